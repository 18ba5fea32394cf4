/*
 * Checks that an open auto-convert dialog rewrites text another program puts on the clipboard with
 * its chosen options, and that it stops doing so once closed.
 */
using System.Windows.Forms;
using HtmlText.Dialogs;
using Xunit;

namespace HtmlText.Tests
{
    public class FormAutoConvertTests
    {
        [Fact]
        public void ConvertsWhatAnotherProgramCopies()
        {
            var dialog = new FormAutoConvert();
            dialog.Show();
            Ui.Field<CheckBox>(dialog, "checkBoxPunctuationConvert").Checked = true;
            Ui.Copy("copied 1");
            Ui.PumpUntil(() => Ui.Paste() == "ｃｏｐｉｅｄ\u3000１");

            // A count that is no number skips the blank lines alone.
            Ui.Field<CheckBox>(dialog, "checkBoxRemoveEmptyLine").Checked = true;
            Ui.Field<TextBox>(dialog, "textBoxSetLine").Text = "x";
            Ui.Copy("a\n\nb");
            Ui.PumpUntil(() => Ui.Paste() == "ａ\n\nｂ");

            // Closed, it converts no more.
            dialog.Close();
            Ui.Copy("c d");
            Ui.PumpUntil(() => Ui.Paste() == "c d");
            // The pause and pumped messages give a still-running conversion a chance to rewrite
            // the clipboard, so the last assertion shows that none happens.
            System.Threading.Thread.Sleep(500);
            Application.DoEvents();
            Assert.Equal("c d", Ui.Paste());
        }
    }
}
