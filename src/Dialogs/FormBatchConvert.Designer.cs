namespace HtmlText.Dialogs
{
    partial class FormBatchConvert
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBatchConvert));
            this.groupBoxFiles = new System.Windows.Forms.GroupBox();
            this.listBoxFiles = new System.Windows.Forms.ListBox();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.groupBoxSettings = new System.Windows.Forms.GroupBox();
            this.panelOutput = new System.Windows.Forms.Panel();
            this.buttonOutput = new System.Windows.Forms.Button();
            this.textBoxOutput = new System.Windows.Forms.TextBox();
            this.labelOutput = new System.Windows.Forms.Label();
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
            this.groupBoxStatus = new System.Windows.Forms.GroupBox();
            this.textBoxStatus = new System.Windows.Forms.TextBox();
            this.buttonStart = new System.Windows.Forms.Button();
            this.openFileDialogInput = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialogOutput = new System.Windows.Forms.FolderBrowserDialog();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxSetLine = new System.Windows.Forms.TextBox();
            this.groupBoxFiles.SuspendLayout();
            this.groupBoxSettings.SuspendLayout();
            this.panelOutput.SuspendLayout();
            this.panelPunctuationConvert.SuspendLayout();
            this.panelLanguageConvert.SuspendLayout();
            this.panelSpace.SuspendLayout();
            this.groupBoxStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxFiles
            // 
            this.groupBoxFiles.Controls.Add(this.listBoxFiles);
            this.groupBoxFiles.Controls.Add(this.buttonClear);
            this.groupBoxFiles.Controls.Add(this.buttonRemove);
            this.groupBoxFiles.Controls.Add(this.buttonAdd);
            this.groupBoxFiles.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFiles.Location = new System.Drawing.Point(0, 0);
            this.groupBoxFiles.Name = "groupBoxFiles";
            this.groupBoxFiles.Size = new System.Drawing.Size(394, 122);
            this.groupBoxFiles.TabIndex = 1;
            this.groupBoxFiles.TabStop = false;
            this.groupBoxFiles.Text = "待转换文件";
            // 
            // listBoxFiles
            // 
            this.listBoxFiles.FormattingEnabled = true;
            this.listBoxFiles.ItemHeight = 12;
            this.listBoxFiles.Location = new System.Drawing.Point(12, 49);
            this.listBoxFiles.MultiColumn = true;
            this.listBoxFiles.Name = "listBoxFiles";
            this.listBoxFiles.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxFiles.Size = new System.Drawing.Size(370, 64);
            this.listBoxFiles.TabIndex = 11;
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(307, 20);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(75, 23);
            this.buttonClear.TabIndex = 10;
            this.buttonClear.Text = "清空(&C)";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(93, 20);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(75, 23);
            this.buttonRemove.TabIndex = 9;
            this.buttonRemove.Text = "移除(&R)";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(12, 20);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonAdd.TabIndex = 8;
            this.buttonAdd.Text = "增加(&A)";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // groupBoxSettings
            // 
            this.groupBoxSettings.Controls.Add(this.panelOutput);
            this.groupBoxSettings.Controls.Add(this.panelPunctuationConvert);
            this.groupBoxSettings.Controls.Add(this.panelLanguageConvert);
            this.groupBoxSettings.Controls.Add(this.panelSpace);
            this.groupBoxSettings.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBoxSettings.Location = new System.Drawing.Point(0, 122);
            this.groupBoxSettings.Name = "groupBoxSettings";
            this.groupBoxSettings.Size = new System.Drawing.Size(237, 206);
            this.groupBoxSettings.TabIndex = 2;
            this.groupBoxSettings.TabStop = false;
            this.groupBoxSettings.Text = "转换设置";
            // 
            // panelOutput
            // 
            this.panelOutput.Controls.Add(this.buttonOutput);
            this.panelOutput.Controls.Add(this.textBoxOutput);
            this.panelOutput.Controls.Add(this.labelOutput);
            this.panelOutput.Location = new System.Drawing.Point(3, 152);
            this.panelOutput.Name = "panelOutput";
            this.panelOutput.Size = new System.Drawing.Size(231, 48);
            this.panelOutput.TabIndex = 6;
            // 
            // buttonOutput
            // 
            this.buttonOutput.Location = new System.Drawing.Point(197, 14);
            this.buttonOutput.Name = "buttonOutput";
            this.buttonOutput.Size = new System.Drawing.Size(31, 21);
            this.buttonOutput.TabIndex = 21;
            this.buttonOutput.Text = "...";
            this.buttonOutput.UseVisualStyleBackColor = true;
            this.buttonOutput.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // textBoxOutput
            // 
            this.textBoxOutput.Location = new System.Drawing.Point(63, 14);
            this.textBoxOutput.Name = "textBoxOutput";
            this.textBoxOutput.Size = new System.Drawing.Size(128, 21);
            this.textBoxOutput.TabIndex = 20;
            // 
            // labelOutput
            // 
            this.labelOutput.AutoSize = true;
            this.labelOutput.Location = new System.Drawing.Point(4, 18);
            this.labelOutput.Name = "labelOutput";
            this.labelOutput.Size = new System.Drawing.Size(53, 12);
            this.labelOutput.TabIndex = 0;
            this.labelOutput.Text = "输出位置";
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
            // groupBoxStatus
            // 
            this.groupBoxStatus.Controls.Add(this.textBoxStatus);
            this.groupBoxStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxStatus.Location = new System.Drawing.Point(237, 122);
            this.groupBoxStatus.Name = "groupBoxStatus";
            this.groupBoxStatus.Size = new System.Drawing.Size(157, 107);
            this.groupBoxStatus.TabIndex = 7;
            this.groupBoxStatus.TabStop = false;
            this.groupBoxStatus.Text = "转换状态";
            // 
            // textBoxStatus
            // 
            this.textBoxStatus.BackColor = System.Drawing.Color.AliceBlue;
            this.textBoxStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxStatus.Location = new System.Drawing.Point(3, 17);
            this.textBoxStatus.Multiline = true;
            this.textBoxStatus.Name = "textBoxStatus";
            this.textBoxStatus.ReadOnly = true;
            this.textBoxStatus.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxStatus.Size = new System.Drawing.Size(151, 87);
            this.textBoxStatus.TabIndex = 22;
            this.textBoxStatus.Text = "单击“开始转换”，将在这里显示转换状态。";
            // 
            // buttonStart
            // 
            this.buttonStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonStart.Location = new System.Drawing.Point(237, 229);
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.Size = new System.Drawing.Size(157, 99);
            this.buttonStart.TabIndex = 23;
            this.buttonStart.Text = "开始转换(&S)";
            this.buttonStart.UseVisualStyleBackColor = true;
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            // 
            // openFileDialogInput
            // 
            this.openFileDialogInput.Filter = "文本文件|*.txt|所有文件|*.*";
            this.openFileDialogInput.Multiselect = true;
            // 
            // folderBrowserDialogOutput
            // 
            this.folderBrowserDialogOutput.Description = "选择输出转换后文件的位置。";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(118, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "空行数";
            // 
            // textBoxSetLine
            // 
            this.textBoxSetLine.Location = new System.Drawing.Point(165, 3);
            this.textBoxSetLine.Name = "textBoxSetLine";
            this.textBoxSetLine.Size = new System.Drawing.Size(63, 21);
            this.textBoxSetLine.TabIndex = 16;
            this.textBoxSetLine.Text = "0";
            this.textBoxSetLine.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // FormBatchConvert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(394, 328);
            this.Controls.Add(this.buttonStart);
            this.Controls.Add(this.groupBoxStatus);
            this.Controls.Add(this.groupBoxSettings);
            this.Controls.Add(this.groupBoxFiles);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormBatchConvert";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "文件批量转换";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormBatchConvert_FormClosed);
            this.groupBoxFiles.ResumeLayout(false);
            this.groupBoxSettings.ResumeLayout(false);
            this.panelOutput.ResumeLayout(false);
            this.panelOutput.PerformLayout();
            this.panelPunctuationConvert.ResumeLayout(false);
            this.panelPunctuationConvert.PerformLayout();
            this.panelLanguageConvert.ResumeLayout(false);
            this.panelLanguageConvert.PerformLayout();
            this.panelSpace.ResumeLayout(false);
            this.panelSpace.PerformLayout();
            this.groupBoxStatus.ResumeLayout(false);
            this.groupBoxStatus.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBoxFiles;
        private System.Windows.Forms.ListBox listBoxFiles;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.GroupBox groupBoxSettings;
        private System.Windows.Forms.GroupBox groupBoxStatus;
        private System.Windows.Forms.Button buttonStart;
        private System.Windows.Forms.Panel panelLanguageConvert;
        private System.Windows.Forms.Panel panelSpace;
        private System.Windows.Forms.Panel panelPunctuationConvert;
        private System.Windows.Forms.RadioButton radioButtonConvertToDBC;
        private System.Windows.Forms.RadioButton radioButtonConvertToSBC;
        private System.Windows.Forms.CheckBox checkBoxPunctuationConvert;
        private System.Windows.Forms.RadioButton radioButtonConvertToTraditionalChinese;
        private System.Windows.Forms.RadioButton radioButtonConvertToSimplifiedChinese;
        private System.Windows.Forms.CheckBox checkBoxLanguageConvert;
        private System.Windows.Forms.CheckBox checkBoxRemoveEmptyLine;
        private System.Windows.Forms.CheckBox checkBoxSetSpaces;
        private System.Windows.Forms.TextBox textBoxStatus;
        private System.Windows.Forms.OpenFileDialog openFileDialogInput;
        private System.Windows.Forms.Panel panelOutput;
        private System.Windows.Forms.Button buttonOutput;
        private System.Windows.Forms.TextBox textBoxOutput;
        private System.Windows.Forms.Label labelOutput;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialogOutput;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxSetLine;
    }
}
