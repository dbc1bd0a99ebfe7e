using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SharedResources;
namespace SharedResources
{
    public partial class FormTesticulos : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTesticulos));
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.btnNuevo = new System.Windows.Forms.Button();
            this.btnMapDefecto = new System.Windows.Forms.Button();
            this.btnGuardarMap = new System.Windows.Forms.Button();
            this.btnEliminar = new System.Windows.Forms.Button();
            this.pnlContenido = new System.Windows.Forms.Panel();
            this.pnlDerecho = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlDerecho1 = new System.Windows.Forms.Panel();
            this.chkSeccionDerecho1 = new System.Windows.Forms.CheckBox();
            this.cmbDerecho1A = new System.Windows.Forms.ComboBox();
            this.rbtDerecho1A = new System.Windows.Forms.RadioButton();
            this.rbtDerecho1B = new System.Windows.Forms.RadioButton();
            this.cmbDerecho1B = new System.Windows.Forms.ComboBox();
            this.pnlDerecho2 = new System.Windows.Forms.Panel();
            this.pbxAyudaDerecho2 = new System.Windows.Forms.PictureBox();
            this.cmbDerecho2A = new System.Windows.Forms.ComboBox();
            this.chkSeccionDerecho2 = new System.Windows.Forms.CheckBox();
            this.cmbDerecho2B = new System.Windows.Forms.ComboBox();
            this.numDerecho2A = new System.Windows.Forms.NumericUpDown();
            this.numDerecho2B = new System.Windows.Forms.NumericUpDown();
            this.numDerecho2C = new System.Windows.Forms.NumericUpDown();
            this.numDerecho2D = new System.Windows.Forms.NumericUpDown();
            this.cmbDerecho2C = new System.Windows.Forms.ComboBox();
            this.cmbDerecho2D = new System.Windows.Forms.ComboBox();
            this.cmbDerecho2E = new System.Windows.Forms.ComboBox();
            this.lblDerecho2A = new System.Windows.Forms.Label();
            this.lblDerecho2B = new System.Windows.Forms.Label();
            this.lblDerecho2C = new System.Windows.Forms.Label();
            this.lblDerecho2D = new System.Windows.Forms.Label();
            this.lblDerecho2E = new System.Windows.Forms.Label();
            this.lblDerecho2F = new System.Windows.Forms.Label();
            this.lblDerecho2G = new System.Windows.Forms.Label();
            this.lblDerecho2H = new System.Windows.Forms.Label();
            this.lblAyudaDerecho2 = new System.Windows.Forms.Label();
            this.lblDerecho2I = new System.Windows.Forms.Label();
            this.chkDerecho2A = new System.Windows.Forms.CheckBox();
            this.chkDerecho2B = new System.Windows.Forms.CheckBox();
            this.chkDerecho2C = new System.Windows.Forms.CheckBox();
            this.chkDerecho2D = new System.Windows.Forms.CheckBox();
            this.chkDerecho2E = new System.Windows.Forms.CheckBox();
            this.chkDerecho2F = new System.Windows.Forms.CheckBox();
            this.chkDerecho2G = new System.Windows.Forms.CheckBox();
            this.chkDerecho2H = new System.Windows.Forms.CheckBox();
            this.chkDerecho2I = new System.Windows.Forms.CheckBox();
            this.chkDerecho2J = new System.Windows.Forms.CheckBox();
            this.numDerecho2E = new System.Windows.Forms.NumericUpDown();
            this.numDerecho2F = new System.Windows.Forms.NumericUpDown();
            this.numDerecho2G = new System.Windows.Forms.NumericUpDown();
            this.cmbDerecho2F = new System.Windows.Forms.ComboBox();
            this.cmbDerecho2G = new System.Windows.Forms.ComboBox();
            this.cmbDerecho2H = new System.Windows.Forms.ComboBox();
            this.pnlDerecho3 = new System.Windows.Forms.Panel();
            this.chkSeccionDerecho3 = new System.Windows.Forms.CheckBox();
            this.numDerecho3A = new System.Windows.Forms.NumericUpDown();
            this.lblDerecho3A = new System.Windows.Forms.Label();
            this.chkDerecho3A = new System.Windows.Forms.CheckBox();
            this.chkDerecho3B = new System.Windows.Forms.CheckBox();
            this.rbtDerecho3A = new System.Windows.Forms.RadioButton();
            this.rbtDerecho3B = new System.Windows.Forms.RadioButton();
            this.cmbDerecho3A = new System.Windows.Forms.ComboBox();
            this.rbtDerecho3C = new System.Windows.Forms.RadioButton();
            this.pnlDerecho4 = new System.Windows.Forms.Panel();
            this.chkSeccionDerecho4 = new System.Windows.Forms.CheckBox();
            this.numDerecho4A = new System.Windows.Forms.NumericUpDown();
            this.lblDerecho4A = new System.Windows.Forms.Label();
            this.lblDerecho4B = new System.Windows.Forms.Label();
            this.chkDerecho4A = new System.Windows.Forms.CheckBox();
            this.rbtDerecho4A = new System.Windows.Forms.RadioButton();
            this.rbtDerecho4B = new System.Windows.Forms.RadioButton();
            this.rbtDerecho4C = new System.Windows.Forms.RadioButton();
            this.rbtDerecho4D = new System.Windows.Forms.RadioButton();
            this.numDerecho4B = new System.Windows.Forms.NumericUpDown();
            this.pnlIzquierdo = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlIzquierdo1 = new System.Windows.Forms.Panel();
            this.chkSeccionIzquierdo1 = new System.Windows.Forms.CheckBox();
            this.cmbIzquierdo1A = new System.Windows.Forms.ComboBox();
            this.pnlIzquierdo1Separador = new System.Windows.Forms.FlowLayoutPanel();
            this.rbtIzquierdo1A = new System.Windows.Forms.RadioButton();
            this.rbtIzquierdo1B = new System.Windows.Forms.RadioButton();
            this.cmbIzquierdo1B = new System.Windows.Forms.ComboBox();
            this.pnlIzquierdo2 = new System.Windows.Forms.Panel();
            this.pbxAyudaIzquierdo2 = new System.Windows.Forms.PictureBox();
            this.lblAyudaIzquierdo2 = new System.Windows.Forms.Label();
            this.cmbIzquierdo2B = new System.Windows.Forms.ComboBox();
            this.chkSeccionIzquierdo2 = new System.Windows.Forms.CheckBox();
            this.numIzquierdo2A = new System.Windows.Forms.NumericUpDown();
            this.numIzquierdo2B = new System.Windows.Forms.NumericUpDown();
            this.numIzquierdo2C = new System.Windows.Forms.NumericUpDown();
            this.numIzquierdo2D = new System.Windows.Forms.NumericUpDown();
            this.cmbIzquierdo2E = new System.Windows.Forms.ComboBox();
            this.cmbIzquierdo2D = new System.Windows.Forms.ComboBox();
            this.cmbIzquierdo2C = new System.Windows.Forms.ComboBox();
            this.cmbIzquierdo2A = new System.Windows.Forms.ComboBox();
            this.lblIzquierdo2A = new System.Windows.Forms.Label();
            this.lblIzquierdo2B = new System.Windows.Forms.Label();
            this.lblIzquierdo2C = new System.Windows.Forms.Label();
            this.lblIzquierdo2D = new System.Windows.Forms.Label();
            this.lblIzquierdo2E = new System.Windows.Forms.Label();
            this.lblIzquierdo2F = new System.Windows.Forms.Label();
            this.lblIzquierdo2G = new System.Windows.Forms.Label();
            this.lblIzquierdo2H = new System.Windows.Forms.Label();
            this.lblIzquierdo2I = new System.Windows.Forms.Label();
            this.chkIzquierdo2A = new System.Windows.Forms.CheckBox();
            this.chkIzquierdo2B = new System.Windows.Forms.CheckBox();
            this.chkIzquierdo2D = new System.Windows.Forms.CheckBox();
            this.chkIzquierdo2C = new System.Windows.Forms.CheckBox();
            this.chkIzquierdo2E = new System.Windows.Forms.CheckBox();
            this.chkIzquierdo2F = new System.Windows.Forms.CheckBox();
            this.chkIzquierdo2G = new System.Windows.Forms.CheckBox();
            this.chkIzquierdo2H = new System.Windows.Forms.CheckBox();
            this.chkIzquierdo2I = new System.Windows.Forms.CheckBox();
            this.chkIzquierdo2J = new System.Windows.Forms.CheckBox();
            this.numIzquierdo2E = new System.Windows.Forms.NumericUpDown();
            this.numIzquierdo2F = new System.Windows.Forms.NumericUpDown();
            this.numIzquierdo2G = new System.Windows.Forms.NumericUpDown();
            this.cmbIzquierdo2H = new System.Windows.Forms.ComboBox();
            this.cmbIzquierdo2G = new System.Windows.Forms.ComboBox();
            this.cmbIzquierdo2F = new System.Windows.Forms.ComboBox();
            this.pnlIzquierdo3 = new System.Windows.Forms.Panel();
            this.chkSeccionIzquierdo3 = new System.Windows.Forms.CheckBox();
            this.numIzquierdo3A = new System.Windows.Forms.NumericUpDown();
            this.lblIzquierdo3A = new System.Windows.Forms.Label();
            this.chkIzquierdo3B = new System.Windows.Forms.CheckBox();
            this.chkIzquierdo3A = new System.Windows.Forms.CheckBox();
            this.rbtIzquierdo3A = new System.Windows.Forms.RadioButton();
            this.rbtIzquierdo3C = new System.Windows.Forms.RadioButton();
            this.cmbIzquierdo3A = new System.Windows.Forms.ComboBox();
            this.rbtIzquierdo3B = new System.Windows.Forms.RadioButton();
            this.pnlIzquierdo4 = new System.Windows.Forms.Panel();
            this.chkSeccionIzquierdo4 = new System.Windows.Forms.CheckBox();
            this.numIzquierdo4B = new System.Windows.Forms.NumericUpDown();
            this.lblIzquierdo4B = new System.Windows.Forms.Label();
            this.lblIzquierdo4A = new System.Windows.Forms.Label();
            this.chkIzquierdo4A = new System.Windows.Forms.CheckBox();
            this.rbtIzquierdo4A = new System.Windows.Forms.RadioButton();
            this.rbtIzquierdo4C = new System.Windows.Forms.RadioButton();
            this.rbtIzquierdo4B = new System.Windows.Forms.RadioButton();
            this.rbtIzquierdo4D = new System.Windows.Forms.RadioButton();
            this.numIzquierdo4A = new System.Windows.Forms.NumericUpDown();
            this.pnlTituloDerecho = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlTituloDerechoBorde = new System.Windows.Forms.Panel();
            this.chkTituloDerecho = new System.Windows.Forms.CheckBox();
            this.pnlTituloIzquierdo = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlTituloIzquierdoBorde = new System.Windows.Forms.Panel();
            this.chkTituloIzquierdo = new System.Windows.Forms.CheckBox();
            this.pnlComparativoContenido = new System.Windows.Forms.Panel();
            this.chkSeccionComparativo = new System.Windows.Forms.CheckBox();
            this.dtpComparativo = new System.Windows.Forms.DateTimePicker();
            this.chkComparativo = new System.Windows.Forms.CheckBox();
            this.rbtComparativoA = new System.Windows.Forms.RadioButton();
            this.rbtComparativoB = new System.Windows.Forms.RadioButton();
            this.rbtComparativoC = new System.Windows.Forms.RadioButton();
            this.rbtComparativoD = new System.Windows.Forms.RadioButton();
            this.txtComparativo = new System.Windows.Forms.TextBox();
            this.pnlComparativo = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlPrincipal = new System.Windows.Forms.Panel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pnlContenido.SuspendLayout();
            this.pnlDerecho.SuspendLayout();
            this.pnlDerecho1.SuspendLayout();
            this.pnlDerecho2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAyudaDerecho2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho2A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho2B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho2C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho2D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho2E)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho2F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho2G)).BeginInit();
            this.pnlDerecho3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho3A)).BeginInit();
            this.pnlDerecho4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho4A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho4B)).BeginInit();
            this.pnlIzquierdo.SuspendLayout();
            this.pnlIzquierdo1.SuspendLayout();
            this.pnlIzquierdo2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAyudaIzquierdo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo2A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo2B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo2C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo2D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo2E)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo2F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo2G)).BeginInit();
            this.pnlIzquierdo3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo3A)).BeginInit();
            this.pnlIzquierdo4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo4B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo4A)).BeginInit();
            this.pnlTituloDerecho.SuspendLayout();
            this.pnlTituloDerechoBorde.SuspendLayout();
            this.pnlTituloIzquierdo.SuspendLayout();
            this.pnlTituloIzquierdoBorde.SuspendLayout();
            this.pnlComparativoContenido.SuspendLayout();
            this.pnlComparativo.SuspendLayout();
            this.pnlPrincipal.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnOk.Image = global::SharedResources.Properties.Resources.OK;
            this.btnOk.Location = new System.Drawing.Point(660, 664);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(90, 21);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "Aceptar";
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancelar.Image = global::SharedResources.Properties.Resources.cerrar;
            this.btnCancelar.Location = new System.Drawing.Point(400, 668);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(20, 24);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnNuevo
            // 
            this.btnNuevo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNuevo.Image = global::SharedResources.Properties.Resources.new_icon;
            this.btnNuevo.Location = new System.Drawing.Point(400, 640);
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(20, 24);
            this.btnNuevo.TabIndex = 2;
            this.btnNuevo.UseVisualStyleBackColor = true;
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // btnMapDefecto
            // 
            this.btnMapDefecto.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnMapDefecto.Location = new System.Drawing.Point(520, 668);
            this.btnMapDefecto.Name = "btnMapDefecto";
            this.btnMapDefecto.Size = new System.Drawing.Size(150, 28);
            this.btnMapDefecto.TabIndex = 3;
            this.btnMapDefecto.Text = "Comparativo";
            this.btnMapDefecto.UseVisualStyleBackColor = true;
            this.btnMapDefecto.Click += new System.EventHandler(this.btnMapDefecto_Click);
            // 
            // btnGuardarMap
            // 
            this.btnGuardarMap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnGuardarMap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGuardarMap.Image = global::SharedResources.Properties.Resources.save;
            this.btnGuardarMap.Location = new System.Drawing.Point(2, 668);
            this.btnGuardarMap.Name = "btnGuardarMap";
            this.btnGuardarMap.Size = new System.Drawing.Size(110, 28);
            this.btnGuardarMap.TabIndex = 4;
            this.btnGuardarMap.Text = "Guardar";
            this.btnGuardarMap.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGuardarMap.UseVisualStyleBackColor = true;
            this.btnGuardarMap.Click += new System.EventHandler(this.btnGuardarMap_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEliminar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEliminar.Image = global::SharedResources.Properties.Resources.delete;
            this.btnEliminar.Location = new System.Drawing.Point(740, 668);
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(110, 28);
            this.btnEliminar.TabIndex = 5;
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEliminar.UseVisualStyleBackColor = true;
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // pnlContenido
            // 
            this.pnlContenido.AutoScroll = true;
            this.pnlContenido.Controls.Add(this.pnlDerecho);
            this.pnlContenido.Controls.Add(this.pnlIzquierdo);
            this.pnlContenido.Controls.Add(this.pnlTituloDerecho);
            this.pnlContenido.Controls.Add(this.pnlTituloIzquierdo);
            this.pnlContenido.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContenido.Location = new System.Drawing.Point(0, 0);
            this.pnlContenido.Name = "pnlContenido";
            this.pnlContenido.Size = new System.Drawing.Size(856, 656);
            this.pnlContenido.TabIndex = 0;
            this.pnlContenido.Click += new System.EventHandler(this.pnlContenido_Click);
            // 
            // pnlDerecho
            // 
            this.pnlDerecho.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlDerecho.Controls.Add(this.pnlDerecho1);
            this.pnlDerecho.Controls.Add(this.pnlDerecho2);
            this.pnlDerecho.Controls.Add(this.pnlDerecho3);
            this.pnlDerecho.Controls.Add(this.pnlDerecho4);
            this.pnlDerecho.Location = new System.Drawing.Point(428, 40);
            this.pnlDerecho.Name = "pnlDerecho";
            this.pnlDerecho.Size = new System.Drawing.Size(428, 990);
            this.pnlDerecho.TabIndex = 0;
            // 
            // pnlDerecho1
            // 
            this.pnlDerecho1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDerecho1.Controls.Add(this.chkSeccionDerecho1);
            this.pnlDerecho1.Controls.Add(this.cmbDerecho1A);
            this.pnlDerecho1.Controls.Add(this.rbtDerecho1A);
            this.pnlDerecho1.Controls.Add(this.rbtDerecho1B);
            this.pnlDerecho1.Controls.Add(this.cmbDerecho1B);
            this.pnlDerecho1.Location = new System.Drawing.Point(4, 4);
            this.pnlDerecho1.Name = "pnlDerecho1";
            this.pnlDerecho1.Size = new System.Drawing.Size(420, 145);
            this.pnlDerecho1.TabIndex = 0;
            // 
            // chkSeccionDerecho1
            // 
            this.chkSeccionDerecho1.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkSeccionDerecho1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180)))));
            this.chkSeccionDerecho1.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkSeccionDerecho1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSeccionDerecho1.ForeColor = System.Drawing.Color.White;
            this.chkSeccionDerecho1.Location = new System.Drawing.Point(0, 0);
            this.chkSeccionDerecho1.Name = "chkSeccionDerecho1";
            this.chkSeccionDerecho1.Size = new System.Drawing.Size(418, 28);
            this.chkSeccionDerecho1.TabIndex = 25;
            this.chkSeccionDerecho1.Text = "Sección 1";
            this.chkSeccionDerecho1.UseVisualStyleBackColor = false;
            this.chkSeccionDerecho1.CheckedChanged += new System.EventHandler(this.chkSeccionDerecho1_CheckedChanged);
            // 
            // cmbDerecho1A
            // 
            this.cmbDerecho1A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDerecho1A.Enabled = false;
            this.cmbDerecho1A.Items.AddRange(new object[] {
            "Valor A1",
            "Valor A2",
            "Valor A3",
            "Valor A4"});
            this.cmbDerecho1A.Location = new System.Drawing.Point(230, 56);
            this.cmbDerecho1A.Name = "cmbDerecho1A";
            this.cmbDerecho1A.Size = new System.Drawing.Size(160, 21);
            this.cmbDerecho1A.TabIndex = 2;
            // 
            // rbtDerecho1A
            // 
            this.rbtDerecho1A.Checked = true;
            this.rbtDerecho1A.Location = new System.Drawing.Point(9, 28);
            this.rbtDerecho1A.Name = "rbtDerecho1A";
            this.rbtDerecho1A.Size = new System.Drawing.Size(100, 17);
            this.rbtDerecho1A.TabIndex = 0;
            this.rbtDerecho1A.TabStop = true;
            this.rbtDerecho1A.Text = "Opción 1";
            this.rbtDerecho1A.CheckedChanged += new System.EventHandler(this.rbtDerecho1A_CheckedChanged);
            // 
            // rbtDerecho1B
            // 
            this.rbtDerecho1B.Location = new System.Drawing.Point(9, 56);
            this.rbtDerecho1B.Name = "rbtDerecho1B";
            this.rbtDerecho1B.Size = new System.Drawing.Size(160, 17);
            this.rbtDerecho1B.TabIndex = 1;
            this.rbtDerecho1B.Text = "Opción 2";
            this.rbtDerecho1B.CheckedChanged += new System.EventHandler(this.rbtDerecho1B_CheckedChanged);
            // 
            // cmbDerecho1B
            // 
            this.cmbDerecho1B.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDerecho1B.Enabled = false;
            this.cmbDerecho1B.Items.AddRange(new object[] {
            "Valor C1",
            "Valor C2",
            "Valor C3",
            "Valor C4"});
            this.cmbDerecho1B.Location = new System.Drawing.Point(240, 56);
            this.cmbDerecho1B.Name = "cmbDerecho1B";
            this.cmbDerecho1B.Size = new System.Drawing.Size(200, 21);
            this.cmbDerecho1B.TabIndex = 3;
            // 
            // pnlDerecho2
            // 
            this.pnlDerecho2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDerecho2.Controls.Add(this.pbxAyudaDerecho2);
            this.pnlDerecho2.Controls.Add(this.cmbDerecho2A);
            this.pnlDerecho2.Controls.Add(this.chkSeccionDerecho2);
            this.pnlDerecho2.Controls.Add(this.cmbDerecho2B);
            this.pnlDerecho2.Controls.Add(this.numDerecho2A);
            this.pnlDerecho2.Controls.Add(this.numDerecho2B);
            this.pnlDerecho2.Controls.Add(this.numDerecho2C);
            this.pnlDerecho2.Controls.Add(this.numDerecho2D);
            this.pnlDerecho2.Controls.Add(this.cmbDerecho2C);
            this.pnlDerecho2.Controls.Add(this.cmbDerecho2D);
            this.pnlDerecho2.Controls.Add(this.cmbDerecho2E);
            this.pnlDerecho2.Controls.Add(this.lblDerecho2A);
            this.pnlDerecho2.Controls.Add(this.lblDerecho2B);
            this.pnlDerecho2.Controls.Add(this.lblDerecho2C);
            this.pnlDerecho2.Controls.Add(this.lblDerecho2D);
            this.pnlDerecho2.Controls.Add(this.lblDerecho2E);
            this.pnlDerecho2.Controls.Add(this.lblDerecho2F);
            this.pnlDerecho2.Controls.Add(this.lblDerecho2G);
            this.pnlDerecho2.Controls.Add(this.lblDerecho2H);
            this.pnlDerecho2.Controls.Add(this.lblAyudaDerecho2);
            this.pnlDerecho2.Controls.Add(this.lblDerecho2I);
            this.pnlDerecho2.Controls.Add(this.chkDerecho2A);
            this.pnlDerecho2.Controls.Add(this.chkDerecho2B);
            this.pnlDerecho2.Controls.Add(this.chkDerecho2C);
            this.pnlDerecho2.Controls.Add(this.chkDerecho2D);
            this.pnlDerecho2.Controls.Add(this.chkDerecho2E);
            this.pnlDerecho2.Controls.Add(this.chkDerecho2F);
            this.pnlDerecho2.Controls.Add(this.chkDerecho2G);
            this.pnlDerecho2.Controls.Add(this.chkDerecho2H);
            this.pnlDerecho2.Controls.Add(this.chkDerecho2I);
            this.pnlDerecho2.Controls.Add(this.chkDerecho2J);
            this.pnlDerecho2.Controls.Add(this.numDerecho2E);
            this.pnlDerecho2.Controls.Add(this.numDerecho2F);
            this.pnlDerecho2.Controls.Add(this.numDerecho2G);
            this.pnlDerecho2.Controls.Add(this.cmbDerecho2F);
            this.pnlDerecho2.Controls.Add(this.cmbDerecho2G);
            this.pnlDerecho2.Controls.Add(this.cmbDerecho2H);
            this.pnlDerecho2.Location = new System.Drawing.Point(4, 150);
            this.pnlDerecho2.Name = "pnlDerecho2";
            this.pnlDerecho2.Size = new System.Drawing.Size(420, 330);
            this.pnlDerecho2.TabIndex = 1;
            // 
            // pbxAyudaDerecho2
            // 
            this.pbxAyudaDerecho2.BackColor = System.Drawing.Color.Transparent;
            this.pbxAyudaDerecho2.Image = ((System.Drawing.Image)(resources.GetObject("pbxAyudaDerecho2.Image")));
            this.pbxAyudaDerecho2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbxAyudaDerecho2.Location = new System.Drawing.Point(60, 290);
            this.pbxAyudaDerecho2.Name = "pbxAyudaDerecho2";
            this.pbxAyudaDerecho2.Size = new System.Drawing.Size(22, 22);
            this.pbxAyudaDerecho2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbxAyudaDerecho2.TabIndex = 100;
            this.pbxAyudaDerecho2.TabStop = false;
            this.toolTip.SetToolTip(this.pbxAyudaDerecho2, "Mostrar ayuda");
            this.pbxAyudaDerecho2.Click += new System.EventHandler(this.pbxAyuda_Click);
            // 
            // cmbDerecho2A
            // 
            this.cmbDerecho2A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDerecho2A.Enabled = false;
            this.cmbDerecho2A.Items.AddRange(new object[] {
            "Valor B1",
            "Valor B2",
            "Valor B3",
            "Valor B4"});
            this.cmbDerecho2A.Location = new System.Drawing.Point(230, 260);
            this.cmbDerecho2A.Name = "cmbDerecho2A";
            this.cmbDerecho2A.Size = new System.Drawing.Size(140, 21);
            this.cmbDerecho2A.TabIndex = 30;
            // 
            // chkSeccionDerecho2
            // 
            this.chkSeccionDerecho2.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkSeccionDerecho2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180)))));
            this.chkSeccionDerecho2.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkSeccionDerecho2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSeccionDerecho2.ForeColor = System.Drawing.Color.White;
            this.chkSeccionDerecho2.Location = new System.Drawing.Point(0, 0);
            this.chkSeccionDerecho2.Name = "chkSeccionDerecho2";
            this.chkSeccionDerecho2.Size = new System.Drawing.Size(418, 28);
            this.chkSeccionDerecho2.TabIndex = 32;
            this.chkSeccionDerecho2.Text = "Sección 2";
            this.chkSeccionDerecho2.UseVisualStyleBackColor = false;
            this.chkSeccionDerecho2.CheckedChanged += new System.EventHandler(this.chkSeccionDerecho2_CheckedChanged);
            // 
            // cmbDerecho2B
            // 
            this.cmbDerecho2B.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDerecho2B.Items.AddRange(new object[] {
            "Valor D1",
            "Valor D2",
            "Valor D3"});
            this.cmbDerecho2B.Location = new System.Drawing.Point(300, 100);
            this.cmbDerecho2B.Name = "cmbDerecho2B";
            this.cmbDerecho2B.Size = new System.Drawing.Size(160, 21);
            this.cmbDerecho2B.TabIndex = 36;
            // 
            // numDerecho2A
            // 
            this.numDerecho2A.DecimalPlaces = 1;
            this.numDerecho2A.Location = new System.Drawing.Point(60, 100);
            this.numDerecho2A.Name = "numDerecho2A";
            this.numDerecho2A.Size = new System.Drawing.Size(60, 20);
            this.numDerecho2A.TabIndex = 17;
            this.numDerecho2A.Value = new decimal(new int[] { 4, 0, 0, 0 });
            this.numDerecho2A.ValueChanged += new System.EventHandler(this.numDerecho2A_ValueChanged);
            // 
            // numDerecho2B
            // 
            this.numDerecho2B.DecimalPlaces = 1;
            this.numDerecho2B.Location = new System.Drawing.Point(150, 100);
            this.numDerecho2B.Name = "numDerecho2B";
            this.numDerecho2B.Size = new System.Drawing.Size(60, 20);
            this.numDerecho2B.TabIndex = 23;
            this.numDerecho2B.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.numDerecho2B.ValueChanged += new System.EventHandler(this.numDerecho2B_ValueChanged);
            // 
            // numDerecho2C
            // 
            this.numDerecho2C.DecimalPlaces = 1;
            this.numDerecho2C.Location = new System.Drawing.Point(240, 100);
            this.numDerecho2C.Name = "numDerecho2C";
            this.numDerecho2C.Size = new System.Drawing.Size(60, 20);
            this.numDerecho2C.TabIndex = 24;
            this.numDerecho2C.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.numDerecho2C.ValueChanged += new System.EventHandler(this.numDerecho2C_ValueChanged);
            // 
            // numDerecho2D
            // 
            this.numDerecho2D.DecimalPlaces = 2;
            this.numDerecho2D.Enabled = false;
            this.numDerecho2D.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numDerecho2D.Location = new System.Drawing.Point(260, 160);
            this.numDerecho2D.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.numDerecho2D.Minimum = new decimal(new int[] { 4, 0, 0, -2147483648 });
            this.numDerecho2D.Name = "numDerecho2D";
            this.numDerecho2D.Size = new System.Drawing.Size(60, 20);
            this.numDerecho2D.TabIndex = 25;
            this.numDerecho2D.Value = new decimal(new int[] { 100, 0, 0, 131072 });
            this.numDerecho2D.ValueChanged += new System.EventHandler(this.numDerecho2D_ValueChanged);
            // 
            // cmbDerecho2C
            // 
            this.cmbDerecho2C.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDerecho2C.Enabled = false;
            this.cmbDerecho2C.Items.AddRange(new object[] {
            "Valor E1",
            "Valor E2"});
            this.cmbDerecho2C.Location = new System.Drawing.Point(200, 200);
            this.cmbDerecho2C.Name = "cmbDerecho2C";
            this.cmbDerecho2C.Size = new System.Drawing.Size(180, 21);
            this.cmbDerecho2C.TabIndex = 28;
            // 
            // cmbDerecho2D
            // 
            this.cmbDerecho2D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDerecho2D.Enabled = false;
            this.cmbDerecho2D.Items.AddRange(new object[] {
            "Valor F1",
            "Valor F2",
            "Valor F3",
            "Valor F4",
            "Valor B4"});
            this.cmbDerecho2D.Location = new System.Drawing.Point(250, 212);
            this.cmbDerecho2D.Name = "cmbDerecho2D";
            this.cmbDerecho2D.Size = new System.Drawing.Size(160, 21);
            this.cmbDerecho2D.TabIndex = 37;
            // 
            // cmbDerecho2E
            // 
            this.cmbDerecho2E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDerecho2E.Enabled = false;
            this.cmbDerecho2E.Items.AddRange(new object[] {
            "Valor G1",
            "Valor G2",
            "Valor G3",
            "Valor G4",
            "Valor G5",
            "Valor G6",
            ""});
            this.cmbDerecho2E.Location = new System.Drawing.Point(200, 136);
            this.cmbDerecho2E.Name = "cmbDerecho2E";
            this.cmbDerecho2E.Size = new System.Drawing.Size(180, 21);
            this.cmbDerecho2E.TabIndex = 240;
            // 
            // lblDerecho2A
            // 
            this.lblDerecho2A.Location = new System.Drawing.Point(9, 56);
            this.lblDerecho2A.Name = "lblDerecho2A";
            this.lblDerecho2A.Size = new System.Drawing.Size(49, 13);
            this.lblDerecho2A.TabIndex = 0;
            this.lblDerecho2A.Text = "Etiqueta 1";
            // 
            // lblDerecho2B
            // 
            this.lblDerecho2B.Location = new System.Drawing.Point(215, 100);
            this.lblDerecho2B.Name = "lblDerecho2B";
            this.lblDerecho2B.Size = new System.Drawing.Size(22, 13);
            this.lblDerecho2B.TabIndex = 1;
            this.lblDerecho2B.Text = "Etiqueta 2";
            // 
            // lblDerecho2C
            // 
            this.lblDerecho2C.Location = new System.Drawing.Point(300, 100);
            this.lblDerecho2C.Name = "lblDerecho2C";
            this.lblDerecho2C.Size = new System.Drawing.Size(22, 13);
            this.lblDerecho2C.TabIndex = 2;
            this.lblDerecho2C.Text = "Etiqueta 2";
            // 
            // lblDerecho2D
            // 
            this.lblDerecho2D.Location = new System.Drawing.Point(170, 28);
            this.lblDerecho2D.Name = "lblDerecho2D";
            this.lblDerecho2D.Size = new System.Drawing.Size(25, 13);
            this.lblDerecho2D.TabIndex = 3;
            this.lblDerecho2D.Text = "Etiqueta 3";
            // 
            // lblDerecho2E
            // 
            this.lblDerecho2E.Enabled = false;
            this.lblDerecho2E.Location = new System.Drawing.Point(220, 330);
            this.lblDerecho2E.Name = "lblDerecho2E";
            this.lblDerecho2E.Size = new System.Drawing.Size(110, 13);
            this.lblDerecho2E.TabIndex = 4;
            this.lblDerecho2E.Text = "Etiqueta 4";
            // 
            // lblDerecho2F
            // 
            this.lblDerecho2F.Enabled = false;
            this.lblDerecho2F.Location = new System.Drawing.Point(240, 120);
            this.lblDerecho2F.Name = "lblDerecho2F";
            this.lblDerecho2F.Size = new System.Drawing.Size(22, 13);
            this.lblDerecho2F.TabIndex = 5;
            this.lblDerecho2F.Text = "Etiqueta 2";
            // 
            // lblDerecho2G
            // 
            this.lblDerecho2G.Enabled = false;
            this.lblDerecho2G.Location = new System.Drawing.Point(330, 120);
            this.lblDerecho2G.Name = "lblDerecho2G";
            this.lblDerecho2G.Size = new System.Drawing.Size(22, 13);
            this.lblDerecho2G.TabIndex = 6;
            this.lblDerecho2G.Text = "Etiqueta 2";
            // 
            // lblDerecho2H
            // 
            this.lblDerecho2H.Enabled = false;
            this.lblDerecho2H.Location = new System.Drawing.Point(300, 330);
            this.lblDerecho2H.Name = "lblDerecho2H";
            this.lblDerecho2H.Size = new System.Drawing.Size(25, 13);
            this.lblDerecho2H.TabIndex = 7;
            this.lblDerecho2H.Text = "Etiqueta 3";
            // 
            // lblAyudaDerecho2
            // 
            this.lblAyudaDerecho2.AutoSize = true;
            this.lblAyudaDerecho2.BackColor = System.Drawing.Color.Transparent;
            this.lblAyudaDerecho2.ForeColor = System.Drawing.Color.Blue;
            this.lblAyudaDerecho2.Location = new System.Drawing.Point(64, 110);
            this.lblAyudaDerecho2.Name = "lblAyudaDerecho2";
            this.lblAyudaDerecho2.Size = new System.Drawing.Size(200, 13);
            this.lblAyudaDerecho2.TabIndex = 8;
            this.lblAyudaDerecho2.Text = "Ayuda";
            this.toolTip.SetToolTip(this.lblAyudaDerecho2, "Mostrar ayuda");
            this.lblAyudaDerecho2.Click += new System.EventHandler(this.pbxAyuda_Click);
            // 
            // lblDerecho2I
            // 
            this.lblDerecho2I.Location = new System.Drawing.Point(140, 28);
            this.lblDerecho2I.Name = "lblDerecho2I";
            this.lblDerecho2I.Size = new System.Drawing.Size(200, 13);
            this.lblDerecho2I.TabIndex = 8;
            this.lblDerecho2I.Text = "Etiqueta 5";
            // 
            // chkDerecho2A
            // 
            this.chkDerecho2A.AutoSize = true;
            this.chkDerecho2A.Location = new System.Drawing.Point(9, 240);
            this.chkDerecho2A.Name = "chkDerecho2A";
            this.chkDerecho2A.Size = new System.Drawing.Size(200, 17);
            this.chkDerecho2A.TabIndex = 9;
            this.chkDerecho2A.Text = "Casilla 1";
            this.chkDerecho2A.CheckedChanged += new System.EventHandler(this.chkDerecho2A_CheckedChanged);
            // 
            // chkDerecho2B
            // 
            this.chkDerecho2B.Checked = true;
            this.chkDerecho2B.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDerecho2B.Location = new System.Drawing.Point(9, 260);
            this.chkDerecho2B.Name = "chkDerecho2B";
            this.chkDerecho2B.Size = new System.Drawing.Size(160, 17);
            this.chkDerecho2B.TabIndex = 9;
            this.chkDerecho2B.Text = "Casilla 2";
            this.chkDerecho2B.CheckedChanged += new System.EventHandler(this.chkDerecho2B_CheckedChanged);
            this.chkDerecho2B.MouseClick += new System.Windows.Forms.MouseEventHandler(this.chkDerecho2B_MouseClick);
            // 
            // chkDerecho2C
            // 
            this.chkDerecho2C.AutoSize = true;
            this.chkDerecho2C.Location = new System.Drawing.Point(240, 260);
            this.chkDerecho2C.Name = "chkDerecho2C";
            this.chkDerecho2C.Size = new System.Drawing.Size(200, 17);
            this.chkDerecho2C.TabIndex = 10;
            this.chkDerecho2C.Text = "Casilla 3";
            this.chkDerecho2C.CheckedChanged += new System.EventHandler(this.chkDerecho2C_CheckedChanged);
            this.chkDerecho2C.CheckStateChanged += new System.EventHandler(this.chkDerecho2C_CheckedChanged);
            // 
            // chkDerecho2D
            // 
            this.chkDerecho2D.AutoSize = true;
            this.chkDerecho2D.Location = new System.Drawing.Point(260, 240);
            this.chkDerecho2D.Name = "chkDerecho2D";
            this.chkDerecho2D.Size = new System.Drawing.Size(200, 17);
            this.chkDerecho2D.TabIndex = 10;
            this.chkDerecho2D.Text = "Casilla 4";
            // 
            // chkDerecho2E
            // 
            this.chkDerecho2E.Location = new System.Drawing.Point(9, 120);
            this.chkDerecho2E.Name = "chkDerecho2E";
            this.chkDerecho2E.Size = new System.Drawing.Size(250, 17);
            this.chkDerecho2E.TabIndex = 16;
            this.chkDerecho2E.Text = "Casilla 5";
            this.chkDerecho2E.CheckedChanged += new System.EventHandler(this.chkDerecho2E_CheckedChanged);
            // 
            // chkDerecho2F
            // 
            this.chkDerecho2F.Location = new System.Drawing.Point(9, 184);
            this.chkDerecho2F.Name = "chkDerecho2F";
            this.chkDerecho2F.Size = new System.Drawing.Size(130, 17);
            this.chkDerecho2F.TabIndex = 19;
            this.chkDerecho2F.Text = "Casilla 6";
            this.chkDerecho2F.CheckedChanged += new System.EventHandler(this.chkDerecho2F_CheckedChanged);
            // 
            // chkDerecho2G
            // 
            this.chkDerecho2G.Location = new System.Drawing.Point(9, 200);
            this.chkDerecho2G.Name = "chkDerecho2G";
            this.chkDerecho2G.Size = new System.Drawing.Size(40, 17);
            this.chkDerecho2G.TabIndex = 13;
            this.chkDerecho2G.Text = "Casilla 7";
            this.chkDerecho2G.CheckedChanged += new System.EventHandler(this.chkDerecho2G_CheckedChanged);
            this.chkDerecho2G.CheckStateChanged += new System.EventHandler(this.chkDerecho2G_CheckedChanged);
            // 
            // chkDerecho2H
            // 
            this.chkDerecho2H.Enabled = false;
            this.chkDerecho2H.Location = new System.Drawing.Point(220, 160);
            this.chkDerecho2H.Name = "chkDerecho2H";
            this.chkDerecho2H.Size = new System.Drawing.Size(150, 17);
            this.chkDerecho2H.TabIndex = 11;
            this.chkDerecho2H.Text = "Casilla 8";
            // 
            // chkDerecho2I
            // 
            this.chkDerecho2I.Enabled = false;
            this.chkDerecho2I.Location = new System.Drawing.Point(220, 220);
            this.chkDerecho2I.Name = "chkDerecho2I";
            this.chkDerecho2I.Size = new System.Drawing.Size(120, 17);
            this.chkDerecho2I.TabIndex = 15;
            this.chkDerecho2I.Text = "Casilla 9";
            // 
            // chkDerecho2J
            // 
            this.chkDerecho2J.Location = new System.Drawing.Point(9, 136);
            this.chkDerecho2J.Name = "chkDerecho2J";
            this.chkDerecho2J.Size = new System.Drawing.Size(200, 17);
            this.chkDerecho2J.TabIndex = 22;
            this.chkDerecho2J.Text = "Casilla 10";
            this.chkDerecho2J.CheckedChanged += new System.EventHandler(this.chkDerecho2J_CheckedChanged);
            this.chkDerecho2J.CheckStateChanged += new System.EventHandler(this.chkDerecho2J_CheckedChanged);
            // 
            // numDerecho2E
            // 
            this.numDerecho2E.DecimalPlaces = 1;
            this.numDerecho2E.Enabled = false;
            this.numDerecho2E.Location = new System.Drawing.Point(70, 120);
            this.numDerecho2E.Name = "numDerecho2E";
            this.numDerecho2E.Size = new System.Drawing.Size(60, 20);
            this.numDerecho2E.TabIndex = 20;
            this.numDerecho2E.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numDerecho2E.ValueChanged += new System.EventHandler(this.numDerecho2E_ValueChanged);
            // 
            // numDerecho2F
            // 
            this.numDerecho2F.DecimalPlaces = 1;
            this.numDerecho2F.Enabled = false;
            this.numDerecho2F.Location = new System.Drawing.Point(150, 120);
            this.numDerecho2F.Name = "numDerecho2F";
            this.numDerecho2F.Size = new System.Drawing.Size(60, 20);
            this.numDerecho2F.TabIndex = 21;
            this.numDerecho2F.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numDerecho2F.ValueChanged += new System.EventHandler(this.numDerecho2F_ValueChanged);
            // 
            // numDerecho2G
            // 
            this.numDerecho2G.DecimalPlaces = 1;
            this.numDerecho2G.Enabled = false;
            this.numDerecho2G.Location = new System.Drawing.Point(230, 120);
            this.numDerecho2G.Name = "numDerecho2G";
            this.numDerecho2G.Size = new System.Drawing.Size(60, 20);
            this.numDerecho2G.TabIndex = 27;
            this.numDerecho2G.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numDerecho2G.ValueChanged += new System.EventHandler(this.numDerecho2G_ValueChanged);
            // 
            // cmbDerecho2F
            // 
            this.cmbDerecho2F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDerecho2F.Enabled = false;
            this.cmbDerecho2F.Items.AddRange(new object[] {
            "Valor H1",
            "Valor H2",
            "Valor H3"});
            this.cmbDerecho2F.Location = new System.Drawing.Point(250, 200);
            this.cmbDerecho2F.Name = "cmbDerecho2F";
            this.cmbDerecho2F.Size = new System.Drawing.Size(250, 21);
            this.cmbDerecho2F.TabIndex = 35;
            // 
            // cmbDerecho2G
            // 
            this.cmbDerecho2G.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDerecho2G.Enabled = false;
            this.cmbDerecho2G.Items.AddRange(new object[] {
            "Valor I1",
            "Valor I2"});
            this.cmbDerecho2G.Location = new System.Drawing.Point(220, 280);
            this.cmbDerecho2G.Name = "cmbDerecho2G";
            this.cmbDerecho2G.Size = new System.Drawing.Size(180, 21);
            this.cmbDerecho2G.TabIndex = 30;
            // 
            // cmbDerecho2H
            // 
            this.cmbDerecho2H.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDerecho2H.Enabled = false;
            this.cmbDerecho2H.Items.AddRange(new object[] {
            "Valor J1",
            "Valor J2",
            "Valor J3"});
            this.cmbDerecho2H.Location = new System.Drawing.Point(230, 280);
            this.cmbDerecho2H.Name = "cmbDerecho2H";
            this.cmbDerecho2H.Size = new System.Drawing.Size(330, 21);
            this.cmbDerecho2H.TabIndex = 46;
            // 
            // pnlDerecho3
            // 
            this.pnlDerecho3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDerecho3.Controls.Add(this.chkSeccionDerecho3);
            this.pnlDerecho3.Controls.Add(this.numDerecho3A);
            this.pnlDerecho3.Controls.Add(this.lblDerecho3A);
            this.pnlDerecho3.Controls.Add(this.chkDerecho3A);
            this.pnlDerecho3.Controls.Add(this.chkDerecho3B);
            this.pnlDerecho3.Controls.Add(this.rbtDerecho3A);
            this.pnlDerecho3.Controls.Add(this.rbtDerecho3B);
            this.pnlDerecho3.Controls.Add(this.cmbDerecho3A);
            this.pnlDerecho3.Controls.Add(this.rbtDerecho3C);
            this.pnlDerecho3.Location = new System.Drawing.Point(4, 484);
            this.pnlDerecho3.Name = "pnlDerecho3";
            this.pnlDerecho3.Size = new System.Drawing.Size(420, 200);
            this.pnlDerecho3.TabIndex = 2;
            // 
            // chkSeccionDerecho3
            // 
            this.chkSeccionDerecho3.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkSeccionDerecho3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180)))));
            this.chkSeccionDerecho3.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkSeccionDerecho3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSeccionDerecho3.ForeColor = System.Drawing.Color.White;
            this.chkSeccionDerecho3.Location = new System.Drawing.Point(0, 0);
            this.chkSeccionDerecho3.Name = "chkSeccionDerecho3";
            this.chkSeccionDerecho3.Size = new System.Drawing.Size(418, 28);
            this.chkSeccionDerecho3.TabIndex = 25;
            this.chkSeccionDerecho3.Text = "Sección 3";
            this.chkSeccionDerecho3.UseVisualStyleBackColor = false;
            this.chkSeccionDerecho3.CheckedChanged += new System.EventHandler(this.chkSeccionDerecho3_CheckedChanged);
            // 
            // numDerecho3A
            // 
            this.numDerecho3A.DecimalPlaces = 1;
            this.numDerecho3A.Enabled = false;
            this.numDerecho3A.Location = new System.Drawing.Point(100, 48);
            this.numDerecho3A.Name = "numDerecho3A";
            this.numDerecho3A.Size = new System.Drawing.Size(60, 20);
            this.numDerecho3A.TabIndex = 6;
            this.numDerecho3A.ValueChanged += new System.EventHandler(this.numDerecho3A_ValueChanged);
            // 
            // lblDerecho3A
            // 
            this.lblDerecho3A.Enabled = false;
            this.lblDerecho3A.Location = new System.Drawing.Point(380, 84);
            this.lblDerecho3A.Name = "lblDerecho3A";
            this.lblDerecho3A.Size = new System.Drawing.Size(25, 13);
            this.lblDerecho3A.TabIndex = 0;
            this.lblDerecho3A.Text = "Etiqueta 3";
            // 
            // chkDerecho3A
            // 
            this.chkDerecho3A.Enabled = false;
            this.chkDerecho3A.Location = new System.Drawing.Point(110, 84);
            this.chkDerecho3A.Name = "chkDerecho3A";
            this.chkDerecho3A.Size = new System.Drawing.Size(200, 17);
            this.chkDerecho3A.TabIndex = 1;
            this.chkDerecho3A.Text = "Casilla 11";
            this.chkDerecho3A.CheckedChanged += new System.EventHandler(this.chkDerecho3A_CheckedChanged);
            // 
            // chkDerecho3B
            // 
            this.chkDerecho3B.Location = new System.Drawing.Point(136, 28);
            this.chkDerecho3B.Name = "chkDerecho3B";
            this.chkDerecho3B.Size = new System.Drawing.Size(120, 17);
            this.chkDerecho3B.TabIndex = 2;
            this.chkDerecho3B.Text = "Casilla 12";
            // 
            // rbtDerecho3A
            // 
            this.rbtDerecho3A.Checked = true;
            this.rbtDerecho3A.Location = new System.Drawing.Point(9, 28);
            this.rbtDerecho3A.Name = "rbtDerecho3A";
            this.rbtDerecho3A.Size = new System.Drawing.Size(200, 17);
            this.rbtDerecho3A.TabIndex = 3;
            this.rbtDerecho3A.TabStop = true;
            this.rbtDerecho3A.Text = "Opción 3";
            this.rbtDerecho3A.CheckedChanged += new System.EventHandler(this.rbtDerecho3A_CheckedChanged);
            // 
            // rbtDerecho3B
            // 
            this.rbtDerecho3B.AutoSize = true;
            this.rbtDerecho3B.Location = new System.Drawing.Point(9, 150);
            this.rbtDerecho3B.Name = "rbtDerecho3B";
            this.rbtDerecho3B.Size = new System.Drawing.Size(200, 17);
            this.rbtDerecho3B.TabIndex = 4;
            this.rbtDerecho3B.Text = "Opción 4";
            this.rbtDerecho3B.CheckedChanged += new System.EventHandler(this.rbtDerecho3B_CheckedChanged);
            // 
            // cmbDerecho3A
            // 
            this.cmbDerecho3A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDerecho3A.Enabled = false;
            this.cmbDerecho3A.Items.AddRange(new object[] {
            "Valor K1",
            "Valor K2",
            "Valor K3"});
            this.cmbDerecho3A.Location = new System.Drawing.Point(230, 110);
            this.cmbDerecho3A.Name = "cmbDerecho3A";
            this.cmbDerecho3A.Size = new System.Drawing.Size(200, 21);
            this.cmbDerecho3A.TabIndex = 35;
            // 
            // rbtDerecho3C
            // 
            this.rbtDerecho3C.AutoSize = true;
            this.rbtDerecho3C.Location = new System.Drawing.Point(9, 56);
            this.rbtDerecho3C.Name = "rbtDerecho3C";
            this.rbtDerecho3C.Size = new System.Drawing.Size(90, 17);
            this.rbtDerecho3C.TabIndex = 5;
            this.rbtDerecho3C.Text = "Opción 5";
            this.rbtDerecho3C.CheckedChanged += new System.EventHandler(this.rbtDerecho3C_CheckedChanged);
            // 
            // pnlDerecho4
            // 
            this.pnlDerecho4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDerecho4.Controls.Add(this.chkSeccionDerecho4);
            this.pnlDerecho4.Controls.Add(this.numDerecho4A);
            this.pnlDerecho4.Controls.Add(this.lblDerecho4A);
            this.pnlDerecho4.Controls.Add(this.lblDerecho4B);
            this.pnlDerecho4.Controls.Add(this.chkDerecho4A);
            this.pnlDerecho4.Controls.Add(this.rbtDerecho4A);
            this.pnlDerecho4.Controls.Add(this.rbtDerecho4B);
            this.pnlDerecho4.Controls.Add(this.rbtDerecho4C);
            this.pnlDerecho4.Controls.Add(this.rbtDerecho4D);
            this.pnlDerecho4.Controls.Add(this.numDerecho4B);
            this.pnlDerecho4.Location = new System.Drawing.Point(4, 688);
            this.pnlDerecho4.Name = "pnlDerecho4";
            this.pnlDerecho4.Size = new System.Drawing.Size(420, 120);
            this.pnlDerecho4.TabIndex = 3;
            // 
            // chkSeccionDerecho4
            // 
            this.chkSeccionDerecho4.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkSeccionDerecho4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180)))));
            this.chkSeccionDerecho4.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkSeccionDerecho4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSeccionDerecho4.ForeColor = System.Drawing.Color.White;
            this.chkSeccionDerecho4.Location = new System.Drawing.Point(0, 0);
            this.chkSeccionDerecho4.Name = "chkSeccionDerecho4";
            this.chkSeccionDerecho4.Size = new System.Drawing.Size(418, 28);
            this.chkSeccionDerecho4.TabIndex = 25;
            this.chkSeccionDerecho4.Text = "Sección 4";
            this.chkSeccionDerecho4.UseVisualStyleBackColor = false;
            this.chkSeccionDerecho4.CheckedChanged += new System.EventHandler(this.chkSeccionDerecho4_CheckedChanged);
            // 
            // numDerecho4A
            // 
            this.numDerecho4A.DecimalPlaces = 1;
            this.numDerecho4A.Enabled = false;
            this.numDerecho4A.Location = new System.Drawing.Point(220, 90);
            this.numDerecho4A.Name = "numDerecho4A";
            this.numDerecho4A.Size = new System.Drawing.Size(60, 20);
            this.numDerecho4A.TabIndex = 8;
            this.numDerecho4A.ValueChanged += new System.EventHandler(this.numDerecho4A_ValueChanged);
            // 
            // lblDerecho4A
            // 
            this.lblDerecho4A.Enabled = false;
            this.lblDerecho4A.Location = new System.Drawing.Point(380, 70);
            this.lblDerecho4A.Name = "lblDerecho4A";
            this.lblDerecho4A.Size = new System.Drawing.Size(25, 13);
            this.lblDerecho4A.TabIndex = 0;
            this.lblDerecho4A.Text = "Etiqueta 3";
            // 
            // lblDerecho4B
            // 
            this.lblDerecho4B.Enabled = false;
            this.lblDerecho4B.Location = new System.Drawing.Point(300, 90);
            this.lblDerecho4B.Name = "lblDerecho4B";
            this.lblDerecho4B.Size = new System.Drawing.Size(22, 13);
            this.lblDerecho4B.TabIndex = 1;
            this.lblDerecho4B.Text = "Etiqueta 2";
            // 
            // chkDerecho4A
            // 
            this.chkDerecho4A.Enabled = false;
            this.chkDerecho4A.Location = new System.Drawing.Point(250, 150);
            this.chkDerecho4A.Name = "chkDerecho4A";
            this.chkDerecho4A.Size = new System.Drawing.Size(250, 17);
            this.chkDerecho4A.TabIndex = 2;
            this.chkDerecho4A.Text = "Casilla 13";
            // 
            // rbtDerecho4A
            // 
            this.rbtDerecho4A.Checked = true;
            this.rbtDerecho4A.Location = new System.Drawing.Point(9, 28);
            this.rbtDerecho4A.Name = "rbtDerecho4A";
            this.rbtDerecho4A.Size = new System.Drawing.Size(200, 17);
            this.rbtDerecho4A.TabIndex = 3;
            this.rbtDerecho4A.TabStop = true;
            this.rbtDerecho4A.Text = "Opción 6";
            this.rbtDerecho4A.CheckedChanged += new System.EventHandler(this.rbtDerecho4A_CheckedChanged);
            // 
            // rbtDerecho4B
            // 
            this.rbtDerecho4B.Location = new System.Drawing.Point(9, 90);
            this.rbtDerecho4B.Name = "rbtDerecho4B";
            this.rbtDerecho4B.Size = new System.Drawing.Size(140, 17);
            this.rbtDerecho4B.TabIndex = 4;
            this.rbtDerecho4B.Text = "Opción 7";
            this.rbtDerecho4B.CheckedChanged += new System.EventHandler(this.rbtDerecho4B_CheckedChanged);
            // 
            // rbtDerecho4C
            // 
            this.rbtDerecho4C.Location = new System.Drawing.Point(9, 56);
            this.rbtDerecho4C.Name = "rbtDerecho4C";
            this.rbtDerecho4C.Size = new System.Drawing.Size(380, 17);
            this.rbtDerecho4C.TabIndex = 5;
            this.rbtDerecho4C.Text = "Opción 8";
            this.rbtDerecho4C.CheckedChanged += new System.EventHandler(this.rbtDerecho4C_CheckedChanged);
            // 
            // rbtDerecho4D
            // 
            this.rbtDerecho4D.Location = new System.Drawing.Point(9, 150);
            this.rbtDerecho4D.Name = "rbtDerecho4D";
            this.rbtDerecho4D.Size = new System.Drawing.Size(180, 17);
            this.rbtDerecho4D.TabIndex = 6;
            this.rbtDerecho4D.Text = "Opción 9";
            this.rbtDerecho4D.CheckedChanged += new System.EventHandler(this.rbtDerecho4D_CheckedChanged);
            // 
            // numDerecho4B
            // 
            this.numDerecho4B.DecimalPlaces = 1;
            this.numDerecho4B.Enabled = false;
            this.numDerecho4B.Location = new System.Drawing.Point(170, 90);
            this.numDerecho4B.Name = "numDerecho4B";
            this.numDerecho4B.Size = new System.Drawing.Size(60, 20);
            this.numDerecho4B.TabIndex = 7;
            this.numDerecho4B.ValueChanged += new System.EventHandler(this.numDerecho4B_ValueChanged);
            // 
            // pnlIzquierdo
            // 
            this.pnlIzquierdo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlIzquierdo.Controls.Add(this.pnlIzquierdo1);
            this.pnlIzquierdo.Controls.Add(this.pnlIzquierdo2);
            this.pnlIzquierdo.Controls.Add(this.pnlIzquierdo3);
            this.pnlIzquierdo.Controls.Add(this.pnlIzquierdo4);
            this.pnlIzquierdo.Location = new System.Drawing.Point(0, 40);
            this.pnlIzquierdo.Name = "pnlIzquierdo";
            this.pnlIzquierdo.Size = new System.Drawing.Size(428, 990);
            this.pnlIzquierdo.TabIndex = 1;
            // 
            // pnlIzquierdo1
            // 
            this.pnlIzquierdo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlIzquierdo1.Controls.Add(this.chkSeccionIzquierdo1);
            this.pnlIzquierdo1.Controls.Add(this.cmbIzquierdo1A);
            this.pnlIzquierdo1.Controls.Add(this.pnlIzquierdo1Separador);
            this.pnlIzquierdo1.Controls.Add(this.rbtIzquierdo1A);
            this.pnlIzquierdo1.Controls.Add(this.rbtIzquierdo1B);
            this.pnlIzquierdo1.Controls.Add(this.cmbIzquierdo1B);
            this.pnlIzquierdo1.Location = new System.Drawing.Point(4, 4);
            this.pnlIzquierdo1.Name = "pnlIzquierdo1";
            this.pnlIzquierdo1.Size = new System.Drawing.Size(420, 145);
            this.pnlIzquierdo1.TabIndex = 0;
            // 
            // chkSeccionIzquierdo1
            // 
            this.chkSeccionIzquierdo1.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkSeccionIzquierdo1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180)))));
            this.chkSeccionIzquierdo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkSeccionIzquierdo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSeccionIzquierdo1.ForeColor = System.Drawing.Color.White;
            this.chkSeccionIzquierdo1.Location = new System.Drawing.Point(0, 0);
            this.chkSeccionIzquierdo1.Name = "chkSeccionIzquierdo1";
            this.chkSeccionIzquierdo1.Size = new System.Drawing.Size(418, 28);
            this.chkSeccionIzquierdo1.TabIndex = 25;
            this.chkSeccionIzquierdo1.Text = "Sección 1";
            this.chkSeccionIzquierdo1.UseVisualStyleBackColor = false;
            this.chkSeccionIzquierdo1.CheckedChanged += new System.EventHandler(this.chkSeccionIzquierdo1_CheckedChanged);
            // 
            // cmbIzquierdo1A
            // 
            this.cmbIzquierdo1A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIzquierdo1A.Enabled = false;
            this.cmbIzquierdo1A.Items.AddRange(new object[] {
            "Valor A1",
            "Valor A2",
            "Valor A3",
            "Valor A4"});
            this.cmbIzquierdo1A.Location = new System.Drawing.Point(230, 56);
            this.cmbIzquierdo1A.Name = "cmbIzquierdo1A";
            this.cmbIzquierdo1A.Size = new System.Drawing.Size(160, 21);
            this.cmbIzquierdo1A.TabIndex = 3;
            // 
            // pnlIzquierdo1Separador
            // 
            this.pnlIzquierdo1Separador.Location = new System.Drawing.Point(0, 0);
            this.pnlIzquierdo1Separador.Name = "pnlIzquierdo1Separador";
            this.pnlIzquierdo1Separador.Size = new System.Drawing.Size(1, 100);
            this.pnlIzquierdo1Separador.TabIndex = 0;
            // 
            // rbtIzquierdo1A
            // 
            this.rbtIzquierdo1A.Checked = true;
            this.rbtIzquierdo1A.Location = new System.Drawing.Point(9, 28);
            this.rbtIzquierdo1A.Name = "rbtIzquierdo1A";
            this.rbtIzquierdo1A.Size = new System.Drawing.Size(100, 17);
            this.rbtIzquierdo1A.TabIndex = 1;
            this.rbtIzquierdo1A.TabStop = true;
            this.rbtIzquierdo1A.Text = "Opción 1";
            this.rbtIzquierdo1A.CheckedChanged += new System.EventHandler(this.rbtIzquierdo1A_CheckedChanged);
            // 
            // rbtIzquierdo1B
            // 
            this.rbtIzquierdo1B.Location = new System.Drawing.Point(9, 56);
            this.rbtIzquierdo1B.Name = "rbtIzquierdo1B";
            this.rbtIzquierdo1B.Size = new System.Drawing.Size(160, 17);
            this.rbtIzquierdo1B.TabIndex = 2;
            this.rbtIzquierdo1B.Text = "Opción 2";
            this.rbtIzquierdo1B.CheckedChanged += new System.EventHandler(this.rbtIzquierdo1B_CheckedChanged);
            // 
            // cmbIzquierdo1B
            // 
            this.cmbIzquierdo1B.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIzquierdo1B.Enabled = false;
            this.cmbIzquierdo1B.Items.AddRange(new object[] {
            "Valor C1",
            "Valor C2",
            "Valor C3",
            "Valor C4"});
            this.cmbIzquierdo1B.Location = new System.Drawing.Point(240, 56);
            this.cmbIzquierdo1B.Name = "cmbIzquierdo1B";
            this.cmbIzquierdo1B.Size = new System.Drawing.Size(200, 21);
            this.cmbIzquierdo1B.TabIndex = 4;
            // 
            // pnlIzquierdo2
            // 
            this.pnlIzquierdo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlIzquierdo2.Controls.Add(this.pbxAyudaIzquierdo2);
            this.pnlIzquierdo2.Controls.Add(this.lblAyudaIzquierdo2);
            this.pnlIzquierdo2.Controls.Add(this.cmbIzquierdo2B);
            this.pnlIzquierdo2.Controls.Add(this.chkSeccionIzquierdo2);
            this.pnlIzquierdo2.Controls.Add(this.numIzquierdo2A);
            this.pnlIzquierdo2.Controls.Add(this.numIzquierdo2B);
            this.pnlIzquierdo2.Controls.Add(this.numIzquierdo2C);
            this.pnlIzquierdo2.Controls.Add(this.numIzquierdo2D);
            this.pnlIzquierdo2.Controls.Add(this.cmbIzquierdo2E);
            this.pnlIzquierdo2.Controls.Add(this.cmbIzquierdo2D);
            this.pnlIzquierdo2.Controls.Add(this.cmbIzquierdo2C);
            this.pnlIzquierdo2.Controls.Add(this.cmbIzquierdo2A);
            this.pnlIzquierdo2.Controls.Add(this.lblIzquierdo2A);
            this.pnlIzquierdo2.Controls.Add(this.lblIzquierdo2B);
            this.pnlIzquierdo2.Controls.Add(this.lblIzquierdo2C);
            this.pnlIzquierdo2.Controls.Add(this.lblIzquierdo2D);
            this.pnlIzquierdo2.Controls.Add(this.lblIzquierdo2E);
            this.pnlIzquierdo2.Controls.Add(this.lblIzquierdo2F);
            this.pnlIzquierdo2.Controls.Add(this.lblIzquierdo2G);
            this.pnlIzquierdo2.Controls.Add(this.lblIzquierdo2H);
            this.pnlIzquierdo2.Controls.Add(this.lblIzquierdo2I);
            this.pnlIzquierdo2.Controls.Add(this.chkIzquierdo2A);
            this.pnlIzquierdo2.Controls.Add(this.chkIzquierdo2B);
            this.pnlIzquierdo2.Controls.Add(this.chkIzquierdo2D);
            this.pnlIzquierdo2.Controls.Add(this.chkIzquierdo2C);
            this.pnlIzquierdo2.Controls.Add(this.chkIzquierdo2E);
            this.pnlIzquierdo2.Controls.Add(this.chkIzquierdo2F);
            this.pnlIzquierdo2.Controls.Add(this.chkIzquierdo2G);
            this.pnlIzquierdo2.Controls.Add(this.chkIzquierdo2H);
            this.pnlIzquierdo2.Controls.Add(this.chkIzquierdo2I);
            this.pnlIzquierdo2.Controls.Add(this.chkIzquierdo2J);
            this.pnlIzquierdo2.Controls.Add(this.numIzquierdo2E);
            this.pnlIzquierdo2.Controls.Add(this.numIzquierdo2F);
            this.pnlIzquierdo2.Controls.Add(this.numIzquierdo2G);
            this.pnlIzquierdo2.Controls.Add(this.cmbIzquierdo2H);
            this.pnlIzquierdo2.Controls.Add(this.cmbIzquierdo2G);
            this.pnlIzquierdo2.Controls.Add(this.cmbIzquierdo2F);
            this.pnlIzquierdo2.Location = new System.Drawing.Point(4, 150);
            this.pnlIzquierdo2.Name = "pnlIzquierdo2";
            this.pnlIzquierdo2.Size = new System.Drawing.Size(420, 330);
            this.pnlIzquierdo2.TabIndex = 1;
            // 
            // pbxAyudaIzquierdo2
            // 
            this.pbxAyudaIzquierdo2.BackColor = System.Drawing.Color.Transparent;
            this.pbxAyudaIzquierdo2.Image = ((System.Drawing.Image)(resources.GetObject("pbxAyudaIzquierdo2.Image")));
            this.pbxAyudaIzquierdo2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbxAyudaIzquierdo2.Location = new System.Drawing.Point(60, 290);
            this.pbxAyudaIzquierdo2.Name = "pbxAyudaIzquierdo2";
            this.pbxAyudaIzquierdo2.Size = new System.Drawing.Size(22, 22);
            this.pbxAyudaIzquierdo2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbxAyudaIzquierdo2.TabIndex = 100;
            this.pbxAyudaIzquierdo2.TabStop = false;
            this.toolTip.SetToolTip(this.pbxAyudaIzquierdo2, "Mostrar ayuda");
            this.pbxAyudaIzquierdo2.Click += new System.EventHandler(this.pbxAyuda_Click);
            // 
            // lblAyudaIzquierdo2
            // 
            this.lblAyudaIzquierdo2.AutoSize = true;
            this.lblAyudaIzquierdo2.BackColor = System.Drawing.Color.Transparent;
            this.lblAyudaIzquierdo2.ForeColor = System.Drawing.Color.Blue;
            this.lblAyudaIzquierdo2.Location = new System.Drawing.Point(64, 110);
            this.lblAyudaIzquierdo2.Name = "lblAyudaIzquierdo2";
            this.lblAyudaIzquierdo2.Size = new System.Drawing.Size(200, 13);
            this.lblAyudaIzquierdo2.TabIndex = 38;
            this.lblAyudaIzquierdo2.Text = "Ayuda";
            this.toolTip.SetToolTip(this.lblAyudaIzquierdo2, "Mostrar ayuda");
            this.lblAyudaIzquierdo2.Click += new System.EventHandler(this.pbxAyuda_Click);
            // 
            // cmbIzquierdo2B
            // 
            this.cmbIzquierdo2B.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIzquierdo2B.Items.AddRange(new object[] {
            "Valor D1",
            "Valor D2",
            "Valor D3"});
            this.cmbIzquierdo2B.Location = new System.Drawing.Point(300, 100);
            this.cmbIzquierdo2B.Name = "cmbIzquierdo2B";
            this.cmbIzquierdo2B.Size = new System.Drawing.Size(160, 21);
            this.cmbIzquierdo2B.TabIndex = 36;
            // 
            // chkSeccionIzquierdo2
            // 
            this.chkSeccionIzquierdo2.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkSeccionIzquierdo2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180)))));
            this.chkSeccionIzquierdo2.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkSeccionIzquierdo2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSeccionIzquierdo2.ForeColor = System.Drawing.Color.White;
            this.chkSeccionIzquierdo2.Location = new System.Drawing.Point(0, 0);
            this.chkSeccionIzquierdo2.Name = "chkSeccionIzquierdo2";
            this.chkSeccionIzquierdo2.Size = new System.Drawing.Size(418, 28);
            this.chkSeccionIzquierdo2.TabIndex = 32;
            this.chkSeccionIzquierdo2.Text = "Sección 2";
            this.chkSeccionIzquierdo2.UseVisualStyleBackColor = false;
            this.chkSeccionIzquierdo2.CheckedChanged += new System.EventHandler(this.chkSeccionIzquierdo2_CheckedChanged);
            // 
            // numIzquierdo2A
            // 
            this.numIzquierdo2A.DecimalPlaces = 1;
            this.numIzquierdo2A.Location = new System.Drawing.Point(60, 100);
            this.numIzquierdo2A.Name = "numIzquierdo2A";
            this.numIzquierdo2A.Size = new System.Drawing.Size(60, 20);
            this.numIzquierdo2A.TabIndex = 17;
            this.numIzquierdo2A.Value = new decimal(new int[] { 4, 0, 0, 0 });
            this.numIzquierdo2A.ValueChanged += new System.EventHandler(this.numIzquierdo2A_ValueChanged);
            // 
            // numIzquierdo2B
            // 
            this.numIzquierdo2B.DecimalPlaces = 1;
            this.numIzquierdo2B.Location = new System.Drawing.Point(150, 100);
            this.numIzquierdo2B.Name = "numIzquierdo2B";
            this.numIzquierdo2B.Size = new System.Drawing.Size(60, 20);
            this.numIzquierdo2B.TabIndex = 23;
            this.numIzquierdo2B.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.numIzquierdo2B.ValueChanged += new System.EventHandler(this.numIzquierdo2B_ValueChanged);
            // 
            // numIzquierdo2C
            // 
            this.numIzquierdo2C.DecimalPlaces = 1;
            this.numIzquierdo2C.Location = new System.Drawing.Point(240, 100);
            this.numIzquierdo2C.Name = "numIzquierdo2C";
            this.numIzquierdo2C.Size = new System.Drawing.Size(60, 20);
            this.numIzquierdo2C.TabIndex = 24;
            this.numIzquierdo2C.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.numIzquierdo2C.ValueChanged += new System.EventHandler(this.numIzquierdo2C_ValueChanged);
            // 
            // numIzquierdo2D
            // 
            this.numIzquierdo2D.DecimalPlaces = 2;
            this.numIzquierdo2D.Enabled = false;
            this.numIzquierdo2D.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numIzquierdo2D.Location = new System.Drawing.Point(260, 160);
            this.numIzquierdo2D.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.numIzquierdo2D.Minimum = new decimal(new int[] { 4, 0, 0, -2147483648 });
            this.numIzquierdo2D.Name = "numIzquierdo2D";
            this.numIzquierdo2D.Size = new System.Drawing.Size(60, 20);
            this.numIzquierdo2D.TabIndex = 25;
            this.numIzquierdo2D.Value = new decimal(new int[] { 100, 0, 0, 131072 });
            this.numIzquierdo2D.ValueChanged += new System.EventHandler(this.numIzquierdo2D_ValueChanged);
            // 
            // cmbIzquierdo2E
            // 
            this.cmbIzquierdo2E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIzquierdo2E.Enabled = false;
            this.cmbIzquierdo2E.Items.AddRange(new object[] {
            "Valor G1",
            "Valor G2",
            "Valor G3",
            "Valor G4",
            "Valor G5",
            "Valor G6",
            ""});
            this.cmbIzquierdo2E.Location = new System.Drawing.Point(200, 136);
            this.cmbIzquierdo2E.Name = "cmbIzquierdo2E";
            this.cmbIzquierdo2E.Size = new System.Drawing.Size(180, 21);
            this.cmbIzquierdo2E.TabIndex = 28;
            // 
            // cmbIzquierdo2D
            // 
            this.cmbIzquierdo2D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIzquierdo2D.Enabled = false;
            this.cmbIzquierdo2D.Items.AddRange(new object[] {
            "Valor F1",
            "Valor F2",
            "Valor F3",
            "Valor F4",
            "Valor B4"});
            this.cmbIzquierdo2D.Location = new System.Drawing.Point(250, 212);
            this.cmbIzquierdo2D.Name = "cmbIzquierdo2D";
            this.cmbIzquierdo2D.Size = new System.Drawing.Size(160, 21);
            this.cmbIzquierdo2D.TabIndex = 35;
            // 
            // cmbIzquierdo2C
            // 
            this.cmbIzquierdo2C.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIzquierdo2C.Enabled = false;
            this.cmbIzquierdo2C.Items.AddRange(new object[] {
            "Valor E1",
            "Valor E2"});
            this.cmbIzquierdo2C.Location = new System.Drawing.Point(200, 200);
            this.cmbIzquierdo2C.Name = "cmbIzquierdo2C";
            this.cmbIzquierdo2C.Size = new System.Drawing.Size(180, 21);
            this.cmbIzquierdo2C.TabIndex = 240;
            // 
            // cmbIzquierdo2A
            // 
            this.cmbIzquierdo2A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIzquierdo2A.Enabled = false;
            this.cmbIzquierdo2A.Items.AddRange(new object[] {
            "Valor B1",
            "Valor B2",
            "Valor B3",
            "Valor B4"});
            this.cmbIzquierdo2A.Location = new System.Drawing.Point(230, 260);
            this.cmbIzquierdo2A.Name = "cmbIzquierdo2A";
            this.cmbIzquierdo2A.Size = new System.Drawing.Size(140, 21);
            this.cmbIzquierdo2A.TabIndex = 30;
            // 
            // lblIzquierdo2A
            // 
            this.lblIzquierdo2A.Location = new System.Drawing.Point(9, 56);
            this.lblIzquierdo2A.Name = "lblIzquierdo2A";
            this.lblIzquierdo2A.Size = new System.Drawing.Size(49, 13);
            this.lblIzquierdo2A.TabIndex = 0;
            this.lblIzquierdo2A.Text = "Etiqueta 1";
            // 
            // lblIzquierdo2B
            // 
            this.lblIzquierdo2B.Location = new System.Drawing.Point(215, 100);
            this.lblIzquierdo2B.Name = "lblIzquierdo2B";
            this.lblIzquierdo2B.Size = new System.Drawing.Size(22, 13);
            this.lblIzquierdo2B.TabIndex = 1;
            this.lblIzquierdo2B.Text = "Etiqueta 2";
            // 
            // lblIzquierdo2C
            // 
            this.lblIzquierdo2C.Location = new System.Drawing.Point(300, 100);
            this.lblIzquierdo2C.Name = "lblIzquierdo2C";
            this.lblIzquierdo2C.Size = new System.Drawing.Size(22, 13);
            this.lblIzquierdo2C.TabIndex = 2;
            this.lblIzquierdo2C.Text = "Etiqueta 2";
            // 
            // lblIzquierdo2D
            // 
            this.lblIzquierdo2D.Location = new System.Drawing.Point(170, 28);
            this.lblIzquierdo2D.Name = "lblIzquierdo2D";
            this.lblIzquierdo2D.Size = new System.Drawing.Size(25, 13);
            this.lblIzquierdo2D.TabIndex = 3;
            this.lblIzquierdo2D.Text = "Etiqueta 3";
            // 
            // lblIzquierdo2E
            // 
            this.lblIzquierdo2E.Enabled = false;
            this.lblIzquierdo2E.Location = new System.Drawing.Point(220, 330);
            this.lblIzquierdo2E.Name = "lblIzquierdo2E";
            this.lblIzquierdo2E.Size = new System.Drawing.Size(110, 13);
            this.lblIzquierdo2E.TabIndex = 4;
            this.lblIzquierdo2E.Text = "Etiqueta 4";
            // 
            // lblIzquierdo2F
            // 
            this.lblIzquierdo2F.Enabled = false;
            this.lblIzquierdo2F.Location = new System.Drawing.Point(240, 120);
            this.lblIzquierdo2F.Name = "lblIzquierdo2F";
            this.lblIzquierdo2F.Size = new System.Drawing.Size(22, 13);
            this.lblIzquierdo2F.TabIndex = 5;
            this.lblIzquierdo2F.Text = "Etiqueta 2";
            // 
            // lblIzquierdo2G
            // 
            this.lblIzquierdo2G.Enabled = false;
            this.lblIzquierdo2G.Location = new System.Drawing.Point(330, 120);
            this.lblIzquierdo2G.Name = "lblIzquierdo2G";
            this.lblIzquierdo2G.Size = new System.Drawing.Size(22, 13);
            this.lblIzquierdo2G.TabIndex = 6;
            this.lblIzquierdo2G.Text = "Etiqueta 2";
            // 
            // lblIzquierdo2H
            // 
            this.lblIzquierdo2H.Enabled = false;
            this.lblIzquierdo2H.Location = new System.Drawing.Point(300, 330);
            this.lblIzquierdo2H.Name = "lblIzquierdo2H";
            this.lblIzquierdo2H.Size = new System.Drawing.Size(25, 13);
            this.lblIzquierdo2H.TabIndex = 7;
            this.lblIzquierdo2H.Text = "Etiqueta 3";
            // 
            // lblIzquierdo2I
            // 
            this.lblIzquierdo2I.Location = new System.Drawing.Point(140, 28);
            this.lblIzquierdo2I.Name = "lblIzquierdo2I";
            this.lblIzquierdo2I.Size = new System.Drawing.Size(200, 13);
            this.lblIzquierdo2I.TabIndex = 8;
            this.lblIzquierdo2I.Text = "Etiqueta 5";
            // 
            // chkIzquierdo2A
            // 
            this.chkIzquierdo2A.AutoSize = true;
            this.chkIzquierdo2A.Location = new System.Drawing.Point(9, 240);
            this.chkIzquierdo2A.Name = "chkIzquierdo2A";
            this.chkIzquierdo2A.Size = new System.Drawing.Size(200, 17);
            this.chkIzquierdo2A.TabIndex = 9;
            this.chkIzquierdo2A.Text = "Casilla 1";
            this.chkIzquierdo2A.CheckedChanged += new System.EventHandler(this.chkIzquierdo2A_CheckedChanged);
            // 
            // chkIzquierdo2B
            // 
            this.chkIzquierdo2B.Checked = true;
            this.chkIzquierdo2B.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIzquierdo2B.Location = new System.Drawing.Point(9, 260);
            this.chkIzquierdo2B.Name = "chkIzquierdo2B";
            this.chkIzquierdo2B.Size = new System.Drawing.Size(160, 17);
            this.chkIzquierdo2B.TabIndex = 9;
            this.chkIzquierdo2B.Text = "Casilla 2";
            this.chkIzquierdo2B.CheckedChanged += new System.EventHandler(this.chkIzquierdo2B_CheckedChanged);
            this.chkIzquierdo2B.MouseClick += new System.Windows.Forms.MouseEventHandler(this.chkIzquierdo2B_MouseClick);
            // 
            // chkIzquierdo2D
            // 
            this.chkIzquierdo2D.AutoSize = true;
            this.chkIzquierdo2D.Location = new System.Drawing.Point(260, 240);
            this.chkIzquierdo2D.Name = "chkIzquierdo2D";
            this.chkIzquierdo2D.Size = new System.Drawing.Size(200, 17);
            this.chkIzquierdo2D.TabIndex = 10;
            this.chkIzquierdo2D.Text = "Casilla 4";
            // 
            // chkIzquierdo2C
            // 
            this.chkIzquierdo2C.AutoSize = true;
            this.chkIzquierdo2C.Location = new System.Drawing.Point(240, 260);
            this.chkIzquierdo2C.Name = "chkIzquierdo2C";
            this.chkIzquierdo2C.Size = new System.Drawing.Size(200, 17);
            this.chkIzquierdo2C.TabIndex = 10;
            this.chkIzquierdo2C.Text = "Casilla 3";
            this.chkIzquierdo2C.CheckedChanged += new System.EventHandler(this.chkIzquierdo2C_CheckedChanged);
            this.chkIzquierdo2C.CheckStateChanged += new System.EventHandler(this.chkIzquierdo2C_CheckedChanged);
            // 
            // chkIzquierdo2E
            // 
            this.chkIzquierdo2E.Location = new System.Drawing.Point(9, 120);
            this.chkIzquierdo2E.Name = "chkIzquierdo2E";
            this.chkIzquierdo2E.Size = new System.Drawing.Size(250, 17);
            this.chkIzquierdo2E.TabIndex = 16;
            this.chkIzquierdo2E.Text = "Casilla 5";
            this.chkIzquierdo2E.CheckedChanged += new System.EventHandler(this.chkIzquierdo2E_CheckedChanged);
            // 
            // chkIzquierdo2F
            // 
            this.chkIzquierdo2F.Location = new System.Drawing.Point(9, 184);
            this.chkIzquierdo2F.Name = "chkIzquierdo2F";
            this.chkIzquierdo2F.Size = new System.Drawing.Size(130, 17);
            this.chkIzquierdo2F.TabIndex = 19;
            this.chkIzquierdo2F.Text = "Casilla 6";
            this.chkIzquierdo2F.CheckedChanged += new System.EventHandler(this.chkIzquierdo2F_CheckedChanged);
            // 
            // chkIzquierdo2G
            // 
            this.chkIzquierdo2G.Location = new System.Drawing.Point(9, 200);
            this.chkIzquierdo2G.Name = "chkIzquierdo2G";
            this.chkIzquierdo2G.Size = new System.Drawing.Size(40, 17);
            this.chkIzquierdo2G.TabIndex = 13;
            this.chkIzquierdo2G.Text = "Casilla 7";
            this.chkIzquierdo2G.CheckedChanged += new System.EventHandler(this.chkIzquierdo2G_CheckedChanged);
            this.chkIzquierdo2G.CheckStateChanged += new System.EventHandler(this.chkIzquierdo2G_CheckedChanged);
            // 
            // chkIzquierdo2H
            // 
            this.chkIzquierdo2H.Enabled = false;
            this.chkIzquierdo2H.Location = new System.Drawing.Point(220, 160);
            this.chkIzquierdo2H.Name = "chkIzquierdo2H";
            this.chkIzquierdo2H.Size = new System.Drawing.Size(150, 17);
            this.chkIzquierdo2H.TabIndex = 11;
            this.chkIzquierdo2H.Text = "Casilla 8";
            // 
            // chkIzquierdo2I
            // 
            this.chkIzquierdo2I.Enabled = false;
            this.chkIzquierdo2I.Location = new System.Drawing.Point(220, 220);
            this.chkIzquierdo2I.Name = "chkIzquierdo2I";
            this.chkIzquierdo2I.Size = new System.Drawing.Size(200, 17);
            this.chkIzquierdo2I.TabIndex = 15;
            this.chkIzquierdo2I.Text = "Casilla 9";
            // 
            // chkIzquierdo2J
            // 
            this.chkIzquierdo2J.Location = new System.Drawing.Point(9, 136);
            this.chkIzquierdo2J.Name = "chkIzquierdo2J";
            this.chkIzquierdo2J.Size = new System.Drawing.Size(200, 17);
            this.chkIzquierdo2J.TabIndex = 22;
            this.chkIzquierdo2J.Text = "Casilla 10";
            this.chkIzquierdo2J.CheckedChanged += new System.EventHandler(this.chkIzquierdo2J_CheckedChanged);
            this.chkIzquierdo2J.CheckStateChanged += new System.EventHandler(this.chkIzquierdo2J_CheckedChanged);
            // 
            // numIzquierdo2E
            // 
            this.numIzquierdo2E.DecimalPlaces = 1;
            this.numIzquierdo2E.Enabled = false;
            this.numIzquierdo2E.Location = new System.Drawing.Point(70, 120);
            this.numIzquierdo2E.Name = "numIzquierdo2E";
            this.numIzquierdo2E.Size = new System.Drawing.Size(60, 20);
            this.numIzquierdo2E.TabIndex = 20;
            this.numIzquierdo2E.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numIzquierdo2E.ValueChanged += new System.EventHandler(this.numIzquierdo2E_ValueChanged);
            // 
            // numIzquierdo2F
            // 
            this.numIzquierdo2F.DecimalPlaces = 1;
            this.numIzquierdo2F.Enabled = false;
            this.numIzquierdo2F.Location = new System.Drawing.Point(150, 120);
            this.numIzquierdo2F.Name = "numIzquierdo2F";
            this.numIzquierdo2F.Size = new System.Drawing.Size(60, 20);
            this.numIzquierdo2F.TabIndex = 21;
            this.numIzquierdo2F.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numIzquierdo2F.ValueChanged += new System.EventHandler(this.numIzquierdo2F_ValueChanged);
            // 
            // numIzquierdo2G
            // 
            this.numIzquierdo2G.DecimalPlaces = 1;
            this.numIzquierdo2G.Enabled = false;
            this.numIzquierdo2G.Location = new System.Drawing.Point(230, 120);
            this.numIzquierdo2G.Name = "numIzquierdo2G";
            this.numIzquierdo2G.Size = new System.Drawing.Size(60, 20);
            this.numIzquierdo2G.TabIndex = 27;
            this.numIzquierdo2G.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numIzquierdo2G.ValueChanged += new System.EventHandler(this.numIzquierdo2G_ValueChanged);
            // 
            // cmbIzquierdo2H
            // 
            this.cmbIzquierdo2H.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIzquierdo2H.Enabled = false;
            this.cmbIzquierdo2H.Items.AddRange(new object[] {
            "Valor J1",
            "Valor J2",
            "Valor J3"});
            this.cmbIzquierdo2H.Location = new System.Drawing.Point(230, 280);
            this.cmbIzquierdo2H.Name = "cmbIzquierdo2H";
            this.cmbIzquierdo2H.Size = new System.Drawing.Size(330, 21);
            this.cmbIzquierdo2H.TabIndex = 30;
            // 
            // cmbIzquierdo2G
            // 
            this.cmbIzquierdo2G.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIzquierdo2G.Enabled = false;
            this.cmbIzquierdo2G.Items.AddRange(new object[] {
            "Valor I1",
            "Valor I2"});
            this.cmbIzquierdo2G.Location = new System.Drawing.Point(220, 280);
            this.cmbIzquierdo2G.Name = "cmbIzquierdo2G";
            this.cmbIzquierdo2G.Size = new System.Drawing.Size(180, 21);
            this.cmbIzquierdo2G.TabIndex = 46;
            // 
            // cmbIzquierdo2F
            // 
            this.cmbIzquierdo2F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIzquierdo2F.Enabled = false;
            this.cmbIzquierdo2F.Items.AddRange(new object[] {
            "Valor H1",
            "Valor H2",
            "Valor H3"});
            this.cmbIzquierdo2F.Location = new System.Drawing.Point(250, 200);
            this.cmbIzquierdo2F.Name = "cmbIzquierdo2F";
            this.cmbIzquierdo2F.Size = new System.Drawing.Size(250, 21);
            this.cmbIzquierdo2F.TabIndex = 37;
            // 
            // pnlIzquierdo3
            // 
            this.pnlIzquierdo3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlIzquierdo3.Controls.Add(this.chkSeccionIzquierdo3);
            this.pnlIzquierdo3.Controls.Add(this.numIzquierdo3A);
            this.pnlIzquierdo3.Controls.Add(this.lblIzquierdo3A);
            this.pnlIzquierdo3.Controls.Add(this.chkIzquierdo3B);
            this.pnlIzquierdo3.Controls.Add(this.chkIzquierdo3A);
            this.pnlIzquierdo3.Controls.Add(this.rbtIzquierdo3A);
            this.pnlIzquierdo3.Controls.Add(this.rbtIzquierdo3C);
            this.pnlIzquierdo3.Controls.Add(this.cmbIzquierdo3A);
            this.pnlIzquierdo3.Controls.Add(this.rbtIzquierdo3B);
            this.pnlIzquierdo3.Location = new System.Drawing.Point(4, 484);
            this.pnlIzquierdo3.Name = "pnlIzquierdo3";
            this.pnlIzquierdo3.Size = new System.Drawing.Size(420, 200);
            this.pnlIzquierdo3.TabIndex = 2;
            // 
            // chkSeccionIzquierdo3
            // 
            this.chkSeccionIzquierdo3.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkSeccionIzquierdo3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180)))));
            this.chkSeccionIzquierdo3.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkSeccionIzquierdo3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSeccionIzquierdo3.ForeColor = System.Drawing.Color.White;
            this.chkSeccionIzquierdo3.Location = new System.Drawing.Point(0, 0);
            this.chkSeccionIzquierdo3.Name = "chkSeccionIzquierdo3";
            this.chkSeccionIzquierdo3.Size = new System.Drawing.Size(418, 28);
            this.chkSeccionIzquierdo3.TabIndex = 25;
            this.chkSeccionIzquierdo3.Text = "Sección 3";
            this.chkSeccionIzquierdo3.UseVisualStyleBackColor = false;
            this.chkSeccionIzquierdo3.CheckedChanged += new System.EventHandler(this.chkSeccionIzquierdo3_CheckedChanged);
            // 
            // numIzquierdo3A
            // 
            this.numIzquierdo3A.DecimalPlaces = 1;
            this.numIzquierdo3A.Enabled = false;
            this.numIzquierdo3A.Location = new System.Drawing.Point(100, 48);
            this.numIzquierdo3A.Name = "numIzquierdo3A";
            this.numIzquierdo3A.Size = new System.Drawing.Size(60, 20);
            this.numIzquierdo3A.TabIndex = 6;
            this.numIzquierdo3A.ValueChanged += new System.EventHandler(this.numIzquierdo3A_ValueChanged);
            // 
            // lblIzquierdo3A
            // 
            this.lblIzquierdo3A.Enabled = false;
            this.lblIzquierdo3A.Location = new System.Drawing.Point(380, 84);
            this.lblIzquierdo3A.Name = "lblIzquierdo3A";
            this.lblIzquierdo3A.Size = new System.Drawing.Size(25, 13);
            this.lblIzquierdo3A.TabIndex = 0;
            this.lblIzquierdo3A.Text = "Etiqueta 3";
            // 
            // chkIzquierdo3B
            // 
            this.chkIzquierdo3B.Location = new System.Drawing.Point(220, 28);
            this.chkIzquierdo3B.Name = "chkIzquierdo3B";
            this.chkIzquierdo3B.Size = new System.Drawing.Size(120, 17);
            this.chkIzquierdo3B.TabIndex = 1;
            this.chkIzquierdo3B.Text = "Casilla 12";
            // 
            // chkIzquierdo3A
            // 
            this.chkIzquierdo3A.Enabled = false;
            this.chkIzquierdo3A.Location = new System.Drawing.Point(110, 84);
            this.chkIzquierdo3A.Name = "chkIzquierdo3A";
            this.chkIzquierdo3A.Size = new System.Drawing.Size(200, 17);
            this.chkIzquierdo3A.TabIndex = 2;
            this.chkIzquierdo3A.Text = "Casilla 11";
            this.chkIzquierdo3A.CheckedChanged += new System.EventHandler(this.chkIzquierdo3A_CheckedChanged);
            // 
            // rbtIzquierdo3A
            // 
            this.rbtIzquierdo3A.Checked = true;
            this.rbtIzquierdo3A.Location = new System.Drawing.Point(9, 28);
            this.rbtIzquierdo3A.Name = "rbtIzquierdo3A";
            this.rbtIzquierdo3A.Size = new System.Drawing.Size(260, 17);
            this.rbtIzquierdo3A.TabIndex = 3;
            this.rbtIzquierdo3A.TabStop = true;
            this.rbtIzquierdo3A.Text = "Opción 3";
            this.rbtIzquierdo3A.CheckedChanged += new System.EventHandler(this.rbtIzquierdo3A_CheckedChanged);
            // 
            // rbtIzquierdo3C
            // 
            this.rbtIzquierdo3C.AutoSize = true;
            this.rbtIzquierdo3C.Location = new System.Drawing.Point(9, 56);
            this.rbtIzquierdo3C.Name = "rbtIzquierdo3C";
            this.rbtIzquierdo3C.Size = new System.Drawing.Size(90, 17);
            this.rbtIzquierdo3C.TabIndex = 4;
            this.rbtIzquierdo3C.Text = "Opción 5";
            this.rbtIzquierdo3C.CheckedChanged += new System.EventHandler(this.rbtIzquierdo3C_CheckedChanged);
            // 
            // cmbIzquierdo3A
            // 
            this.cmbIzquierdo3A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIzquierdo3A.Enabled = false;
            this.cmbIzquierdo3A.Items.AddRange(new object[] {
            "Valor K1",
            "Valor K2",
            "Valor K3"});
            this.cmbIzquierdo3A.Location = new System.Drawing.Point(230, 110);
            this.cmbIzquierdo3A.Name = "cmbIzquierdo3A";
            this.cmbIzquierdo3A.Size = new System.Drawing.Size(200, 21);
            this.cmbIzquierdo3A.TabIndex = 35;
            // 
            // rbtIzquierdo3B
            // 
            this.rbtIzquierdo3B.AutoSize = true;
            this.rbtIzquierdo3B.Location = new System.Drawing.Point(9, 150);
            this.rbtIzquierdo3B.Name = "rbtIzquierdo3B";
            this.rbtIzquierdo3B.Size = new System.Drawing.Size(200, 17);
            this.rbtIzquierdo3B.TabIndex = 5;
            this.rbtIzquierdo3B.Text = "Opción 4";
            this.rbtIzquierdo3B.CheckedChanged += new System.EventHandler(this.rbtIzquierdo3B_CheckedChanged);
            // 
            // pnlIzquierdo4
            // 
            this.pnlIzquierdo4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlIzquierdo4.Controls.Add(this.chkSeccionIzquierdo4);
            this.pnlIzquierdo4.Controls.Add(this.numIzquierdo4B);
            this.pnlIzquierdo4.Controls.Add(this.lblIzquierdo4B);
            this.pnlIzquierdo4.Controls.Add(this.lblIzquierdo4A);
            this.pnlIzquierdo4.Controls.Add(this.chkIzquierdo4A);
            this.pnlIzquierdo4.Controls.Add(this.rbtIzquierdo4A);
            this.pnlIzquierdo4.Controls.Add(this.rbtIzquierdo4C);
            this.pnlIzquierdo4.Controls.Add(this.rbtIzquierdo4B);
            this.pnlIzquierdo4.Controls.Add(this.rbtIzquierdo4D);
            this.pnlIzquierdo4.Controls.Add(this.numIzquierdo4A);
            this.pnlIzquierdo4.Location = new System.Drawing.Point(4, 688);
            this.pnlIzquierdo4.Name = "pnlIzquierdo4";
            this.pnlIzquierdo4.Size = new System.Drawing.Size(420, 120);
            this.pnlIzquierdo4.TabIndex = 3;
            // 
            // chkSeccionIzquierdo4
            // 
            this.chkSeccionIzquierdo4.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkSeccionIzquierdo4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180)))));
            this.chkSeccionIzquierdo4.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkSeccionIzquierdo4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSeccionIzquierdo4.ForeColor = System.Drawing.Color.White;
            this.chkSeccionIzquierdo4.Location = new System.Drawing.Point(0, 0);
            this.chkSeccionIzquierdo4.Name = "chkSeccionIzquierdo4";
            this.chkSeccionIzquierdo4.Size = new System.Drawing.Size(418, 28);
            this.chkSeccionIzquierdo4.TabIndex = 25;
            this.chkSeccionIzquierdo4.Text = "Sección 4";
            this.chkSeccionIzquierdo4.UseVisualStyleBackColor = false;
            this.chkSeccionIzquierdo4.CheckedChanged += new System.EventHandler(this.chkSeccionIzquierdo4_CheckedChanged);
            // 
            // numIzquierdo4B
            // 
            this.numIzquierdo4B.DecimalPlaces = 1;
            this.numIzquierdo4B.Enabled = false;
            this.numIzquierdo4B.Location = new System.Drawing.Point(150, 90);
            this.numIzquierdo4B.Name = "numIzquierdo4B";
            this.numIzquierdo4B.Size = new System.Drawing.Size(60, 20);
            this.numIzquierdo4B.TabIndex = 7;
            this.numIzquierdo4B.ValueChanged += new System.EventHandler(this.numIzquierdo4B_ValueChanged);
            // 
            // lblIzquierdo4B
            // 
            this.lblIzquierdo4B.Enabled = false;
            this.lblIzquierdo4B.Location = new System.Drawing.Point(130, 90);
            this.lblIzquierdo4B.Name = "lblIzquierdo4B";
            this.lblIzquierdo4B.Size = new System.Drawing.Size(22, 13);
            this.lblIzquierdo4B.TabIndex = 0;
            this.lblIzquierdo4B.Text = "Etiqueta 2";
            // 
            // lblIzquierdo4A
            // 
            this.lblIzquierdo4A.Enabled = false;
            this.lblIzquierdo4A.Location = new System.Drawing.Point(130, 70);
            this.lblIzquierdo4A.Name = "lblIzquierdo4A";
            this.lblIzquierdo4A.Size = new System.Drawing.Size(25, 13);
            this.lblIzquierdo4A.TabIndex = 1;
            this.lblIzquierdo4A.Text = "Etiqueta 3";
            // 
            // chkIzquierdo4A
            // 
            this.chkIzquierdo4A.Enabled = false;
            this.chkIzquierdo4A.Location = new System.Drawing.Point(250, 150);
            this.chkIzquierdo4A.Name = "chkIzquierdo4A";
            this.chkIzquierdo4A.Size = new System.Drawing.Size(250, 17);
            this.chkIzquierdo4A.TabIndex = 2;
            this.chkIzquierdo4A.Text = "Casilla 13";
            // 
            // rbtIzquierdo4A
            // 
            this.rbtIzquierdo4A.Checked = true;
            this.rbtIzquierdo4A.Location = new System.Drawing.Point(9, 28);
            this.rbtIzquierdo4A.Name = "rbtIzquierdo4A";
            this.rbtIzquierdo4A.Size = new System.Drawing.Size(200, 17);
            this.rbtIzquierdo4A.TabIndex = 3;
            this.rbtIzquierdo4A.TabStop = true;
            this.rbtIzquierdo4A.Text = "Opción 6";
            this.rbtIzquierdo4A.CheckedChanged += new System.EventHandler(this.rbtIzquierdo4A_CheckedChanged);
            // 
            // rbtIzquierdo4C
            // 
            this.rbtIzquierdo4C.Location = new System.Drawing.Point(9, 56);
            this.rbtIzquierdo4C.Name = "rbtIzquierdo4C";
            this.rbtIzquierdo4C.Size = new System.Drawing.Size(380, 17);
            this.rbtIzquierdo4C.TabIndex = 4;
            this.rbtIzquierdo4C.Text = "Opción 8";
            this.rbtIzquierdo4C.CheckedChanged += new System.EventHandler(this.rbtIzquierdo4C_CheckedChanged);
            // 
            // rbtIzquierdo4B
            // 
            this.rbtIzquierdo4B.Location = new System.Drawing.Point(9, 90);
            this.rbtIzquierdo4B.Name = "rbtIzquierdo4B";
            this.rbtIzquierdo4B.Size = new System.Drawing.Size(140, 17);
            this.rbtIzquierdo4B.TabIndex = 5;
            this.rbtIzquierdo4B.Text = "Opción 7";
            this.rbtIzquierdo4B.CheckedChanged += new System.EventHandler(this.rbtIzquierdo4B_CheckedChanged);
            // 
            // rbtIzquierdo4D
            // 
            this.rbtIzquierdo4D.Location = new System.Drawing.Point(9, 150);
            this.rbtIzquierdo4D.Name = "rbtIzquierdo4D";
            this.rbtIzquierdo4D.Size = new System.Drawing.Size(180, 17);
            this.rbtIzquierdo4D.TabIndex = 6;
            this.rbtIzquierdo4D.Text = "Opción 9";
            this.rbtIzquierdo4D.CheckedChanged += new System.EventHandler(this.rbtIzquierdo4D_CheckedChanged);
            // 
            // numIzquierdo4A
            // 
            this.numIzquierdo4A.DecimalPlaces = 1;
            this.numIzquierdo4A.Enabled = false;
            this.numIzquierdo4A.Location = new System.Drawing.Point(200, 90);
            this.numIzquierdo4A.Name = "numIzquierdo4A";
            this.numIzquierdo4A.Size = new System.Drawing.Size(60, 20);
            this.numIzquierdo4A.TabIndex = 8;
            this.numIzquierdo4A.ValueChanged += new System.EventHandler(this.numIzquierdo4A_ValueChanged);
            // 
            // pnlTituloDerecho
            // 
            this.pnlTituloDerecho.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlTituloDerecho.Controls.Add(this.pnlTituloDerechoBorde);
            this.pnlTituloDerecho.Location = new System.Drawing.Point(428, 0);
            this.pnlTituloDerecho.Name = "pnlTituloDerecho";
            this.pnlTituloDerecho.Size = new System.Drawing.Size(428, 38);
            this.pnlTituloDerecho.TabIndex = 2;
            // 
            // pnlTituloDerechoBorde
            // 
            this.pnlTituloDerechoBorde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTituloDerechoBorde.Controls.Add(this.chkTituloDerecho);
            this.pnlTituloDerechoBorde.Location = new System.Drawing.Point(4, 4);
            this.pnlTituloDerechoBorde.Name = "pnlTituloDerechoBorde";
            this.pnlTituloDerechoBorde.Size = new System.Drawing.Size(420, 30);
            this.pnlTituloDerechoBorde.TabIndex = 0;
            // 
            // chkTituloDerecho
            // 
            this.chkTituloDerecho.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloDerecho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180)))));
            this.chkTituloDerecho.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloDerecho.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloDerecho.ForeColor = System.Drawing.Color.Black;
            this.chkTituloDerecho.Location = new System.Drawing.Point(0, 0);
            this.chkTituloDerecho.Name = "chkTituloDerecho";
            this.chkTituloDerecho.Size = new System.Drawing.Size(418, 28);
            this.chkTituloDerecho.TabIndex = 3;
            this.chkTituloDerecho.Text = "Derecho";
            this.chkTituloDerecho.UseVisualStyleBackColor = false;
            // 
            // pnlTituloIzquierdo
            // 
            this.pnlTituloIzquierdo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlTituloIzquierdo.Controls.Add(this.pnlTituloIzquierdoBorde);
            this.pnlTituloIzquierdo.Location = new System.Drawing.Point(0, 0);
            this.pnlTituloIzquierdo.Name = "pnlTituloIzquierdo";
            this.pnlTituloIzquierdo.Size = new System.Drawing.Size(428, 38);
            this.pnlTituloIzquierdo.TabIndex = 3;
            // 
            // pnlTituloIzquierdoBorde
            // 
            this.pnlTituloIzquierdoBorde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTituloIzquierdoBorde.Controls.Add(this.chkTituloIzquierdo);
            this.pnlTituloIzquierdoBorde.Location = new System.Drawing.Point(4, 4);
            this.pnlTituloIzquierdoBorde.Name = "pnlTituloIzquierdoBorde";
            this.pnlTituloIzquierdoBorde.Size = new System.Drawing.Size(420, 30);
            this.pnlTituloIzquierdoBorde.TabIndex = 0;
            // 
            // chkTituloIzquierdo
            // 
            this.chkTituloIzquierdo.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTituloIzquierdo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180)))));
            this.chkTituloIzquierdo.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTituloIzquierdo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTituloIzquierdo.ForeColor = System.Drawing.Color.Black;
            this.chkTituloIzquierdo.Location = new System.Drawing.Point(0, 0);
            this.chkTituloIzquierdo.Name = "chkTituloIzquierdo";
            this.chkTituloIzquierdo.Size = new System.Drawing.Size(418, 28);
            this.chkTituloIzquierdo.TabIndex = 3;
            this.chkTituloIzquierdo.Text = "Izquierdo";
            this.chkTituloIzquierdo.UseVisualStyleBackColor = false;
            // 
            // pnlComparativoContenido
            // 
            this.pnlComparativoContenido.Controls.Add(this.chkSeccionComparativo);
            this.pnlComparativoContenido.Controls.Add(this.dtpComparativo);
            this.pnlComparativoContenido.Controls.Add(this.chkComparativo);
            this.pnlComparativoContenido.Controls.Add(this.rbtComparativoA);
            this.pnlComparativoContenido.Controls.Add(this.rbtComparativoB);
            this.pnlComparativoContenido.Controls.Add(this.rbtComparativoC);
            this.pnlComparativoContenido.Controls.Add(this.rbtComparativoD);
            this.pnlComparativoContenido.Controls.Add(this.txtComparativo);
            this.pnlComparativoContenido.Location = new System.Drawing.Point(4, 4);
            this.pnlComparativoContenido.Name = "pnlComparativoContenido";
            this.pnlComparativoContenido.Size = new System.Drawing.Size(420, 200);
            this.pnlComparativoContenido.TabIndex = 0;
            // 
            // chkSeccionComparativo
            // 
            this.chkSeccionComparativo.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkSeccionComparativo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180)))));
            this.chkSeccionComparativo.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkSeccionComparativo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSeccionComparativo.ForeColor = System.Drawing.Color.White;
            this.chkSeccionComparativo.Location = new System.Drawing.Point(0, 0);
            this.chkSeccionComparativo.Name = "chkSeccionComparativo";
            this.chkSeccionComparativo.Size = new System.Drawing.Size(420, 28);
            this.chkSeccionComparativo.TabIndex = 25;
            this.chkSeccionComparativo.Text = "Comparativo";
            this.chkSeccionComparativo.UseVisualStyleBackColor = false;
            // 
            // dtpComparativo
            // 
            this.dtpComparativo.Enabled = false;
            this.dtpComparativo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpComparativo.Location = new System.Drawing.Point(200, 32);
            this.dtpComparativo.Name = "dtpComparativo";
            this.dtpComparativo.Size = new System.Drawing.Size(145, 20);
            this.dtpComparativo.TabIndex = 6;
            // 
            // chkComparativo
            // 
            this.chkComparativo.Enabled = false;
            this.chkComparativo.Location = new System.Drawing.Point(200, 28);
            this.chkComparativo.Name = "chkComparativo";
            this.chkComparativo.Size = new System.Drawing.Size(200, 17);
            this.chkComparativo.TabIndex = 0;
            this.chkComparativo.Text = "Casilla 14";
            // 
            // rbtComparativoA
            // 
            this.rbtComparativoA.Location = new System.Drawing.Point(9, 130);
            this.rbtComparativoA.Name = "rbtComparativoA";
            this.rbtComparativoA.Size = new System.Drawing.Size(120, 17);
            this.rbtComparativoA.TabIndex = 1;
            this.rbtComparativoA.Text = "Opción 10";
            this.rbtComparativoA.CheckedChanged += new System.EventHandler(this.rbtComparativoA_CheckedChanged);
            // 
            // rbtComparativoB
            // 
            this.rbtComparativoB.Location = new System.Drawing.Point(9, 160);
            this.rbtComparativoB.Name = "rbtComparativoB";
            this.rbtComparativoB.Size = new System.Drawing.Size(60, 17);
            this.rbtComparativoB.TabIndex = 2;
            this.rbtComparativoB.Text = "Opción 11";
            this.rbtComparativoB.CheckedChanged += new System.EventHandler(this.rbtComparativoB_CheckedChanged);
            // 
            // rbtComparativoC
            // 
            this.rbtComparativoC.Checked = true;
            this.rbtComparativoC.Location = new System.Drawing.Point(9, 28);
            this.rbtComparativoC.Name = "rbtComparativoC";
            this.rbtComparativoC.Size = new System.Drawing.Size(70, 17);
            this.rbtComparativoC.TabIndex = 3;
            this.rbtComparativoC.TabStop = true;
            this.rbtComparativoC.Text = "Opción 12";
            this.rbtComparativoC.CheckedChanged += new System.EventHandler(this.rbtComparativoC_CheckedChanged);
            // 
            // rbtComparativoD
            // 
            this.rbtComparativoD.Location = new System.Drawing.Point(9, 56);
            this.rbtComparativoD.Name = "rbtComparativoD";
            this.rbtComparativoD.Size = new System.Drawing.Size(200, 17);
            this.rbtComparativoD.TabIndex = 4;
            this.rbtComparativoD.Text = "Opción 13";
            this.rbtComparativoD.CheckedChanged += new System.EventHandler(this.rbtComparativoD_CheckedChanged);
            // 
            // txtComparativo
            // 
            this.txtComparativo.Enabled = false;
            this.txtComparativo.Location = new System.Drawing.Point(25, 100);
            this.txtComparativo.Multiline = true;
            this.txtComparativo.Name = "txtComparativo";
            this.txtComparativo.Size = new System.Drawing.Size(400, 100);
            this.txtComparativo.TabIndex = 5;
            // 
            // pnlComparativo
            // 
            this.pnlComparativo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlComparativo.Controls.Add(this.pnlComparativoContenido);
            this.pnlComparativo.Location = new System.Drawing.Point(180, 400);
            this.pnlComparativo.Name = "pnlComparativo";
            this.pnlComparativo.Size = new System.Drawing.Size(430, 200);
            this.pnlComparativo.TabIndex = 6;
            this.pnlComparativo.Visible = false;
            // 
            // pnlPrincipal
            // 
            this.pnlPrincipal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPrincipal.AutoScroll = true;
            this.pnlPrincipal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPrincipal.Controls.Add(this.pnlContenido);
            this.pnlPrincipal.Location = new System.Drawing.Point(0, 0);
            this.pnlPrincipal.Name = "pnlPrincipal";
            this.pnlPrincipal.Size = new System.Drawing.Size(860, 660);
            this.pnlPrincipal.TabIndex = 7;
            // 
            // FormTesticulos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 700);
            this.Controls.Add(this.pnlComparativo);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnNuevo);
            this.Controls.Add(this.btnMapDefecto);
            this.Controls.Add(this.btnGuardarMap);
            this.Controls.Add(this.btnEliminar);
            this.Controls.Add(this.pnlPrincipal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTesticulos";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "FormTesticulos";
            this.Load += new System.EventHandler(this.FormTesticulos_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormTesticulos_Paint);
            this.pnlContenido.ResumeLayout(false);
            this.pnlDerecho.ResumeLayout(false);
            this.pnlDerecho1.ResumeLayout(false);
            this.pnlDerecho2.ResumeLayout(false);
            this.pnlDerecho2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAyudaDerecho2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho2A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho2B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho2C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho2D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho2E)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho2F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho2G)).EndInit();
            this.pnlDerecho3.ResumeLayout(false);
            this.pnlDerecho3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho3A)).EndInit();
            this.pnlDerecho4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho4A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDerecho4B)).EndInit();
            this.pnlIzquierdo.ResumeLayout(false);
            this.pnlIzquierdo1.ResumeLayout(false);
            this.pnlIzquierdo2.ResumeLayout(false);
            this.pnlIzquierdo2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAyudaIzquierdo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo2A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo2B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo2C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo2D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo2E)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo2F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo2G)).EndInit();
            this.pnlIzquierdo3.ResumeLayout(false);
            this.pnlIzquierdo3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo3A)).EndInit();
            this.pnlIzquierdo4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo4B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIzquierdo4A)).EndInit();
            this.pnlTituloDerecho.ResumeLayout(false);
            this.pnlTituloDerechoBorde.ResumeLayout(false);
            this.pnlTituloIzquierdo.ResumeLayout(false);
            this.pnlTituloIzquierdoBorde.ResumeLayout(false);
            this.pnlComparativoContenido.ResumeLayout(false);
            this.pnlComparativoContenido.PerformLayout();
            this.pnlComparativo.ResumeLayout(false);
            this.pnlPrincipal.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
