/*
 * Watches the clipboard while this tool window is open and rewrites any text copied to it. On load
 * the window joins the Win32 clipboard viewer chain, and WndProc calls Convert each time the
 * clipboard changes. Convert reads the text, applies each ticked conversion in a fixed order, and
 * writes the result back. The shared canCheck flag stops that write from setting off another
 * conversion. WndProc passes chain messages on to the next viewer, and closing the window removes
 * it from the chain.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using HtmlText.Operations;

namespace HtmlText.Dialogs
{
    /// <summary>
    /// 自动转换窗口。
    /// </summary>
    public class FormAutoConvert : Form
    {
        #region Designer generated code

        /// <summary>
        /// System: Needed for Windows form designer support.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// System: Release used resources.
        /// </summary>
        /// <param name="disposing">Is managed resources Releases.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// System: Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAutoConvert));
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxSettings = new System.Windows.Forms.GroupBox();
            this.panelPunctuationConvert = new System.Windows.Forms.Panel();
            this.radioButtonConvertToDBC = new System.Windows.Forms.RadioButton();
            this.radioButtonConvertToSBC = new System.Windows.Forms.RadioButton();
            this.checkBoxPunctuationConvert = new System.Windows.Forms.CheckBox();
            this.panelLanguageConvert = new System.Windows.Forms.Panel();
            this.radioButtonConvertToTraditionalChinese = new System.Windows.Forms.RadioButton();
            this.radioButtonConvertToSimplifiedChinese = new System.Windows.Forms.RadioButton();
            this.checkBoxLanguageConvert = new System.Windows.Forms.CheckBox();
            this.panelSpace = new System.Windows.Forms.Panel();
            this.checkBoxSetSpaces = new System.Windows.Forms.CheckBox();
            this.checkBoxRemoveEmptyLine = new System.Windows.Forms.CheckBox();
            this.textBoxSetLine = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBoxSettings.SuspendLayout();
            this.panelPunctuationConvert.SuspendLayout();
            this.panelLanguageConvert.SuspendLayout();
            this.panelSpace.SuspendLayout();
            this.SuspendLayout();
            //
            // label1
            //
            this.label1.Location = new System.Drawing.Point(14, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(237, 26);
            this.label1.TabIndex = 0;
            this.label1.Text = "文本格式刷正在监视剪贴板并将自动按设置转换其中的文本，如需停止请关闭本窗口。";
            //
            // groupBoxSettings
            //
            this.groupBoxSettings.Controls.Add(this.panelPunctuationConvert);
            this.groupBoxSettings.Controls.Add(this.panelLanguageConvert);
            this.groupBoxSettings.Controls.Add(this.panelSpace);
            this.groupBoxSettings.Location = new System.Drawing.Point(14, 38);
            this.groupBoxSettings.Name = "groupBoxSettings";
            this.groupBoxSettings.Size = new System.Drawing.Size(237, 161);
            this.groupBoxSettings.TabIndex = 3;
            this.groupBoxSettings.TabStop = false;
            this.groupBoxSettings.Text = "转换设置";
            //
            // panelPunctuationConvert
            //
            this.panelPunctuationConvert.Controls.Add(this.radioButtonConvertToDBC);
            this.panelPunctuationConvert.Controls.Add(this.radioButtonConvertToSBC);
            this.panelPunctuationConvert.Controls.Add(this.checkBoxPunctuationConvert);
            this.panelPunctuationConvert.Location = new System.Drawing.Point(3, 107);
            this.panelPunctuationConvert.Name = "panelPunctuationConvert";
            this.panelPunctuationConvert.Size = new System.Drawing.Size(231, 45);
            this.panelPunctuationConvert.TabIndex = 5;
            //
            // radioButtonConvertToDBC
            //
            this.radioButtonConvertToDBC.AutoSize = true;
            this.radioButtonConvertToDBC.Enabled = false;
            this.radioButtonConvertToDBC.Location = new System.Drawing.Point(116, 25);
            this.radioButtonConvertToDBC.Name = "radioButtonConvertToDBC";
            this.radioButtonConvertToDBC.Size = new System.Drawing.Size(71, 16);
            this.radioButtonConvertToDBC.TabIndex = 19;
            this.radioButtonConvertToDBC.Text = "半角字符";
            this.radioButtonConvertToDBC.UseVisualStyleBackColor = true;
            //
            // radioButtonConvertToSBC
            //
            this.radioButtonConvertToSBC.AutoSize = true;
            this.radioButtonConvertToSBC.Checked = true;
            this.radioButtonConvertToSBC.Enabled = false;
            this.radioButtonConvertToSBC.Location = new System.Drawing.Point(39, 25);
            this.radioButtonConvertToSBC.Name = "radioButtonConvertToSBC";
            this.radioButtonConvertToSBC.Size = new System.Drawing.Size(71, 16);
            this.radioButtonConvertToSBC.TabIndex = 18;
            this.radioButtonConvertToSBC.TabStop = true;
            this.radioButtonConvertToSBC.Text = "全角字符";
            this.radioButtonConvertToSBC.UseVisualStyleBackColor = true;
            //
            // checkBoxPunctuationConvert
            //
            this.checkBoxPunctuationConvert.AutoSize = true;
            this.checkBoxPunctuationConvert.Location = new System.Drawing.Point(6, 3);
            this.checkBoxPunctuationConvert.Name = "checkBoxPunctuationConvert";
            this.checkBoxPunctuationConvert.Size = new System.Drawing.Size(84, 16);
            this.checkBoxPunctuationConvert.TabIndex = 17;
            this.checkBoxPunctuationConvert.Text = "全半角转换";
            this.checkBoxPunctuationConvert.UseVisualStyleBackColor = true;
            this.checkBoxPunctuationConvert.CheckedChanged += new System.EventHandler(this.checkBoxPunctuationConvert_CheckedChanged);
            //
            // panelLanguageConvert
            //
            this.panelLanguageConvert.Controls.Add(this.radioButtonConvertToTraditionalChinese);
            this.panelLanguageConvert.Controls.Add(this.radioButtonConvertToSimplifiedChinese);
            this.panelLanguageConvert.Controls.Add(this.checkBoxLanguageConvert);
            this.panelLanguageConvert.Location = new System.Drawing.Point(3, 62);
            this.panelLanguageConvert.Name = "panelLanguageConvert";
            this.panelLanguageConvert.Size = new System.Drawing.Size(231, 45);
            this.panelLanguageConvert.TabIndex = 4;
            //
            // radioButtonConvertToTraditionalChinese
            //
            this.radioButtonConvertToTraditionalChinese.AutoSize = true;
            this.radioButtonConvertToTraditionalChinese.Enabled = false;
            this.radioButtonConvertToTraditionalChinese.Location = new System.Drawing.Point(116, 25);
            this.radioButtonConvertToTraditionalChinese.Name = "radioButtonConvertToTraditionalChinese";
            this.radioButtonConvertToTraditionalChinese.Size = new System.Drawing.Size(71, 16);
            this.radioButtonConvertToTraditionalChinese.TabIndex = 16;
            this.radioButtonConvertToTraditionalChinese.Text = "繁体中文";
            this.radioButtonConvertToTraditionalChinese.UseVisualStyleBackColor = true;
            //
            // radioButtonConvertToSimplifiedChinese
            //
            this.radioButtonConvertToSimplifiedChinese.AutoSize = true;
            this.radioButtonConvertToSimplifiedChinese.Checked = true;
            this.radioButtonConvertToSimplifiedChinese.Enabled = false;
            this.radioButtonConvertToSimplifiedChinese.Location = new System.Drawing.Point(39, 25);
            this.radioButtonConvertToSimplifiedChinese.Name = "radioButtonConvertToSimplifiedChinese";
            this.radioButtonConvertToSimplifiedChinese.Size = new System.Drawing.Size(71, 16);
            this.radioButtonConvertToSimplifiedChinese.TabIndex = 15;
            this.radioButtonConvertToSimplifiedChinese.TabStop = true;
            this.radioButtonConvertToSimplifiedChinese.Text = "简体中文";
            this.radioButtonConvertToSimplifiedChinese.UseVisualStyleBackColor = true;
            //
            // checkBoxLanguageConvert
            //
            this.checkBoxLanguageConvert.AutoSize = true;
            this.checkBoxLanguageConvert.Location = new System.Drawing.Point(6, 3);
            this.checkBoxLanguageConvert.Name = "checkBoxLanguageConvert";
            this.checkBoxLanguageConvert.Size = new System.Drawing.Size(84, 16);
            this.checkBoxLanguageConvert.TabIndex = 14;
            this.checkBoxLanguageConvert.Text = "简繁体转换";
            this.checkBoxLanguageConvert.UseVisualStyleBackColor = true;
            this.checkBoxLanguageConvert.CheckedChanged += new System.EventHandler(this.checkBoxLanguageConvert_CheckedChanged);
            //
            // panelSpace
            //
            this.panelSpace.Controls.Add(this.label2);
            this.panelSpace.Controls.Add(this.textBoxSetLine);
            this.panelSpace.Controls.Add(this.checkBoxSetSpaces);
            this.panelSpace.Controls.Add(this.checkBoxRemoveEmptyLine);
            this.panelSpace.Location = new System.Drawing.Point(3, 17);
            this.panelSpace.Name = "panelSpace";
            this.panelSpace.Size = new System.Drawing.Size(231, 45);
            this.panelSpace.TabIndex = 3;
            //
            // checkBoxSetSpaces
            //
            this.checkBoxSetSpaces.AutoSize = true;
            this.checkBoxSetSpaces.Enabled = false;
            this.checkBoxSetSpaces.Location = new System.Drawing.Point(39, 25);
            this.checkBoxSetSpaces.Name = "checkBoxSetSpaces";
            this.checkBoxSetSpaces.Size = new System.Drawing.Size(120, 16);
            this.checkBoxSetSpaces.TabIndex = 13;
            this.checkBoxSetSpaces.Text = "同时设置段首空格";
            this.checkBoxSetSpaces.UseVisualStyleBackColor = true;
            //
            // checkBoxRemoveEmptyLine
            //
            this.checkBoxRemoveEmptyLine.AutoSize = true;
            this.checkBoxRemoveEmptyLine.Location = new System.Drawing.Point(6, 3);
            this.checkBoxRemoveEmptyLine.Name = "checkBoxRemoveEmptyLine";
            this.checkBoxRemoveEmptyLine.Size = new System.Drawing.Size(72, 16);
            this.checkBoxRemoveEmptyLine.TabIndex = 12;
            this.checkBoxRemoveEmptyLine.Text = "设置空行";
            this.checkBoxRemoveEmptyLine.UseVisualStyleBackColor = true;
            this.checkBoxRemoveEmptyLine.CheckedChanged += new System.EventHandler(this.checkBoxRemoveEmptyLine_CheckedChanged);
            //
            // textBoxSetLine
            //
            this.textBoxSetLine.Location = new System.Drawing.Point(165, 3);
            this.textBoxSetLine.Name = "textBoxSetLine";
            this.textBoxSetLine.Size = new System.Drawing.Size(63, 21);
            this.textBoxSetLine.TabIndex = 14;
            this.textBoxSetLine.Text = "0";
            this.textBoxSetLine.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(118, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 15;
            this.label2.Text = "空行数";
            //
            // FormAutoConvert
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(264, 207);
            this.Controls.Add(this.groupBoxSettings);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "FormAutoConvert";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "自动转换";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormAutoConvert_FormClosed);
            this.Load += new System.EventHandler(this.FormAutoConvert_Load);
            this.groupBoxSettings.ResumeLayout(false);
            this.panelPunctuationConvert.ResumeLayout(false);
            this.panelPunctuationConvert.PerformLayout();
            this.panelLanguageConvert.ResumeLayout(false);
            this.panelLanguageConvert.PerformLayout();
            this.panelSpace.ResumeLayout(false);
            this.panelSpace.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;                                      // 提示
        private System.Windows.Forms.GroupBox groupBoxSettings;                         // 设置框
        private System.Windows.Forms.Panel panelPunctuationConvert;                     // 全半角转换面板
        private System.Windows.Forms.RadioButton radioButtonConvertToDBC;               // 半角

        private System.Windows.Forms.RadioButton radioButtonConvertToSBC;               // 全角
        private System.Windows.Forms.CheckBox checkBoxPunctuationConvert;               // 全半角转换
        private System.Windows.Forms.Panel panelLanguageConvert;                        // 简繁转换面板
        private System.Windows.Forms.RadioButton radioButtonConvertToTraditionalChinese; // 转换为繁体

        private System.Windows.Forms.RadioButton radioButtonConvertToSimplifiedChinese; // 转换为简体

        private System.Windows.Forms.CheckBox checkBoxLanguageConvert;                  // 简繁转换
        private System.Windows.Forms.Panel panelSpace;                                  // 空格空行面板
        private System.Windows.Forms.CheckBox checkBoxSetSpaces;                        // 同时设置段首空格

        private System.Windows.Forms.CheckBox checkBoxRemoveEmptyLine;                  // 设置空行
        private System.Windows.Forms.Label label2;                                      // 空行数
        private System.Windows.Forms.TextBox textBoxSetLine;                            // 空行数
        #endregion Designer generated code

        #region 初始化变量

        /*
         * 定义并初始化类型为 IntPtr（C#）的变量 nextClipboardViewer，该参数的用途是代表下一个加入剪贴板查看器链的窗口句柄。
         */

        /// <summary>
        /// 剪贴板句柄。
        /// </summary>
        private IntPtr nextClipboardViewer;

        /*
         * 定义并初始化类型为 IDataObject 的变量 iData，该参数的用途是用于临时存储当前剪贴板中的信息。
         */

        /// <summary>
        /// 保存剪贴板信息。
        /// </summary>
        private System.Windows.Forms.IDataObject iData;

        /*
         * 定义并初始化类型为 bool 的变量 canCheck，控制是否响应剪贴板内容的更改。
		 * 
		 * 由于自动转换剪贴板中的文本后，当前的上下文对象为本程序，故会导致无限循环，为防止这种情况，设置此开关开启或关闭“监视剪贴板”功能。
         */

        /// <summary>
        /// <para>允许调用剪贴板变量。</para>
        /// </summary>
        private bool canCheck = true;

        #endregion 初始化变量

        #region 引用 User32.dll 使用的注册行为

        /// <summary>
        /// Registers this window as a clipboard viewer; the return value is the viewer that was
        /// first in the chain before, which this window must forward clipboard messages to.
        /// </summary>
        [DllImport("User32.dll")]
        protected static extern int SetClipboardViewer(int hWndNewViewer);

        [DllImport("User32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ChangeClipboardChain(IntPtr hWndRemove, IntPtr hWndNewNext);

        [DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int SendMessage(
                                             IntPtr hwnd,
                                             int wMsg,
                                             IntPtr wParam,
                                             IntPtr lParam);
        #endregion 引用 User32.dll 使用的注册行为

        /// <summary>
        /// 构造函数。
        /// </summary>
        public FormAutoConvert()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载窗口。
        /// </summary>
        /// <param name="sender">对象。</param>
        /// <param name="e">事件参数。</param>
        private void FormAutoConvert_Load(object sender, EventArgs e)
        {
            // 安装剪贴板查看器
            nextClipboardViewer = (IntPtr) SetClipboardViewer((int) this.Handle);
        }

        /// <summary>
        /// 关闭窗口。
        /// </summary>
        /// <param name="sender">對象。</param>
        /// <param name="e">事件。</param>
        private void FormAutoConvert_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Removes this window from the viewer chain and links nextClipboardViewer in its
            // place, so later clipboard messages are not sent to a window that no longer exists.
            ChangeClipboardChain(this.Handle, nextClipboardViewer);
        }

        /// <summary>
        /// Convert reads checkBoxSetSpaces only inside the empty-line branch, so this box is
        /// enabled only while that branch can run.
        /// </summary>
        private void checkBoxRemoveEmptyLine_CheckedChanged(object sender, EventArgs e)
        {
            // 响应是否选择了设定空行数功能
            checkBoxSetSpaces.Enabled = checkBoxRemoveEmptyLine.Checked;
        }

        /// <summary>
        /// The radio buttons are enabled only while their check box is ticked; their checked state
        /// is kept while disabled, and Convert reads it only when the box is ticked.
        /// </summary>
        private void checkBoxLanguageConvert_CheckedChanged(object sender, EventArgs e)
        {
            // 响应是否选择了简繁体转换功能
            radioButtonConvertToSimplifiedChinese.Enabled = radioButtonConvertToTraditionalChinese.Enabled = checkBoxLanguageConvert.Checked;
        }

        /// <summary>
        /// Same pattern as the language handler: the radio states stay set while disabled and are
        /// read only when the box is ticked.
        /// </summary>
        private void checkBoxPunctuationConvert_CheckedChanged(object sender, EventArgs e)
        {
            // 响应是否选择了全半角转换功能
            radioButtonConvertToDBC.Enabled = radioButtonConvertToSBC.Enabled = checkBoxPunctuationConvert.Checked;
        }

        /// <summary>
        /// 执行转换。
        /// </summary>
        private void Convert()
        {
            // Any exception from reading, converting or writing is swallowed, so a clipboard held
            // by another process or one without text leaves this window running quietly.
            try
            {
                // 创建数据对象
                iData = Clipboard.GetDataObject();

                // GetData returns null when the clipboard holds no text format, for example an
                // image; later steps then see null.
                string text = ( string )iData.GetData(DataFormats.Text);

                // 执行简繁体转换
                if (checkBoxLanguageConvert.Checked)
                {
                    // The steps run as language, then width, then empty lines, each taking the
                    // previous step's output. If neither radio is checked the text passes through
                    // unchanged, but the designer checks Simplified by default.
                    if (radioButtonConvertToSimplifiedChinese.Checked)
                    {
                        text = LanguageConvert.convert(text, LanguageConvert.ConvertType.Simplified);
                    }
                    else if (radioButtonConvertToTraditionalChinese.Checked)
                    {
                        text = LanguageConvert.convert(text, LanguageConvert.ConvertType.Traditional);
                    }
                }

                // 执行全半角转换
                if (checkBoxPunctuationConvert.Checked)
                {
                    // The SBC radio is checked by default, so ticking the box without choosing
                    // converts to full-width.
                    if (radioButtonConvertToDBC.Checked)
                    {
                        text = PunctuationConvert.convert(text, PunctuationConvert.ConvertType.DBC);
                    }
                    else if (radioButtonConvertToSBC.Checked)
                    {
                        text = PunctuationConvert.convert(text, PunctuationConvert.ConvertType.SBC);
                    }
                }

                // 执行设定空行
                if (checkBoxRemoveEmptyLine.Checked)
                {
                    try
                    {
                        // The line count is the trimmed text box value, so "3 " gives 3. A
                        // non-numeric value such as "abc" makes int.Parse throw; the inner catch
                        // skips only this step, and the earlier conversions are still written.
                        text = EmptyLineRemove.convert(text, checkBoxSetSpaces.Checked, int.Parse(textBoxSetLine.Text.Trim()));
                    }
                    catch
                    {
                        // 格式错误。
                    }
                }

                // Writing the clipboard re-raises WM_DRAWCLIPBOARD for this window, so the flag is
                // cleared first to keep Convert from running on its own output; without it each
                // write would trigger another conversion.
                canCheck = false;
                try
                {
                    Clipboard.SetText(text);
                }
                finally
                {
                    // Because this runs in finally, monitoring resumes even if SetText throws;
                    // otherwise the window would stop converting until it is reopened.
                    canCheck = true;
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// 消息处理函数。
        /// </summary>
        /// <param name="m">消息。</param>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // Of the two cases below, only clipboard-change messages lead to a conversion; both
            // return without calling base.WndProc.
            switch (m.Msg)
            {
                // WM_DRAWCLIPBOARD; 剪贴板内容已更改消息，自动转换其中的文本，如需关闭，请关闭本窗口。
                case 776:
                {
                    // The message is forwarded whether or not a conversion ran, so the rest of the
                    // chain also sees changes made by this window's own write.
                    if (canCheck)
                    {
                        Convert();
                    }

                    // 传递消息
                    SendMessage(nextClipboardViewer, m.Msg, m.WParam, m.LParam);
                }

                break;

                // WM_CHANGECBCHAIN; 剪贴板查看器链要被改变消息，随时保持剪贴板查看器链的完整性。
                case 781:
                {
                    // WParam is the window leaving the chain and LParam is the window after it. If
                    // the leaving window is our direct successor, we link past it and do not
                    // forward; otherwise the message goes down the chain until it reaches that
                    // window's predecessor.
                    if (m.WParam == nextClipboardViewer)
                    {
                        // 剪贴板查看器链的下一个窗口被移除
                        nextClipboardViewer = m.LParam;
                    }
                    else
                    {
                        // 將這個消息傳給任一剪貼簿檢視連的下一個窗口
                        SendMessage(nextClipboardViewer, m.Msg, m.WParam, m.LParam);
                    }
                }

                break;

                // All other messages get the normal form handling.
                default:
                base.WndProc(ref m);
                break;
            }
        }
    }
}
