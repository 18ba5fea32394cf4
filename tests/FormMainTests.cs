/*
 * Drives the main form's toolbar buttons and menu items through their field names, then checks the
 * text left in richTextBoxSource. xUnit builds a new class instance per test, so each test gets a
 * fresh FormMain, and most tests never show it. The tests cover blank-line setting, width and
 * script conversion, clipboard import and export, the about box, and the batch run with its
 * mirrored menus.
 */
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

namespace HtmlText.Tests
{
    public class FormMainTests
    {
        private readonly FormMain form = new FormMain();

        /// <summary>
        /// Reads and writes the source box's text; every test sets its input and compares its
        /// output through this property.
        /// </summary>
        private string Text
        {
            get { return Ui.Field<RichTextBox>(form, "richTextBoxSource").Text; }
            set { Ui.Field<RichTextBox>(form, "richTextBoxSource").Text = value; }
        }

        private void Click(string name)
        {
            Ui.Field<ToolStripItem>(form, name).PerformClick();
        }

        /// <summary>
        /// Split buttons use PerformButtonClick so that the button part runs instead of the
        /// drop-down opening.
        /// </summary>
        private void ButtonClick(string name)
        {
            Ui.Field<ToolStripSplitButton>(form, name).PerformButtonClick();
        }

        [Fact]
        public void ToolbarSetsBlankLinesWithOrWithoutIndent()
        {
            Ui.Field<ToolStripTextBox>(form, "toolStripTextBoxSetLine").Text = " 1 ";
            Text = "\r\n  first\r\n \u3000\r\n\r\n\tsecond\r\nthird  ";
            ButtonClick("toolStripSplitButtonSetLine");
            Assert.Equal("    first\r\n\r\n    second\r\n\r\n    third", Text);

            // With the space button toggled, the same call gives no indent.
            Click("toolStripButtonSpace");
            ButtonClick("toolStripSplitButtonSetLine");
            Assert.Equal("first\r\n\r\nsecond\r\n\r\nthird", Text);
        }

        [Fact]
        public void EditMenuRemovesBlankLines()
        {
            Text = "first\r\n\r\n\r\nsecond";
            Click("toolStripMenuItemSpaceM");
            // The Space item drops blank lines and indents each line by four spaces; the NoSpace
            // item, run on that result, also removes the indent.
            Assert.Equal("    first\r\n    second", Text);
            Click("toolStripMenuItemNoSpaceM");
            Assert.Equal("first\r\nsecond", Text);
        }

        [Fact]
        public void ConvertsWidth()
        {
            Text = "A b~\r\n汉";
            Click("toolStripMenuItemConvertToSBCM");
            // Letters, the space and the tilde go full width, while the Chinese character and the
            // line break stay as they are.
            Assert.Equal("Ａ\u3000ｂ～\r\n汉", Text);
            Click("toolStripMenuItemConvertToDBCM");
            Assert.Equal("A b~\r\n汉", Text);

            // Text made only of white space is left as it is.
            Text = "\u3000 ";
            Click("toolStripMenuItemConvertToDBCM");
            Assert.Equal("\u3000 ", Text);
        }

        [Fact]
        public void ImportsAndExportsTheClipboard()
        {
            Ui.Copy("copied 文本");
            Ui.PumpUntil(() => Ui.Paste() == "copied 文本");
            ButtonClick("toolStripSplitButtonInput");
            Assert.Equal("copied 文本", Text);

            Text = "exported 文本";
            Click("toolStripMenuItemOutToClipboardM");
            Assert.Equal("exported 文本", Ui.Paste());

            // An empty clipboard leaves the text as it is.
            Process.Start("xsel", "-b -c").WaitForExit();
            ButtonClick("toolStripSplitButtonInput");
            Assert.Equal("exported 文本", Text);
        }

        [Fact]
        public void AboutShowsTheVersion()
        {
            form.Show();
            // The toolbar about item shows only the version, prefixed with V.
            Assert.Equal("V1.0.0.0", Ui.Field<ToolStripItem>(form, "toolStripSplitButtonAbout").Text);

            // The about box is shown modally from the menu item, and its label puts the product
            // name before the version.
            var about = Ui.ClosingModal(() => Click("ToolStripMenuItemAboutM"));
            Assert.Equal("文本格式刷 V1.0.0.0", Ui.Field<Label>(about, "labelProduct").Text);
            form.Close();
        }

        [Fact]
        public void ConvertsChineseScript()
        {
            Text = "汉语简体";
            Click("toolStripMenuItemConvertToTraditionalChineseM");
            Assert.Equal("漢語簡體", Text);
            Click("toolStripMenuItemConvertToSimplifiedChineseM");
            Assert.Equal("汉语简体", Text);
        }

        [Fact]
        public void BatchRunsItsStepsInOrder()
        {
            // Default: simplified, half width, no blank lines and an indent.
            Text = "漢語ＡＢ\r\n\r\n\r\n簡體";
            ButtonClick("toolStripSplitButtonBatch");
            Assert.Equal("    汉语AB\r\n    简体", Text);

            // Switched through the menu copies: the toolbar copies follow, the partners turn off.
            Click("toolStripMenuItemTCBM");
            Click("toolStripMenuItemSBCBM");
            Click("toolStripMenuItemSpaceBM");
            Ui.Field<ToolStripTextBox>(form, "toolStripTextBoxSetLineBM").Text = "1";
            // Each menu copy mirrors its toolbar twin, and checking one script or width option
            // unchecks its partner in both places.
            Assert.True(Ui.Field<ToolStripMenuItem>(form, "toolStripMenuItemTCB").Checked);
            Assert.False(Ui.Field<ToolStripMenuItem>(form, "toolStripMenuItemSCB").Checked);
            Assert.False(Ui.Field<ToolStripMenuItem>(form, "toolStripMenuItemSCBM").Checked);
            Assert.True(Ui.Field<ToolStripMenuItem>(form, "toolStripMenuItemSBCB").Checked);
            Assert.False(Ui.Field<ToolStripMenuItem>(form, "toolStripMenuItemDBCBM").Checked);
            Assert.False(Ui.Field<ToolStripMenuItem>(form, "toolStripMenuItemSpaceB").Checked);
            Assert.Equal("1", Ui.Field<ToolStripTextBox>(form, "toolStripTextBoxSetLineB").Text);

            // Width runs after the script and before the blank lines, which stay half-width.
            Text = "汉 语\r\n\r\n\r\n简体";
            Click("toolStripMenuItemStartBatchM");
            Assert.Equal("漢\u3000語\r\n\r\n簡體", Text);

            // Mono toggles no item that has a drop-down of its own when it is clicked.
            Ui.Field<ToolStripMenuItem>(form, "toolStripMenuItemLineBM").Checked = false;
            Assert.False(Ui.Field<ToolStripMenuItem>(form, "toolStripMenuItemLineB").Checked);
            Text = "汉\r\n\r\n语";
            ButtonClick("toolStripSplitButtonBatch");
            // With the line step off, the blank lines stay and only the script changes.
            Assert.Equal("漢\r\n\r\n語", Text);
        }
    }
}
