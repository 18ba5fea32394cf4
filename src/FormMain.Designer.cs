using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using HtmlText.Properties;

namespace HtmlText
{
    partial class FormMain
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private string current = "";

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.toolStripMain = new System.Windows.Forms.ToolStrip();
            this.toolStripSplitButtonInput = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStripMenuItemInputFromFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorImportAndConvert = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemBatchConvert = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAutoConvert = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorInportAndSpace = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonSpace = new System.Windows.Forms.ToolStripButton();
            this.toolStripSplitButtonSetLine = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStripTextBoxSetLine = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparatorDoitAndMore = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripDropDownButtonMore = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItemLanguageConvert = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemConvertToSimplifiedChinese = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemConvertToTraditionalChinese = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPunctuationConvert = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemConvertToSBC = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemConvertToDBC = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSplitButtonBatch = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStripMenuItemLineB = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSpaceB = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBoxSetLineB = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparatorB1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemSCB = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTCB = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorB2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemSBCB = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDBCB = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorMoreAndOutput = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSplitButtonOutput = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStripMenuItemOutputTosource = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOutputToNewFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSplitButtonAbout = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStripMenuItemIxvaRo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemRennolor = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialogInput = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialogOutput = new System.Windows.Forms.SaveFileDialog();
            this.richTextBoxSource = new System.Windows.Forms.RichTextBox();
            this.toolStripContainerMain = new System.Windows.Forms.ToolStripContainer();
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemInput = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemInputFromClipboardM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemInputFromFileM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOutput = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOutToClipboardM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOutputTosourceM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOutputToNewFileM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorFile = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemShowOrHideM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemExitM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemLineM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSpaceM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemNoSpaceM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBoxSetLineM = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparatorEdit1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemConvertToSimplifiedChineseM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemConvertToTraditionalChineseM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorEdit2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemConvertToSBCM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemConvertToDBCM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorEdit3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemBatchM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemLineBM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSpaceBM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBoxSetLineBM = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparatorB1M = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemSCBM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTCBM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorB2M = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemSBCBM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDBCBM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorB3M = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemStartBatchM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTools = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemBatchConvertM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAutoConvertM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemAboutM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorAbout = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemIxvaRoM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemRennolorM = new System.Windows.Forms.ToolStripMenuItem();
            this.notifyIconMain = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStripNotify = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemShowOrHide = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMain.SuspendLayout();
            this.toolStripContainerMain.ContentPanel.SuspendLayout();
            this.toolStripContainerMain.TopToolStripPanel.SuspendLayout();
            this.toolStripContainerMain.SuspendLayout();
            this.menuStripMain.SuspendLayout();
            this.contextMenuStripNotify.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripMain
            // 
            this.toolStripMain.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripMain.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSplitButtonInput,
            this.toolStripSeparatorInportAndSpace,
            this.toolStripButtonSpace,
            this.toolStripSplitButtonSetLine,
            this.toolStripSeparatorDoitAndMore,
            this.toolStripDropDownButtonMore,
            this.toolStripSplitButtonBatch,
            this.toolStripSeparatorMoreAndOutput,
            this.toolStripSplitButtonOutput,
            this.toolStripSplitButtonAbout});
            this.toolStripMain.Location = new System.Drawing.Point(0, 24);
            this.toolStripMain.Name = "toolStripMain";
            this.toolStripMain.Size = new System.Drawing.Size(592, 67);
            this.toolStripMain.Stretch = true;
            this.toolStripMain.TabIndex = 0;
            this.toolStripMain.Text = "操作";
            // 
            // toolStripSplitButtonInput
            // 
            this.toolStripSplitButtonInput.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemInputFromFile,
            this.toolStripSeparatorImportAndConvert,
            this.toolStripMenuItemBatchConvert,
            this.toolStripMenuItemAutoConvert});
            this.toolStripSplitButtonInput.Image = global::HtmlText.Properties.Resources.Import48;
            this.toolStripSplitButtonInput.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButtonInput.Name = "toolStripSplitButtonInput";
            this.toolStripSplitButtonInput.Size = new System.Drawing.Size(93, 64);
            this.toolStripSplitButtonInput.Text = "从剪贴板导入";
            this.toolStripSplitButtonInput.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripSplitButtonInput.ButtonClick += new System.EventHandler(this.toolStripSplitButtonInput_ButtonClick);
            // 
            // toolStripMenuItemInputFromFile
            // 
            this.toolStripMenuItemInputFromFile.Name = "toolStripMenuItemInputFromFile";
            this.toolStripMenuItemInputFromFile.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItemInputFromFile.Text = "从文件导入(&F)";
            this.toolStripMenuItemInputFromFile.Click += new System.EventHandler(this.toolStripMenuItemInputFromFile_Click);
            // 
            // toolStripSeparatorImportAndConvert
            // 
            this.toolStripSeparatorImportAndConvert.Name = "toolStripSeparatorImportAndConvert";
            this.toolStripSeparatorImportAndConvert.Size = new System.Drawing.Size(175, 6);
            // 
            // toolStripMenuItemBatchConvert
            // 
            this.toolStripMenuItemBatchConvert.Name = "toolStripMenuItemBatchConvert";
            this.toolStripMenuItemBatchConvert.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItemBatchConvert.Text = "文件批量转换(&B)...";
            this.toolStripMenuItemBatchConvert.Click += new System.EventHandler(this.toolStripMenuItemBatchConvert_Click);
            // 
            // toolStripMenuItemAutoConvert
            // 
            this.toolStripMenuItemAutoConvert.Name = "toolStripMenuItemAutoConvert";
            this.toolStripMenuItemAutoConvert.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItemAutoConvert.Text = "自动转换(&A)...";
            this.toolStripMenuItemAutoConvert.Click += new System.EventHandler(this.toolStripMenuItemAutoConvert_Click);
            // 
            // toolStripSeparatorInportAndSpace
            // 
            this.toolStripSeparatorInportAndSpace.Name = "toolStripSeparatorInportAndSpace";
            this.toolStripSeparatorInportAndSpace.Size = new System.Drawing.Size(6, 67);
            // 
            // toolStripButtonSpace
            // 
            this.toolStripButtonSpace.Checked = true;
            this.toolStripButtonSpace.CheckOnClick = true;
            this.toolStripButtonSpace.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripButtonSpace.Image = global::HtmlText.Properties.Resources.Space48;
            this.toolStripButtonSpace.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSpace.Name = "toolStripButtonSpace";
            this.toolStripButtonSpace.Size = new System.Drawing.Size(57, 64);
            this.toolStripButtonSpace.Text = "段首空格";
            this.toolStripButtonSpace.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButtonSpace.ToolTipText = "选择是否在移除空行的同时设置段首空格";
            // 
            // toolStripSplitButtonSetLine
            // 
            this.toolStripSplitButtonSetLine.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBoxSetLine});
            this.toolStripSplitButtonSetLine.Image = global::HtmlText.Properties.Resources.Line48;
            this.toolStripSplitButtonSetLine.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButtonSetLine.Name = "toolStripSplitButtonSetLine";
            this.toolStripSplitButtonSetLine.Size = new System.Drawing.Size(69, 64);
            this.toolStripSplitButtonSetLine.Text = "设置空行";
            this.toolStripSplitButtonSetLine.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripSplitButtonSetLine.ToolTipText = "设置各段落间空行数为指定值";
            this.toolStripSplitButtonSetLine.ButtonClick += new System.EventHandler(this.toolStripSplitButtonSetLine_ButtonClick);
            // 
            // toolStripTextBoxSetLine
            // 
            this.toolStripTextBoxSetLine.Name = "toolStripTextBoxSetLine";
            this.toolStripTextBoxSetLine.Size = new System.Drawing.Size(100, 21);
            this.toolStripTextBoxSetLine.Text = "0";
            this.toolStripTextBoxSetLine.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolStripTextBoxSetLine.ToolTipText = "设置各段落间要保留的空行数";
            this.toolStripTextBoxSetLine.TextChanged += new System.EventHandler(this.toolStripTextBoxSetLine_TextChanged);
            // 
            // toolStripSeparatorDoitAndMore
            // 
            this.toolStripSeparatorDoitAndMore.Name = "toolStripSeparatorDoitAndMore";
            this.toolStripSeparatorDoitAndMore.Size = new System.Drawing.Size(6, 67);
            // 
            // toolStripDropDownButtonMore
            // 
            this.toolStripDropDownButtonMore.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemLanguageConvert,
            this.toolStripMenuItemPunctuationConvert});
            this.toolStripDropDownButtonMore.Image = global::HtmlText.Properties.Resources.Punctuation48;
            this.toolStripDropDownButtonMore.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButtonMore.Name = "toolStripDropDownButtonMore";
            this.toolStripDropDownButtonMore.Size = new System.Drawing.Size(66, 64);
            this.toolStripDropDownButtonMore.Text = "更多操作";
            this.toolStripDropDownButtonMore.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripMenuItemLanguageConvert
            // 
            this.toolStripMenuItemLanguageConvert.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemConvertToSimplifiedChinese,
            this.toolStripMenuItemConvertToTraditionalChinese});
            this.toolStripMenuItemLanguageConvert.Name = "toolStripMenuItemLanguageConvert";
            this.toolStripMenuItemLanguageConvert.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItemLanguageConvert.Text = "简繁体转换(&C)";
            // 
            // toolStripMenuItemConvertToSimplifiedChinese
            // 
            this.toolStripMenuItemConvertToSimplifiedChinese.Name = "toolStripMenuItemConvertToSimplifiedChinese";
            this.toolStripMenuItemConvertToSimplifiedChinese.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemConvertToSimplifiedChinese.Text = "转换为简体中文(&S)";
            this.toolStripMenuItemConvertToSimplifiedChinese.Click += new System.EventHandler(this.toolStripMenuItemConvertToSimplifiedChinese_Click);
            // 
            // toolStripMenuItemConvertToTraditionalChinese
            // 
            this.toolStripMenuItemConvertToTraditionalChinese.Name = "toolStripMenuItemConvertToTraditionalChinese";
            this.toolStripMenuItemConvertToTraditionalChinese.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemConvertToTraditionalChinese.Text = "转换为繁体中文(&T)";
            this.toolStripMenuItemConvertToTraditionalChinese.Click += new System.EventHandler(this.toolStripMenuItemConvertToTraditionalChinese_Click);
            // 
            // toolStripMenuItemPunctuationConvert
            // 
            this.toolStripMenuItemPunctuationConvert.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemConvertToSBC,
            this.toolStripMenuItemConvertToDBC});
            this.toolStripMenuItemPunctuationConvert.Name = "toolStripMenuItemPunctuationConvert";
            this.toolStripMenuItemPunctuationConvert.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItemPunctuationConvert.Text = "全半角转换(&D)";
            this.toolStripMenuItemPunctuationConvert.Click += new System.EventHandler(this.toolStripMenuItemPunctuationConvert_Click);
            // 
            // toolStripMenuItemConvertToSBC
            // 
            this.toolStripMenuItemConvertToSBC.Name = "toolStripMenuItemConvertToSBC";
            this.toolStripMenuItemConvertToSBC.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemConvertToSBC.Text = "转换为全角字符(&Q)";
            this.toolStripMenuItemConvertToSBC.Click += new System.EventHandler(this.toolStripMenuItemConvertToSBC_Click);
            // 
            // toolStripMenuItemConvertToDBC
            // 
            this.toolStripMenuItemConvertToDBC.Name = "toolStripMenuItemConvertToDBC";
            this.toolStripMenuItemConvertToDBC.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemConvertToDBC.Text = "转换为半角字符(&B)";
            this.toolStripMenuItemConvertToDBC.Click += new System.EventHandler(this.toolStripMenuItemConvertToDBC_Click);
            // 
            // toolStripSplitButtonBatch
            // 
            this.toolStripSplitButtonBatch.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemLineB,
            this.toolStripSeparatorB1,
            this.toolStripMenuItemSCB,
            this.toolStripMenuItemTCB,
            this.toolStripSeparatorB2,
            this.toolStripMenuItemSBCB,
            this.toolStripMenuItemDBCB});
            this.toolStripSplitButtonBatch.Image = global::HtmlText.Properties.Resources.Batch48;
            this.toolStripSplitButtonBatch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButtonBatch.Name = "toolStripSplitButtonBatch";
            this.toolStripSplitButtonBatch.Size = new System.Drawing.Size(69, 64);
            this.toolStripSplitButtonBatch.Text = "一键转换";
            this.toolStripSplitButtonBatch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripSplitButtonBatch.ToolTipText = "一键执行多项操作";
            this.toolStripSplitButtonBatch.ButtonClick += new System.EventHandler(this.toolStripSplitButtonBatch_ButtonClick);
            // 
            // toolStripMenuItemLineB
            // 
            this.toolStripMenuItemLineB.Checked = true;
            this.toolStripMenuItemLineB.CheckOnClick = true;
            this.toolStripMenuItemLineB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemLineB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenuItemLineB.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemSpaceB,
            this.toolStripSeparator2,
            this.toolStripTextBoxSetLineB});
            this.toolStripMenuItemLineB.Name = "toolStripMenuItemLineB";
            this.toolStripMenuItemLineB.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemLineB.Text = "设置空行(&L)";
            this.toolStripMenuItemLineB.CheckedChanged += new System.EventHandler(this.toolStripMenuItemLineB_CheckedChanged);
            // 
            // toolStripMenuItemSpaceB
            // 
            this.toolStripMenuItemSpaceB.Checked = true;
            this.toolStripMenuItemSpaceB.CheckOnClick = true;
            this.toolStripMenuItemSpaceB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemSpaceB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenuItemSpaceB.Name = "toolStripMenuItemSpaceB";
            this.toolStripMenuItemSpaceB.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItemSpaceB.Text = "同时设置段首空格(&S)";
            this.toolStripMenuItemSpaceB.CheckedChanged += new System.EventHandler(this.toolStripMenuItemSpaceB_CheckedChanged);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(181, 6);
            // 
            // toolStripTextBoxSetLineB
            // 
            this.toolStripTextBoxSetLineB.Name = "toolStripTextBoxSetLineB";
            this.toolStripTextBoxSetLineB.Size = new System.Drawing.Size(100, 21);
            this.toolStripTextBoxSetLineB.Text = "0";
            this.toolStripTextBoxSetLineB.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolStripTextBoxSetLineB.ToolTipText = "设置各段落间要保留的空行数";
            this.toolStripTextBoxSetLineB.TextChanged += new System.EventHandler(this.toolStripTextBoxSetLineB_TextChanged);
            // 
            // toolStripSeparatorB1
            // 
            this.toolStripSeparatorB1.Name = "toolStripSeparatorB1";
            this.toolStripSeparatorB1.Size = new System.Drawing.Size(169, 6);
            // 
            // toolStripMenuItemSCB
            // 
            this.toolStripMenuItemSCB.Checked = true;
            this.toolStripMenuItemSCB.CheckOnClick = true;
            this.toolStripMenuItemSCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemSCB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenuItemSCB.Name = "toolStripMenuItemSCB";
            this.toolStripMenuItemSCB.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemSCB.Text = "转换为简体中文(&S)";
            this.toolStripMenuItemSCB.CheckedChanged += new System.EventHandler(this.toolStripMenuItemSCB_CheckedChanged);
            // 
            // toolStripMenuItemTCB
            // 
            this.toolStripMenuItemTCB.CheckOnClick = true;
            this.toolStripMenuItemTCB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenuItemTCB.Name = "toolStripMenuItemTCB";
            this.toolStripMenuItemTCB.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemTCB.Text = "转换为繁体中文(&T)";
            this.toolStripMenuItemTCB.CheckedChanged += new System.EventHandler(this.toolStripMenuItemTCB_CheckedChanged);
            // 
            // toolStripSeparatorB2
            // 
            this.toolStripSeparatorB2.Name = "toolStripSeparatorB2";
            this.toolStripSeparatorB2.Size = new System.Drawing.Size(169, 6);
            // 
            // toolStripMenuItemSBCB
            // 
            this.toolStripMenuItemSBCB.CheckOnClick = true;
            this.toolStripMenuItemSBCB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenuItemSBCB.Name = "toolStripMenuItemSBCB";
            this.toolStripMenuItemSBCB.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemSBCB.Text = "转换为全角字符(&Q)";
            this.toolStripMenuItemSBCB.CheckedChanged += new System.EventHandler(this.toolStripMenuItemSBCB_CheckedChanged);
            // 
            // toolStripMenuItemDBCB
            // 
            this.toolStripMenuItemDBCB.Checked = true;
            this.toolStripMenuItemDBCB.CheckOnClick = true;
            this.toolStripMenuItemDBCB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemDBCB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenuItemDBCB.Name = "toolStripMenuItemDBCB";
            this.toolStripMenuItemDBCB.Size = new System.Drawing.Size(172, 22);
            this.toolStripMenuItemDBCB.Text = "转换为半角字符(&B)";
            this.toolStripMenuItemDBCB.CheckedChanged += new System.EventHandler(this.toolStripMenuItemDBCB_CheckedChanged);
            // 
            // toolStripSeparatorMoreAndOutput
            // 
            this.toolStripSeparatorMoreAndOutput.Name = "toolStripSeparatorMoreAndOutput";
            this.toolStripSeparatorMoreAndOutput.Size = new System.Drawing.Size(6, 67);
            // 
            // toolStripSplitButtonOutput
            // 
            this.toolStripSplitButtonOutput.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemOutputTosource,
            this.toolStripMenuItemOutputToNewFile});
            this.toolStripSplitButtonOutput.Image = global::HtmlText.Properties.Resources.Export48;
            this.toolStripSplitButtonOutput.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButtonOutput.Name = "toolStripSplitButtonOutput";
            this.toolStripSplitButtonOutput.Size = new System.Drawing.Size(93, 64);
            this.toolStripSplitButtonOutput.Text = "导出到剪贴板";
            this.toolStripSplitButtonOutput.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripSplitButtonOutput.ButtonClick += new System.EventHandler(this.toolStripSplitButtonOutput_ButtonClick);
            // 
            // toolStripMenuItemOutputTosource
            // 
            this.toolStripMenuItemOutputTosource.Enabled = false;
            this.toolStripMenuItemOutputTosource.Name = "toolStripMenuItemOutputTosource";
            this.toolStripMenuItemOutputTosource.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemOutputTosource.Text = "导出到原文件(&S)";
            this.toolStripMenuItemOutputTosource.Click += new System.EventHandler(this.toolStripMenuItemOutputTosource_Click);
            // 
            // toolStripMenuItemOutputToNewFile
            // 
            this.toolStripMenuItemOutputToNewFile.Name = "toolStripMenuItemOutputToNewFile";
            this.toolStripMenuItemOutputToNewFile.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemOutputToNewFile.Text = "导出到新文件(&N)";
            this.toolStripMenuItemOutputToNewFile.Click += new System.EventHandler(this.toolStripMenuItemOutputToNewFile_Click);
            // 
            // toolStripSplitButtonAbout
            // 
            this.toolStripSplitButtonAbout.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSplitButtonAbout.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemIxvaRo,
            this.toolStripMenuItemRennolor});
            this.toolStripSplitButtonAbout.Image = global::HtmlText.Properties.Resources.Logo48;
            this.toolStripSplitButtonAbout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButtonAbout.Name = "toolStripSplitButtonAbout";
            this.toolStripSplitButtonAbout.Size = new System.Drawing.Size(69, 64);
            this.toolStripSplitButtonAbout.Text = "V0.0.0.0";
            this.toolStripSplitButtonAbout.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripSplitButtonAbout.ToolTipText = "关于 文本格式刷";
            this.toolStripSplitButtonAbout.ButtonClick += new System.EventHandler(this.toolStripSplitButtonAbout_ButtonClick);
            // 
            // toolStripMenuItemIxvaRo
            // 
            this.toolStripMenuItemIxvaRo.Name = "toolStripMenuItemIxvaRo";
            this.toolStripMenuItemIxvaRo.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItemIxvaRo.Text = "这些软件(&S)";
            this.toolStripMenuItemIxvaRo.Click += new System.EventHandler(this.toolStripMenuItemIxvaRo_Click);
            // 
            // toolStripMenuItemRennolor
            // 
            this.toolStripMenuItemRennolor.Name = "toolStripMenuItemRennolor";
            this.toolStripMenuItemRennolor.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItemRennolor.Text = "错别空间(&C)";
            this.toolStripMenuItemRennolor.Click += new System.EventHandler(this.toolStripMenuItemRennolor_Click);
            // 
            // openFileDialogInput
            // 
            this.openFileDialogInput.Filter = "文本文件|*.txt|所有文件|*.*";
            this.openFileDialogInput.Multiselect = true;
            // 
            // saveFileDialogOutput
            // 
            this.saveFileDialogOutput.Filter = "文本文件|*.txt|所有文件|*.*";
            // 
            // richTextBoxSource
            // 
            this.richTextBoxSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxSource.Location = new System.Drawing.Point(0, 0);
            this.richTextBoxSource.Name = "richTextBoxSource";
            this.richTextBoxSource.Size = new System.Drawing.Size(592, 275);
            this.richTextBoxSource.TabIndex = 2;
            this.richTextBoxSource.Text = "";
            this.richTextBoxSource.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBoxSource_LinkClicked);
            // 
            // toolStripContainerMain
            // 
            // 
            // toolStripContainerMain.ContentPanel
            // 
            this.toolStripContainerMain.ContentPanel.Controls.Add(this.richTextBoxSource);
            this.toolStripContainerMain.ContentPanel.Size = new System.Drawing.Size(592, 275);
            this.toolStripContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainerMain.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainerMain.Name = "toolStripContainerMain";
            this.toolStripContainerMain.Size = new System.Drawing.Size(592, 366);
            this.toolStripContainerMain.TabIndex = 3;
            this.toolStripContainerMain.Text = "toolStripContainer1";
            // 
            // toolStripContainerMain.TopToolStripPanel
            // 
            this.toolStripContainerMain.TopToolStripPanel.Controls.Add(this.menuStripMain);
            this.toolStripContainerMain.TopToolStripPanel.Controls.Add(this.toolStripMain);
            // 
            // menuStripMain
            // 
            this.menuStripMain.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemFile,
            this.toolStripMenuItemEdit,
            this.toolStripMenuItemTools,
            this.toolStripMenuItemHelp});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(592, 24);
            this.menuStripMain.TabIndex = 3;
            this.menuStripMain.Text = "操作";
            // 
            // toolStripMenuItemFile
            // 
            this.toolStripMenuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemInput,
            this.toolStripMenuItemOutput,
            this.toolStripSeparatorFile,
            this.toolStripMenuItemShowOrHideM,
            this.toolStripMenuItemExitM});
            this.toolStripMenuItemFile.Name = "toolStripMenuItemFile";
            this.toolStripMenuItemFile.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItemFile.Text = "文件(&F)";
            // 
            // toolStripMenuItemInput
            // 
            this.toolStripMenuItemInput.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemInputFromClipboardM,
            this.toolStripMenuItemInputFromFileM});
            this.toolStripMenuItemInput.Name = "toolStripMenuItemInput";
            this.toolStripMenuItemInput.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItemInput.Text = "导入(&I)";
            // 
            // toolStripMenuItemInputFromClipboardM
            // 
            this.toolStripMenuItemInputFromClipboardM.Name = "toolStripMenuItemInputFromClipboardM";
            this.toolStripMenuItemInputFromClipboardM.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemInputFromClipboardM.Text = "从剪贴板导入(&C)";
            this.toolStripMenuItemInputFromClipboardM.Click += new System.EventHandler(this.toolStripSplitButtonInput_ButtonClick);
            // 
            // toolStripMenuItemInputFromFileM
            // 
            this.toolStripMenuItemInputFromFileM.Name = "toolStripMenuItemInputFromFileM";
            this.toolStripMenuItemInputFromFileM.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemInputFromFileM.Text = "从文件导入(&F)";
            this.toolStripMenuItemInputFromFileM.Click += new System.EventHandler(this.toolStripMenuItemInputFromFile_Click);
            // 
            // toolStripMenuItemOutput
            // 
            this.toolStripMenuItemOutput.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemOutToClipboardM,
            this.toolStripMenuItemOutputTosourceM,
            this.toolStripMenuItemOutputToNewFileM});
            this.toolStripMenuItemOutput.Name = "toolStripMenuItemOutput";
            this.toolStripMenuItemOutput.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItemOutput.Text = "导出(&E)";
            // 
            // toolStripMenuItemOutToClipboardM
            // 
            this.toolStripMenuItemOutToClipboardM.Name = "toolStripMenuItemOutToClipboardM";
            this.toolStripMenuItemOutToClipboardM.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemOutToClipboardM.Text = "导出到剪贴板(&C)";
            this.toolStripMenuItemOutToClipboardM.Click += new System.EventHandler(this.toolStripSplitButtonOutput_ButtonClick);
            // 
            // toolStripMenuItemOutputTosourceM
            // 
            this.toolStripMenuItemOutputTosourceM.Enabled = false;
            this.toolStripMenuItemOutputTosourceM.Name = "toolStripMenuItemOutputTosourceM";
            this.toolStripMenuItemOutputTosourceM.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemOutputTosourceM.Text = "导出到原文件(&S)";
            this.toolStripMenuItemOutputTosourceM.Click += new System.EventHandler(this.toolStripMenuItemOutputTosource_Click);
            // 
            // toolStripMenuItemOutputToNewFileM
            // 
            this.toolStripMenuItemOutputToNewFileM.Name = "toolStripMenuItemOutputToNewFileM";
            this.toolStripMenuItemOutputToNewFileM.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItemOutputToNewFileM.Text = "导出到新文件(&N)";
            this.toolStripMenuItemOutputToNewFileM.Click += new System.EventHandler(this.toolStripMenuItemOutputToNewFile_Click);
            // 
            // toolStripSeparatorFile
            // 
            this.toolStripSeparatorFile.Name = "toolStripSeparatorFile";
            this.toolStripSeparatorFile.Size = new System.Drawing.Size(139, 6);
            // 
            // toolStripMenuItemShowOrHideM
            // 
            this.toolStripMenuItemShowOrHideM.Name = "toolStripMenuItemShowOrHideM";
            this.toolStripMenuItemShowOrHideM.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItemShowOrHideM.Text = "显示/隐藏(&S)";
            this.toolStripMenuItemShowOrHideM.Click += new System.EventHandler(this.toolStripMenuItemShowOrHide_Click);
            // 
            // toolStripMenuItemExitM
            // 
            this.toolStripMenuItemExitM.Name = "toolStripMenuItemExitM";
            this.toolStripMenuItemExitM.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItemExitM.Text = "退出(&X)";
            this.toolStripMenuItemExitM.Click += new System.EventHandler(this.toolStripMenuItemExit_Click);
            // 
            // toolStripMenuItemEdit
            // 
            this.toolStripMenuItemEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemLineM,
            this.toolStripSeparatorEdit1,
            this.toolStripMenuItemConvertToSimplifiedChineseM,
            this.toolStripMenuItemConvertToTraditionalChineseM,
            this.toolStripSeparatorEdit2,
            this.toolStripMenuItemConvertToSBCM,
            this.toolStripMenuItemConvertToDBCM,
            this.toolStripSeparatorEdit3,
            this.toolStripMenuItemBatchM});
            this.toolStripMenuItemEdit.Name = "toolStripMenuItemEdit";
            this.toolStripMenuItemEdit.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItemEdit.Text = "编辑(&E)";
            // 
            // toolStripMenuItemLineM
            // 
            this.toolStripMenuItemLineM.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemSpaceM,
            this.toolStripMenuItemNoSpaceM,
            this.toolStripSeparator1,
            this.toolStripTextBoxSetLineM});
            this.toolStripMenuItemLineM.Name = "toolStripMenuItemLineM";
            this.toolStripMenuItemLineM.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItemLineM.Text = "设置空行(&L)";
            // 
            // toolStripMenuItemSpaceM
            // 
            this.toolStripMenuItemSpaceM.Name = "toolStripMenuItemSpaceM";
            this.toolStripMenuItemSpaceM.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.toolStripMenuItemSpaceM.Size = new System.Drawing.Size(249, 22);
            this.toolStripMenuItemSpaceM.Text = "移除空行同时设置段首空格(&S)";
            this.toolStripMenuItemSpaceM.Click += new System.EventHandler(this.toolStripMenuItemSpaceM_Click);
            // 
            // toolStripMenuItemNoSpaceM
            // 
            this.toolStripMenuItemNoSpaceM.Name = "toolStripMenuItemNoSpaceM";
            this.toolStripMenuItemNoSpaceM.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.toolStripMenuItemNoSpaceM.Size = new System.Drawing.Size(249, 22);
            this.toolStripMenuItemNoSpaceM.Text = "移除空行而不设置段首空格(&U)";
            this.toolStripMenuItemNoSpaceM.Click += new System.EventHandler(this.toolStripMenuItemNoSpaceM_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(246, 6);
            // 
            // toolStripTextBoxSetLineM
            // 
            this.toolStripTextBoxSetLineM.Name = "toolStripTextBoxSetLineM";
            this.toolStripTextBoxSetLineM.Size = new System.Drawing.Size(100, 21);
            this.toolStripTextBoxSetLineM.Text = "0";
            this.toolStripTextBoxSetLineM.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolStripTextBoxSetLineM.ToolTipText = "设置各段落间要保留的空行数";
            this.toolStripTextBoxSetLineM.TextChanged += new System.EventHandler(this.toolStripTextBoxSetLineM_TextChanged);
            // 
            // toolStripSeparatorEdit1
            // 
            this.toolStripSeparatorEdit1.Name = "toolStripSeparatorEdit1";
            this.toolStripSeparatorEdit1.Size = new System.Drawing.Size(186, 6);
            // 
            // toolStripMenuItemConvertToSimplifiedChineseM
            // 
            this.toolStripMenuItemConvertToSimplifiedChineseM.Name = "toolStripMenuItemConvertToSimplifiedChineseM";
            this.toolStripMenuItemConvertToSimplifiedChineseM.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.toolStripMenuItemConvertToSimplifiedChineseM.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItemConvertToSimplifiedChineseM.Text = "转换为简体中文(&S)";
            this.toolStripMenuItemConvertToSimplifiedChineseM.Click += new System.EventHandler(this.toolStripMenuItemConvertToSimplifiedChinese_Click);
            // 
            // toolStripMenuItemConvertToTraditionalChineseM
            // 
            this.toolStripMenuItemConvertToTraditionalChineseM.Name = "toolStripMenuItemConvertToTraditionalChineseM";
            this.toolStripMenuItemConvertToTraditionalChineseM.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.toolStripMenuItemConvertToTraditionalChineseM.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItemConvertToTraditionalChineseM.Text = "转换为繁体中文(&T)";
            this.toolStripMenuItemConvertToTraditionalChineseM.Click += new System.EventHandler(this.toolStripMenuItemConvertToTraditionalChinese_Click);
            // 
            // toolStripSeparatorEdit2
            // 
            this.toolStripSeparatorEdit2.Name = "toolStripSeparatorEdit2";
            this.toolStripSeparatorEdit2.Size = new System.Drawing.Size(186, 6);
            // 
            // toolStripMenuItemConvertToSBCM
            // 
            this.toolStripMenuItemConvertToSBCM.Name = "toolStripMenuItemConvertToSBCM";
            this.toolStripMenuItemConvertToSBCM.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.toolStripMenuItemConvertToSBCM.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItemConvertToSBCM.Text = "转换为全角字符(&Q)";
            this.toolStripMenuItemConvertToSBCM.Click += new System.EventHandler(this.toolStripMenuItemConvertToSBC_Click);
            // 
            // toolStripMenuItemConvertToDBCM
            // 
            this.toolStripMenuItemConvertToDBCM.Name = "toolStripMenuItemConvertToDBCM";
            this.toolStripMenuItemConvertToDBCM.ShortcutKeys = System.Windows.Forms.Keys.F8;
            this.toolStripMenuItemConvertToDBCM.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItemConvertToDBCM.Text = "转换为半角字符(&B)";
            this.toolStripMenuItemConvertToDBCM.Click += new System.EventHandler(this.toolStripMenuItemConvertToDBC_Click);
            // 
            // toolStripSeparatorEdit3
            // 
            this.toolStripSeparatorEdit3.Name = "toolStripSeparatorEdit3";
            this.toolStripSeparatorEdit3.Size = new System.Drawing.Size(186, 6);
            // 
            // toolStripMenuItemBatchM
            // 
            this.toolStripMenuItemBatchM.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemLineBM,
            this.toolStripSeparatorB1M,
            this.toolStripMenuItemSCBM,
            this.toolStripMenuItemTCBM,
            this.toolStripSeparatorB2M,
            this.toolStripMenuItemSBCBM,
            this.toolStripMenuItemDBCBM,
            this.toolStripSeparatorB3M,
            this.toolStripMenuItemStartBatchM});
            this.toolStripMenuItemBatchM.Name = "toolStripMenuItemBatchM";
            this.toolStripMenuItemBatchM.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItemBatchM.Text = "一键转换(&O)";
            // 
            // toolStripMenuItemLineBM
            // 
            this.toolStripMenuItemLineBM.Checked = true;
            this.toolStripMenuItemLineBM.CheckOnClick = true;
            this.toolStripMenuItemLineBM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemLineBM.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemSpaceBM,
            this.toolStripSeparator3,
            this.toolStripTextBoxSetLineBM});
            this.toolStripMenuItemLineBM.Name = "toolStripMenuItemLineBM";
            this.toolStripMenuItemLineBM.Size = new System.Drawing.Size(177, 22);
            this.toolStripMenuItemLineBM.Text = "设置空行(&L)";
            this.toolStripMenuItemLineBM.CheckedChanged += new System.EventHandler(this.toolStripMenuItemLineBM_CheckedChanged);
            // 
            // toolStripMenuItemSpaceBM
            // 
            this.toolStripMenuItemSpaceBM.Checked = true;
            this.toolStripMenuItemSpaceBM.CheckOnClick = true;
            this.toolStripMenuItemSpaceBM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemSpaceBM.Name = "toolStripMenuItemSpaceBM";
            this.toolStripMenuItemSpaceBM.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItemSpaceBM.Text = "同时设置段首空格(&S)";
            this.toolStripMenuItemSpaceBM.CheckedChanged += new System.EventHandler(this.toolStripMenuItemSpaceBM_CheckedChanged);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(181, 6);
            // 
            // toolStripTextBoxSetLineBM
            // 
            this.toolStripTextBoxSetLineBM.Name = "toolStripTextBoxSetLineBM";
            this.toolStripTextBoxSetLineBM.Size = new System.Drawing.Size(100, 21);
            this.toolStripTextBoxSetLineBM.Text = "0";
            this.toolStripTextBoxSetLineBM.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolStripTextBoxSetLineBM.ToolTipText = "设置各段落间要保留的空行数";
            this.toolStripTextBoxSetLineBM.TextChanged += new System.EventHandler(this.toolStripTextBoxSetLineBM_TextChanged);
            // 
            // toolStripSeparatorB1M
            // 
            this.toolStripSeparatorB1M.Name = "toolStripSeparatorB1M";
            this.toolStripSeparatorB1M.Size = new System.Drawing.Size(174, 6);
            // 
            // toolStripMenuItemSCBM
            // 
            this.toolStripMenuItemSCBM.Checked = true;
            this.toolStripMenuItemSCBM.CheckOnClick = true;
            this.toolStripMenuItemSCBM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemSCBM.Name = "toolStripMenuItemSCBM";
            this.toolStripMenuItemSCBM.Size = new System.Drawing.Size(177, 22);
            this.toolStripMenuItemSCBM.Text = "转换为简体中文(&S)";
            this.toolStripMenuItemSCBM.CheckedChanged += new System.EventHandler(this.toolStripMenuItemSCBM_CheckedChanged);
            // 
            // toolStripMenuItemTCBM
            // 
            this.toolStripMenuItemTCBM.CheckOnClick = true;
            this.toolStripMenuItemTCBM.Name = "toolStripMenuItemTCBM";
            this.toolStripMenuItemTCBM.Size = new System.Drawing.Size(177, 22);
            this.toolStripMenuItemTCBM.Text = "转换为繁体中文(&T)";
            this.toolStripMenuItemTCBM.CheckedChanged += new System.EventHandler(this.toolStripMenuItemTCBM_CheckedChanged);
            // 
            // toolStripSeparatorB2M
            // 
            this.toolStripSeparatorB2M.Name = "toolStripSeparatorB2M";
            this.toolStripSeparatorB2M.Size = new System.Drawing.Size(174, 6);
            // 
            // toolStripMenuItemSBCBM
            // 
            this.toolStripMenuItemSBCBM.CheckOnClick = true;
            this.toolStripMenuItemSBCBM.Name = "toolStripMenuItemSBCBM";
            this.toolStripMenuItemSBCBM.Size = new System.Drawing.Size(177, 22);
            this.toolStripMenuItemSBCBM.Text = "转换为全角字符(&Q)";
            this.toolStripMenuItemSBCBM.CheckedChanged += new System.EventHandler(this.toolStripMenuItemSBCBM_CheckedChanged);
            // 
            // toolStripMenuItemDBCBM
            // 
            this.toolStripMenuItemDBCBM.Checked = true;
            this.toolStripMenuItemDBCBM.CheckOnClick = true;
            this.toolStripMenuItemDBCBM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemDBCBM.Name = "toolStripMenuItemDBCBM";
            this.toolStripMenuItemDBCBM.Size = new System.Drawing.Size(177, 22);
            this.toolStripMenuItemDBCBM.Text = "转换为半角字符(&B)";
            this.toolStripMenuItemDBCBM.CheckedChanged += new System.EventHandler(this.toolStripMenuItemDBCBM_CheckedChanged);
            // 
            // toolStripSeparatorB3M
            // 
            this.toolStripSeparatorB3M.Name = "toolStripSeparatorB3M";
            this.toolStripSeparatorB3M.Size = new System.Drawing.Size(174, 6);
            // 
            // toolStripMenuItemStartBatchM
            // 
            this.toolStripMenuItemStartBatchM.Name = "toolStripMenuItemStartBatchM";
            this.toolStripMenuItemStartBatchM.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.toolStripMenuItemStartBatchM.Size = new System.Drawing.Size(177, 22);
            this.toolStripMenuItemStartBatchM.Text = "执行一键转换(&R)";
            this.toolStripMenuItemStartBatchM.Click += new System.EventHandler(this.toolStripSplitButtonBatch_ButtonClick);
            // 
            // toolStripMenuItemTools
            // 
            this.toolStripMenuItemTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemBatchConvertM,
            this.toolStripMenuItemAutoConvertM});
            this.toolStripMenuItemTools.Name = "toolStripMenuItemTools";
            this.toolStripMenuItemTools.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItemTools.Text = "工具(&T)";
            // 
            // toolStripMenuItemBatchConvertM
            // 
            this.toolStripMenuItemBatchConvertM.Name = "toolStripMenuItemBatchConvertM";
            this.toolStripMenuItemBatchConvertM.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItemBatchConvertM.Text = "文件批量转换(&B)...";
            this.toolStripMenuItemBatchConvertM.Click += new System.EventHandler(this.toolStripMenuItemBatchConvert_Click);
            // 
            // toolStripMenuItemAutoConvertM
            // 
            this.toolStripMenuItemAutoConvertM.Name = "toolStripMenuItemAutoConvertM";
            this.toolStripMenuItemAutoConvertM.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItemAutoConvertM.Text = "自动转换(&A)...";
            this.toolStripMenuItemAutoConvertM.Click += new System.EventHandler(this.toolStripMenuItemAutoConvert_Click);
            // 
            // toolStripMenuItemHelp
            // 
            this.toolStripMenuItemHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemAboutM,
            this.toolStripSeparatorAbout,
            this.toolStripMenuItemIxvaRoM,
            this.toolStripMenuItemRennolorM});
            this.toolStripMenuItemHelp.Name = "toolStripMenuItemHelp";
            this.toolStripMenuItemHelp.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItemHelp.Text = "帮助(&H)";
            // 
            // ToolStripMenuItemAboutM
            // 
            this.ToolStripMenuItemAboutM.Name = "ToolStripMenuItemAboutM";
            this.ToolStripMenuItemAboutM.Size = new System.Drawing.Size(196, 22);
            this.ToolStripMenuItemAboutM.Text = "关于 文本格式刷(&A)...";
            this.ToolStripMenuItemAboutM.Click += new System.EventHandler(this.toolStripSplitButtonAbout_ButtonClick);
            // 
            // toolStripSeparatorAbout
            // 
            this.toolStripSeparatorAbout.Name = "toolStripSeparatorAbout";
            this.toolStripSeparatorAbout.Size = new System.Drawing.Size(193, 6);
            // 
            // toolStripMenuItemIxvaRoM
            // 
            this.toolStripMenuItemIxvaRoM.Name = "toolStripMenuItemIxvaRoM";
            this.toolStripMenuItemIxvaRoM.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItemIxvaRoM.Text = "这些软件(&S)";
            this.toolStripMenuItemIxvaRoM.Click += new System.EventHandler(this.toolStripMenuItemIxvaRo_Click);
            // 
            // toolStripMenuItemRennolorM
            // 
            this.toolStripMenuItemRennolorM.Name = "toolStripMenuItemRennolorM";
            this.toolStripMenuItemRennolorM.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItemRennolorM.Text = "错别空间(&C)";
            this.toolStripMenuItemRennolorM.Click += new System.EventHandler(this.toolStripMenuItemRennolor_Click);
            // 
            // notifyIconMain
            // 
            this.notifyIconMain.ContextMenuStrip = this.contextMenuStripNotify;
            this.notifyIconMain.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIconMain.Icon")));
            this.notifyIconMain.Text = "文本格式刷";
            this.notifyIconMain.Visible = true;
            this.notifyIconMain.Click += new System.EventHandler(this.toolStripMenuItemShowOrHide_Click);
            // 
            // contextMenuStripNotify
            // 
            this.contextMenuStripNotify.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemShowOrHide,
            this.toolStripMenuItemExit});
            this.contextMenuStripNotify.Name = "contextMenuStripNotify";
            this.contextMenuStripNotify.Size = new System.Drawing.Size(143, 48);
            // 
            // toolStripMenuItemShowOrHide
            // 
            this.toolStripMenuItemShowOrHide.Name = "toolStripMenuItemShowOrHide";
            this.toolStripMenuItemShowOrHide.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItemShowOrHide.Text = "显示/隐藏(&S)";
            this.toolStripMenuItemShowOrHide.Click += new System.EventHandler(this.toolStripMenuItemShowOrHide_Click);
            // 
            // toolStripMenuItemExit
            // 
            this.toolStripMenuItemExit.Name = "toolStripMenuItemExit";
            this.toolStripMenuItemExit.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItemExit.Text = "退出(&X)";
            this.toolStripMenuItemExit.Click += new System.EventHandler(this.toolStripMenuItemExit_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 366);
            this.Controls.Add(this.toolStripContainerMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripMain;
            this.Name = "FormMain";
            this.Text = "文本格式刷";
            this.Click += new System.EventHandler(this.toolStripMenuItemShowOrHide_Click);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.toolStripMain.ResumeLayout(false);
            this.toolStripMain.PerformLayout();
            this.toolStripContainerMain.ContentPanel.ResumeLayout(false);
            this.toolStripContainerMain.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainerMain.TopToolStripPanel.PerformLayout();
            this.toolStripContainerMain.ResumeLayout(false);
            this.toolStripContainerMain.PerformLayout();
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.contextMenuStripNotify.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private ToolStrip toolStripMain;
        private ToolStripSeparator toolStripSeparatorInportAndSpace;
        private ToolStripButton toolStripButtonSpace;
        private ToolStripSeparator toolStripSeparatorDoitAndMore;
        private ToolStripSplitButton toolStripSplitButtonInput;
        private ToolStripMenuItem toolStripMenuItemInputFromFile;
        private ToolStripSplitButton toolStripSplitButtonOutput;
        private ToolStripMenuItem toolStripMenuItemOutputTosource;
        private ToolStripMenuItem toolStripMenuItemOutputToNewFile;
        private OpenFileDialog openFileDialogInput;
        private SaveFileDialog saveFileDialogOutput;
        private ToolStripDropDownButton toolStripDropDownButtonMore;
        private ToolStripSeparator toolStripSeparatorMoreAndOutput;
        private ToolStripMenuItem toolStripMenuItemLanguageConvert;
        private ToolStripMenuItem toolStripMenuItemConvertToSimplifiedChinese;
        private ToolStripMenuItem toolStripMenuItemConvertToTraditionalChinese;
        private ToolStripMenuItem toolStripMenuItemPunctuationConvert;
        private ToolStripMenuItem toolStripMenuItemConvertToSBC;
        private ToolStripMenuItem toolStripMenuItemConvertToDBC;
        private RichTextBox richTextBoxSource;
        private ToolStripSeparator toolStripSeparatorImportAndConvert;
        private ToolStripMenuItem toolStripMenuItemBatchConvert;
        private ToolStripMenuItem toolStripMenuItemAutoConvert;
        private ToolStripContainer toolStripContainerMain;
        private ToolStripSplitButton toolStripSplitButtonBatch;
        private ToolStripMenuItem toolStripMenuItemLineB;
        private ToolStripMenuItem toolStripMenuItemSpaceB;
        private ToolStripSeparator toolStripSeparatorB1;
        private ToolStripMenuItem toolStripMenuItemSCB;
        private ToolStripMenuItem toolStripMenuItemTCB;
        private ToolStripSeparator toolStripSeparatorB2;
        private ToolStripMenuItem toolStripMenuItemSBCB;
        private ToolStripMenuItem toolStripMenuItemDBCB;
        private NotifyIcon notifyIconMain;
        private ContextMenuStrip contextMenuStripNotify;
        private ToolStripMenuItem toolStripMenuItemShowOrHide;
        private ToolStripMenuItem toolStripMenuItemExit;
        private MenuStrip menuStripMain;
        private ToolStripMenuItem toolStripMenuItemFile;
        private ToolStripMenuItem toolStripMenuItemEdit;
        private ToolStripMenuItem toolStripMenuItemHelp;
        private ToolStripMenuItem toolStripMenuItemTools;
        private ToolStripMenuItem toolStripMenuItemInput;
        private ToolStripMenuItem toolStripMenuItemInputFromClipboardM;
        private ToolStripMenuItem toolStripMenuItemInputFromFileM;
        private ToolStripMenuItem toolStripMenuItemOutput;
        private ToolStripMenuItem toolStripMenuItemOutToClipboardM;
        private ToolStripMenuItem toolStripMenuItemOutputTosourceM;
        private ToolStripMenuItem toolStripMenuItemOutputToNewFileM;
        private ToolStripSeparator toolStripSeparatorFile;
        private ToolStripMenuItem toolStripMenuItemShowOrHideM;
        private ToolStripMenuItem toolStripMenuItemExitM;
        private ToolStripMenuItem toolStripMenuItemLineM;
        private ToolStripMenuItem toolStripMenuItemSpaceM;
        private ToolStripMenuItem toolStripMenuItemNoSpaceM;
        private ToolStripSeparator toolStripSeparatorEdit1;
        private ToolStripMenuItem toolStripMenuItemConvertToSimplifiedChineseM;
        private ToolStripMenuItem toolStripMenuItemConvertToTraditionalChineseM;
        private ToolStripSeparator toolStripSeparatorEdit2;
        private ToolStripMenuItem toolStripMenuItemConvertToSBCM;
        private ToolStripMenuItem toolStripMenuItemConvertToDBCM;
        private ToolStripMenuItem toolStripMenuItemBatchConvertM;
        private ToolStripMenuItem toolStripMenuItemAutoConvertM;
        private ToolStripMenuItem ToolStripMenuItemAboutM;
        private ToolStripSeparator toolStripSeparatorAbout;
        private ToolStripMenuItem toolStripMenuItemIxvaRoM;
        private ToolStripMenuItem toolStripMenuItemRennolorM;
        private ToolStripSplitButton toolStripSplitButtonAbout;
        private ToolStripMenuItem toolStripMenuItemIxvaRo;
        private ToolStripMenuItem toolStripMenuItemRennolor;
        private ToolStripSeparator toolStripSeparatorEdit3;
        private ToolStripMenuItem toolStripMenuItemBatchM;
        private ToolStripMenuItem toolStripMenuItemLineBM;
        private ToolStripMenuItem toolStripMenuItemSpaceBM;
        private ToolStripSeparator toolStripSeparatorB1M;
        private ToolStripMenuItem toolStripMenuItemSCBM;
        private ToolStripMenuItem toolStripMenuItemTCBM;
        private ToolStripSeparator toolStripSeparatorB2M;
        private ToolStripMenuItem toolStripMenuItemSBCBM;
        private ToolStripMenuItem toolStripMenuItemDBCBM;
        private ToolStripSeparator toolStripSeparatorB3M;
        private ToolStripMenuItem toolStripMenuItemStartBatchM;
        private ToolStripSplitButton toolStripSplitButtonSetLine;
        private ToolStripTextBox toolStripTextBoxSetLine;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripTextBox toolStripTextBoxSetLineM;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripTextBox toolStripTextBoxSetLineB;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripTextBox toolStripTextBoxSetLineBM;
        #endregion
    }
}
