/*
 * Edits game start-up settings in a two-tab dialog: on load a SettingFlag is created, filled by
 * loadOption and copied into the controls, and the OK or batch button copies the controls back
 * through setFlags before calling saveOption. OK saves with mode 0 and no path. The batch button
 * saves with mode 1 and a path chosen by the user. Each checkbox enables its value boxes. When 4:3
 * is fixed, the width and height boxes drive each other.
 */
namespace IxsaNor
{
	using System;
	using System.Windows.Forms;
	
	public partial class Gunroar_option : Form
	{
		/// <summary>
		/// Created on Load. setFlags overwrites every field from the controls before each save.
		/// </summary>
		private SettingFlag flags;    // 設定フラグ

		// フォーム項目制御用
		private bool fixedRatio_flg;          // 4:3固定ON
		/// <summary>
		/// Set just before one resolution box is changed from code, so that box's ValueChanged
		/// handler clears it and returns instead of recomputing the first box.
		/// </summary>
		private bool fixedRatioDis_flg;       // 4:3固定処理からの招集

		public Gunroar_option()
		{
			this.InitializeComponent();
		}

		// =====================================
		//  フォームロード時
		// =====================================
		private void Gunroar_option_Load( object sender, EventArgs e )
		{
			// 初期化
			flags = new SettingFlag();

			// 設定ファイルから値読み込み
			flags.loadOption();

			// 読込値をフォームに反映
			this.setFormOption();
		}

		// ==========================================
		//  フォームに読込値を反映
		// ==========================================
		private void setFormOption()
		{
			// Only settings whose flag is set touch the controls; others keep the designer
			// defaults, such as 640x480 and brightness 100. Setting Checked raises CheckedChanged,
			// which enables the matching value boxes. Loaded values must lie within each control's
			// Minimum and Maximum, or assigning Value throws.
			if ( flags.Brightness_flg )
			{
				brightness_checkBox.Checked = true;
				brightness_numericUpDown.Value = flags.Brightness;
			}
			if ( flags.Luminosity_flg )
			{
				luminosity_checkBox.Checked = true;
				luminosity_numericUpDown.Value = flags.Luminosity;
			}
			if ( flags.Window_flg )
			{
				window_checkBox.Checked = true;
			}
			if ( flags.Res_flg )
			{
				res_checkBox.Checked = true;
				// fixedRatio_flg is still false here, because the 4:3 box is never loaded, so
				// width and height are set independently.
				resX_numericUpDown.Value = flags.Res_x;
				resY_numericUpDown.Value = flags.Res_y;
			}
			if ( flags.NoSound_flg )
			{
				noSound_checkBox.Checked = true;
			}
			if ( flags.ButtonReversed_flg )
			{
				buttonReversed_checkBox.Checked = true;
			}
			if ( flags.ShipReverseFire_flg )
			{
				shipReverseFire_checkBox.Checked = true;
			}
			if ( flags.ShipTurnSpeed_flg )
			{
				shipTurnSpeed_checkBox.Checked = true;
				shipTurnSpeed_numericUpDown.Value = flags.ShipTurnSpeed;
			}
			if ( flags.Rotate_flg )
			{
				rotate_checkBox.Checked = true;
				rotate_numericUpDown.Value = flags.Rotate;
			}
			if ( flags.Reverse_flg )
			{
				reverse_checkBox.Checked = true;
			}
			if ( flags.Nowait_flg )
			{
				nowait_checkBox.Checked = true;
			}
		}

		// ====================
		//  項目追加時
		// ====================
		private void brightness_checkBox_CheckedChanged( object sender, EventArgs e )
		{
			// Only enables or disables the box; setFlags still saves its value when unchecked.
			if ( brightness_checkBox.Checked == true )
			{
				brightness_numericUpDown.Enabled = true;
			}
			else
			{
				brightness_numericUpDown.Enabled = false;
			}
		}
		private void luminosity_checkBox_CheckedChanged( object sender, EventArgs e )
		{
			if ( luminosity_checkBox.Checked == true )
			{
				luminosity_numericUpDown.Enabled = true;
			}
			else
			{
				luminosity_numericUpDown.Enabled = false;
			}
		}
		private void res_checkBox_CheckedChanged( object sender, EventArgs e )
		{
			if ( res_checkBox.Checked == true )
			{
				resX_numericUpDown.Enabled = true;
				resY_numericUpDown.Enabled = true;
				// The 4:3 option is usable only while a custom size is on.
				fixedRatio_checkBox.Enabled = true;
			}
			else
			{
				resX_numericUpDown.Enabled = false;
				resY_numericUpDown.Enabled = false;
				fixedRatio_checkBox.Enabled = false;
			}
		}
		private void shipTurnSpeed_checkBox_CheckedChanged( object sender, EventArgs e )
		{
			if ( shipTurnSpeed_checkBox.Checked == true )
			{
				shipTurnSpeed_numericUpDown.Enabled = true;
			}
			else
			{
				shipTurnSpeed_numericUpDown.Enabled = false;
			}
		}
		private void rotate_checkBox_CheckedChanged( object sender, EventArgs e )
		{
			if ( rotate_checkBox.Checked == true )
			{
				rotate_numericUpDown.Enabled = true;
			}
			else
			{
				rotate_numericUpDown.Enabled = false;
			}
		}
		private void fixedRatio_checkBox_CheckedChanged( object sender, EventArgs e )
		{
			// Turning this on does not resync the current values; the ratio applies from the next
			// edit.
			fixedRatio_flg = fixedRatio_checkBox.Checked;
		}
		private void resX_numericUpDown_ValueChanged( object sender, EventArgs e )
		{
			if ( fixedRatioDis_flg == true )
			{
				fixedRatioDis_flg = false;
				return;
			}

			// 4:3固定ならYを実行
			if ( fixedRatio_flg == true )
			{
				// Xから出した計算値
				int tmp = ( int )resX_numericUpDown.Value * 3 / 4;
				// Integer division truncates: 640 gives 480, 641 also gives 480, and 1 gives 0,
				// which is clamped to 1.
				if ( tmp < 1 ) { tmp = 1; } else if ( tmp > 9999 ) { tmp = 9999; }

				// 一致してなければ変更
				if ( resY_numericUpDown.Value != tmp )
				{
					// Set before assigning, because the assignment raises resY's ValueChanged at
					// once.
					fixedRatioDis_flg = true;
					resY_numericUpDown.Value = tmp;
				}
			}
		}
		private void resY_numericUpDown_ValueChanged( object sender, EventArgs e )
		{
			if ( fixedRatioDis_flg == true )
			{
				fixedRatioDis_flg = false;
				return;
			}

			// 4:3固定ならXを実行
			if ( fixedRatio_flg == true )
			{
				// 480 gives 640, and 7500 gives 10000, which is clamped to 9999, so the pair is
				// then no longer exactly 4:3.
				int tmp = ( int )resY_numericUpDown.Value * 4 / 3;
				if ( tmp < 1 ) { tmp = 1; } else if ( tmp > 9999 ) { tmp = 9999; }
				// Assigning an equal value raises no ValueChanged, so setting the flag then would
				// leave it set and swallow the user's next edit.
				if ( resX_numericUpDown.Value != tmp )
				{
					fixedRatioDis_flg = true;
					resX_numericUpDown.Value = tmp;
				}
			}
		}

		// ===============
		//  OKボタン押下
		// ===============
		private void ok_button_Click( object sender, EventArgs e )
		{
			// フォーム値をフラグにセット
			this.setFlags();

			// 書き込み実行
			bool ret = flags.saveOption( 0, "" );
			// A failed save only warns; the dialog still closes.
			if ( ret == false )
			{
				MessageBox.Show( "ファイルの保存に失敗しました…。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}

			// 終了
			this.Close();
		}

		// ==========================
		//  バッチ生成ボタン押下時
		// ==========================
		private void bat_button_Click( object sender, EventArgs e )
		{
			// フォーム値をフラグにセット
			this.setFlags();

			// 保存ダイアログを生成
			SaveFileDialog dlg = new SaveFileDialog();
			// The form closes only if the dialog is confirmed. Cancelling keeps it open, with
			// setFlags already applied in memory.
			dlg.FileName = "gunloar.bat";
			dlg.Filter = "batファイル(*.bat)|*.bat";
			dlg.InitialDirectory = fileIO.GetAppPath();

			// ファイル保存ダイアログ表示
			if ( dlg.ShowDialog() == DialogResult.OK )
			{
				// 書き込み実行
				bool ret = flags.saveOption( 1, dlg.FileName );
				if ( ret == false )
				{
					MessageBox.Show( "ファイルの保存に失敗しました…。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				}

				// 終了
				this.Close();
			}
		}

		// ==============================
		//  フォームからフラグ値をセット
		// ==============================
		private void setFlags()
		{
			// Every control is copied whatever its checkbox says, so values of disabled options
			// are saved next to a false flag.
			flags.Brightness_flg = brightness_checkBox.Checked;
			flags.Brightness = ( int )brightness_numericUpDown.Value;
			flags.Luminosity_flg = luminosity_checkBox.Checked;
			flags.Luminosity = ( int )luminosity_numericUpDown.Value;
			flags.Window_flg = window_checkBox.Checked;
			flags.Res_flg = res_checkBox.Checked;
			flags.Res_x = ( int )resX_numericUpDown.Value;
			flags.Res_y = ( int )resY_numericUpDown.Value;
			flags.NoSound_flg = noSound_checkBox.Checked;
			flags.ButtonReversed_flg = buttonReversed_checkBox.Checked;
			flags.ShipReverseFire_flg = shipReverseFire_checkBox.Checked;
			flags.ShipTurnSpeed_flg = shipTurnSpeed_checkBox.Checked;
			flags.ShipTurnSpeed = ( int )shipTurnSpeed_numericUpDown.Value;
			flags.Rotate_flg = rotate_checkBox.Checked;
			flags.Rotate = ( int )rotate_numericUpDown.Value;
			flags.Reverse_flg = reverse_checkBox.Checked;
			flags.Nowait_flg = nowait_checkBox.Checked;
		}

		// =========================
		//  キャンセルボタン押下時
		// =========================
		private void cancel_button_Click( object sender, EventArgs e )
		{
			// 終了
			this.Close();
		}
	}
}
