/*
 * Holds launch options as pairs of an "is set" flag and a value, fills them from the
 * space-separated tokens of options.ini, and writes them back either one option per line or as a
 * single command line. loadOption gets its tokens from fileIO.loadFile and only ever raises flags
 * and overwrites values, so options absent from the file keep whatever the object already held,
 * and a missing or unreadable file leaves every default in place. saveOption emits only the
 * options whose flag is true, in a fixed order, and hands the list to fileIO.saveFileIni or
 * fileIO.saveFileBat depending on the mode. The property setters do no range checks; only
 * loadOption enforces ranges.
 */
using System;
using System.Collections;

namespace IxsaNor
{
    /// <summary>
    /// 設定を保持する SettingFlag クラスです。
    /// </summary>
    class SettingFlag
    {
        //private members

        //変数----------------------
        //明るさ関係
        private bool brightness_flg = false;
        /// <summary>
        /// Default 100; loadOption accepts 0 to 100, and for anything else it leaves both this
        /// value and its flag unchanged.
        /// </summary>
        private int brightness = 100;
        private bool luminosity_flg = false;
        /// <summary>
        /// Default 0; loadOption accepts 0 to 100 from either the "-luminosity" or the "-luminous"
        /// token.
        /// </summary>
        private int luminosity = 0;

        //ウィンドウ・フルスクリーン
        private bool window_flg = false;

        //画面解像度
        private bool res_flg = false;
        /// <summary>
        /// Default resolution is 640 by 480; loadOption accepts each dimension in 1 to 9999.
        /// </summary>
        private int res_x = 640;
        private int res_y = 480;

        //サウンドなし
        private bool noSound_flg;

        //ボタン入れ替え
        private bool buttonReversed_flg;

        //シップ反転射撃
        private bool shipReverseFire_flg;

        //シップ旋回速度
        private bool shipTurnSpeed_flg;
        /// <summary>
        /// Default 100; loadOption accepts 0 to 500, a wider range than the other percentages.
        /// </summary>
        private int shipTurnSpeed = 100;

        //回転
        private bool rotate_flg;
        /// <summary>
        /// Default 0; loadOption accepts 0 to 360 from "-rotatestick2" or "-rotaterightstick".
        /// </summary>
        private int rotate;
        private bool reverse_flg;

        //VSync
        private bool nowait_flg;

        //get&set ------------------
        /// <summary>
        /// フルスクリーンの明るさが変更されている場合は true そうでない場合は false を取得します。
        /// </summary>
        public bool Brightness_flg
        {
            get { return this.brightness_flg; }
            set { this.brightness_flg = value; }
        }
        /// <summary>
        /// フルスクリーンの明るさのパーセンテージを取得または設定します。
        /// </summary>
        public int Brightness
        {
            get { return this.brightness; }
            set { this.brightness = value; }
        }
        /// <summary>
        /// フルスクリーンの明るさが変更されている場合は true そうでない場合は false を取得します。
        /// </summary>
        public bool Luminosity_flg
        {
            get { return this.luminosity_flg; }
            set { this.luminosity_flg = value; }
        }
        /// <summary>
        /// フルスクリーンの明るさのパーセンテージを取得または設定します。
        /// </summary>
        public int Luminosity
        {
            get { return this.luminosity; }
            set { this.luminosity = value; }
        }
        /// <summary>
        /// ウィンドウ設定が変更されている場合は true そうでない場合は false を取得します。
        /// </summary>
        public bool Window_flg
        {
            get { return this.window_flg; }
            set { this.window_flg = value; }
        }
        /// <summary>
        /// 画面解像度設定が変更されている場合は true そうでない場合は false を取得します。
        /// </summary>
        public bool Res_flg
        {
            get { return this.res_flg; }
            set { this.res_flg = value; }
        }
        /// <summary>
        /// 画面解像度の横幅を取得または設定します。
        /// </summary>
        public int Res_x
        {
            get { return this.res_x; }
            set { this.res_x = value; }
        }
        /// <summary>
        /// 画面解像度の縦幅を取得または設定します。
        /// </summary>
        public int Res_y
        {
            get { return this.res_y; }
            set { this.res_y = value; }
        }
        /// <summary>
        /// サウンドなし設定が変更されている場合は true そうでない場合は false を取得します。
        /// </summary>
        public bool NoSound_flg
        {
            get { return this.noSound_flg; }
            set { this.noSound_flg = value; }
        }
        /// <summary>
        /// ボタン入れ替え設定が変更されている場合は true そうでない場合は false を取得します。
        /// </summary>
        public bool ButtonReversed_flg
        {
            get { return this.buttonReversed_flg; }
            set { this.buttonReversed_flg = value; }
        }
        /// <summary>
        /// シップ反転射撃設定が変更されている場合は true そうでない場合は false を取得します。
        /// </summary>
        public bool ShipReverseFire_flg
        {
            get { return this.shipReverseFire_flg; }
            set { this.shipReverseFire_flg = value; }
        }
        /// <summary>
        /// シップ旋回速度設定が変更されている場合は true そうでない場合は false を取得します。
        /// </summary>
        public bool ShipTurnSpeed_flg
        {
            get { return this.shipTurnSpeed_flg; }
            set { this.shipTurnSpeed_flg = value; }
        }
        /// <summary>
        /// シップ旋回速度のパーセンテージを取得または設定します。
        /// </summary>
        public int ShipTurnSpeed
        {
            get { return this.shipTurnSpeed; }
            set { this.shipTurnSpeed = value; }
        }
        /// <summary>
        /// 回転設定が変更されている場合は true そうでない場合は false を取得します。
        /// </summary>
        public bool Rotate_flg
        {
            get { return this.rotate_flg; }
            set { this.rotate_flg = value; }
        }
        /// <summary>
        /// No range check here, so a value outside 0 to 360 that is set through this property is
        /// still written out by saveOption.
        /// </summary>
        public int Rotate
        {
            get { return this.rotate; }
            set { this.rotate = value; }
        }
        /// <summary>
        /// 回転設定が変更されている場合は true そうでない場合は false を取得します。
        /// </summary>
        public bool Reverse_flg
        {
            get { return this.reverse_flg; }
            set { this.reverse_flg = value; }
        }
        /// <summary>
        /// 垂直同期設定が変更されている場合は true そうでない場合は false を取得します。
        /// </summary>
        public bool Nowait_flg
        {
            get { return this.nowait_flg; }
            set { this.nowait_flg = value; }
        }

        /// <summary>
        /// 設定を options.ini から読み込みます。
        /// </summary>
        public void loadOption()
        {
            //分割したすべての文字列を格納する配列
            string[] str;

            //データ型が一定でない変数--------
            string[] split_str = { " " };
            // tmp2 remembers the index of the "-res" token so that a failed number can rewind to
            // it.
            int tmp1, tmp2, i, j;
            // Seeded from the current fields so that a dimension rejected by the range check keeps
            // its previous value instead of becoming 0.
            int res_x_tmp = res_x, res_y_tmp = res_y;
            //--------------------------------

            str = fileIO.loadFile("options.ini", split_str);

            // Each pass examines one token. An option that takes a value advances i itself, so its
            // value token is not read again as an option. Tokens matching no case, including empty
            // strings produced by repeated spaces, are skipped silently.
            for (i = 0; i < str.Length; i++)
            {
                switch (str[i])
                {
                    case "-brightness":		//明るさ
                        // There must be at least one token after the option, so a "-brightness"
                        // that is the last token in the file is ignored.
                        if (i < str.Length - 1) //-brightness 0 を超えない
                        {
                            i++;
                            try //数値変換
                            {
                                // Text that is not a number, including an empty token, throws
                                // FormatException here.
                                tmp1 = System.Convert.ToInt32(str[i]);
                            }
                            catch
                            {
                                //出力に失敗した場合ループを続ける
                                i--;
                                // After the rewind to the option token, the loop's i++ lands on
                                // the unparsed token, which is then tested as an option itself;
                                // for example, "-brightness -window" still turns on the window
                                // flag.
                                continue;
                            }
                            // A number outside the range is consumed but ignored, so "-brightness
                            // 150" leaves brightness at 100 and brightness_flg false.
                            if (tmp1 >= 0 && tmp1 <= 100) //数値調整
                            {
                                brightness_flg = true;
                                brightness = tmp1;
                            }
                        }
                        break;
                    case "-luminosity":		//明るさ
                    case "-luminous":		//明るさ
                        // Same pattern as "-brightness": one value token is consumed, and both
                        // spellings feed the same fields.
                        if (i < str.Length - 1) //-luminosity 0 を超えない
                        {
                            i++;
                            try //数値変換
                            {
                                tmp1 = System.Convert.ToInt32(str[i]);
                            }
                            catch
                            {
                                //出力に失敗した場合ループを続ける
                                i--;
                                continue;
                            }
                            if (tmp1 >= 0 && tmp1 <= 100) //数値調整
                            {
                                luminosity_flg = true;
                                luminosity = tmp1;
                            }
                        }
                        break;
                    case "-window":			//ウィンドウ設定
                        // Bare switches like this one take no value and only set their flag.
                        window_flg = true;
                        break;
                    case "-res":			//画面解像度
                        // Two more tokens are needed, so a "-res 800" at the very end of the token
                        // list is ignored entirely.
                        if (i < str.Length - 2) //-res 0 0を超えない
                        {
                            tmp2 = i;
                            // Reads the width when j is 0 and the height when j is 1; for "-res
                            // 800 600", i ends on the "600" token and the next pass starts after
                            // it.
                            for (j = 0; j < 2; j++)
                            {
                                i++;
                                try //数値変換
                                {
                                    tmp1 = System.Convert.ToInt32(str[i]);
                                }
                                catch
                                {
                                    //出力に失敗した場合ループを続ける
                                    i = tmp2;
                                    // This continue belongs to the inner loop over j, not to the
                                    // outer loop over tokens.
                                    continue;
                                }
                                if (tmp1 >= 1 && tmp1 <= 9999) //数値調整
                                {
                                    if (j == 0)
                                        res_x_tmp = tmp1;
                                    else
                                        res_y_tmp = tmp1;
                                }
                            }

                            // Reached after both attempts whatever the range checks decided, so
                            // "-res 0 600" still marks the resolution as set and stores width 640
                            // (the prior value) with height 600.
                            res_flg = true;
                            res_x = res_x_tmp;
                            res_y = res_y_tmp;
                        }
                        break;
                    case "-nosound":		//サウンドなし
                        noSound_flg = true;
                        break;
                    case "-exchange":		//ボタン入れ替え
                        buttonReversed_flg = true;
                        break;
                    case "-nowait":			//垂直同期
                        nowait_flg = true;
                        break;
                    case "-turnspeed":		//シップ旋回速度
                        // Unlike the percentages above, the accepted upper bound here is 500.
                        if (i < str.Length - 1) //-tuarnspeed 0 を超えない
                        {
                            i++;
                            try //数値変換
                            {
                                tmp1 = System.Convert.ToInt32(str[i]);
                            }
                            catch
                            {
                                //出力に失敗した場合ループを続ける
                                i--;
                                continue;
                            }
                            if (tmp1 >= 0 && tmp1 <= 500) //数値調整
                            {
                                shipTurnSpeed_flg = true;
                                shipTurnSpeed = tmp1;
                            }
                        }
                        break;
                    case "-firerear":		//シップ反転射撃
                        shipReverseFire_flg = true;
                        break;
                    case "-rotatestick2":	//回転
                    case "-rotaterightstick":	//回転
                        // Both spellings set the same rotate fields; saveOption always writes them
                        // back as "-rotatestick2".
                        if (i < str.Length - 1) //-rotatestick2 0 を超えない
                        {
                            i++;
                            try //数値変換
                            {
                                tmp1 = System.Convert.ToInt32(str[i]);
                            }
                            catch
                            {
                                //出力に失敗した場合ループを続ける
                                i--;
                                continue;
                            }
                            // The range is 0 to 360 inclusive; a value outside it is consumed
                            // without setting rotate_flg.
                            if (tmp1 >= 0 && tmp1 <= 360) //数値調整
                            {
                                rotate_flg = true;
                                rotate = tmp1;
                            }
                        }
                        break;
                    case "-reversestick2":	//回転
                    case "-reverserightstick":	//回転
                        // Both spellings set the same flag; saveOption writes it back as
                        // "-reversestick2".
                        reverse_flg = true;
                        break;
                }
            }
        }
        /// <summary>
        /// 設定を保存します。
        /// </summary>
        /// <param name="mode">保存方法。0の場合はoptions.iniに保存。1の場合はファイル"filename"に保存。</param>
        /// <param name="filename">作成するファイル。</param>
        /// <returns>保存に成功すれば true を失敗すれば false を返します。</returns>
        public bool saveOption(int mode, string filename)
        {
            string[] str_arr;
            // Collects one string per active option, each holding the option name followed by its
            // values, separated by single spaces.
            ArrayList al = new ArrayList();

            // The order of these checks fixes the output order; reloading does not depend on it,
            // because loadOption handles each option wherever it appears.
            if (this.brightness_flg)
            {
                al.Add("-brightness " + this.brightness);
            }
            if (this.luminosity_flg)
            {
                // Written as "-luminosity" even when the value was loaded from "-luminous".
                al.Add("-luminosity " + this.luminosity);
            }
            if (this.window_flg)
            {
                al.Add("-window");
            }
            if (this.res_flg)
            {
                // Width and height go into one entry, such as "-res 800 600", which loadFile later
                // splits back into three tokens.
                al.Add("-res " + this.res_x + " " + res_y);
            }
            if (this.noSound_flg)
            {
                al.Add("-nosound");
            }
            if (this.buttonReversed_flg)
            {
                al.Add("-exchange");
            }
            if (this.shipReverseFire_flg)
            {
                al.Add("-firerear");
            }
            if (this.shipTurnSpeed_flg)
            {
                al.Add("-turnspeed " + this.shipTurnSpeed);
            }
            if (this.rotate_flg)
            {
                al.Add("-rotatestick2 " + this.rotate);
            }
            if (this.reverse_flg)
            {
                al.Add("-reversestick2");
            }
            if (this.nowait_flg)
            {
                al.Add("-nowait");
            }

            // With only brightness 80 and window set, str_arr is {"-brightness 80", "-window"}.
            str_arr = (string[])al.ToArray(typeof(string));

            bool flg = false;

            // Mode 0 ignores filename and writes options.ini; mode 1 writes to filename; any other
            // mode returns false without touching a file.
            switch (mode)
            {
                case 0:
                    flg = fileIO.saveFileIni("options.ini", str_arr);
                    break;
                case 1:
                    flg = fileIO.saveFileBat(filename, str_arr);
                    break;
                default:
                    return false;
            }

            // False here means the chosen writer caught an exception.
            return flg;
        }
    }
}
