/*
 * Collects a list of input text files and the conversions to apply, then runs the conversions on a
 * background thread and writes each result into the chosen output folder under its original file
 * name. The start button also stops the run, and its caption tells which mode it is in. Starting
 * disables the file and settings groups; a stop or convertFinish enables them again. The worker
 * reads the form's controls directly and sends status lines back to the UI thread through
 * BeginInvoke with the two delegate types, with the newest line shown on top.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.IO;

namespace HtmlText.Dialogs
{
    public partial class FormBatchConvert : Form
    {
        /// <summary>
        /// Created on each start and stays non-null after the first run, which is what FormClosed
        /// checks before aborting and joining it.
        /// </summary>
        private Thread convertThread;

        public FormBatchConvert()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Leading spaces are only applied as part of the blank-line step, so that option is usable
        /// only while the blank-line box is checked.
        /// </summary>
        private void checkBoxRemoveEmptyLine_CheckedChanged(object sender, EventArgs e)
        {
            checkBoxSetSpaces.Enabled = checkBoxRemoveEmptyLine.Checked;
        }

        private void checkBoxLanguageConvert_CheckedChanged(object sender, EventArgs e)
        {
            radioButtonConvertToSimplifiedChinese.Enabled = radioButtonConvertToTraditionalChinese.Enabled = checkBoxLanguageConvert.Checked;
        }

        private void checkBoxPunctuationConvert_CheckedChanged(object sender, EventArgs e)
        {
            radioButtonConvertToDBC.Enabled = radioButtonConvertToSBC.Enabled = checkBoxPunctuationConvert.Checked;
        }

        /// <summary>
        /// New names go to the top of the list. Matching uses exact string equality, so the same
        /// path typed with different letter case counts as new.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            if (openFileDialogInput.ShowDialog() == DialogResult.OK)
            {
                bool isNew;
                // Duplicates are reported one message box per file and skipped.
                foreach (String fileNameAdd in openFileDialogInput.FileNames)
                {
                    isNew = true;
                    foreach (string fileName in listBoxFiles.Items)
                    {
                        if (fileName == fileNameAdd)
                        {
                            isNew = false;
                            break;
                        }
                    }
                    if (isNew)
                    {
                        listBoxFiles.Items.Insert(0, fileNameAdd);
                    }
                    else
                    {
                        MessageBox.Show("文件 " + fileNameAdd + " 已经存在于待转换文件列表中，不能重复添加。", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// Removes one selected item per pass; each removal shrinks SelectedItems, which is what
        /// ends the loop.
        /// </summary>
        private void buttonRemove_Click(object sender, EventArgs e)
        {
            while (listBoxFiles.SelectedItems.Count > 0)
            {
                listBoxFiles.Items.Remove(listBoxFiles.SelectedItem);
            }
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            listBoxFiles.Items.Clear();
        }

        private void buttonOutput_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialogOutput.ShowDialog() == DialogResult.OK)
            {
                textBoxOutput.Text = folderBrowserDialogOutput.SelectedPath;
            }
        }

        /// <summary>
        /// The mode is chosen by comparing the button caption, so this literal must match the
        /// captions set in the stop branch and in convertFinish.
        /// </summary>
        private void buttonStart_Click(object sender, EventArgs e)
        {
            if (buttonStart.Text == "开始转换(&S)")
            {
                // Only an all-blank output path is refused; whether the folder exists is found out
                // per file, when writing fails.
                if (textBoxOutput.Text.Trim() == "")
                {
                    MessageBox.Show("请输入或选择一个输出位置。", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    textBoxOutput.Select();
                    return;
                }
                convertThread = new Thread(new ThreadStart(convert));
                // As a background thread it does not keep the process alive once the foreground
                // threads end.
                convertThread.IsBackground = true;
                groupBoxFiles.Enabled = groupBoxSettings.Enabled = false;
                convertThread.Start();

                // The worker's status posts are queued to this UI thread and run only after this
                // handler returns, so clearing the box here, after Start, does not wipe them.
                buttonStart.Text = "停止转换(&S)";
                textBoxStatus.Text = "";
            }
            else
            {
                // Any exception from aborting is swallowed, and the finally restores the controls
                // and caption in every case.
                try
                {
                    try
                    {
                        convertThread.Abort();
                    }
                    catch { }
                }
                finally
                {
                    groupBoxFiles.Enabled = groupBoxSettings.Enabled = true;
                    buttonStart.Text = "开始转换(&S)";
                }
            }
        }

        private void FormBatchConvert_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A conversion still running is stopped before the window goes, since its status
            // updates would reach a closed form.
            if (convertThread != null)
            {
                convertThread.Abort();
                convertThread.Join();
            }
        }

        /// <summary>
        /// For each file it reads the text with Encoding.Default, applies the language, punctuation
        /// and blank-line steps in that fixed order, and writes the result. A failure in reading,
        /// writing or the first two steps is caught for that file alone and reported, and the loop
        /// goes on to the next file.
        /// </summary>
        private void convert()
        {
            string fileContent;
            foreach (string fileName in listBoxFiles.Items)
            {
                this.BeginInvoke(new StatusHandler(statusAppend), "正在转换：" + fileName);

                try
                {
                    using (StreamReader streamReader = new StreamReader(fileName, Encoding.Default))
                    {
                        fileContent = streamReader.ReadToEnd();
                    }

                    if (checkBoxLanguageConvert.Checked)
                    {
                        if (radioButtonConvertToSimplifiedChinese.Checked)
                        {
                            fileContent = Operations.LanguageConvert.convert(fileContent, Operations.LanguageConvert.ConvertType.Simplified);
                        }
                        else if (radioButtonConvertToTraditionalChinese.Checked)
                        {
                            fileContent = Operations.LanguageConvert.convert(fileContent, Operations.LanguageConvert.ConvertType.Traditional);
                        }
                    }

                    if (checkBoxPunctuationConvert.Checked)
                    {
                        if (radioButtonConvertToDBC.Checked)
                        {
                            fileContent = Operations.PunctuationConvert.convert(fileContent, Operations.PunctuationConvert.ConvertType.DBC);
                        }
                        else if (radioButtonConvertToSBC.Checked)
                        {
                            fileContent = Operations.PunctuationConvert.convert(fileContent, Operations.PunctuationConvert.ConvertType.SBC);
                        }
                    }

                    if (checkBoxRemoveEmptyLine.Checked)
                    {
                        try
                        {
                            // A non-numeric line count throws, so the blank-line step is skipped
                            // for that file, which the status tells.
                            fileContent = Operations.EmptyLineRemove.convert(fileContent, checkBoxSetSpaces.Checked, int.Parse(textBoxSetLine.Text.Trim()));
                        }
                        catch
                        {
                            this.BeginInvoke(new StatusHandler(statusAppend), "设置的空行数有误，请重新设置。");
                        }
                    }

                    // The output path is the folder with a trailing backslash ensured, plus the
                    // input's name without its directory. For example, folder D:\out and input
                    // C:\a\b.txt give D:\out\b.txt. An existing file there is overwritten, because
                    // append is false.
                    using (StreamWriter streamWriter = new StreamWriter((textBoxOutput.Text.EndsWith("\\") ? textBoxOutput.Text : (textBoxOutput.Text + "\\")) + new FileInfo(fileName).Name, false, Encoding.Default))
                    {
                        streamWriter.Write(fileContent);
                    }

                    this.BeginInvoke(new StatusHandler(statusAppend), "转换完成");
                }
                catch (Exception exp)
                {
                    this.BeginInvoke(new StatusHandler(statusAppend), "发生错误：" + exp.Message);
                }
            }

            // Queued after every per-file status post, so the completion line lands above them.
            this.BeginInvoke(new FinishHandler(convertFinish));
        }

        delegate void FinishHandler();
        delegate void StatusHandler(string status);

        /// <summary>
        /// Prepends the text, so the newest status is always the first line.
        /// </summary>
        private void statusAppend(string status)
        {
            textBoxStatus.Text = status + "\r\n" + textBoxStatus.Text;
        }

        /// <summary>
        /// Runs on the UI thread by way of BeginInvoke, and undoes what the start branch changed:
        /// the caption and the disabled groups.
        /// </summary>
        private void convertFinish()
        {
            buttonStart.Text = "开始转换(&S)";
            textBoxStatus.Text = "转换全部完成\r\n" + textBoxStatus.Text;
            groupBoxFiles.Enabled = groupBoxSettings.Enabled = true;
            MessageBox.Show("转换全部完成。", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
