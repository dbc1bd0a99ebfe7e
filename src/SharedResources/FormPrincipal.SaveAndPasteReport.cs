/*
 * Writes the editor's report to disk and fills the editor with report text for an exam type. The
 * save handler has two paths chosen by Globais.Editando. When not editing, it checks the base exam
 * folder and can build a year/month or year/month/day subfolder. It then builds a file name from
 * the date, Globais.FileName and an optional patient identification, writes one or two files in
 * the configured format, and records the saved content's signature through
 * ControleAlteracoesHelper. When editing, it passes the write to
 * UtilExportadorTemplateHelper.gravarEGerarThumbnail. CopiaRtfStringParaOClipboard loads temporary
 * files into the editor aiew, appends Globais.TextoRtf and an exam-specific file, then refreshes
 * control state. Both methods rely on static Globais settings and on form members such as aiew,
 * ahrz, ahpx and ahpt.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using System;
using System.IO;
using System.Windows.Forms;

namespace SharedResources
{
	public partial class FormPrincipal : Form
	{
		/// <summary>
		/// Save command handler. The new-file path runs only when Globais.Editando is false.
		/// Otherwise it writes back to Globais.CaminhoPadraoEditadoArquivo, or to an empty path
		/// when that value is blank.
		/// </summary>
		private void ButtonGravarExame_Click(object sender, ItemClickEventArgs e)
		{
			// Holds the target folder. It starts as the base exam folder, and the subfolder
			// branches below may replace it with a deeper path before it is joined with the file
			// name.
			string text = Globais.dtb_PastaExame;
			if (!Globais.Editando)
			{
				// A blank base folder stops the save with a warning before any folder or file is
				// touched.
				if (StringHelper.IsNullOrEmptyOrBlank(Globais.dtb_PastaExame))
				{
					XtraMessageBox.Show(Mensagens.PastaExameNaoDefinida + Environment.NewLine + Environment.NewLine + Mensagens.DefinaPastaExame, Globais.TituloAplicacao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
				if (!StringHelper.IsNullOrEmptyOrBlank(Globais.dtb_PastaExame) && !Directory.Exists(Globais.dtb_PastaExame))
				{
					// The folder is set but missing, so the user is asked whether to create it.
					// The message is the folder path framed by the "not found" and "create?"
					// texts.
					string[] args = new string[5]
					{
						Mensagens.PastaExame,
						Globais.dtb_PastaExame,
						Mensagens.NaoEncontrada,
						Environment.NewLine,
						Mensagens.DesejaCriarPasta
					};
					if (XtraMessageBox.Show(string.Concat(args), Globais.TituloAplicacao, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						try
						{
							Directory.CreateDirectory(Globais.dtb_PastaExame);
						}
						catch (Exception)
						{
							// If creating the folder throws, the user sees the path and a
							// permissions hint, and the save ends without writing anything.
							string[] args2 = new string[5]
							{
								Mensagens.ErroCriarPasta,
								Globais.dtb_PastaExame,
								Environment.NewLine,
								Environment.NewLine,
								Mensagens.VerifiquePermissoes
							};
							XtraMessageBox.Show(string.Concat(args2), Globais.TituloAplicacao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
							return;
						}
					}
				}
				if (Globais.gbl_TipoSubPastaExportacao == cbGravarDataHora.ID_SUBPASTA)
				{
					text = Globais.dtb_PastaExame;
				}
				DateTime now;
				// Year/month mode. The path is base\yyyy\ followed by PREFIXO_PASTA_MES and a
				// two-digit month, so month 3 becomes the prefix followed by "03".
				if (Globais.gbl_TipoSubPastaExportacao == cbGravarDataHora.ID_SUBPASTA_DATA)
				{
					now = DateTime.Now;
					string text2 = now.ToString("yyyy");
					now = DateTime.Now;
					string stringConvertida = Constantes.PREFIXO_PASTA_MES + now.ToString("MM");
					// Folder creation is wrapped so that a failure shows ErroCriarSubPasta with
					// the exception text and then falls back to the base folder. The file is still
					// written in that case.
					try
					{
						string[] args3 = new string[5]
						{
							Globais.dtb_PastaExame,
							"\\",
							text2,
							"\\",
							stringConvertida
						};
						if (!Directory.Exists(string.Concat(args3)))
						{
							// The year folder is created before the month folder beneath it, and
							// only when it is missing.
							if (!Directory.Exists(Globais.dtb_PastaExame + "\\" + text2))
							{
								Directory.CreateDirectory(Globais.dtb_PastaExame + "\\" + text2);
							}
							string[] args4 = new string[5]
							{
								Globais.dtb_PastaExame,
								"\\",
								text2,
								"\\",
								stringConvertida
							};
							Directory.CreateDirectory(string.Concat(args4));
						}
						string[] args5 = new string[5]
						{
							Globais.dtb_PastaExame,
							"\\",
							text2,
							"\\",
							stringConvertida
						};
						text = string.Concat(args5);
					}
					catch (Exception ex2)
					{
						XtraMessageBox.Show(Mensagens.ErroCriarSubPasta + ex2.Message, Globais.TituloAplicacao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						text = Globais.dtb_PastaExame;
					}
				}
				// Year/month/day mode. It works like the month mode with a two-digit day folder
				// added, and each of the three levels is created only if it does not exist.
				if (Globais.gbl_TipoSubPastaExportacao == cbGravarDataHora.ID_SUBPASTA_DATA_HORA)
				{
					now = DateTime.Now;
					string text2 = now.ToString("yyyy");
					now = DateTime.Now;
					string stringConvertida2 = Constantes.PREFIXO_PASTA_MES + now.ToString("MM");
					now = DateTime.Now;
					string stringConvertida3 = now.ToString("dd");
					try
					{
						string[] args6 = new string[7]
						{
							Globais.dtb_PastaExame,
							"\\",
							text2,
							"\\",
							stringConvertida2,
							"\\",
							stringConvertida3
						};
						if (!Directory.Exists(string.Concat(args6)))
						{
							if (!Directory.Exists(Globais.dtb_PastaExame + "\\" + text2))
							{
								Directory.CreateDirectory(Globais.dtb_PastaExame + "\\" + text2);
							}
							string[] args7 = new string[5]
							{
								Globais.dtb_PastaExame,
								"\\",
								text2,
								"\\",
								stringConvertida2
							};
							if (!Directory.Exists(string.Concat(args7)))
							{
								string[] args8 = new string[5]
								{
									Globais.dtb_PastaExame,
									"\\",
									text2,
									"\\",
									stringConvertida2
								};
								Directory.CreateDirectory(string.Concat(args8));
							}
							string[] args9 = new string[7]
							{
								Globais.dtb_PastaExame,
								"\\",
								text2,
								"\\",
								stringConvertida2,
								"\\",
								stringConvertida3
							};
							if (!Directory.Exists(string.Concat(args9)))
							{
								string[] args10 = new string[7]
								{
									Globais.dtb_PastaExame,
									"\\",
									text2,
									"\\",
									stringConvertida2,
									"\\",
									stringConvertida3
								};
								Directory.CreateDirectory(string.Concat(args10));
							}
						}
						string[] args11 = new string[7]
						{
							Globais.dtb_PastaExame,
							"\\",
							text2,
							"\\",
							stringConvertida2,
							"\\",
							stringConvertida3
						};
						// The target folder becomes base\yyyy\<prefix>MM\dd when all three levels
						// exist or were created.
						text = string.Concat(args11);
					}
					catch (Exception ex4)
					{
						XtraMessageBox.Show(Mensagens.ErroCriarSubPasta + ex4.Message, Globais.TituloAplicacao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						text = Globais.dtb_PastaExame;
					}
				}
				// The file name starts as NOME_ARQUIVO_PADRAO. The three modes below replace it
				// with the formatted date, date+separator+FileName, or FileName+separator+date.
				string text3 = Constantes.NOME_ARQUIVO_PADRAO;
				if (Globais.gbl_TipoNomeArquivo == Constantes.NOME_ARQUIVO_DATA)
				{
					now = DateTime.Now;
					text3 = now.ToString(Constantes.FORMATO_DATA_ARQUIVO);
				}
				if (Globais.gbl_TipoNomeArquivo == Constantes.NOME_ARQUIVO_DATA_NOME)
				{
					now = DateTime.Now;
					text3 = now.ToString(Constantes.FORMATO_DATA_ARQUIVO) + Constantes.SEPARADOR_ARQUIVO + Globais.FileName;
				}
				if (Globais.gbl_TipoNomeArquivo == Constantes.NOME_ARQUIVO_NOME_DATA)
				{
					string fileName = Globais.FileName;
					string separador = Constantes.SEPARADOR_ARQUIVO;
					now = DateTime.Now;
					text3 = fileName + separador + now.ToString(Constantes.FORMATO_DATA_ARQUIVO);
				}
				// Patient naming modes open an identification dialog prefilled with aieq.Text, or
				// with PacienteHelper's default name when aieq.Text is blank.
				if (Globais.gbl_TipoUsarDoPaciente == Constantes.PACIENTE_ANTES || Globais.gbl_TipoUsarDoPaciente == Constantes.PACIENTE_DEPOIS)
				{
					string text4 = aieq.Text;
					if (StringHelper.IsNullOrEmptyOrBlank(text4))
					{
						text4 = PacienteHelper.getNomePacientePadrao(this);
					}
					FormIdentificacaoDoPaciente formIdentificacaoDoPaciente = new FormIdentificacaoDoPaciente();
					IDFormHelper.setFormID(formIdentificacaoDoPaciente, text4);
					FormIdentificacaoDoPaciente formIdentificacaoDoPaciente2 = formIdentificacaoDoPaciente;
					// Closing the dialog with anything but OK cancels the whole save after a
					// message, so no file is written.
					if (formIdentificacaoDoPaciente2.ShowDialog() != DialogResult.OK)
					{
						XtraMessageBox.Show(Mensagens.IdentificacaoPacienteCancelada);
						return;
					}
					text4 = formIdentificacaoDoPaciente2.getStringNomeECodigo();
					// A blank name/code from the dialog leaves the file name unchanged. Otherwise
					// it is cleaned by getNomeArquivoValido and joined with the separator before
					// or after the name, depending on the mode.
					if (!StringHelper.IsNullOrEmptyOrBlank(text4))
					{
						if (Globais.gbl_TipoUsarDoPaciente == Constantes.PACIENTE_ANTES)
						{
							text3 = StringHelper.getNomeArquivoValido(text4, true) + Constantes.SEPARADOR_ARQUIVO + text3;
						}
						if (Globais.gbl_TipoUsarDoPaciente == Constantes.PACIENTE_DEPOIS)
						{
							text3 = text3 + Constantes.SEPARADOR_ARQUIVO + StringHelper.getNomeArquivoValido(text4, true);
						}
					}
				}
				try
				{
					// The format setting picks what to write: RTF only, secure only, RTF plus
					// secure, or DOCX plus secure. Any other value writes DOCX alone. Each branch
					// records the signature of the editor's current RTF with an empty path,
					// marking the content as saved.
					if (Globais.gbl_FormatoArquivoGravar == Constantes.FORMATO_RTF)
					{
						ExportadorDeArquivoRichEditControl.saveUsandoRichEditControl(aiew, text + "\\" + text3 + Constantes.EXT_ARQUIVO_RTF, DocumentFormat.Rtf);
						ControleAlteracoesHelper.setDocumentoGravado(ControleAlteracoesHelper.getAssinatura(RichEditControlHelper.getRtfDoRichEditControl(aiew)), string.Empty);
					}
					else if (Globais.gbl_FormatoArquivoGravar == Constantes.FORMATO_SEGURO)
					{
						DiskHelper.saveRichEditControlAsSecureRtf(aiew, text + "\\" + text3 + Constantes.EXT_ARQUIVO_SEGURO);
						ControleAlteracoesHelper.setDocumentoGravado(ControleAlteracoesHelper.getAssinatura(RichEditControlHelper.getRtfDoRichEditControl(aiew)), string.Empty);
					}
					else if (Globais.gbl_FormatoArquivoGravar == Constantes.FORMATO_RTF_SEGURO)
					{
						// Both files share the same folder and base name and differ only in
						// extension.
						ExportadorDeArquivoRichEditControl.saveUsandoRichEditControl(aiew, text + "\\" + text3 + Constantes.EXT_ARQUIVO_RTF, DocumentFormat.Rtf);
						DiskHelper.saveRichEditControlAsSecureRtf(aiew, text + "\\" + text3 + Constantes.EXT_ARQUIVO_SEGURO);
						ControleAlteracoesHelper.setDocumentoGravado(ControleAlteracoesHelper.getAssinatura(RichEditControlHelper.getRtfDoRichEditControl(aiew)), string.Empty);
					}
					else if (Globais.gbl_FormatoArquivoGravar == Constantes.FORMATO_DOCX_SEGURO)
					{
						ExportadorDeArquivoRichEditControl.saveUsandoRichEditControl(aiew, text + "\\" + text3 + Constantes.EXT_ARQUIVO_DOCX, DocumentFormat.OpenXml);
						DiskHelper.saveRichEditControlAsSecureRtf(aiew, text + "\\" + text3 + Constantes.EXT_ARQUIVO_SEGURO);
						ControleAlteracoesHelper.setDocumentoGravado(ControleAlteracoesHelper.getAssinatura(RichEditControlHelper.getRtfDoRichEditControl(aiew)), string.Empty);
					}
					else
					{
						ExportadorDeArquivoRichEditControl.saveUsandoRichEditControl(aiew, text + "\\" + text3 + Constantes.EXT_ARQUIVO_DOCX, DocumentFormat.OpenXml);
						ControleAlteracoesHelper.setDocumentoGravado(ControleAlteracoesHelper.getAssinatura(RichEditControlHelper.getRtfDoRichEditControl(aiew)), string.Empty);
					}
					// The confirmation shows only the folder, not the file name.
					XtraMessageBox.Show(Mensagens.ExameGravadoEm + text);
					// The signature label is redrawn only outside the lite version and when the
					// COM signature setting is SIM.
					if (!ApplicationHelper.isCOMLiteVersion() && ApplicationHelper.getShowAssinaturaInCOM() == Constantes.SIM)
					{
						ahrz.Text = ApplicationHelper.getAssinaturaStyledAssistant();
						Draw.drawTextFromLabelControl(ahrz, ahpx);
					}
					// The thumbnail gets the folder and base name without an extension, whatever
					// format was written.
					UtilExportadorTemplateHelper.gerarThumbnail(this, text + "\\" + text3);
				}
				catch (Exception ex6)
				{
					// Any exception from writing, signature bookkeeping or thumbnail creation ends
					// here. A write that throws is never followed by setDocumentoGravado, so the
					// content stays marked as changed.
					string[] args12 = new string[5]
					{
						Mensagens.ErroGravarExame,
						ex6.Message,
						Environment.NewLine,
						Environment.NewLine,
						Mensagens.TenteNovamente
					};
					XtraMessageBox.Show(string.Concat(args12), Globais.TituloAplicacao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
			else if (!StringHelper.IsNullOrEmptyOrBlank(Globais.CaminhoPadraoEditadoArquivo))
			{
				// The document is marked as saved only after the write succeeds, so a failed write
				// keeps the changed state.
				bool gravado = UtilExportadorTemplateHelper.gravarEGerarThumbnail(this, aiew, Globais.CaminhoPadraoEditadoArquivo);
				if (gravado)
				{
					ControleAlteracoesHelper.setDocumentoGravado(ControleAlteracoesHelper.getAssinatura(RichEditControlHelper.getRtfDoRichEditControl(aiew)), Globais.CaminhoPadraoEditadoArquivo);
				}
				// The signature label is refreshed only after a successful write, under the same
				// version and setting checks as the new-file path.
				if (gravado && !ApplicationHelper.isCOMLiteVersion() && ApplicationHelper.getShowAssinaturaInCOM() == Constantes.SIM)
				{
					ahrz.Text = ApplicationHelper.getAssinaturaStyledAssistant();
					Draw.drawTextFromLabelControl(ahrz, ahpx);
					return;
				}
			}
			else if (UtilExportadorTemplateHelper.gravarEGerarThumbnail(this, aiew, "") && !ApplicationHelper.isCOMLiteVersion() && ApplicationHelper.getShowAssinaturaInCOM() == Constantes.SIM)
			{
				// With no stored edit path, an empty path is passed to gravarEGerarThumbnail. This
				// branch records no signature, and the label is refreshed only when that call
				// returns true under the same checks.
				ahrz.Text = ApplicationHelper.getAssinaturaStyledAssistant();
				Draw.drawTextFromLabelControl(ahrz, ahpx);
			}
		}

		/// <summary>
		/// Appends the report text for an exam type to the editor and leaves this form's data
		/// object on the clipboard. TipoDeExame must be at least five characters long,
		/// because its first five characters name the temporary file; a shorter value throws before
		/// any editing is done, and the finally block still runs.
		/// </summary>
		public void CopiaRtfStringParaOClipboard(string TipoDeExame)
		{
			// The flag is set only when the clipboard was replaced by an empty object, and it
			// tells the finally block to restore this form's data object.
			bool flag = false;
			try
			{
				// The clipboard is cleared only when it holds something other than this form's own
				// data object, and the flag records that the form's object is set at the end.
				if (ClipboardHelper.isDataObjectDiferente(ClipboardHelper.GetDataObject(), returnIDataObjectHelper(this)))
				{
					flag = true;
					ClipboardHelper.SetDataObject(ClipboardHelper.getDataObjectVazio());
				}
				// Globais.TextoRtf is rewritten by the path-limit analysis before any use, so
				// every later step works on the analysed text.
				Globais.TextoRtf = AnaliseArquivosPaths.analisaPathLimiteDeArquivos(Globais.TextoRtf, Diretorios.dbLogdatabase_Local_ACTIVE(), GlobaisVersao.VERSION_USE);
				AnaliseArquivosPaths.verificaPathLimiteDeArquivosExistente();
				// The marker replacement runs only when no temporary file exists for the first
				// five characters of TipoDeExame.
				if (!File.Exists(Globais.LocalTemporario + TipoDeExame.Substring(0, 5) + Constantes.EXT_ARQUIVO_TEMPORARIO))
				{
					Globais.TextoRtf = Globais.TextoRtf.Replace(Constantes.MARCADOR_ORIGEM, Constantes.MARCADOR_DESTINO);
				}
				if (Globais.VerificarPastaTemplate == Constantes.SIM)
				{
					InsereTemplateModelosDocumentosHelper.verificaPastaEModeloDeTemplate();
				}
				// Fill instructions are updated only when the current modifier keys overlap
				// MASCARA_INSTRUCOES in a bitwise AND.
				if ((KeyboardHelper.getModificadores() & KeyboardHelper.MASCARA_INSTRUCOES) != 0)
				{
					InstrucoesPreenchimentoHelper.atualizaInstrucoesPreenchimento();
				}
				if (STRING_EX.equalsIgnoreCase(ApplicationHelper.getShowAssinaturaInCOM(), Constantes.SIM) && !ApplicationHelper.isCOMLiteVersion())
				{
					// Any exception from closing the acquisition patient ID is swallowed, so the
					// insertion continues.
					try
					{
						ClosePacienteIDHelper.closeAcquisitionPatientID();
					}
					catch
					{
					}
				}
				GerenciadorSelecaoTextos.salvarTextoSelecionado(aiew);
				// When the viewer inserts RTF, at most one temporary file replaces the editor
				// content. Priority goes to the clipboard file when CEMSerial is ORIGEM_CLIPBOARD,
				// then the text file when it is ORIGEM_TEXTO, then the generic RTF file. Each is
				// read as RTF.
				if (Globais.VisualizadorPadraoInserirRTF == Constantes.SIM && !ApplicationHelper.isCOMLiteVersion())
				{
					try
					{
						if (Globais.CEMSerial == Constantes.ORIGEM_CLIPBOARD && File.Exists(Globais.LocalTemporario + Constantes.ARQUIVO_TEMPORARIO_CLIPBOARD))
						{
							UtilLoadDocumentHelper.fillRichEditControlFromFile(aiew, Globais.LocalTemporario + Constantes.ARQUIVO_TEMPORARIO_CLIPBOARD, DocumentFormat.Rtf);
							// The loaded content is marked as saved, normalized, and its
							// invisible-service definitions are imported. Later appends therefore
							// build on this baseline.
							ControleAlteracoesHelper.setDocumentoGravado(ControleAlteracoesHelper.getAssinatura(RichEditControlHelper.getRtfDoRichEditControl(aiew)), string.Empty);
							RichEditControlHelper.setRtfText(aiew.Document, EncodingHelper.normalizaRtf(RichEditControlHelper.getRtfText(aiew.Document)));
							ServicosInvisiveisHelper.importaDefinicoes(ServicosInvisiveisHelper.getDefinicoes(aiew.Document));
						}
						else if (Globais.CEMSerial == Constantes.ORIGEM_TEXTO && File.Exists(Globais.LocalTemporario + Constantes.ARQUIVO_TEMPORARIO_TXT))
						{
							UtilLoadDocumentHelper.fillRichEditControlFromFile(aiew, Globais.LocalTemporario + Constantes.ARQUIVO_TEMPORARIO_TXT, DocumentFormat.Rtf);
							ControleAlteracoesHelper.setDocumentoGravado(ControleAlteracoesHelper.getAssinatura(RichEditControlHelper.getRtfDoRichEditControl(aiew)), string.Empty);
							RichEditControlHelper.setRtfText(aiew.Document, EncodingHelper.normalizaRtf(RichEditControlHelper.getRtfText(aiew.Document)));
							ServicosInvisiveisHelper.importaDefinicoes(ServicosInvisiveisHelper.getDefinicoes(aiew.Document));
						}
						else if (File.Exists(Globais.LocalTemporario + Constantes.ARQUIVO_TEMPORARIO_RTF))
						{
							UtilLoadDocumentHelper.fillRichEditControlFromFile(aiew, Globais.LocalTemporario + Constantes.ARQUIVO_TEMPORARIO_RTF, DocumentFormat.Rtf);
							ControleAlteracoesHelper.setDocumentoGravado(ControleAlteracoesHelper.getAssinatura(RichEditControlHelper.getRtfDoRichEditControl(aiew)), string.Empty);
							RichEditControlHelper.setRtfText(aiew.Document, EncodingHelper.normalizaRtf(RichEditControlHelper.getRtfText(aiew.Document)));
							ServicosInvisiveisHelper.importaDefinicoes(ServicosInvisiveisHelper.getDefinicoes(aiew.Document));
						}
					}
					catch (Exception ex)
					{
						LogHelper.logException(Mensagens.ErroManipulacaoArquivo + ex.Message);
					}
				}
				// The RTF is normalized before each append. A newline is added only when the
				// editor already has text, so the first block never starts with a blank line.
				RichEditControlHelper.setRtfText(aiew.Document, EncodingHelper.normalizaRtf(RichEditControlHelper.getRtfText(aiew.Document)));
				if (aiew.Text.Length > 0)
				{
					aiew.Document.AppendText(Environment.NewLine);
				}
				aiew.Document.AppendRtfText(Globais.TextoRtf, InsertOptions.KeepSourceFormatting);
				// HTML exam types with another format active also append the HTML temporary file,
				// read as RTF, if it exists. Failures are logged without stopping.
				if (Formatos.isTipoDeExame(TipoDeExame, Formatos.TIPO_EXAME_HTML) && Formatos.isOutroFormatoAtivo())
				{
					try
					{
						RichEditControlHelper.setRtfText(aiew.Document, EncodingHelper.normalizaRtf(RichEditControlHelper.getRtfText(aiew.Document)));
						if (aiew.Text.Length > 0)
						{
							aiew.Document.AppendText(Environment.NewLine);
						}
						if (File.Exists(Globais.LocalTemporario + Constantes.ARQUIVO_TEMPORARIO_HTML))
						{
							aiew.Document.AppendDocumentContent(Globais.LocalTemporario + Constantes.ARQUIVO_TEMPORARIO_HTML, DocumentFormat.Rtf, string.Empty, InsertOptions.KeepSourceFormatting);
						}
					}
					catch (Exception ex2)
					{
						LogHelper.logException(Mensagens.ErroManipulacaoArquivo + ex2.Message);
					}
				}
				try
				{
					RichEditControlHelper.setRtfText(aiew.Document, EncodingHelper.normalizaRtf(RichEditControlHelper.getRtfText(aiew.Document)));
					if (aiew.Text.Length > 0)
					{
						aiew.Document.AppendText(Environment.NewLine);
					}
					// The exam-specific file, named from the first five characters of TipoDeExame
					// plus EXT_ARQUIVO_TEMPORARIO, is appended last when present.
					if (File.Exists(Globais.LocalTemporario + TipoDeExame.Substring(0, 5) + Constantes.EXT_ARQUIVO_TEMPORARIO))
					{
						aiew.Document.AppendDocumentContent(Globais.LocalTemporario + TipoDeExame.Substring(0, 5) + Constantes.EXT_ARQUIVO_TEMPORARIO, DocumentFormat.Rtf, string.Empty, InsertOptions.KeepSourceFormatting);
					}
				}
				catch (Exception ex4)
				{
					LogHelper.logException(Mensagens.ErroManipulacaoArquivo + ex4.Message);
				}
				determinaMensagemPacienteId(this);
				LayoutControlLayoutHelper.setLayoutControlPrincipal(this);
				if (Globais.VISUALIZADOR_ACTIVE == Constantes.SIM)
				{
					DocumentHelper.SetSuppressVerticalRuler(aiew);
				}
				// Outside the lite version with the COM signature setting on, one patient ID
				// window opens: emergency first, then worklist, otherwise acquisition.
				if (STRING_EX.equalsIgnoreCase(ApplicationHelper.getShowAssinaturaInCOM(), Constantes.SIM) && !ApplicationHelper.isCOMLiteVersion())
				{
					if (Globais.PacienteIDEmergencia == Constantes.SIM)
					{
						AbrePacienteIDHelper.openEmergencyPatientID(this);
					}
					else if (Globais.PacienteIDWorklist == Constantes.SIM)
					{
						AbrePacienteIDHelper.openWorklistPatientID(this);
					}
					else
					{
						AbrePacienteIDHelper.openAcquisitionPatientID(this);
					}
				}
				ControleSelectionChange.setGerenciadorSelecao(aiew);
				// The final RTF adjustment runs after every append, so it sees the complete
				// document.
				RichEditControlHelper.setRtfText(aiew.Document, EncodingHelper.ajustaRtfFinal(RichEditControlHelper.getRtfText(aiew.Document)));
				CapitalizationHelper.CapitalizationChange(aiew);
				// Both controls start disabled and are re-enabled only by the branches below, so
				// the lite version always leaves them off.
				aikg.Enabled = false;
				aikh.Enabled = false;
				if (!ApplicationHelper.isCOMLiteVersion())
				{
					// When ahpt is true, both controls are enabled with no further checks.
					if (ahpt)
					{
						aikg.Enabled = true;
						aikh.Enabled = true;
					}
					else if (!StringHelper.IsNullOrEmptyOrBlank(aieq.Text) && !StringHelper.IsNullOrEmptyOrBlank(aike.Text) && aifw.SelectedIndex >= 1)
					{
						// Only an exact match with TABELA_MODELO or TABELA_LAUDO sets the table
						// name. Any other aifw text passes an empty string to the formatter.
						string text = string.Empty;
						if (aifw.Text == ConstantesBaseDeDados.TABELA_MODELO)
						{
							text = ConstantesBaseDeDados.TABELA_MODELO;
						}
						if (aifw.Text == ConstantesBaseDeDados.TABELA_LAUDO)
						{
							text = ConstantesBaseDeDados.TABELA_LAUDO;
						}
						DateTime value = aikf.Value;
						// The formatter gets aieq.Text twice, the table name, aike.Text, aikf's
						// date in FORMATO_DATA, and the global path. Both controls are enabled
						// only after that call returns.
						SendFormatadoHelper.setLoadFormatador(this, aieq.Text, aieq.Text, text, aike.Text, value.ToString(Constantes.FORMATO_DATA), Globais.GetPath(), false);
						aikg.Enabled = true;
						aikh.Enabled = true;
					}
					else
					{
						aikg.Enabled = false;
						aikh.Enabled = false;
					}
				}
				UsoExameHelper.registraUsoDoExame(TipoDeExame);
				// For a locked document the user is warned, the selection is saved again and ahpt
				// is cleared. The method then returns before the state refresh and the unmodified
				// flag below.
				if (Globais.getEstadoDocumento() == Constantes.DOCUMENTO_BLOQUEADO)
				{
					XtraMessageBox.Show(Mensagens.DocumentoBloqueado, Globais.TituloAplicacao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					GerenciadorSelecaoTextos.salvarTextoSelecionado(aiew);
					ahpt = false;
					return;
				}
				BindingNavigatorHelper.setStateDocumento(this);
				ColorsLabelControlHelper.setDefaultColor(this);
				// Clearing the modified flag after all appends keeps the inserted report from
				// counting as an unsaved change.
				RichEditControlHelper.setModified(aiew, false);
				LocalDefinitionKeyboardHelper.setLocalDefinitionObjectValueFromApplicationBegin(this);
			}
			finally
			{
				// Runs even after the early return for a locked document or an exception, so the
				// cleared clipboard always ends up holding this form's data object.
				if (flag)
				{
					ClipboardHelper.SetDataObject(returnIDataObjectHelper(this));
				}
			}
		}
	}
}
