using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share one X display, its clipboard and one message loop: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HtmlText.Tests
{
    /// <summary>
    /// Reaches the designer's controls by their field names, and the X clipboard through another
    /// program (xsel), while this thread's message loop keeps running.
    /// </summary>
    static class Ui
    {
        public static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void PumpUntil(Func<bool> done)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(watch.ElapsedMilliseconds < 10000, "timed out");
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>Runs show, which opens a modal window, and closes the first one that opens.</summary>
        public static Form ClosingModal(Action show)
        {
            Form shown = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.Modal && shown == null)
                    {
                        shown = open;
                        open.BeginInvoke(new MethodInvoker(open.Close));
                    }
                }
            };
            timer.Start();
            show();
            timer.Stop();
            return shown;
        }

        /// <summary>Another program takes the clipboard with this text.</summary>
        public static void Copy(string text)
        {
            var xsel = Process.Start(new ProcessStartInfo("xsel", "-b -i") { UseShellExecute = false, RedirectStandardInput = true });
            xsel.StandardInput.Write(text);
            xsel.StandardInput.Close();
            PumpUntil(() => xsel.HasExited);
        }

        /// <summary>Another program reads the clipboard, which this process may own.</summary>
        public static string Paste()
        {
            // This process's claim on the clipboard reaches the X server with the next message.
            Application.DoEvents();
            var xsel = Process.Start(new ProcessStartInfo("xsel", "-b -o") { UseShellExecute = false, RedirectStandardOutput = true });
            var text = xsel.StandardOutput.ReadToEndAsync();
            PumpUntil(() => xsel.HasExited);
            return text.Result;
        }
    }
}
