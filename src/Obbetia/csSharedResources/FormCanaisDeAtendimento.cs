/*
 * Builds a fixed-size, centered dialog made only of labels, and copies the text of three clickable
 * labels to the clipboard. InitializeComponent creates, styles and positions each label, then
 * wires their Click events to handlers that hand the clicked label to CopiarTexto.
 */
using System;

using System.ComponentModel;

using System.Drawing;
using System.Windows.Forms;

namespace Obbetia.csSharedResources

{
    public partial class FormCanaisDeAtendimento : System.Windows.Forms.Form
    {

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblTituloAtendimento;
        private System.Windows.Forms.Label lblTituloUnidade;
        private System.Windows.Forms.Label lblTipoAtendimentoEntradaInicial;
        private System.Windows.Forms.Label lblTituloOrgao;
        private System.Windows.Forms.Label lblCodigoProjeto;
        private System.Windows.Forms.Label lblTipoAtendimentoEntradaFinal;
        private System.Windows.Forms.Label lblUnidadeInterna;
        private System.Windows.Forms.Label lblCodigoOrgaoAgenciaExecutora;
        private System.Windows.Forms.Label lblApresentaMensagem;
        private System.Windows.Forms.Label Label6;
        /// <summary>
        /// Creates the labels the click handlers pass to CopiarTexto. SuspendLayout and
        /// ResumeLayout(false) batch the layout work while every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTituloAtendimento = new System.Windows.Forms.Label();
            this.lblTituloUnidade = new System.Windows.Forms.Label();
            this.lblTipoAtendimentoEntradaInicial = new System.Windows.Forms.Label();
            this.lblTituloOrgao = new System.Windows.Forms.Label();
            this.lblCodigoProjeto = new System.Windows.Forms.Label();
            this.lblTipoAtendimentoEntradaFinal = new System.Windows.Forms.Label();
            this.lblUnidadeInterna = new System.Windows.Forms.Label();
            this.lblCodigoOrgaoAgenciaExecutora = new System.Windows.Forms.Label();
            this.lblApresentaMensagem = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //'lblTituloAtendimento
            //'
            this.lblTituloAtendimento.AutoSize = true;
            this.lblTituloAtendimento.Font = new System.Drawing.Font("Arial", 16.0F, System.Drawing.FontStyle.Bold);
            this.lblTituloAtendimento.ForeColor = System.Drawing.Color.FromArgb(0, 64, 128);
            this.lblTituloAtendimento.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTituloAtendimento.Location = new System.Drawing.Point(19, 10);
            this.lblTituloAtendimento.Name = "lblTituloAtendimento";
            this.lblTituloAtendimento.Size = new System.Drawing.Size(566, 18);
            this.lblTituloAtendimento.TabIndex = 2;
            this.lblTituloAtendimento.Text = "Entrada pela Unidade Interna";
            //'lblTituloUnidade
            //'
            this.lblTituloUnidade.Font = new System.Drawing.Font("Arial", 12.0F);
            this.lblTituloUnidade.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTituloUnidade.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTituloUnidade.Location = new System.Drawing.Point(20, 83);
            this.lblTituloUnidade.Name = "lblTituloUnidade";
            this.lblTituloUnidade.Size = new System.Drawing.Size(84, 15);
            this.lblTituloUnidade.TabIndex = 4;
            this.lblTituloUnidade.Text = "Unidade Interna:";
            this.lblTituloUnidade.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //'lblTipoAtendimentoEntradaInicial
            //'
            this.lblTipoAtendimentoEntradaInicial.Font = new System.Drawing.Font("Arial", 12.0F);
            this.lblTipoAtendimentoEntradaInicial.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTipoAtendimentoEntradaInicial.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTipoAtendimentoEntradaInicial.Location = new System.Drawing.Point(15, 86);
            this.lblTipoAtendimentoEntradaInicial.Name = "lblTipoAtendimentoEntradaInicial";
            this.lblTipoAtendimentoEntradaInicial.Size = new System.Drawing.Size(84, 15);
            this.lblTipoAtendimentoEntradaInicial.TabIndex = 4;
            this.lblTipoAtendimentoEntradaInicial.Text = "Código Órgão:";
            this.lblTipoAtendimentoEntradaInicial.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //'lblTituloOrgao
            //'
            this.lblTituloOrgao.AutoSize = true;
            this.lblTituloOrgao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTituloOrgao.Font = new System.Drawing.Font("Arial", 12.0F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblTituloOrgao.ForeColor = System.Drawing.Color.Blue;
            this.lblTituloOrgao.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTituloOrgao.Location = new System.Drawing.Point(87, 83);
            this.lblTituloOrgao.Name = "lblTituloOrgao";
            this.lblTituloOrgao.Size = new System.Drawing.Size(88, 13);
            this.lblTituloOrgao.TabIndex = 4;
            this.lblTituloOrgao.Text = "Órgão";
            this.lblTituloOrgao.Click += new System.EventHandler(this.lblTituloOrgao_Click);
            //'lblCodigoProjeto
            //'
            this.lblCodigoProjeto.AutoSize = true;
            this.lblCodigoProjeto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCodigoProjeto.Font = new System.Drawing.Font("Arial", 12.0F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblCodigoProjeto.ForeColor = System.Drawing.Color.Blue;
            this.lblCodigoProjeto.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodigoProjeto.Location = new System.Drawing.Point(87, 86);
            this.lblCodigoProjeto.Name = "lblCodigoProjeto";
            this.lblCodigoProjeto.Size = new System.Drawing.Size(89, 13);
            this.lblCodigoProjeto.TabIndex = 4;
            this.lblCodigoProjeto.Text = "Ag.Executora";
            this.lblCodigoProjeto.Click += new System.EventHandler(this.lblCodigoProjeto_Click);
            //'lblTipoAtendimentoEntradaFinal
            //'
            this.lblTipoAtendimentoEntradaFinal.Font = new System.Drawing.Font("Arial", 12.0F);
            this.lblTipoAtendimentoEntradaFinal.ForeColor = System.Drawing.Color.Navy;
            this.lblTipoAtendimentoEntradaFinal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTipoAtendimentoEntradaFinal.Location = new System.Drawing.Point(87, 90);
            this.lblTipoAtendimentoEntradaFinal.Name = "lblTipoAtendimentoEntradaFinal";
            this.lblTipoAtendimentoEntradaFinal.Size = new System.Drawing.Size(91, 53);
            this.lblTipoAtendimentoEntradaFinal.TabIndex = 4;
            this.lblTipoAtendimentoEntradaFinal.Text = "";
            //'lblUnidadeInterna
            //'
            this.lblUnidadeInterna.AutoSize = true;
            this.lblUnidadeInterna.Font = new System.Drawing.Font("Arial", 12.0F);
            this.lblUnidadeInterna.ForeColor = System.Drawing.Color.Navy;
            this.lblUnidadeInterna.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUnidadeInterna.Location = new System.Drawing.Point(87, 92);
            this.lblUnidadeInterna.Name = "lblUnidadeInterna";
            this.lblUnidadeInterna.Size = new System.Drawing.Size(93, 21);
            this.lblUnidadeInterna.TabIndex = 4;
            this.lblUnidadeInterna.Text = "";
            //'lblCodigoOrgaoAgenciaExecutora
            //'
            this.lblCodigoOrgaoAgenciaExecutora.AutoSize = true;
            this.lblCodigoOrgaoAgenciaExecutora.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCodigoOrgaoAgenciaExecutora.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Underline);
            this.lblCodigoOrgaoAgenciaExecutora.ForeColor = System.Drawing.Color.Blue;
            this.lblCodigoOrgaoAgenciaExecutora.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodigoOrgaoAgenciaExecutora.Location = new System.Drawing.Point(87, 94);
            this.lblCodigoOrgaoAgenciaExecutora.Name = "lblCodigoOrgaoAgenciaExecutora";
            this.lblCodigoOrgaoAgenciaExecutora.Size = new System.Drawing.Size(95, 13);
            this.lblCodigoOrgaoAgenciaExecutora.TabIndex = 4;
            this.lblCodigoOrgaoAgenciaExecutora.Text = "";
            this.lblCodigoOrgaoAgenciaExecutora.Click += new System.EventHandler(this.lblCodigoOrgaoAgenciaExecutora_Click);
            //'lblApresentaMensagem
            //'
            this.lblApresentaMensagem.AutoSize = true;
            this.lblApresentaMensagem.Font = new System.Drawing.Font("Arial", 12.0F);
            this.lblApresentaMensagem.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblApresentaMensagem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblApresentaMensagem.Location = new System.Drawing.Point(96, 94);
            this.lblApresentaMensagem.Name = "lblApresentaMensagem";
            this.lblApresentaMensagem.Size = new System.Drawing.Size(97, 13);
            this.lblApresentaMensagem.TabIndex = 4;
            this.lblApresentaMensagem.Text = "";
            this.lblApresentaMensagem.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //'Label6
            //'
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("Arial", 12.0F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))));
            this.Label6.ForeColor = System.Drawing.Color.Black;
            this.Label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label6.Location = new System.Drawing.Point(19, 98);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(99, 20);
            this.Label6.TabIndex = 4;
            this.Label6.Text = "Projeto Origem:";
            //'frmCanaisDeAtendimento
            //'
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(523, 155);
            this.Controls.Add(this.lblApresentaMensagem);
            this.Controls.Add(this.lblTipoAtendimentoEntradaInicial);
            this.Controls.Add(this.lblCodigoOrgaoAgenciaExecutora);
            this.Controls.Add(this.lblCodigoProjeto);
            this.Controls.Add(this.lblTituloOrgao);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.lblUnidadeInterna);
            this.Controls.Add(this.lblTipoAtendimentoEntradaFinal);
            this.Controls.Add(this.lblTituloUnidade);
            this.Controls.Add(this.lblTituloAtendimento);
            this.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCanaisDeAtendimento";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Canais de Atendimento";
            this.TopMost = false;
            this.ResumeLayout(false);
        }

        // The three labels with a hand cursor: a click copies the label's text to the clipboard.
        private void lblTituloOrgao_Click(object sender, EventArgs e) => CopiarTexto(lblTituloOrgao);

        private void lblCodigoProjeto_Click(object sender, EventArgs e) => CopiarTexto(lblCodigoProjeto);

        private void lblCodigoOrgaoAgenciaExecutora_Click(object sender, EventArgs e) => CopiarTexto(lblCodigoOrgaoAgenciaExecutora);

        /// <summary>
        /// Reads the label's Text when it is clicked, so any text assigned after setup is what gets
        /// copied.
        /// </summary>
        private static void CopiarTexto(Label label)
        {
            // Skips labels whose text is empty, like lblCodigoOrgaoAgenciaExecutora's initial
            // text, because Clipboard.SetText rejects an empty string.
            if (label.Text.Length > 0)
            {
                Clipboard.SetText(label.Text);
            }
        }
    }
}
