/*
 * Static helpers that read a text file as one flat array of tokens and that write option strings
 * either one per line or joined after a program name on a single line. SettingFlag.loadOption
 * reads through loadFile, and the two save methods serve the two modes of SettingFlag.saveOption.
 * Each method catches I/O exceptions and reports failure through an empty array or a false return.
 */
using System;
using System.IO;
using System.Collections;
using System.Windows.Forms;
using System.Reflection;

namespace IxsaNor
{
    /// <summary>
    /// ファイル入出力処理のメソッドを提供する fileIO クラスです。
    /// </summary>
    class fileIO
    {
        /// <summary>
        /// ファイルを読み込んで split_str で文字列を区切り格納した文字列を配列に出力。
        /// </summary>
        /// <param name="filename">読み込むファイル名。</param>
        /// <param name="split_str">文字列を区切る文字列。</param>
        /// <returns>分割された文字列を返します。</returns>
        public static string[] loadFile(string filename, string[] split_str)
        {
            //読み込んだファイルをすべて格納するArrayList。
            ArrayList al = new ArrayList();

            //"filename"を読み込む
            try
            {
                // Any exception from opening or reading, such as a missing file, is caught below
                // and becomes an empty array, so the caller sees no tokens rather than an error.
                using (StreamReader sr = new StreamReader(filename))
                {
                    // Peek returns -1 only at end of stream, so every line, including empty ones,
                    // is collected.
                    while (sr.Peek() != -1)
                    {
                        //ArrayListに１行づつ格納する
                        al.Add(sr.ReadLine());
                    }
                }
            }
            catch
            {
                return new string[0];
            }

            //処理中の行を格納する変数
            string str_line = "";
            //行を空白で分割して格納する配列
            string[] str_arr;
            //行を空白で分割したすべての文字列をファイル別に格納するArrayList
            ArrayList str_all = new ArrayList();
            //分割したすべての文字列を格納する配列
            string[] str;

            //ファイル１行づつ
            for (int i = 0; i < al.Count; i++)
            {
                // Splitting with StringSplitOptions.None keeps empty entries: an empty line gives
                // one "" token, and two adjacent spaces leave a "" between them. The tokens of all
                // lines are joined in file order, so line breaks carry no meaning to the caller.
                str_line = (string)al[i];
                //行を空白ごとに分割してstr_arrに格納
                str_arr = str_line.Split(split_str, StringSplitOptions.None);

                //この行を分割したすべて文字列をstr_allに格納
                foreach (string tmp in str_arr)
                {
                    str_all.Add(tmp);
                }
            }
            //すべてのファイルを分割してstr_allに格納した
            //分割された文字列を配列に出力
            str = (string[])str_all.ToArray(typeof(string));

            return str;
        }

        /// <summary>
        /// 文字列を配列 str_arr に格納したものを filename に書き出します。
        /// </summary>
        /// <param name="filename">作成するファイル。</param>
        /// <param name="str_arr">格納された文字列。</param>
        /// <returns>成功すれば true を失敗すれば false を返します。</returns>
        public static bool saveFileIni(string filename, string[] str_arr)
        {
            try
            {
                // Passing false overwrites any existing file; each string gets its own line, and
                // an empty array produces an empty file.
                using (StreamWriter sw = new StreamWriter(filename, false))
                {
                    if (str_arr.Length != 0)
                    {
                        foreach (string str in str_arr)
                        {
                            sw.WriteLine(str);
                        }
                    }
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 文字列を配列 str_arr に格納したものを gr.exe のパス "filename" に書き出します。
        /// </summary>
        /// <param name="filename">gr.exeのパス。</param>
        /// <param name="str_arr">格納された文字列。</param>
        /// <returns>成功すれば true を失敗すれば false を返します。</returns>
        public static bool saveFileBat(string filename, string[] str_arr)
        {
            // The result looks like "gr.exe -brightness 80 -window", written with no trailing
            // newline; an empty array gives just "gr.exe".
            string str = "gr.exe";
            foreach (string str_tmp in str_arr)
            {
                str += " ";
                str += str_tmp;
            }

            try
            {
                using (StreamWriter sw = new StreamWriter(filename, false))
                {
                    sw.Write(str);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// プログラムの場所までのパスを取得します。
        /// </summary>
        /// <returns>プログラムの存在するパスを返します。</returns>
        public static string GetAppPath()
        {
            // This is the folder holding the assembly file, which can differ from the current
            // directory that the relative file names above are resolved against.
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }
    }
}
