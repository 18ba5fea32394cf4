/*
 * Main window that loads text from the clipboard or from files into the rich text box and rewrites
 * it in place with LanguageConvert, PunctuationConvert and EmptyLineRemove. It then sends the
 * result back to the clipboard or to a file. Current holds the path of the one file last loaded or
 * saved, and its setter decides whether the two "export to original file" items are usable. The
 * toolbar and the menu bar each carry a copy of every batch option. Paired CheckedChanged and
 * TextChanged handlers keep the copies in step, and keep the simplified/traditional and
 * full/half-width choices opposite to each other.
 */
using System;
using System.Text;
using System.Windows.Forms;
using HtmlText.Operations;
using HtmlText.Dialogs;
using System.Text.RegularExpressions;
using System.IO;

namespace HtmlText
{
	public partial class FormMain : Form
	{
		public FormMain()
		{
			InitializeComponent();
		}

		/// <summary>
		/// An empty string means there is no single source file. Each assignment enables or
		/// disables both export-to-source items, so after a two-file import both are disabled.
		/// </summary>
		private string Current
		{
			get
			{
				return current;
			}
			set
			{
				current = value;
				toolStripMenuItemOutputTosource.Enabled = value != "";
				toolStripMenuItemOutputTosourceM.Enabled = value != "";
			}
		}

		/// <summary>
		/// Trims the text, then rewrites every paragraph break. With the space toggle on, each
		/// paragraph is indented by four spaces. For example, "a\r\n\r\n  b" becomes "    a\r\n\r\n
		/// b" after the prefix, and the regex turns it into "    a\r\n    b".
		/// </summary>
		private void toolStripButtonDoit_Click(object sender, EventArgs e)
		{
			if (toolStripButtonSpace.Checked)
			{
				richTextBoxSource.Text = "    " + richTextBoxSource.Text.Trim();
				// The pattern matches any run of line breaks together with the spaces, tabs or
				// ideographic spaces around them. Blank lines therefore disappear, along with
				// whatever indentation was there before.
				richTextBoxSource.Text = Regex.Replace(richTextBoxSource.Text, @"((\r|\n)+( |\t|\u3000)*(\r|\n)*( |\t|\u3000)*)+", "\r\n    ");
			}
			else
			{
				richTextBoxSource.Text = richTextBoxSource.Text.Trim();
				richTextBoxSource.Text = Regex.Replace(richTextBoxSource.Text, @"((\r|\n)+( |\t|\u3000)*(\r|\n)*( |\t|\u3000)*)+", "\r\n");
			}
		}

		/// <summary>
		/// If the clipboard holds no text, the box keeps its content, but Current is still cleared.
		/// </summary>
		private void toolStripSplitButtonInput_ButtonClick(object sender, EventArgs e)
		{
			IDataObject iDataObject = Clipboard.GetDataObject();

			if (iDataObject != null && iDataObject.GetDataPresent(DataFormats.Text))
			{
				richTextBoxSource.Text = (string)iDataObject.GetData(DataFormats.Text);
			}
			Current = "";
		}

		private void toolStripSplitButtonOutput_ButtonClick(object sender, EventArgs e)
		{
			Clipboard.SetDataObject(richTextBoxSource.Text);
		}

		/// <summary>
		/// Several files can be chosen; their contents are joined in order, and the box is emptied
		/// before the first one is read.
		/// </summary>
		private void toolStripMenuItemInputFromFile_Click(object sender, EventArgs e)
		{
			if (openFileDialogInput.ShowDialog() == DialogResult.OK)
			{
				richTextBoxSource.Text = "";
				try
				{
					foreach (string file in openFileDialogInput.FileNames)
					{
						using (StreamReader sr = new StreamReader(file, Encoding.Default))
						{
							// A CRLF is added only when text is already present. It goes between
							// files, not before the first, and is skipped after an empty leading
							// file.
							if (richTextBoxSource.Text != "")
							{
								richTextBoxSource.Text += "\r\n";
							}
							richTextBoxSource.Text += sr.ReadToEnd();
						}
					}
					// Only a single-file import gets a source path to overwrite later.
					if (openFileDialogInput.FileNames.Length == 1)
					{
						Current = openFileDialogInput.FileName;
					}
					else
					{
						Current = "";
					}
				}
				catch (Exception ex)
				{
					MessageBox.Show("导入文件时发生错误。\n详细信息："
						+ ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
					// A partial load is discarded, and Current keeps whatever value it had before.
					richTextBoxSource.Text = "";
				}
			}
		}

		private void toolStripMenuItemOutputTosource_Click(object sender, EventArgs e)
		{
			try
			{
				// Overwrites the file rather than appending. It uses the same Encoding.Default
				// that the import used.
				using (StreamWriter sw = new StreamWriter(Current, false, Encoding.Default))
				{
					sw.Write(richTextBoxSource.Text);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("导出文件时发生错误。\n详细信息：" + ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void toolStripMenuItemOutputToNewFile_Click(object sender, EventArgs e)
		{
			if (saveFileDialogOutput.ShowDialog() == DialogResult.OK)
			{
				try
				{
					using (StreamWriter sw = new StreamWriter(saveFileDialogOutput.FileName, false, Encoding.Default))
					{
						sw.Write(richTextBoxSource.Text);
					}
					// Set only after a successful write, so a failed save leaves the
					// export-to-source state unchanged.
					Current = saveFileDialogOutput.FileName;
				}
				catch (Exception ex)
				{
					MessageBox.Show("导出文件时发生错误。\n详细信息：" + ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		private void toolStripMenuItemConvertToSimplifiedChinese_Click(object sender, EventArgs e)
		{
			richTextBoxSource.Text = LanguageConvert.convert(richTextBoxSource.Text, LanguageConvert.ConvertType.Simplified);
		}

		private void toolStripMenuItemConvertToTraditionalChinese_Click(object sender, EventArgs e)
		{
			richTextBoxSource.Text = LanguageConvert.convert(richTextBoxSource.Text, LanguageConvert.ConvertType.Traditional);
		}

		private void toolStripMenuItemConvertToDBC_Click(object sender, EventArgs e)
		{
			richTextBoxSource.Text = PunctuationConvert.convert(richTextBoxSource.Text, PunctuationConvert.ConvertType.DBC);
		}

		private void toolStripMenuItemConvertToSBC_Click(object sender, EventArgs e)
		{
			richTextBoxSource.Text = PunctuationConvert.convert(richTextBoxSource.Text, PunctuationConvert.ConvertType.SBC);
		}

		/// <summary>
		/// Opens any link the rich text box detects in the text.
		/// </summary>
		private void richTextBoxSource_LinkClicked(object sender, LinkClickedEventArgs e)
		{
			BasicOperations.navigate(e.LinkText);
		}

		private void toolStripMenuItemIxvaRo_Click(object sender, EventArgs e)
		{
			BasicOperations.navigate(BasicOperations.IXVARO);
		}

		private void toolStripMenuItemRennolor_Click(object sender, EventArgs e)
		{
			BasicOperations.navigate(BasicOperations.RENNOLOR);
		}

		private void toolStripMenuItemBatchConvert_Click(object sender, EventArgs e)
		{
			(new FormBatchConvert()).ShowDialog();
		}

		private void toolStripMenuItemAutoConvert_Click(object sender, EventArgs e)
		{
			(new FormAutoConvert()).ShowDialog();
		}

		private void toolStripMenuItemPunctuationConvert_Click(object sender, EventArgs e)
		{

		}

		private void FormMain_Load(object sender, EventArgs e)
		{
			// Replaces the designer placeholder with the running product version.
			toolStripSplitButtonAbout.Text = "V" + Application.ProductVersion;
		}

		/// <summary>
		/// Copies the new state to the menu-bar twin and sets the other option pair to the
		/// opposite. For example, unchecking SCB makes SCBM false and TCB and TCBM true.
		/// CheckedChanged fires only on a real change, so the chain between the four items stops
		/// once they agree.
		/// </summary>
		private void toolStripMenuItemSCB_CheckedChanged(object sender, EventArgs e)
		{
			toolStripMenuItemSCBM.Checked = toolStripMenuItemSCB.Checked;
			toolStripMenuItemTCBM.Checked = toolStripMenuItemTCB.Checked = !toolStripMenuItemSCB.Checked;
		}

		private void toolStripMenuItemTCB_CheckedChanged(object sender, EventArgs e)
		{
			toolStripMenuItemTCBM.Checked = toolStripMenuItemTCB.Checked;
			toolStripMenuItemSCBM.Checked = toolStripMenuItemSCB.Checked = !toolStripMenuItemTCB.Checked;
		}

		private void toolStripMenuItemSBCB_CheckedChanged(object sender, EventArgs e)
		{
			toolStripMenuItemSBCBM.Checked = toolStripMenuItemSBCB.Checked;
			toolStripMenuItemDBCBM.Checked = toolStripMenuItemDBCB.Checked = !toolStripMenuItemSBCB.Checked;
		}

		private void toolStripMenuItemDBCB_CheckedChanged(object sender, EventArgs e)
		{
			toolStripMenuItemDBCBM.Checked = toolStripMenuItemDBCB.Checked;
			toolStripMenuItemSBCBM.Checked = toolStripMenuItemSBCB.Checked = !toolStripMenuItemDBCB.Checked;
		}

		/// <summary>
		/// Applies the checked options in a fixed order: Chinese script first, then character
		/// width, then blank lines. Only one choice from each pair is used.
		/// </summary>
		private void toolStripSplitButtonBatch_ButtonClick(object sender, EventArgs e)
		{
			string content = richTextBoxSource.Text;

			if (toolStripMenuItemSCB.Checked)
			{
				content = LanguageConvert.convert(content, LanguageConvert.ConvertType.Simplified);
			}
			else if (toolStripMenuItemTCB.Checked)
			{
				content = LanguageConvert.convert(content, LanguageConvert.ConvertType.Traditional);
			}

			if (toolStripMenuItemSBCB.Checked)
			{
				content = PunctuationConvert.convert(content, PunctuationConvert.ConvertType.SBC);
			}
			else if (toolStripMenuItemDBCB.Checked)
			{
				content = PunctuationConvert.convert(content, PunctuationConvert.ConvertType.DBC);
			}

			if (toolStripMenuItemLineB.Checked)
			{
				try
				{
					// int.Parse throws on empty or non-numeric text. The catch shows an error and
					// skips only this step; the earlier conversions are still written back.
					content = EmptyLineRemove.convert(content, toolStripMenuItemSpaceB.Checked, int.Parse(toolStripTextBoxSetLineB.Text));
				}
				catch
				{
					MessageBox.Show("设置的空行数有误，请重新设置。", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}

			richTextBoxSource.Text = content;
		}

		private void toolStripMenuItemShowOrHide_Click(object sender, EventArgs e)
		{
			// Shared by the tray icon, its menu, the File menu and a click on the form. Each call
			// flips the visibility.
			Visible = !Visible;
		}

		private void toolStripMenuItemExit_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		private void toolStripMenuItemSpaceM_Click(object sender, EventArgs e)
		{
			// The F3 and F4 items always keep zero blank lines. They differ only in whether
			// paragraphs get the leading space.
			richTextBoxSource.Text = EmptyLineRemove.convert(richTextBoxSource.Text, true, 0);
		}

		private void toolStripMenuItemNoSpaceM_Click(object sender, EventArgs e)
		{
			richTextBoxSource.Text = EmptyLineRemove.convert(richTextBoxSource.Text, false, 0);
		}

		private void toolStripSplitButtonAbout_ButtonClick(object sender, EventArgs e)
		{
			(new FormAbout()).ShowDialog();
		}

		private void toolStripMenuItemLineB_CheckedChanged(object sender, EventArgs e)
		{
			toolStripMenuItemLineBM.Checked = toolStripMenuItemLineB.Checked;
		}

		private void toolStripMenuItemSpaceB_CheckedChanged(object sender, EventArgs e)
		{
			toolStripMenuItemSpaceBM.Checked = toolStripMenuItemSpaceB.Checked;
		}

		private void toolStripMenuItemLineBM_CheckedChanged(object sender, EventArgs e)
		{
			toolStripMenuItemLineB.Checked = toolStripMenuItemLineBM.Checked;
		}

		private void toolStripMenuItemSpaceBM_CheckedChanged(object sender, EventArgs e)
		{
			toolStripMenuItemSpaceB.Checked = toolStripMenuItemSpaceBM.Checked;
		}

		private void toolStripMenuItemSCBM_CheckedChanged(object sender, EventArgs e)
		{
			toolStripMenuItemSCB.Checked = toolStripMenuItemSCBM.Checked;
			toolStripMenuItemTCB.Checked = toolStripMenuItemTCBM.Checked = !toolStripMenuItemSCBM.Checked;
		}

		private void toolStripMenuItemTCBM_CheckedChanged(object sender, EventArgs e)
		{
			toolStripMenuItemTCB.Checked = toolStripMenuItemTCBM.Checked;
			toolStripMenuItemSCB.Checked = toolStripMenuItemSCBM.Checked = !toolStripMenuItemTCBM.Checked;
		}

		private void toolStripMenuItemSBCBM_CheckedChanged(object sender, EventArgs e)
		{
			toolStripMenuItemSBCB.Checked = toolStripMenuItemSBCBM.Checked;
			toolStripMenuItemDBCB.Checked = toolStripMenuItemDBCBM.Checked = !toolStripMenuItemSBCBM.Checked;
		}

		private void toolStripMenuItemDBCBM_CheckedChanged(object sender, EventArgs e)
		{
			toolStripMenuItemDBCB.Checked = toolStripMenuItemDBCBM.Checked;
			toolStripMenuItemSBCB.Checked = toolStripMenuItemSBCBM.Checked = !toolStripMenuItemDBCBM.Checked;
		}

		/// <summary>
		/// Uses the toolbar space toggle and the trimmed count text. A count that cannot be parsed
		/// leaves the text untouched and shows an error.
		/// </summary>
		private void toolStripSplitButtonSetLine_ButtonClick(object sender, EventArgs e)
		{
			try
			{
				richTextBoxSource.Text = EmptyLineRemove.convert(richTextBoxSource.Text, toolStripButtonSpace.Checked, int.Parse(toolStripTextBoxSetLine.Text.Trim()));
			}
			catch
			{
				MessageBox.Show("设置的空行数有误，请重新设置。", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void toolStripTextBoxSetLine_TextChanged(object sender, EventArgs e)
		{
			// Mirrors the count into the Edit-menu box, whose handler writes it back. This keeps
			// the toolbar and menu values the same.
			toolStripTextBoxSetLineM.TextBox.Text = toolStripTextBoxSetLine.Text;
		}

		private void toolStripTextBoxSetLineM_TextChanged(object sender, EventArgs e)
		{
			toolStripTextBoxSetLine.TextBox.Text = toolStripTextBoxSetLineM.Text;
		}

		private void toolStripTextBoxSetLineBM_TextChanged(object sender, EventArgs e)
		{
			// Same mirroring for the two batch count boxes, which are separate from the ones used
			// by the direct set-lines action.
			toolStripTextBoxSetLineB.TextBox.Text = toolStripTextBoxSetLineBM.Text;
		}

		private void toolStripTextBoxSetLineB_TextChanged(object sender, EventArgs e)
		{
			toolStripTextBoxSetLineBM.TextBox.Text = toolStripTextBoxSetLineB.Text;
		}
	}
}
