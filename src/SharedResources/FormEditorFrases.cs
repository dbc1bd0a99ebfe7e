/*
 * Loads and saves a per-user macro file, "Macro" plus Sessao.UsuarioLogado plus ".xml" in the
 * application folder, and shows its contents as one tab per child element of the nodetipomacro
 * root. CarregarParametros builds the tabs: the TagMacro element becomes a tab of editable code
 * and text rows, and every other shown element's attributes become a sorted MacroFavourite list.
 * GravarParametros checks the TagMacro rows, rewrites the whole file from those rows and the
 * favourite lists, then calls MacroTools.RecarregarMacros. Both methods walk nodeNames by the same
 * index i, so the arrays and lists indexed by i must be filled by CarregarParametros before
 * GravarParametros runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using SharedResources.Tools;


namespace SharedResources
{
    public partial class FormEditorFrases : Form
    {
        /// <summary>
        /// flgGravouMacro becomes true only after GravarParametros has finished writing the file
        /// without an exception.
        /// </summary>
        bool flgClosed = false, flgGravouMacro = false, flgTravaArquivo = false;
        /// <summary>
        /// Child element names of the root, in document order; a name's position is the index i
        /// shared by tabPage, panel and listaFavourites.
        /// </summary>
        readonly List<string> nodeNames;
        /// <summary>
        /// Indexed by node index i; slots for nodes that ExibirNo rejects stay null.
        /// </summary>
        readonly TabPage[] tabPage;
        readonly Panel[] panel;
        /// <summary>
        /// These row arrays are indexed by the TagMacro row number j, not by node index, and need
        /// at least one slot per TagMacro attribute.
        /// </summary>
        readonly TextBox[] txtTextos;
        readonly Label[] lblDefineTexto, lblValidaTipo, lblValoresValidos;
        readonly TextBox[] txtValoresValidos;
        readonly Button[] btnRemoverTexto;
        TextBox txtNomeMacro;
        Label lblDefineNomeMacro, lblNomeMacro;
        TextBox txtCodigoMacro;
        readonly TabControl tabMacroFrases;
        /// <summary>
        /// Used by CarregarParametros as the caption above the macro-name box.
        /// </summary>
        readonly Label lblVersaoArquivo;
        List<string> _ListaMacros;
        int _Localizacao;
        /// <summary>
        /// Indexed by node index i and filled only for nodes other than TagMacro; GravarParametros
        /// writes each list back as that node's attributes.
        /// </summary>
        readonly List<MacroFavourite>[] listaFavourites;
        private System.ComponentModel.IContainer components;
        private Button btnCancelar;
        private Button btnGravar;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private GroupBox grpTextos;
        private Panel pnlPrincipal;
        private ToolTip toolTip;
        private Button btnAdicionar;
        private DevExpress.XtraEditors.TextEdit edtNovaMacro;
        private Label label5;
        private Button btnEditar;
        private Label label6;
        private Button btnRemover;

        /// <summary>
        /// Reads the file into nodeNames, creates one tab per shown node and fills either the
        /// favourite list or the phrase rows of that tab.
        /// </summary>
        void CarregarParametros()
        {
            // A missing file is created with an empty root, so the loads below always find a file;
            // a new user starts with no nodes and so no tabs.
            if (!File.Exists(PathTools.GetAPPPath() + "Macro" + Sessao.UsuarioLogado + ".xml"))
            {
                XmlTextWriter Writer = new XmlTextWriter(PathTools.GetAPPPath() + "Macro" + Sessao.UsuarioLogado + ".xml", null);
                Writer.WriteStartDocument();
                Writer.Formatting = Formatting.Indented;
                Writer.WriteStartElement("nodetipomacro");
                Writer.WriteEndElement();
                Writer.WriteEndDocument();
                Writer.Close();
            }

            // xDocValidacao only tests whether the file parses; the document actually read is
            // xDocNovo below.
            XmlDocument xDocValidacao = new XmlDocument();
            XmlDocument xDoc;

            try
            {
                xDocValidacao.Load(PathTools.GetAPPPath() + "Macro" + Sessao.UsuarioLogado + ".xml");
            }
            catch (Exception ex)
            {
                // A file that fails to parse is overwritten with an empty root, discarding its
                // content, so the second Load succeeds.
                FileTools.GravaLogErro(Properties.Resources.MsgErro + ex.Message);

                XmlTextWriter Writer = new XmlTextWriter(PathTools.GetAPPPath() + "Macro" + Sessao.UsuarioLogado + ".xml", null);
                Writer.WriteStartDocument();
                Writer.Formatting = Formatting.Indented;
                Writer.WriteStartElement("nodetipomacro");
                Writer.WriteEndElement();
                Writer.WriteEndDocument();
                Writer.Close();
            }

            XmlDocument xDocNovo = new XmlDocument();
            xDocNovo.PreserveWhitespace = true;
            xDoc = xDocNovo;
            // PreserveWhitespace keeps whitespace inside attribute values as read, such as the
            // single space GravarParametros writes for an empty favourite.
            xDoc.Load(PathTools.GetAPPPath() + "Macro" + Sessao.UsuarioLogado + ".xml");

            try
            {
                XmlElement node = xDoc.DocumentElement;

                // The XPath selects every child element of the root; text and comments are not
                // elements and are skipped.
                foreach (XmlNode n in node.SelectNodes("/nodetipomacro/*"))
                    nodeNames.Add(n.Name);

                pnlPrincipal.Controls.Add(tabMacroFrases);
                tabMacroFrases.Dock = DockStyle.Fill;
                tabMacroFrases.Appearance = TabAppearance.Normal;
                tabMacroFrases.SizeMode = TabSizeMode.Fixed;
                tabMacroFrases.Name = "tabFrasePadrao";
                tabMacroFrases.Multiline = true;
                // OwnerDrawFixed hands header painting to tabMacroFrases_DrawItem, so tabs show
                // nothing useful unless that handler draws them.
                tabMacroFrases.DrawMode = TabDrawMode.OwnerDrawFixed;
                tabMacroFrases.SelectedIndexChanged += new EventHandler(tabMacroFrases_SelectedIndexChanged);
                tabMacroFrases.Selecting += new TabControlCancelEventHandler(tabMacroFrases_Selecting);
                tabMacroFrases.DrawItem += new DrawItemEventHandler(tabMacroFrases_DrawItem);

                for (int i = 0; i < nodeNames.Count; i++)
                {
                    // Nodes rejected by ExibirNo get no tab and no list, and GravarParametros
                    // skips them too.
                    if (ExibirNo(i))
                    {
                        if (nodeNames[i] != "TagMacro")
                        {
                            tabPage[i] = new TabPage();
                            tabMacroFrases.TabPages.Add(tabPage[i]);
                            tabPage[i].Name = nodeNames[i];
                            tabPage[i].Text = nodeNames[i];
                            tabPage[i].BorderStyle = BorderStyle.None;

                            // If two elements share a name, SelectSingleNode returns the first, so
                            // both tabs show that first element's attributes.
                            XmlAttributeCollection atts = node.SelectSingleNode("/nodetipomacro/" + nodeNames[i]).Attributes;

                            listaFavourites[i] = new List<MacroFavourite>();

                            // Each attribute becomes one favourite: the attribute name is the
                            // macro name and its value the macro code.
                            foreach (XmlAttribute att in atts)
                            {
                                MacroFavourite mf = new MacroFavourite
                                {
                                    MacroName = att.Name,
                                    MacroCode = att.Value
                                };

                                listaFavourites[i].Add(mf);
                            }

                            // Sorted with String.CompareTo, a culture-sensitive order, so the
                            // saved file lists favourites in this order rather than the order
                            // read.
                            listaFavourites[i].Sort((r1, r2) => r1.MacroName.CompareTo(r2.MacroName));
                        }
                        else
                        {
                            tabPage[i] = new TabPage();
                            tabMacroFrases.TabPages.Add(tabPage[i]);
                            tabPage[i].Text = Properties.Resources.TituloAbaFrases;
                            tabPage[i].Name = "TagMacro";
                            tabPage[i].BorderStyle = BorderStyle.None;

                            // The panel is named "PanelTagMacro", the name GravarParametros
                            // searches for to find the rows.
                            panel[i] = new Panel();
                            tabPage[i].Controls.Add(panel[i]);
                            panel[i].Dock = DockStyle.Fill;
                            panel[i].HorizontalScroll.Visible = true;
                            panel[i].Name = "Panel" + nodeNames[i];
                            panel[i].AutoScroll = true;
                            panel[i].Width = 760;
                            int y = 0;

                            XmlAttributeCollection atts = node.SelectSingleNode("/nodetipomacro/" + nodeNames[i]).Attributes;
                            List<string> Descricao = new List<string>(), codigoFrase = new List<string>();

                            foreach (XmlAttribute att in atts)
                            {
                                Descricao.Add(att.Name);
                                codigoFrase.Add(att.Value);
                            }

                            // Vertical layout in pixels: instructions at y=15, macro name and code
                            // boxes at y=140, first phrase row at y=220, then each row 90 lower
                            // (220, 310, 400, and so on); captions sit 18 above their box.
                            y = y + 15;
                            lblNomeMacro = new Label
                            {
                                Name = "lblInstrucoes",
                                Text = Properties.Resources.InstrucoesFrases,
                                ForeColor = Color.DarkBlue
                            };
                            lblNomeMacro.Font = new Font(lblNomeMacro.Font.FontFamily, 9F);
                            lblNomeMacro.AutoSize = false;
                            lblNomeMacro.Width = 720;
                            lblNomeMacro.Height = 92;
                            lblNomeMacro.Top = y;
                            lblNomeMacro.Left = 15;
                            panel[i].Controls.Add(lblNomeMacro);
                            lblNomeMacro.Anchor = AnchorStyles.Top | AnchorStyles.Left;

                            y = y + 125;
                            txtNomeMacro = new TextBox { Name = "txtNomeMacro" };
                            lblVersaoArquivo.Text = Properties.Resources.RotuloNomeMacro;
                            lblVersaoArquivo.ForeColor = Color.Black;
                            lblVersaoArquivo.Font = new Font(lblVersaoArquivo.Font.FontFamily, 9F);
                            lblVersaoArquivo.Top = y - 18;
                            lblVersaoArquivo.Left = 15;
                            lblVersaoArquivo.AutoSize = true;

                            txtNomeMacro.ForeColor = Color.Black;
                            txtNomeMacro.CharacterCasing = CharacterCasing.Upper;
                            txtNomeMacro.Width = 160;
                            txtNomeMacro.Top = y;
                            txtNomeMacro.Left = 15;
                            // Upper casing with an 18-character limit matches the phrase code
                            // boxes below.
                            txtNomeMacro.MaxLength = 18;
                            txtNomeMacro.Text = Properties.Resources.NomeMacroPadrao;
                            panel[i].Controls.Add(txtNomeMacro);
                            panel[i].Controls.Add(lblVersaoArquivo);
                            txtNomeMacro.Anchor = AnchorStyles.Top | AnchorStyles.Left;

                            lblDefineNomeMacro = new Label
                            {
                                Name = "lblDefineNomeMacro",
                                Text = Properties.Resources.RotuloCodigoMacro,
                                ForeColor = Color.Black
                            };
                            lblDefineNomeMacro.Font = new Font(lblDefineNomeMacro.Font.FontFamily, 9F);
                            lblDefineNomeMacro.AutoSize = true;
                            lblDefineNomeMacro.Top = y - 24;
                            lblDefineNomeMacro.Left = 190;
                            panel[i].Controls.Add(lblDefineNomeMacro);
                            lblDefineNomeMacro.Anchor = AnchorStyles.Top | AnchorStyles.Left;

                            txtCodigoMacro = new TextBox
                            {
                                Name = "txtMacro",
                                ForeColor = Color.Black
                            };
                            txtCodigoMacro.Font = new Font(txtCodigoMacro.Font.FontFamily, 9F);
                            txtCodigoMacro.Width = 540;
                            txtCodigoMacro.Height = 50;
                            txtCodigoMacro.Multiline = true;
                            txtCodigoMacro.ScrollBars = ScrollBars.Both;
                            txtCodigoMacro.MaxLength = 500;
                            txtCodigoMacro.Top = y;
                            txtCodigoMacro.Left = 190;
                            txtCodigoMacro.Text = Properties.Resources.CodigoMacroPadrao;
                            panel[i].Controls.Add(txtCodigoMacro);
                            txtCodigoMacro.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

                            y = y + 80;

                            // One row per TagMacro attribute, in attribute order; row j fills slot
                            // j of each row array.
                            for (int j = 0; j < Descricao.Count; j++)
                            {
                                // The "txtFraseCodigo" prefix is what GravarParametros uses to
                                // tell code boxes from text boxes.
                                txtTextos[j] = new TextBox { Name = "txtFraseCodigo" + Descricao[j] };

                                int numero = j + 1;
                                lblDefineTexto[j] = new Label
                                {
                                    Text = Properties.Resources.RotuloCodigoFrase + numero.ToString() + ":",
                                    ForeColor = Color.DarkBlue
                                };

                                lblDefineTexto[j].Font = new Font(lblDefineTexto[j].Font.FontFamily, 9F);
                                lblDefineTexto[j].Top = y - 18;
                                lblDefineTexto[j].Left = 15;
                                lblDefineTexto[j].AutoSize = true;

                                txtTextos[j].CharacterCasing = CharacterCasing.Upper;
                                txtTextos[j].MaxLength = 18;
                                txtTextos[j].Width = 160;
                                txtTextos[j].Top = y;
                                txtTextos[j].Left = 15;

                                // The stored value is split at its first backslash, code before
                                // it; "ABC\Hello" gives "ABC". A value of zero or one character,
                                // such as the lone "\" saved for an empty row, leaves both boxes
                                // empty.
                                if (codigoFrase[j].Length > 1)
                                {
                                    txtTextos[j].Text = codigoFrase[j].Substring(0, codigoFrase[j].IndexOf('\\'));
                                }

                                // The code box is added to the panel before its text box, so in
                                // Controls order the k-th code box pairs with the k-th text box;
                                // GravarParametros relies on this pairing.
                                panel[i].Controls.Add(txtTextos[j]);
                                panel[i].Controls.Add(lblDefineTexto[j]);
                                txtTextos[j].Anchor = AnchorStyles.Top | AnchorStyles.Left;

                                lblValoresValidos[j] = new Label();
                                panel[i].Controls.Add(lblValoresValidos[j]);
                                lblValoresValidos[j].Name = "lblFraseTexto" + Descricao[j];

                                numero = j + 1;
                                // Captions are numbered from 1, so row j=0 is labelled with number
                                // 1.
                                lblValoresValidos[j].Text = Properties.Resources.RotuloTextoFrase + numero.ToString() + ":";
                                lblValoresValidos[j].ForeColor = Color.DarkBlue;
                                lblValoresValidos[j].Font = new Font(lblValoresValidos[j].Font.FontFamily, 9F);
                                lblValoresValidos[j].AutoSize = true;
                                lblValoresValidos[j].Top = y - 18;
                                lblValoresValidos[j].Left = 190;
                                lblValoresValidos[j].Anchor = AnchorStyles.Top | AnchorStyles.Left;

                                txtValoresValidos[j] = new TextBox { Name = "txtFraseTexto" + Descricao[j] };

                                txtValoresValidos[j].Font = new Font(txtValoresValidos[j].Font.FontFamily, 9F);
                                txtValoresValidos[j].Width = 540;
                                txtValoresValidos[j].MaxLength = 1000;
                                txtValoresValidos[j].Multiline = true;
                                txtValoresValidos[j].Height = 50;
                                txtValoresValidos[j].ScrollBars = ScrollBars.Vertical;
                                txtValoresValidos[j].AcceptsReturn = true;
                                txtValoresValidos[j].Multiline = true;
                                txtValoresValidos[j].Top = y;
                                txtValoresValidos[j].Left = 190;

                                if (codigoFrase[j].Length > 1)
                                {
                                    // The text is everything after the first backslash, later
                                    // backslashes included; "ABC\Hello" gives "Hello".
                                    txtValoresValidos[j].Text = codigoFrase[j].Substring(codigoFrase[j].IndexOf('\\') + 1,
                                        codigoFrase[j].Length - (codigoFrase[j].IndexOf('\\') + 1));
                                }

                                panel[i].Controls.Add(txtValoresValidos[j]);

                                y = y + 90;
                            }
                        }
                    }
                }

                // Every panel TextBox not named with the "txtFraseCodigo" prefix is re-anchored to
                // stretch with the width; this includes txtNomeMacro, which was anchored Top|Left
                // above.
                foreach (TabPage pagina in tabMacroFrases.TabPages)
                {
                    foreach (object lbl in pagina.Controls)
                    {
                        // Types are matched by exact runtime name, so a subclass of Panel, TextBox
                        // or Button would not be matched.
                        if (lbl.GetType().Name == "Panel")
                        {
                            foreach (object x in (lbl as Panel).Controls)
                            {
                                if (x.GetType().Name == "TextBox" && !(x as TextBox).Name.StartsWith("txtFraseCodigo"))
                                {
                                    (x as TextBox).Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                                }

                                if (x.GetType().Name == "Button")
                                {
                                    (x as Button).Anchor = AnchorStyles.Top | AnchorStyles.Right;
                                }
                            }
                        }
                    }
                }

                // Calls the selection handler once, with null event arguments, for the tab
                // selected after building.
                tabMacroFrases_SelectedIndexChanged(tabMacroFrases, null);

            }
            catch (Exception ex)
            {
                // Any failure while building is only logged; the form keeps whatever tabs were
                // added before it.
                FileTools.GravaLogErro(Properties.Resources.MsgErro + ex.Message);
            }
        }

        /// <summary>
        /// Returns true only when the whole file was written; a failed check returns false before
        /// the file is opened, and a write exception returns false after the file was already
        /// truncated.
        /// </summary>
        bool GravarParametros()
        {
            bool result = false;
            Cursor.Current = Cursors.WaitCursor;
            List<string> Descricoes = new List<string>();
            List<string> codigoFrases = new List<string>();

            // "tabFrasePadrao" is the name CarregarParametros gives tabMacroFrases.
            Control[] controles = pnlPrincipal.Controls.Find("tabFrasePadrao", true);
            XmlTextWriter fileNameSend;

            // The tab control or the TagMacro tab may be missing. Find then returns an empty
            // array, and painelFrases stays null so no phrase rows are scanned.
            Control[] abasFrases = controles.Length > 0 ? controles[0].Controls.Find("TagMacro", true) : new Control[0];
            Panel painelFrases = abasFrases.Length > 0 ? abasFrases[0].Controls.Find("PanelTagMacro", true)[0] as Panel : null;

            // Descricoes collects the code boxes and codigoFrases the text boxes; the same index
            // in both lists refers to the same row.
            foreach (Control txt in painelFrases != null ? (System.Collections.IEnumerable)painelFrases.Controls : new Control[0])
            {
                // The "txtFrase" prefix leaves out txtNomeMacro and txtMacro, so the macro-name
                // and macro-code boxes are never checked or saved here.
                if (txt.GetType().Name.StartsWith("TextBox") && txt.Name.StartsWith("txtFrase"))
                {
                    if (txt.Name.StartsWith("txtFraseTexto"))
                    {
                        codigoFrases.Add(txt.Text);
                    }
                    else
                    {
                        Descricoes.Add(txt.Text);
                    }
                }
            }

            for (int i = 0; i < Descricoes.Count; i++)
            {
                // A code of one or two characters is rejected; an empty code passes here, and any
                // other code is three to 18 characters, the box limit.
                if (Descricoes[i].Length > 0 && Descricoes[i].Length < 3)
                {
                    string[] mensagem = new string[5];
                    mensagem[0] = Properties.Resources.MsgCodigoFrase;
                    mensagem[1] = Descricoes[i];
                    mensagem[2] = Properties.Resources.MsgCodigoCurto;
                    mensagem[3] = Environment.NewLine;
                    mensagem[4] = Properties.Resources.MsgCorrijaCodigo;
                    MessageBox.Show(string.Concat(mensagem), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Cursor.Current = Cursors.Default;
                    return false;
                }

                for (int c = 0; c < Descricoes[i].Length; c++)
                {
                    // Only A to Z and 0 to 9 are allowed; "AB-1" stops at '-'. An empty code skips
                    // this loop.
                    if (!"ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789".Contains(Descricoes[i].Substring(c, 1)))
                    {
                        string[] mensagem = new string[5];
                        mensagem[0] = Properties.Resources.MsgCodigoFrase;
                        mensagem[1] = Descricoes[i];
                        mensagem[2] = Properties.Resources.MsgCaracterInvalido;
                        mensagem[3] = Environment.NewLine;
                        mensagem[4] = Properties.Resources.MsgCaracteresPermitidos;
                        MessageBox.Show(string.Concat(mensagem), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                }

                // A row with a code must have text, and the next check makes a row with text need
                // a code; rows with both empty pass and are still written.
                if (Descricoes[i].Length > 0 && codigoFrases[i].Length == 0)
                {
                    MessageBox.Show(Properties.Resources.MsgCodigoSemTexto + Descricoes[i] + Properties.Resources.MsgCodigoSemTextoFim,
                        Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Cursor.Current = Cursors.Default;
                    return false;
                }

                if (Descricoes[i].Length == 0 && codigoFrases[i].Length > 0)
                {
                    MessageBox.Show(Properties.Resources.MsgTextoSemCodigo, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Cursor.Current = Cursors.Default;
                    return false;
                }
            }

            AtualizarFavoritosDaAba(tabMacroFrases.SelectedTab, null);

            // Creating the writer overwrites the existing file, so from here the file holds only
            // what is written below.
            fileNameSend = new XmlTextWriter(PathTools.GetAPPPath() + "Macro" + Sessao.UsuarioLogado + ".xml", null);
            fileNameSend.WriteStartDocument();
            fileNameSend.Formatting = Formatting.Indented;
            fileNameSend.WriteStartElement("nodetipomacro");

            try
            {
                for (int i = 0; i < nodeNames.Count; i++)
                {
                    // Only nodes accepted by ExibirNo are written, so any other element of the
                    // loaded file is absent from the rewritten file.
                    if (ExibirNo(i))
                    {
                        Descricoes.Clear();
                        codigoFrases.Clear();
                        string valor;
                        int c;

                        if (nodeNames[i] != "TagMacro")
                        {
                            for (c = 0; c < listaFavourites[i].Count; c++)
                            {
                                Descricoes.Add(listaFavourites[i][c].MacroName);
                                codigoFrases.Add(listaFavourites[i][c].MacroCode);
                            }

                            fileNameSend.WriteStartElement(nodeNames[i]);

                            for (c = 0; c < Descricoes.Count; c++)
                            {
                                valor = codigoFrases[c];

                                // An empty favourite value is written as a single space.
                                if (valor == string.Empty)
                                {
                                    codigoFrases[c] = " ";
                                }

                                fileNameSend.WriteAttributeString(Descricoes[c], codigoFrases[c]);
                            }

                            fileNameSend.WriteEndElement();
                        }
                        else
                        {
                            // The TagMacro rows are scanned again because both lists were cleared
                            // for this node.
                            Panel painel = controles[0].Controls.Find(nodeNames[i], true)[0].Controls.Find("Panel" + nodeNames[i], true)[0] as Panel;

                            foreach (Control txt in painel.Controls)
                            {
                                if (txt.GetType().Name.StartsWith("TextBox") && txt.Name.StartsWith("txtFrase"))
                                {
                                    if (txt.Name.StartsWith("txtFraseTexto"))
                                    {
                                        codigoFrases.Add(txt.Text);
                                    }
                                    else
                                    {
                                        Descricoes.Add(txt.Text);
                                    }
                                }
                            }

                            fileNameSend.WriteStartElement(nodeNames[i]);

                            for (c = 0; c < Descricoes.Count; c++)
                            {
                                // Attribute names are regenerated as F0, F1 and so on by row
                                // position; row 1 with code "ABC" and text "Hello" is written as
                                // F1="ABC\Hello", and an empty row as a lone backslash.
                                valor = Descricoes[c] + "\\" + codigoFrases[c];
                                fileNameSend.WriteAttributeString("F" + c.ToString(), valor);
                            }

                            fileNameSend.WriteEndElement();
                        }
                    }
                }

                fileNameSend.WriteEndElement();
                fileNameSend.WriteEndDocument();
                fileNameSend.Close();
                result = true;
                flgGravouMacro = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(Properties.Resources.MsgErro + ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);

                FileTools.GravaLogErro(Properties.Resources.MsgErro + ex.Message);
                // WriteEndDocument closes any elements still open, so the file written before the
                // failure is still ended before Close.
                fileNameSend.WriteEndDocument();
                fileNameSend.Close();
            }

            // Macros are reloaded whether or not the write succeeded.
            MacroTools.RecarregarMacros();
            Cursor.Current = Cursors.Default;

            return result;
        }

        internal partial class MacroFavourite
        {
            /// <summary>
            /// A MacroFavourite is built from one XML attribute, its MacroName from the attribute
            /// name and its MacroCode from the value, and GravarParametros writes the pair back the
            /// same way.
            /// </summary>
            private string _macroName;
            private string _macroCode;
        }
    }
}
