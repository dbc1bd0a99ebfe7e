/*
 * Builds the dialog's controls (buttons, check boxes, text boxes, labels and icon pictures), gives
 * each one resource-stored properties by name, tooltips and event handlers, and groups most of
 * them inside one group box with the rest placed directly on the form.
 */
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormConfigAvancadas : Form
    {
        private static bool flag;

        /// <summary>
        /// Owns the tooltip component, so disposing this container also releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private Button okButton;

        private Button cancelButton;

        private Button defaultButton;

        private Button defaultButton2;

        private Button borderColorButton;

        private CheckBox overlayBorderCheckBox;

        private CheckBox fastLogCheckBox;

        private CheckBox expressSearchCheckBox;

        private CheckBox loadPartsCheckBox;

        private TextBox startMessageTextBox;

        private TextBox tempFolderTextBox;

        private TextBox endMessageTextBox;

        private GroupBox optionsGroupBox;

        private Label label3;

        private Label label4;

        private Label label5;

        private ToolTip toolTip;

        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;

        private Label label2;

        private Button browseTempFolderButton;

        private TextBox sourceFolderTextBox;

        private Label label6;

        private PictureBox borderColorPicture;

        private PictureBox checkerActivePicture;

        private PictureBox startMessagePicture;

        private PictureBox endMessagePicture;

        private PictureBox ignoreOverlayWarningPicture;

        private PictureBox ignoreOptionPicture;

        private Label label1;

        /// <summary>
        /// Layout stays suspended and the pictures stay in BeginInit while properties are applied,
        /// and each begin call is matched by an end call at the close.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConfigAvancadas));
            okButton = new System.Windows.Forms.Button();
            cancelButton = new System.Windows.Forms.Button();
            defaultButton = new System.Windows.Forms.Button();
            defaultButton2 = new System.Windows.Forms.Button();
            borderColorButton = new System.Windows.Forms.Button();
            overlayBorderCheckBox = new System.Windows.Forms.CheckBox();
            fastLogCheckBox = new System.Windows.Forms.CheckBox();
            expressSearchCheckBox = new System.Windows.Forms.CheckBox();
            loadPartsCheckBox = new System.Windows.Forms.CheckBox();
            startMessageTextBox = new System.Windows.Forms.TextBox();
            tempFolderTextBox = new System.Windows.Forms.TextBox();
            endMessageTextBox = new System.Windows.Forms.TextBox();
            optionsGroupBox = new System.Windows.Forms.GroupBox();
            borderColorPicture = new System.Windows.Forms.PictureBox();
            checkerActivePicture = new System.Windows.Forms.PictureBox();
            startMessagePicture = new System.Windows.Forms.PictureBox();
            endMessagePicture = new System.Windows.Forms.PictureBox();
            label6 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            browseTempFolderButton = new System.Windows.Forms.Button();
            sourceFolderTextBox = new System.Windows.Forms.TextBox();
            toolTip = new System.Windows.Forms.ToolTip(components);
            ignoreOverlayWarningPicture = new PictureBox();
            ignoreOptionPicture = new PictureBox();
            label1 = new Label();
            folderBrowserDialog = new FolderBrowserDialog();
            optionsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)borderColorPicture).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkerActivePicture).BeginInit();
            ((System.ComponentModel.ISupportInitialize)startMessagePicture).BeginInit();
            ((System.ComponentModel.ISupportInitialize)endMessagePicture).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ignoreOverlayWarningPicture).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ignoreOptionPicture).BeginInit();
            SuspendLayout();
            // 
            // okButton
            // 
            resources.ApplyResources(okButton, EncodedStrings.Get(28862));
            okButton.Name = EncodedStrings.Get(28862);
            okButton.UseVisualStyleBackColor = true;
            okButton.Click += new System.EventHandler(okButton_Click);
            // 
            // cancelButton
            // 
            resources.ApplyResources(cancelButton, EncodedStrings.Get(31186));
            cancelButton.Name = EncodedStrings.Get(31186);
            cancelButton.UseVisualStyleBackColor = true;
            cancelButton.Click += new System.EventHandler(cancelButton_Click);
            // 
            // defaultButton
            // 
            resources.ApplyResources(defaultButton, EncodedStrings.Get(31221));
            defaultButton.Name = EncodedStrings.Get(31221);
            defaultButton.UseVisualStyleBackColor = true;
            defaultButton.Click += new System.EventHandler(defaultButton_Click);
            // 
            // defaultButton2
            // 
            resources.ApplyResources(defaultButton2, EncodedStrings.Get(31107));
            defaultButton2.Name = EncodedStrings.Get(31107);
            defaultButton2.UseVisualStyleBackColor = true;
            defaultButton2.Click += new System.EventHandler(defaultButton2_Click);
            // 
            // borderColorButton
            // 
            resources.ApplyResources(borderColorButton, EncodedStrings.Get(31139));
            borderColorButton.Name = EncodedStrings.Get(31139);
            borderColorButton.UseVisualStyleBackColor = true;
            borderColorButton.Click += new System.EventHandler(borderColorButton_Click);
            // 
            // overlayBorderCheckBox
            // 
            resources.ApplyResources(overlayBorderCheckBox, EncodedStrings.Get(31086));
            overlayBorderCheckBox.Name = EncodedStrings.Get(31086);
            toolTip.SetToolTip(overlayBorderCheckBox, resources.GetString(EncodedStrings.Get(31446)));
            overlayBorderCheckBox.CheckedChanged += new System.EventHandler(overlayBorderCheckBox_CheckedChanged);
            // 
            // fastLogCheckBox
            // 
            resources.ApplyResources(fastLogCheckBox, EncodedStrings.Get(31389));
            fastLogCheckBox.Name = EncodedStrings.Get(31389);
            fastLogCheckBox.CheckedChanged += new System.EventHandler(fastLogCheckBox_CheckedChanged);
            fastLogCheckBox.MouseMove += new System.Windows.Forms.MouseEventHandler(fastLogCheckBox_MouseMove);
            // 
            // expressSearchCheckBox
            // 
            resources.ApplyResources(expressSearchCheckBox, EncodedStrings.Get(31312));
            expressSearchCheckBox.Name = EncodedStrings.Get(31312);
            expressSearchCheckBox.CheckedChanged += new System.EventHandler(expressSearchCheckBox_CheckedChanged);
            // 
            // loadPartsCheckBox
            // 
            resources.ApplyResources(loadPartsCheckBox, EncodedStrings.Get(31332));
            loadPartsCheckBox.Name = EncodedStrings.Get(31332);
            toolTip.SetToolTip(loadPartsCheckBox, resources.GetString(EncodedStrings.Get(31287)));
            loadPartsCheckBox.CheckedChanged += new System.EventHandler(loadPartsCheckBox_CheckedChanged);
            // 
            // startMessageTextBox
            // 
            resources.ApplyResources(startMessageTextBox, EncodedStrings.Get(31694));
            startMessageTextBox.Name = EncodedStrings.Get(31694);
            toolTip.SetToolTip(startMessageTextBox, resources.GetString(EncodedStrings.Get(31724)));
            startMessageTextBox.TextChanged += new System.EventHandler(startMessageTextBox_TextChanged);
            // 
            // tempFolderTextBox
            // 
            resources.ApplyResources(tempFolderTextBox, EncodedStrings.Get(31616));
            tempFolderTextBox.Name = EncodedStrings.Get(31616);
            toolTip.SetToolTip(tempFolderTextBox, resources.GetString(EncodedStrings.Get(31532)));
            tempFolderTextBox.TextChanged += new System.EventHandler(tempFolderTextBox_TextChanged);
            // 
            // endMessageTextBox
            // 
            resources.ApplyResources(endMessageTextBox, EncodedStrings.Get(25707));
            endMessageTextBox.Name = EncodedStrings.Get(25707);
            toolTip.SetToolTip(endMessageTextBox, resources.GetString(EncodedStrings.Get(25651)));
            endMessageTextBox.TextChanged += new System.EventHandler(endMessageTextBox_TextChanged);
            // 
            // optionsGroupBox
            // 
            optionsGroupBox.Controls.Add(borderColorPicture);
            optionsGroupBox.Controls.Add(checkerActivePicture);
            optionsGroupBox.Controls.Add(startMessagePicture);
            optionsGroupBox.Controls.Add(endMessagePicture);
            optionsGroupBox.Controls.Add(label6);
            optionsGroupBox.Controls.Add(label2);
            optionsGroupBox.Controls.Add(label3);
            optionsGroupBox.Controls.Add(label4);
            optionsGroupBox.Controls.Add(overlayBorderCheckBox);
            optionsGroupBox.Controls.Add(label5);
            optionsGroupBox.Controls.Add(loadPartsCheckBox);
            optionsGroupBox.Controls.Add(defaultButton);
            optionsGroupBox.Controls.Add(defaultButton2);
            optionsGroupBox.Controls.Add(browseTempFolderButton);
            optionsGroupBox.Controls.Add(borderColorButton);
            optionsGroupBox.Controls.Add(startMessageTextBox);
            optionsGroupBox.Controls.Add(sourceFolderTextBox);
            optionsGroupBox.Controls.Add(tempFolderTextBox);
            optionsGroupBox.Controls.Add(endMessageTextBox);
            resources.ApplyResources(optionsGroupBox, EncodedStrings.Get(26067));
            optionsGroupBox.Name = EncodedStrings.Get(26067);
            optionsGroupBox.TabStop = false;
            // 
            // borderColorPicture
            // 
            borderColorPicture.Image = EmbeddedImages.GetIcon();
            resources.ApplyResources(borderColorPicture, EncodedStrings.Get(26088));
            borderColorPicture.Name = EncodedStrings.Get(26088);
            borderColorPicture.TabStop = false;
            toolTip.SetToolTip(borderColorPicture, resources.GetString(EncodedStrings.Get(25950)));
            borderColorPicture.Click += new System.EventHandler(borderColorPicture_Click);
            // 
            // checkerActivePicture
            // 
            checkerActivePicture.Image = EmbeddedImages.GetIcon();
            resources.ApplyResources(checkerActivePicture, EncodedStrings.Get(25977));
            checkerActivePicture.Name = EncodedStrings.Get(25977);
            checkerActivePicture.TabStop = false;
            toolTip.SetToolTip(checkerActivePicture, resources.GetString(EncodedStrings.Get(25886)));
            checkerActivePicture.Click += new System.EventHandler(checkerActivePicture_Click);
            // 
            // startMessagePicture
            // 
            startMessagePicture.Image = EmbeddedImages.GetIcon();
            resources.ApplyResources(startMessagePicture, EncodedStrings.Get(5755));
            startMessagePicture.Name = EncodedStrings.Get(5755);
            startMessagePicture.TabStop = false;
            toolTip.SetToolTip(startMessagePicture, resources.GetString(EncodedStrings.Get(5633)));
            startMessagePicture.Click += new System.EventHandler(startMessagePicture_Click);
            // 
            // endMessagePicture
            // 
            endMessagePicture.Image = EmbeddedImages.GetIcon();
            resources.ApplyResources(endMessagePicture, EncodedStrings.Get(6086));
            endMessagePicture.Name = EncodedStrings.Get(6086);
            endMessagePicture.TabStop = false;
            toolTip.SetToolTip(endMessagePicture, resources.GetString(EncodedStrings.Get(6126)));
            endMessagePicture.Click += new System.EventHandler(endMessagePicture_Click);
            // 
            // label6
            // 
            resources.ApplyResources(label6, EncodedStrings.Get(4155));
            label6.Name = EncodedStrings.Get(4155);
            // 
            // label2
            // 
            resources.ApplyResources(label2, EncodedStrings.Get(4581));
            label2.Name = EncodedStrings.Get(4581);
            // 
            // label3
            // 
            resources.ApplyResources(label3, EncodedStrings.Get(4353));
            label3.Name = EncodedStrings.Get(4353);
            // 
            // label4
            // 
            resources.ApplyResources(label4, EncodedStrings.Get(4361));
            label4.Name = EncodedStrings.Get(4361);
            // 
            // label5
            // 
            resources.ApplyResources(label5, EncodedStrings.Get(4823));
            label5.Name = EncodedStrings.Get(4823);
            // 
            // browseTempFolderButton
            // 
            resources.ApplyResources(browseTempFolderButton, EncodedStrings.Get(4805));
            browseTempFolderButton.Name = EncodedStrings.Get(4805);
            browseTempFolderButton.UseVisualStyleBackColor = true;
            browseTempFolderButton.Click += new System.EventHandler(browseTempFolderButton_Click);
            // 
            // sourceFolderTextBox
            // 
            resources.ApplyResources(sourceFolderTextBox, EncodedStrings.Get(4762));
            sourceFolderTextBox.Name = EncodedStrings.Get(4762);
            toolTip.SetToolTip(sourceFolderTextBox, resources.GetString(EncodedStrings.Get(4768)));
            sourceFolderTextBox.TextChanged += new System.EventHandler(sourceFolderTextBox_TextChanged);
            // 
            // ignoreOverlayWarningPicture
            // 
            ignoreOverlayWarningPicture.Image = EmbeddedImages.GetIcon();
            resources.ApplyResources(ignoreOverlayWarningPicture, EncodedStrings.Get(6497));
            ignoreOverlayWarningPicture.Name = EncodedStrings.Get(6497);
            ignoreOverlayWarningPicture.TabStop = false;
            toolTip.SetToolTip(ignoreOverlayWarningPicture, resources.GetString(EncodedStrings.Get(7021)));
            ignoreOverlayWarningPicture.Click += new System.EventHandler(ignoreOverlayWarningPicture_Click);
            // 
            // ignoreOptionPicture
            // 
            ignoreOptionPicture.Image = EmbeddedImages.GetIcon();
            resources.ApplyResources(ignoreOptionPicture, EncodedStrings.Get(1239));
            ignoreOptionPicture.Name = EncodedStrings.Get(1239);
            ignoreOptionPicture.TabStop = false;
            toolTip.SetToolTip(ignoreOptionPicture, resources.GetString(EncodedStrings.Get(1225)));
            ignoreOptionPicture.Click += new System.EventHandler(ignoreOptionPicture_Click);
            // 
            // label1
            // 
            resources.ApplyResources(label1, EncodedStrings.Get(1181));
            label1.Name = EncodedStrings.Get(1181);
            // 
            // folderBrowserDialog
            // 
            folderBrowserDialog.ShowNewFolderButton = false;
            // 
            // FormConfigAvancadas
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(EncodedNumbers.GetSingle(5), EncodedNumbers.GetSingle(6));
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            resources.ApplyResources(this, EncodedStrings.Get(1399));
            Controls.Add(label1);
            Controls.Add(okButton);
            Controls.Add(cancelButton);
            Controls.Add(fastLogCheckBox);
            Controls.Add(ignoreOptionPicture);
            Controls.Add(ignoreOverlayWarningPicture);
            Controls.Add(expressSearchCheckBox);
            Controls.Add(optionsGroupBox);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            MaximizeBox = false;
            MinimizeBox = false;
            this.Name = EncodedStrings.Get(1393);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(FormConfigAvancadas_FormClosing);
            Load += new System.EventHandler(FormConfigAvancadas_Load);
            optionsGroupBox.ResumeLayout(false);
            optionsGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)borderColorPicture).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkerActivePicture).EndInit();
            ((System.ComponentModel.ISupportInitialize)startMessagePicture).EndInit();
            ((System.ComponentModel.ISupportInitialize)endMessagePicture).EndInit();
            ((System.ComponentModel.ISupportInitialize)ignoreOverlayWarningPicture).EndInit();
            ((System.ComponentModel.ISupportInitialize)ignoreOptionPicture).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
