/*
 * Holds two address strings, IXVARO and RENNOLOR, and a helper that opens a given address through
 * the shell, showing any failure in an error box instead of throwing.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace HtmlText.Operations
{
    class BasicOperations
    {
        public static readonly string IXVARO = "http://studio.example/soft";
        public static readonly string RENNOLOR = "http://author-blog.example";
        public static void navigate(string url)
        {
            try
            {
                Process.Start(url);
            }
            catch (Exception exp)
            {
                MessageBox.Show("启动浏览器时发生错误。\n详细信息：" + exp.Message, "文本格式刷", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
