/*
 * Turns a pasted Skype chat log into one HTML page and saves it in a folder the user picks. The
 * paste button fills the read-only text box from the clipboard, and the folder button sets
 * DirectoryPath. The convert button builds the page head in Converted, calls Convert to append one
 * paragraph per non-empty line, writes the file named after the group name, then clears the string
 * fields. Because those fields persist between clicks, they must start empty for each conversion.
 * The option button switches the window height to show or hide the group name box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.IO;
using System.Net;

namespace Skype2HTML
{
    public partial class Main : Form
    {
        //変換前
        private string Converting = "";//コピーしたやつを一行ずつ1つの処理を終わらせる
        private string ConvertAnalyze = "";
        private string ConvertAnalyze_Time = "";
        private string ConvertAnalyze_User = "";
        private string ConvertAnalyze_Text = "";

        //変換後
        private string Converted = "";//保存する

        //変数
        private string DirectoryPath;
        /// <summary>
        /// True while the window is at the taller 560 height that shows the option controls; false
        /// matches the 380 height the constructor sets.
        /// </summary>
        private bool IsOpenOption = false;

        public Main()
        {
            this.InitializeComponent();
            // The designer lays the form out 560 high; cutting it to 380 hides the controls below,
            // such as the group name box at y=347. Equal minimum and maximum sizes stop the user
            // resizing the window.
            this.MaximumSize = new Size(420, 380);
            this.MinimumSize = new Size(420, 380);
            this.Size = new Size(420, 380);
        }

        private void Button_Text_Paste_Click(object sender, EventArgs e)
        {
            if (!Clipboard.ContainsText())
            {
                MessageBox.Show("クリップボードの内容がテキストではありません。", "Skype2HTML", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // The text box is read-only, so this button is the only way to fill it.
                this.TextBox_Convert_Text.Text = Clipboard.GetText();
            }
        }

        private void Button_Option_Click(object sender, EventArgs e)
        {
            if (IsOpenOption)
            {
                this.MaximumSize = new Size(420, 380);
                this.MinimumSize = new Size(420, 380);
                this.Size = new Size(420, 380);
                this.Button_Option.Text = "オプション ▼";
            }
            else
            {
                this.MaximumSize = new Size(420, 560);
                this.MinimumSize = new Size(420, 560);
                this.Size = new Size(420, 560);
                this.Button_Option.Text = "オプション ▲";
            }
            // Flipped after resizing, so each click reverses the previous one.
            IsOpenOption = !IsOpenOption;
        }

        private void Button_Convert_Click(object sender, EventArgs e)
        {
            // Everything here is appended with +=, so Converted must be empty on entry; the reset
            // at the end of this method ensures that for the next click.
            this.Converted += "<!doctype html>\n<html>\n<head>\n<meta charset=\"utf-8\">\n";
            this.Converted += "<title>" + WebUtility.HtmlEncode(this.TextBox_GroupName.Text) + "</title>\n";
            this.Converted += "<style type=\"text/css\">\n";
            this.Converted += ".edited {font-style: oblique;}\n"; 
            this.Converted += ".deleted {font-style: oblique;}\n"; 
            this.Converted += "</style>\n</head>\n";

            //本文
            this.Converted += "<body>\n";
            this.Converted += "<h1 class=\"groupname\">" + WebUtility.HtmlEncode(this.TextBox_GroupName.Text) + " のチャットログ</h1>\n";
            // Convert appends its paragraphs at the current end of Converted, so it must run
            // between the body tags.
            this.Convert();
            this.Converted += "</body>\n";
            //本文

            this.Converted += "</html>";
            
            //保存
            try
            {
                // The group name is used raw as the file name. With no folder chosen this asks for
                // one; any other failure shows its own message.
                File.WriteAllText(Path.Combine(this.DirectoryPath, this.TextBox_GroupName.Text + ".html"), this.Converted);
            }
            catch (Exception ex)
            {
                // Path.Combine throws on a null DirectoryPath, so a null path is taken to mean no
                // folder was chosen.
                MessageBox.Show(this.DirectoryPath == null ? "「参照...」をクリックして保存先を指定してください。" : ex.Message, "Skype2HTML", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            //初期化
            this.Converting = "";
            this.ConvertAnalyze = "";
            this.ConvertAnalyze_Time = "";
            this.ConvertAnalyze_User = "";
            this.ConvertAnalyze_Text = "";
            // Without clearing Converted, the next conversion would append a second page to this
            // one.
            this.Converted = "";
        }

        private void Convert()
        {
            StringReader sr = new StringReader(this.TextBox_Convert_Text.Text);
            // Converting holds the current line, and ReadLine returns null after the last line,
            // which ends the loop.
            while ((this.Converting = sr.ReadLine()) != null)
            {
                // Blank lines add nothing to the page.
                if (this.Converting != "")//1行ずつやる
                {
                    //発言　時間付き　例：[yyyy/mm/dd 13:55:41] ユーザー : メッセージ
                    if (Regex.IsMatch(this.Converting, @"(\[\d\d\d\d.\d\d.\d\d\s\d\d:\d\d:\d\d\]|\[\d\d:\d\d:\d\d\]|\[\d:\d\d:\d\d\]|\[\d\d\d\d.\d\d.\d\d\s\d:\d\d:\d\d\])\s(.*?):\s(.*)"))
                    {
                        // The "." between date parts matches any character, so "2015/01/02" and
                        // "2015-01-02" both pass. The four alternatives cover date plus time with
                        // a one- or two-digit hour, or time alone with a one- or two-digit hour.
                        Regex regex = new Regex(@"(\[\d\d\d\d.\d\d.\d\d\s\d\d:\d\d:\d\d\]|\[\d\d:\d\d:\d\d\]|\[\d:\d\d:\d\d\]|\[\d\d\d\d.\d\d.\d\d\s\d:\d\d:\d\d\])\s(.*?):\s(.*)");
                        // Split puts any text before the match at index 0, then the groups at 1 to
                        // 3. For "[13:55:41] A: hi" that gives time "[13:55:41]", user "A",
                        // message "hi". The user group ends at the first ": ".
                        string[] analyze = regex.Split(Converting); // 解析
                        this.Converted += "<p class=\"chat\"><span class=\"time\">" + WebUtility.HtmlEncode(analyze[1]) + "</span> - <span class=\"user\">" + WebUtility.HtmlEncode(analyze[2]) + "</span> : <span class=\"message\">" + WebUtility.HtmlEncode(analyze[3]) + "</span></p>\n"; // 保存
                    }
                    //削除か編集
                    else if (Regex.IsMatch(this.Converting, @"\[(.*)\s\|\s(.*)を編集しました\]\s(.*?):\s(.*)"))
                    {
                        //編集
                        Regex regex = new Regex(@"\[(.*)\s\|\s(.*)を編集しました\]\s(.*?):\s(.*)");
                        // For "[13:55:41 | 13:56:02を編集しました] A: hi", analyze[1] is "13:55:41", [2]
                        // is "13:56:02", [3] is "A" and [4] is "hi".
                        string[] analyze = regex.Split(Converting); // 解析
                        this.Converted += "<p class=\"chat edited\"><span class=\"user\">" + WebUtility.HtmlEncode(analyze[3]) + "</span> : <span class=\"message\">" + WebUtility.HtmlEncode(analyze[4]) + "</span> - <span class=\"time\">[" + WebUtility.HtmlEncode(analyze[1]) + "]の発言を[" + WebUtility.HtmlEncode(analyze[2]) + "]に編集しました</span></p>\n"; // 保存
                    }
                    else if (Regex.IsMatch(this.Converting, @"\[(.*)\s\|\s(.*)を削除しました\]\s(.*?):\s(.*)"))
                    {
                        //削除
                        Regex regex = new Regex(@"\[(.*)\s\|\s(.*)を削除しました\]\s(.*?):\s(.*)");
                        string[] analyze = regex.Split(Converting); // 解析
                        // Uses the same group layout as the edited case, with the "deleted" class
                        // instead.
                        this.Converted += "<p class=\"chat deleted\"><span class=\"user\">" + WebUtility.HtmlEncode(analyze[3]) + "</span> : <span class=\"message\">" + WebUtility.HtmlEncode(analyze[4]) + "</span> - <span class=\"time\">[" + WebUtility.HtmlEncode(analyze[1]) + "]の発言を[" + WebUtility.HtmlEncode(analyze[2]) + "]に削除しました</span></p>\n"; // 保存
                    }
                    //発言　時間無し
                    else
                    {
                        // Any line that matches no pattern, such as a second line of a message,
                        // becomes a plain encoded paragraph.
                        this.Converted += "<p class=\"message\">" + WebUtility.HtmlEncode(this.Converting) + "</p>\n";
                    }
                }
            }
            sr.Close();
        }

        private void Button_Save_Directory_Click(object sender, EventArgs e)
        {
            //フォルダ選択ダイアログを表示する
            FolderBrowserDialog dlg = new FolderBrowserDialog();
            //上部に表示する説明テキストを指定する
            dlg.Description = "変換されたファイルを保存するフォルダーを選択してください。";
            //ルートフォルダを指定する
            //デフォルトでDesktop
            dlg.RootFolder = Environment.SpecialFolder.Desktop;
            //ユーザーが新しいフォルダを作成できるようにする
            //デフォルトでTrue
            dlg.ShowNewFolderButton = true;
            //ダイアログを表示する
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                //選択されたフォルダを表示する
                this.DirectoryPath = dlg.SelectedPath;
                // Only the label text is shortened: a 20-character path shows its first 15
                // characters plus "...", while DirectoryPath keeps the full path for saving.
                this.Label_Save_Directory_Path.Text = this.DirectoryPath.Length > 15 ? this.DirectoryPath.Substring(0, 15) + "..." : this.DirectoryPath;
            }
        }
    }
}
