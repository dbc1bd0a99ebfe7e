/*
 * Shows a rich-text file in a dialog with a Close button. The file is loaded from a path relative
 * to the current working directory when the dialog is first shown. Focus goes back to the Close
 * button each time the dialog is activated.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SMcMaster;
using System.ComponentModel;

public sealed class TextViewerForm2 : Form
{
	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.Button btnCancel1;
	private System.Windows.Forms.RichTextBox richTextBox1;

	public TextViewerForm2 ()
	{
		Icon=AppResources.xwe();
		InitializeComponent();
		new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
		FormTitleBar.so(this,"Newspaper.png",AppResources.xwe().ToBitmap());
		Controls["btnextra"]?.BringToFront();
	}

	private void TextViewerForm2_Activated (object sender, EventArgs e)
	{
		btnCancel1.Focus();
	}

	private void TextViewerForm2_Shown (object sender, EventArgs e)
	{
		try
		{
			// ReadOnly is cleared for the load and restored after success or failure. On failure
			// the exception text fills the box, and the caret is then put at the start.
			richTextBox1.ReadOnly = false;
			richTextBox1.LoadFile("TextFiles//RelNotesUS.rtf",RichTextBoxStreamType.RichText);
		}
		catch(Exception xe)
		{
			richTextBox1.Text = "Error Loading File." + Environment.NewLine + Environment.NewLine + xe.Message;
		}
		richTextBox1.ReadOnly = true;
		richTextBox1.Select(0,0);
	}

	private void btnCancel1_Click (object sender, EventArgs e)
	{
		Close();
	}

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
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TextViewerForm2));
		this.btnCancel1 = new System.Windows.Forms.Button();
		this.richTextBox1 = new System.Windows.Forms.RichTextBox();
		this.SuspendLayout();
		// 
		// btnCancel1
		// 
		this.btnCancel1.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.btnCancel1.Location = new System.Drawing.Point(257, 504);
		this.btnCancel1.Name = "btnCancel1";
		this.btnCancel1.Size = new System.Drawing.Size(137, 25);
		this.btnCancel1.TabIndex = 0;
		this.btnCancel1.Text = "Close";
		this.btnCancel1.UseVisualStyleBackColor = true;
		this.btnCancel1.Click += new System.EventHandler(this.btnCancel1_Click);
		// 
		// richTextBox1
		// 
		this.richTextBox1.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.richTextBox1.Location = new System.Drawing.Point(12, 12);
		this.richTextBox1.Name = "richTextBox1";
		this.richTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
		this.richTextBox1.Size = new System.Drawing.Size(626, 486);
		this.richTextBox1.TabIndex = 2;
		this.richTextBox1.Text = "";
		// 
		// TextViewerForm2
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
		this.ClientSize = new System.Drawing.Size(650, 541);
		this.Controls.Add(this.richTextBox1);
		this.Controls.Add(this.btnCancel1);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "TextViewerForm2";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Newspaper.png";
		this.Activated += new System.EventHandler(this.TextViewerForm2_Activated);
		this.Shown += new System.EventHandler(this.TextViewerForm2_Shown);
		this.ResumeLayout(false);
	}
}
