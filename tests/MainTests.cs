using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Mono's Windows Forms crashes the test host when forms are made on two threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Skype2HTML.Tests
{
    public class MainTests
    {
        [Fact]
        public void OptionButtonOpensAndClosesTheOptions()
        {
            using (Main main = new Main())
            {
                // The form is shown first because PerformClick does nothing on a button that
                // cannot be selected, and a hidden button cannot be.
                main.Show();
                Button option = (Button)main.Controls["Button_Option"];

                option.PerformClick();
                // Opening the options grows the form from 380 to 560 pixels.
                Assert.Equal(560, main.Height);
                Assert.Equal("オプション ▲", option.Text);

                option.PerformClick();
                Assert.Equal(380, main.Height);
                Assert.Equal("オプション ▼", option.Text);
            }
        }

        [Fact]
        public void PasteButtonFillsTheLogFromTheClipboard()
        {
            using (Main main = new Main())
            {
                main.Show();
                Clipboard.SetText("[13:55:41] A: hi");

                ((Button)main.Controls["Button_Text_Paste"]).PerformClick();

                Assert.Equal("[13:55:41] A: hi", main.Controls["TextBox_Convert_Text"].Text);
            }
        }

        [Fact]
        public void ConvertButtonSavesEachLineByItsPattern()
        {
            // A random folder keeps runs from colliding, and the whole tree is removed at the end.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string file = Path.Combine(folder, "A&B.html");
            Directory.CreateDirectory(folder);
            using (Main main = new Main())
            {
                main.Show();
                main.Controls["TextBox_Convert_Text"].Text = string.Join("\n",
                    "[2014/05/01 13:55:41] A: hi <b> & bye",
                    "[9:56:02] B: ok",
                    "[13:55:41 | 13:57:00を編集しました] A: fixed",
                    "",
                    "[13:56:02 | 13:58:00を削除しました] B: gone",
                    "just text");
                main.Controls["TextBox_GroupName"].Text = "A&B";
                typeof(Main).GetField("DirectoryPath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(main, folder);
                Button convert = (Button)main.Controls["Button_Convert"];

                convert.PerformClick();
                string page = File.ReadAllText(file);
                // This second conversion must leave the file as first written, so a rerun
                // overwrites rather than appends.
                convert.PerformClick();

                Assert.Contains("<title>A&amp;B</title>", page);
                Assert.Contains("<p class=\"chat\"><span class=\"time\">[2014/05/01 13:55:41]</span> - <span class=\"user\">A</span> : <span class=\"message\">hi &lt;b&gt; &amp; bye</span></p>\n", page);
                Assert.Contains("<p class=\"chat\"><span class=\"time\">[9:56:02]</span> - <span class=\"user\">B</span> : <span class=\"message\">ok</span></p>\n", page);
                Assert.Contains("<p class=\"chat edited\"><span class=\"user\">A</span> : <span class=\"message\">fixed</span> - <span class=\"time\">[13:55:41]の発言を[13:57:00]に編集しました</span></p>\n", page);
                Assert.Contains("<p class=\"chat deleted\"><span class=\"user\">B</span> : <span class=\"message\">gone</span> - <span class=\"time\">[13:56:02]の発言を[13:58:00]に削除しました</span></p>\n", page);
                Assert.Contains("<p class=\"message\">just text</p>\n", page);
                // Five paragraphs from six input lines means the empty line produces no output.
                Assert.Equal(5, page.Split(new[] { "<p " }, StringSplitOptions.None).Length - 1);
                Assert.Equal(page, File.ReadAllText(file));
            }
            Directory.Delete(folder, true);
        }
    }
}
