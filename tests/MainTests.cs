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
                main.Show();
                Button option = (Button)main.Controls["Button_Option"];

                option.PerformClick();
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
    }
}
