namespace IxsaNor
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	
	public partial class Gunroar_option : Form
	{
		private System.ComponentModel.IContainer components;
		private TabControl tab1;
		private TabPage tabPage2;
		private TabPage tabPage1;
		private CheckBox noSound_checkBox;
		private CheckBox res_checkBox;
		private CheckBox luminosity_checkBox;
		private CheckBox brightness_checkBox;
		private NumericUpDown brightness_numericUpDown;
		private Label label2;
		private NumericUpDown luminosity_numericUpDown;
		private Label label1;
		private Label label3;
		private Label label4;
		private Label label7;
		private Label label8;
		private NumericUpDown resY_numericUpDown;
		private Label label5;
		private Label label6;
		private NumericUpDown resX_numericUpDown;
		private CheckBox fixedRatio_checkBox;
		private Label label11;
		private Label label12;
		private NumericUpDown shipTurnSpeed_numericUpDown;
		private CheckBox shipTurnSpeed_checkBox;
		private CheckBox buttonReversed_checkBox;
		private CheckBox reverse_checkBox;
		private Label label15;
		private Label label16;
		private NumericUpDown rotate_numericUpDown;
		private CheckBox rotate_checkBox;
		private CheckBox shipReverseFire_checkBox;
		private Button ok_button;
		private Button bat_button;
		private Button cancel_button;
		private CheckBox window_checkBox;
		private CheckBox nowait_checkBox;

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.tab1 = new TabControl();
			this.tabPage1 = new TabPage();
			this.window_checkBox = new CheckBox();
			this.fixedRatio_checkBox = new CheckBox();
			this.label7 = new Label();
			this.label8 = new Label();
			this.resY_numericUpDown = new NumericUpDown();
			this.label5 = new Label();
			this.label6 = new Label();
			this.resX_numericUpDown = new NumericUpDown();
			this.label4 = new Label();
			this.label3 = new Label();
			this.label2 = new Label();
			this.luminosity_numericUpDown = new NumericUpDown();
			this.label1 = new Label();
			this.brightness_numericUpDown = new NumericUpDown();
			this.noSound_checkBox = new CheckBox();
			this.res_checkBox = new CheckBox();
			this.luminosity_checkBox = new CheckBox();
			this.brightness_checkBox = new CheckBox();
			this.tabPage2 = new TabPage();
			this.reverse_checkBox = new CheckBox();
			this.label15 = new Label();
			this.label16 = new Label();
			this.rotate_numericUpDown = new NumericUpDown();
			this.rotate_checkBox = new CheckBox();
			this.shipReverseFire_checkBox = new CheckBox();
			this.label11 = new Label();
			this.label12 = new Label();
			this.shipTurnSpeed_numericUpDown = new NumericUpDown();
			this.shipTurnSpeed_checkBox = new CheckBox();
			this.buttonReversed_checkBox = new CheckBox();
			this.ok_button = new Button();
			this.bat_button = new Button();
			this.cancel_button = new Button();
			this.nowait_checkBox = new CheckBox();
			this.tab1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.resY_numericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.resX_numericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.luminosity_numericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.brightness_numericUpDown)).BeginInit();
			this.tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rotate_numericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shipTurnSpeed_numericUpDown)).BeginInit();
			this.SuspendLayout();
			// 
			// tab1
			// 
			this.tab1.Controls.Add(this.tabPage1);
			this.tab1.Controls.Add(this.tabPage2);
			this.tab1.Location = new System.Drawing.Point(0, 0);
			this.tab1.Name = "tab1";
			this.tab1.SelectedIndex = 0;
			this.tab1.Size = new System.Drawing.Size(386, 286);
			this.tab1.TabIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.nowait_checkBox);
			this.tabPage1.Controls.Add(this.window_checkBox);
			this.tabPage1.Controls.Add(this.fixedRatio_checkBox);
			this.tabPage1.Controls.Add(this.label7);
			this.tabPage1.Controls.Add(this.label8);
			this.tabPage1.Controls.Add(this.resY_numericUpDown);
			this.tabPage1.Controls.Add(this.label5);
			this.tabPage1.Controls.Add(this.label6);
			this.tabPage1.Controls.Add(this.resX_numericUpDown);
			this.tabPage1.Controls.Add(this.label4);
			this.tabPage1.Controls.Add(this.label3);
			this.tabPage1.Controls.Add(this.label2);
			this.tabPage1.Controls.Add(this.luminosity_numericUpDown);
			this.tabPage1.Controls.Add(this.label1);
			this.tabPage1.Controls.Add(this.brightness_numericUpDown);
			this.tabPage1.Controls.Add(this.noSound_checkBox);
			this.tabPage1.Controls.Add(this.res_checkBox);
			this.tabPage1.Controls.Add(this.luminosity_checkBox);
			this.tabPage1.Controls.Add(this.brightness_checkBox);
			this.tabPage1.Location = new System.Drawing.Point(4, 21);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(378, 261);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "ゲーム全般";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// window_checkBox
			// 
			this.window_checkBox.AutoSize = true;
			this.window_checkBox.Location = new System.Drawing.Point(3, 100);
			this.window_checkBox.Name = "window_checkBox";
			this.window_checkBox.Size = new System.Drawing.Size(123, 16);
			this.window_checkBox.TabIndex = 17;
			this.window_checkBox.Text = "windowモードで起動";
			this.window_checkBox.UseVisualStyleBackColor = true;
			// 
			// fixedRatio_checkBox
			// 
			this.fixedRatio_checkBox.AutoSize = true;
			this.fixedRatio_checkBox.Enabled = false;
			this.fixedRatio_checkBox.Location = new System.Drawing.Point(29, 194);
			this.fixedRatio_checkBox.Name = "fixedRatio_checkBox";
			this.fixedRatio_checkBox.Size = new System.Drawing.Size(72, 16);
			this.fixedRatio_checkBox.TabIndex = 16;
			this.fixedRatio_checkBox.Text = "4:3で固定";
			this.fixedRatio_checkBox.UseVisualStyleBackColor = true;
			this.fixedRatio_checkBox.CheckedChanged += new System.EventHandler(this.fixedRatio_checkBox_CheckedChanged);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(17, 171);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(25, 12);
			this.label7.TabIndex = 15;
			this.label7.Text = "高さ";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(149, 171);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(76, 12);
			this.label8.TabIndex = 14;
			this.label8.Text = "（default=480）";
			// 
			// resY_numericUpDown
			// 
			this.resY_numericUpDown.Enabled = false;
			this.resY_numericUpDown.Location = new System.Drawing.Point(98, 169);
			this.resY_numericUpDown.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.resY_numericUpDown.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.resY_numericUpDown.Name = "resY_numericUpDown";
			this.resY_numericUpDown.Size = new System.Drawing.Size(45, 19);
			this.resY_numericUpDown.TabIndex = 13;
			this.resY_numericUpDown.Value = new decimal(new int[] {
			480,
			0,
			0,
			0});
			this.resY_numericUpDown.ValueChanged += new System.EventHandler(this.resY_numericUpDown_ValueChanged);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(17, 146);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(17, 12);
			this.label5.TabIndex = 12;
			this.label5.Text = "幅";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(149, 146);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(76, 12);
			this.label6.TabIndex = 11;
			this.label6.Text = "（default=640）";
			// 
			// resX_numericUpDown
			// 
			this.resX_numericUpDown.Enabled = false;
			this.resX_numericUpDown.Location = new System.Drawing.Point(98, 144);
			this.resX_numericUpDown.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.resX_numericUpDown.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.resX_numericUpDown.Name = "resX_numericUpDown";
			this.resX_numericUpDown.Size = new System.Drawing.Size(45, 19);
			this.resX_numericUpDown.TabIndex = 10;
			this.resX_numericUpDown.Value = new decimal(new int[] {
			640,
			0,
			0,
			0});
			this.resX_numericUpDown.ValueChanged += new System.EventHandler(this.resX_numericUpDown_ValueChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(17, 77);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(75, 12);
			this.label4.TabIndex = 9;
			this.label4.Text = "エフェクトの強さ";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(17, 30);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(34, 12);
			this.label3.TabIndex = 8;
			this.label3.Text = "明るさ";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(143, 77);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(108, 12);
			this.label2.TabIndex = 7;
			this.label2.Text = "（0～100　default=0）";
			// 
			// luminosity_numericUpDown
			// 
			this.luminosity_numericUpDown.Enabled = false;
			this.luminosity_numericUpDown.Location = new System.Drawing.Point(98, 75);
			this.luminosity_numericUpDown.Name = "luminosity_numericUpDown";
			this.luminosity_numericUpDown.Size = new System.Drawing.Size(39, 19);
			this.luminosity_numericUpDown.TabIndex = 6;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(143, 30);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(120, 12);
			this.label1.TabIndex = 5;
			this.label1.Text = "（0～100　default=100）";
			// 
			// brightness_numericUpDown
			// 
			this.brightness_numericUpDown.Enabled = false;
			this.brightness_numericUpDown.Location = new System.Drawing.Point(98, 28);
			this.brightness_numericUpDown.Name = "brightness_numericUpDown";
			this.brightness_numericUpDown.Size = new System.Drawing.Size(39, 19);
			this.brightness_numericUpDown.TabIndex = 4;
			this.brightness_numericUpDown.Value = new decimal(new int[] {
			100,
			0,
			0,
			0});
			// 
			// noSound_checkBox
			// 
			this.noSound_checkBox.AutoSize = true;
			this.noSound_checkBox.Location = new System.Drawing.Point(3, 216);
			this.noSound_checkBox.Name = "noSound_checkBox";
			this.noSound_checkBox.Size = new System.Drawing.Size(98, 16);
			this.noSound_checkBox.TabIndex = 3;
			this.noSound_checkBox.Text = "音を再生しない";
			this.noSound_checkBox.UseVisualStyleBackColor = true;
			// 
			// res_checkBox
			// 
			this.res_checkBox.AutoSize = true;
			this.res_checkBox.Location = new System.Drawing.Point(3, 122);
			this.res_checkBox.Name = "res_checkBox";
			this.res_checkBox.Size = new System.Drawing.Size(110, 16);
			this.res_checkBox.TabIndex = 2;
			this.res_checkBox.Text = "画面サイズを変更";
			this.res_checkBox.UseVisualStyleBackColor = true;
			this.res_checkBox.CheckedChanged += new System.EventHandler(this.res_checkBox_CheckedChanged);
			// 
			// luminosity_checkBox
			// 
			this.luminosity_checkBox.AutoSize = true;
			this.luminosity_checkBox.Location = new System.Drawing.Point(3, 53);
			this.luminosity_checkBox.Name = "luminosity_checkBox";
			this.luminosity_checkBox.Size = new System.Drawing.Size(151, 16);
			this.luminosity_checkBox.TabIndex = 1;
			this.luminosity_checkBox.Text = "発光エフェクトの強さを変更";
			this.luminosity_checkBox.UseVisualStyleBackColor = true;
			this.luminosity_checkBox.CheckedChanged += new System.EventHandler(this.luminosity_checkBox_CheckedChanged);
			// 
			// brightness_checkBox
			// 
			this.brightness_checkBox.AutoSize = true;
			this.brightness_checkBox.Location = new System.Drawing.Point(3, 6);
			this.brightness_checkBox.Name = "brightness_checkBox";
			this.brightness_checkBox.Size = new System.Drawing.Size(120, 16);
			this.brightness_checkBox.TabIndex = 0;
			this.brightness_checkBox.Text = "画面の明るさを変更";
			this.brightness_checkBox.UseVisualStyleBackColor = true;
			this.brightness_checkBox.CheckedChanged += new System.EventHandler(this.brightness_checkBox_CheckedChanged);
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.reverse_checkBox);
			this.tabPage2.Controls.Add(this.label15);
			this.tabPage2.Controls.Add(this.label16);
			this.tabPage2.Controls.Add(this.rotate_numericUpDown);
			this.tabPage2.Controls.Add(this.rotate_checkBox);
			this.tabPage2.Controls.Add(this.shipReverseFire_checkBox);
			this.tabPage2.Controls.Add(this.label11);
			this.tabPage2.Controls.Add(this.label12);
			this.tabPage2.Controls.Add(this.shipTurnSpeed_numericUpDown);
			this.tabPage2.Controls.Add(this.shipTurnSpeed_checkBox);
			this.tabPage2.Controls.Add(this.buttonReversed_checkBox);
			this.tabPage2.Location = new System.Drawing.Point(4, 21);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(378, 261);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "自機・操作";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// reverse_checkBox
			// 
			this.reverse_checkBox.AutoSize = true;
			this.reverse_checkBox.Location = new System.Drawing.Point(3, 144);
			this.reverse_checkBox.Name = "reverse_checkBox";
			this.reverse_checkBox.Size = new System.Drawing.Size(367, 16);
			this.reverse_checkBox.TabIndex = 25;
			this.reverse_checkBox.Text = "スティック2の入力方向を左右反転(TWIN STICK, DOUBLE PLAYモード)";
			this.reverse_checkBox.UseVisualStyleBackColor = true;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(20, 121);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(29, 12);
			this.label15.TabIndex = 24;
			this.label15.Text = "角度";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(146, 121);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(108, 12);
			this.label16.TabIndex = 23;
			this.label16.Text = "（0～360　default=0）";
			// 
			// rotate_numericUpDown
			// 
			this.rotate_numericUpDown.Enabled = false;
			this.rotate_numericUpDown.Location = new System.Drawing.Point(101, 119);
			this.rotate_numericUpDown.Maximum = new decimal(new int[] {
			360,
			0,
			0,
			0});
			this.rotate_numericUpDown.Name = "rotate_numericUpDown";
			this.rotate_numericUpDown.Size = new System.Drawing.Size(39, 19);
			this.rotate_numericUpDown.TabIndex = 22;
			// 
			// rotate_checkBox
			// 
			this.rotate_checkBox.AutoSize = true;
			this.rotate_checkBox.Location = new System.Drawing.Point(3, 97);
			this.rotate_checkBox.Name = "rotate_checkBox";
			this.rotate_checkBox.Size = new System.Drawing.Size(370, 16);
			this.rotate_checkBox.TabIndex = 21;
			this.rotate_checkBox.Text = "スティック2の入力方向を回転させる(TWIN STICK, DOUBLE PLAYモード)";
			this.rotate_checkBox.UseVisualStyleBackColor = true;
			this.rotate_checkBox.CheckedChanged += new System.EventHandler(this.rotate_checkBox_CheckedChanged);
			// 
			// shipReverseFire_checkBox
			// 
			this.shipReverseFire_checkBox.AutoSize = true;
			this.shipReverseFire_checkBox.Location = new System.Drawing.Point(3, 28);
			this.shipReverseFire_checkBox.Name = "shipReverseFire_checkBox";
			this.shipReverseFire_checkBox.Size = new System.Drawing.Size(264, 16);
			this.shipReverseFire_checkBox.TabIndex = 17;
			this.shipReverseFire_checkBox.Text = "ショット・ランスを船尾方向に発射（NORMALモード）";
			this.shipReverseFire_checkBox.UseVisualStyleBackColor = true;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(20, 74);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(66, 12);
			this.label11.TabIndex = 16;
			this.label11.Text = "旋回スピード";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(146, 74);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(120, 12);
			this.label12.TabIndex = 15;
			this.label12.Text = "（0～500　default=100）";
			// 
			// shipTurnSpeed_numericUpDown
			// 
			this.shipTurnSpeed_numericUpDown.Enabled = false;
			this.shipTurnSpeed_numericUpDown.Location = new System.Drawing.Point(101, 72);
			this.shipTurnSpeed_numericUpDown.Maximum = new decimal(new int[] {
			500,
			0,
			0,
			0});
			this.shipTurnSpeed_numericUpDown.Name = "shipTurnSpeed_numericUpDown";
			this.shipTurnSpeed_numericUpDown.Size = new System.Drawing.Size(39, 19);
			this.shipTurnSpeed_numericUpDown.TabIndex = 14;
			this.shipTurnSpeed_numericUpDown.Value = new decimal(new int[] {
			100,
			0,
			0,
			0});
			// 
			// shipTurnSpeed_checkBox
			// 
			this.shipTurnSpeed_checkBox.AutoSize = true;
			this.shipTurnSpeed_checkBox.Location = new System.Drawing.Point(3, 50);
			this.shipTurnSpeed_checkBox.Name = "shipTurnSpeed_checkBox";
			this.shipTurnSpeed_checkBox.Size = new System.Drawing.Size(235, 16);
			this.shipTurnSpeed_checkBox.TabIndex = 13;
			this.shipTurnSpeed_checkBox.Text = "自機の旋回スピードを変更(NORMALモード)";
			this.shipTurnSpeed_checkBox.UseVisualStyleBackColor = true;
			this.shipTurnSpeed_checkBox.CheckedChanged += new System.EventHandler(this.shipTurnSpeed_checkBox_CheckedChanged);
			// 
			// buttonReversed_checkBox
			// 
			this.buttonReversed_checkBox.AutoSize = true;
			this.buttonReversed_checkBox.Location = new System.Drawing.Point(3, 6);
			this.buttonReversed_checkBox.Name = "buttonReversed_checkBox";
			this.buttonReversed_checkBox.Size = new System.Drawing.Size(172, 16);
			this.buttonReversed_checkBox.TabIndex = 9;
			this.buttonReversed_checkBox.Text = "ショットとランスのキーを入れ替え";
			this.buttonReversed_checkBox.UseVisualStyleBackColor = true;
			// 
			// ok_button
			// 
			this.ok_button.Location = new System.Drawing.Point(134, 292);
			this.ok_button.Name = "ok_button";
			this.ok_button.Size = new System.Drawing.Size(75, 23);
			this.ok_button.TabIndex = 1;
			this.ok_button.Text = "OK";
			this.ok_button.UseVisualStyleBackColor = true;
			this.ok_button.Click += new System.EventHandler(this.ok_button_Click);
			// 
			// bat_button
			// 
			this.bat_button.Location = new System.Drawing.Point(215, 292);
			this.bat_button.Name = "bat_button";
			this.bat_button.Size = new System.Drawing.Size(75, 23);
			this.bat_button.TabIndex = 2;
			this.bat_button.Text = "バッチ生成";
			this.bat_button.UseVisualStyleBackColor = true;
			this.bat_button.Click += new System.EventHandler(this.bat_button_Click);
			// 
			// cancel_button
			// 
			this.cancel_button.Location = new System.Drawing.Point(296, 292);
			this.cancel_button.Name = "cancel_button";
			this.cancel_button.Size = new System.Drawing.Size(75, 23);
			this.cancel_button.TabIndex = 3;
			this.cancel_button.Text = "キャンセル";
			this.cancel_button.UseVisualStyleBackColor = true;
			this.cancel_button.Click += new System.EventHandler(this.cancel_button_Click);
			// 
			// nowait_checkBox
			// 
			this.nowait_checkBox.AutoSize = true;
			this.nowait_checkBox.Location = new System.Drawing.Point(3, 238);
			this.nowait_checkBox.Name = "nowait_checkBox";
			this.nowait_checkBox.Size = new System.Drawing.Size(172, 16);
			this.nowait_checkBox.TabIndex = 18;
			this.nowait_checkBox.Text = "意図的な処理落ちを起こさない";
			this.nowait_checkBox.UseVisualStyleBackColor = true;
			// 
			// Gunroar_option
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(383, 327);
			this.Controls.Add(this.cancel_button);
			this.Controls.Add(this.bat_button);
			this.Controls.Add(this.ok_button);
			this.Controls.Add(this.tab1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Gunroar_option";
			this.ShowIcon = false;
			this.Text = "Gunroar 非公式option";
			this.Load += new System.EventHandler(this.Gunroar_option_Load);
			this.tab1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.resY_numericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.resX_numericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.luminosity_numericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.brightness_numericUpDown)).EndInit();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rotate_numericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shipTurnSpeed_numericUpDown)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
