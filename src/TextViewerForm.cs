/*
 * Shows a fixed-size dialog with a read-only rich text box, filled from the form's resources, and
 * one button that closes it. The constructor builds the controls, then reorders tabbing and
 * attaches the title bar; each activation moves focus to the button.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using SMcMaster;

public sealed class TextViewerForm : Form
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Button closeButton;
    private System.Windows.Forms.RichTextBox textBox;

    public TextViewerForm()
    {
        this.Icon = AppResources.xwe();

        InitializeComponent();

        // Runs after InitializeComponent, because tab order can only be set on controls that
        // already exist.
        var tabOrder = new SMcMaster.TabOrderManager(this);
        tabOrder.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);

        FormTitleBar.so(this,
            StringTable.dqf(-417187623),
            AppResources.xwe().ToBitmap());

        // The null-conditional skips this when no control has that name.
        this.Controls[StringTable.dqf(-417121252)]?.BringToFront();
    }

    private void TextViewerForm_Activated(object sender, EventArgs e)
    {
        this.closeButton.Focus();
    }

    private void CloseButton_Click(object sender, EventArgs e)
    {
        this.Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(TextViewerForm));
        this.closeButton = new Button();
        this.textBox = new RichTextBox();
        base.SuspendLayout();
        this.closeButton.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.closeButton.Location = new Point(259, 455);
        this.closeButton.Name = StringTable.dqf(-417187656);
        this.closeButton.Size = new Size(137, 25);
        this.closeButton.TabIndex = 0;
        this.closeButton.Text = StringTable.dqf(-417187671);
        this.closeButton.UseVisualStyleBackColor = true;
        this.closeButton.Click += new EventHandler(CloseButton_Click);

        this.textBox.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.textBox.Location = new Point(12, 12);
        this.textBox.Name = StringTable.dqf(-417187692);
        this.textBox.ReadOnly = true;
        this.textBox.ScrollBars = RichTextBoxScrollBars.Vertical;
        this.textBox.Size = new Size(626, 437);
        this.textBox.TabIndex = 2;
        this.textBox.Text = resources.GetString(StringTable.dqf(-417187703));
        base.AutoScaleDimensions = new SizeF(96f, 96f);
        base.AutoScaleMode = AutoScaleMode.Dpi;
        base.ClientSize = new Size(650, 484);
        base.Controls.Add(textBox);
        base.Controls.Add(closeButton);
        base.FormBorderStyle = FormBorderStyle.FixedSingle;
        base.Icon = ((Icon)(resources.GetObject(StringTable.dqf(-417152467))));
        base.MaximizeBox = false;
        base.MinimizeBox = false;
        base.Name = StringTable.dqf(-417187743);
        base.ShowInTaskbar = false;
        base.StartPosition = FormStartPosition.CenterParent;
        this.Text = StringTable.dqf(-417187750);
        base.Activated += new EventHandler(TextViewerForm_Activated);
        base.ResumeLayout(false);
    }
}
