/*
 * Runs the batch conversion dialog on temporary files written in the system's default encoding.
 * The tests check both the converted output and that closing the dialog mid-run stops the worker
 * thread. Each test builds its own random folder under the temp path with an out subfolder, and
 * deletes it at the end.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using HtmlText.Dialogs;
using Xunit;

namespace HtmlText.Tests
{
    public class FormBatchConvertTests
    {
        [Fact]
        public void ConvertsFilesIntoTheOutputFolder()
        {
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            var output = folder.CreateSubdirectory("out").FullName;
            var a = Path.Combine(folder.FullName, "a.txt");
            var b = Path.Combine(folder.FullName, "b.txt");
            File.WriteAllText(a, "汉语 A", Encoding.Default);
            File.WriteAllText(b, "简体\r\n\r\nB", Encoding.Default);

            var dialog = new FormBatchConvert();
            dialog.Show();
            Ui.Field<ListBox>(dialog, "listBoxFiles").Items.AddRange(new[] { a, b });
            Ui.Field<CheckBox>(dialog, "checkBoxLanguageConvert").Checked = true;
            Ui.Field<RadioButton>(dialog, "radioButtonConvertToTraditionalChinese").Checked = true;
            Ui.Field<CheckBox>(dialog, "checkBoxPunctuationConvert").Checked = true;
            Ui.Field<TextBox>(dialog, "textBoxOutput").Text = output;
            var start = Ui.Field<Button>(dialog, "buttonStart");

            // The end of the conversion is told in a message box.
            Ui.ClosingModal(() =>
            {
                start.PerformClick();
                // The start button's caption going back to its idle text is taken as the end of
                // the run.
                Ui.PumpUntil(() => start.Text == "开始转换(&S)");
            });
            Assert.Equal("漢語\u3000Ａ", File.ReadAllText(Path.Combine(output, "a.txt"), Encoding.Default));
            Assert.Equal("簡體\r\n\r\nＢ", File.ReadAllText(Path.Combine(output, "b.txt"), Encoding.Default));
            dialog.Close();
            folder.Delete(true);
        }

        [Fact]
        public void ClosingStopsAConversionStillRunning()
        {
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            var output = folder.CreateSubdirectory("out").FullName;
            var files = Enumerable.Range(0, 5).Select(i => Path.Combine(folder.FullName, i + ".txt")).ToArray();
            foreach (var file in files)
            {
                // Five files of a million characters each make the run long enough that it is
                // still going when the dialog closes.
                File.WriteAllText(file, new string('汉', 1000000), Encoding.Default);
            }

            var dialog = new FormBatchConvert();
            dialog.Show();
            Ui.Field<ListBox>(dialog, "listBoxFiles").Items.AddRange(files);
            Ui.Field<CheckBox>(dialog, "checkBoxLanguageConvert").Checked = true;
            Ui.Field<TextBox>(dialog, "textBoxOutput").Text = output;
            Ui.Field<Button>(dialog, "buttonStart").PerformClick();
            // Non-empty status text shows the conversion has begun before the close.
            Ui.PumpUntil(() => Ui.Field<TextBox>(dialog, "textBoxStatus").Text != "");

            // Its status updates would otherwise reach the closed form and end the program.
            dialog.Close();
            // The thread is read through its field name, so renaming convertThread breaks this
            // check.
            Assert.False(Ui.Field<Thread>(dialog, "convertThread").IsAlive);
            // Fewer outputs than inputs shows that the run ended early rather than finishing.
            Assert.True(Directory.GetFiles(output).Length < files.Length);
            folder.Delete(true);
        }
    }
}
