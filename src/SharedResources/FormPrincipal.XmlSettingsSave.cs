/*
 * Saves the application's current settings to disk by reading static fields spread across many
 * classes and writing them into four files in the configuration directory. The first and largest
 * is a per-user XML file whose root holds named section elements, each filled by a run of
 * cGravarXML.GravarConfiguracoesXML calls. In it, booleans become the words "Ligado" or
 * "Desligado", and numbers and enums become their ToString text. A second per-user XML file holds
 * one transverse value, a shared config.xml holds the API base address, and a plain-text
 * _License.lex holds a license path. Each file is written in its own try block, so a failure in
 * one does not stop the later ones.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace SharedResources
{
    public partial class FormPrincipal : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so callers learn of a failure only through a
        /// message box for each file that fails, not through a return value or exception. Because
        /// it reads static fields directly, the values those fields hold at the moment of the call
        /// are what reach disk; call it after every setting has been updated in memory.
        /// </summary>
        public static void GravaConfiguracoesXML()
        {
            // This block writes the main settings file, and the catch below it covers only this
            // file. If it fails, the transverso file, config.xml and the license file are still
            // attempted.
            try
            {
                // The file name is the user's Matricula followed by "_Configuracoes.xml", so each
                // user gets a separate file; a Matricula of "123" yields "123_Configuracoes.xml"
                // in the configuration directory. The XmlTextWriter file constructor creates or
                // overwrites that file, and a null encoding makes it write UTF-8 with no encoding
                // attribute in the declaration.
                XmlTextWriter objGravarXML = new XmlTextWriter(cDiretorios.aDiretorioConfiguracoes() + @"\" + nUsuario.objUsuario.Matricula + "_Configuracoes.xml", null);
                // The wait cursor is set only after the writer opens. If opening throws, for
                // example because the directory does not exist, the cursor was never changed, and
                // the finally block sets it to Default anyway.
                Cursor.Current = Cursors.WaitCursor;

                // Writes the XML declaration. Indented formatting is turned on before any element
                // is written, so the whole document is laid out one element per line.
                objGravarXML.WriteStartDocument();
                objGravarXML.Formatting = System.Xml.Formatting.Indented;

                // Root element of the main file. Every section below is opened and closed inside
                // it, and it is closed near the end of the method; a section start without its
                // matching end would nest all later sections inside that section.
                objGravarXML.WriteStartElement("Configuracoes");

                // The only value written directly under the root, before any named section, so
                // code that reads this file must look for it outside the sections.
                cGravarXML.GravarConfiguracoesXML(objGravarXML, nCamhimado.CamCHimado.NCaminhoCHimado_3D);

                // The helper gets only the writer and a string, with no key, so inside a section
                // the position of each call is the only thing that tells one value from another.
                // Inserting, removing or reordering a call shifts every later value in that
                // section. This section holds five numeric values followed by fourteen on/off
                // flags.
                objGravarXML.WriteStartElement("SerraDown");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.NumeroPassos.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.TempoAguardaMonitorada.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.alturaTransverso.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.TempoEntreMonitoradas.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.nAlturaRealTransverso1.ToString());
                // Booleans are stored as the exact words "Ligado" for true and "Desligado" for
                // false, so a reader must compare against these strings rather than parse "true"
                // or "false".
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.Cabanha1Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.Cabanha2Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.Cabanha3Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.Cabanha4Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.Cabanha5Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.Cabanha6Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.Cabanha7Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.Rojao1Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.Rojao2Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.MotorPasso ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.AguardaMonitorada ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.PortaOpen ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.AlturaTransverso ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerradown.FimCortTransverso1 ? "Ligado" : "Desligado");
                objGravarXML.WriteEndElement();

                // This section does not line up with the one above. It has four numeric values,
                // with FtransversoUp in third place and no real-height value, followed by the same
                // fourteen flags, giving eighteen values against nineteen in the down section.
                objGravarXML.WriteStartElement("SerraUp");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerraUp.NumeroPassos.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerraUp.TempoAguardaMonitorada.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerraUp.FtransversoUp.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerraUp.TempoEntreMonitoradas.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerraUp.Cabanha1Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerraUp.Cabanha2Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerraUp.Cabanha3Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerraUp.Cabanha4Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerraUp.Cabanha5Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerraUp.Cabanha6Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerraUp.Cabanha7Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerraUp.Rojao1Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerraUp.Rojao2Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerraUp.MotorPasso ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerraUp.AguardaMonitorada ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerraUp.PortaOpen ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerraUp.AlturaTransverso ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSerraUp.FimCortTransverso1 ? "Ligado" : "Desligado");
                objGravarXML.WriteEndElement();

                // Eleven values: a reset flag, then the transverse height as ToString text, then
                // nine flags in the same cabin and rocket order used by the two saw sections.
                objGravarXML.WriteStartElement("ValoresSimulador");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSimulador.Zerar ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSimulador.AlturaTransverso.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSimulador.Cabanha1Liga  ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSimulador.Cabanha2Liga   ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSimulador.Cabanha3Liga  ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSimulador.Cabanha4Liga  ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSimulador.Cabanha5Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSimulador.Cabanha6Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSimulador.Cabanha7Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSimulador.Rojao1Liga ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AvSimulador.Rojao2Liga ? "Ligado" : "Desligado");
                objGravarXML.WriteEndElement();

                // eSistema.ToString() stores the enum member's name, so renaming that member
                // changes what this file contains.
                objGravarXML.WriteStartElement("Empresa");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, nEmpresa.Sistemas.eSistema.ToString());
                objGravarXML.WriteEndElement();

                // The longest section: flags gathered from many unrelated classes and written in a
                // fixed order. Its meaning depends entirely on position, so any new flag is best
                // appended at the end of the section to keep the existing positions unchanged.
                objGravarXML.WriteStartElement("Desenvolver");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_Selecionar_Gravar.AdicionarReferenciaSelecionarGravar ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_Selecionar_Gravar.AdicionarReferenciaSelecionar ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_DesicoesCatalogao.AdicionarReferenciaSelecionarCadastrarDoctors_Desicoes_Catalogao ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_ImportarLaudo.AdicionarReferenciaLogImportarGuia ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_ImportarLaudo.LogClientesDuplicados ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, Global_Variaveis_Locais.ENvioDicom ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cCarregarEsperarPedidos.ForcarImportacao ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cCarregarCatalogarPDF.ForcarImportacao ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cCarregarFinalizarRelatorioPDF.ForcarImportacao ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cCarregarFinalizarDicomPDF.ForcarImportacao ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_ImportarLaudo.ApenasBaixarArquivos ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cCarregarEsperarPedidos.ImportarPrioridade ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cCarregarEsperarPedidos.ImportarAguardando ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cCarregarEsperarPedidos.ImportarCataloagdas ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cCarregarFinalizarRelatorioPDF.ImportarPrioridade ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cCarregarFinalizarRelatorioPDF.ImportarAguardando ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cCarregarFinalizarRelatorioPDF.ImportarCataloagdas ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, Global_Variaveis_Locais.ImportarParaRepositorioDIcom ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, Global_Variaveis_Locais.TestarEnvioDicom ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.TestarEnvioDContato ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.TestarEnvioDEmail ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cCarregarEsperarPedidos.TestarPDFAguardando ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cCarregarCatalogarPDF.TestarPDFEmCatalogacao ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cCarregarFinalizarRelatorioPDF.TestarPDFConcluido ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_ImportarLaudo.IgnorarLaudosComMatricula ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_Selecionar_Gravar.AdicionarReferenciaSelecionaNomeArquivoPDFReferencia ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveisGlobais.MenuDesenvolvedor ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_ExecutarMatriculaApp.IniciarFullHD ? "Ligado" : "Desligado");
                // This call and the next both read ExibirBtnProcessarResultado, so these two
                // consecutive positions always hold the same text.
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_ExecutarMatriculaApp.ExibirBtnProcessarResultado ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_ExecutarMatriculaApp.ExibirBtnProcessarResultado ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_EnviarLaudo.bHabilitarTestarServidor ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_EnviarLaudo.blnHabilitarObservacoes ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_EnviarLaudo.blnHabilitarObservacoesPublicar ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_ModalDesenvolereMedido.IniciarModalZerado ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_ModalDesenvolereMedido.ModoDesenvolvimento ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_ModalDesenvolereMedido.ParadaMotorDeveloper ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_ModalDesenvolereMedido.ParadaCabeca1250EmY ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_ModalDesenvolereMedido.ParadaCabeca1250EmX ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_ModalDesenvolereMedido.MedirDescela ? "Ligado" : "Desligado");
                objGravarXML.WriteEndElement();

                // Eight directory paths, passed as they are with no conversion.
                objGravarXML.WriteStartElement("PathArquivos");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cDiretorios.DiretorioRelatoriosTXT);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cDiretorios.DiretorioRelatoriosDocx);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cDiretorios.DiretorioRelatoriosXML);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cDiretorios.DiretorioRelatoriosImagens);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AppConfig.sDiretorioLogImportar);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AppConfig.sDiretorioLogImportarRelatorio);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AppConfig.sDiretorioLogBackup);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AppConfig.sDiretorioAtachament);
                objGravarXML.WriteEndElement();

                // Connection settings for sending to a PACS: address, port, user and password, in
                // that order.
                objGravarXML.WriteStartElement("PacsTurn");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveisGlobais.PacsEndereco);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveisGlobais.PacsPorta);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveisGlobais.PacsUsuario);
                // The password goes through MetodosHelpers.StringToBase64 before being written, so
                // code that reads it back must apply the matching reverse conversion; the other
                // three values are written unchanged.
                cGravarXML.GravarConfiguracoesXML(objGravarXML, MetodosHelpers.StringToBase64(cVariaveisGlobais.PacsSenha));
                objGravarXML.WriteEndElement();

                // Same four-value layout and password handling as the section above, but for the
                // importing connection.
                objGravarXML.WriteStartElement("PacsImport");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveisGlobais.PacsEnderecoImportar);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveisGlobais.PacsPortaImportar);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveisGlobais.PacsUsuarioImportar);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, MetodosHelpers.StringToBase64(cVariaveisGlobais.PacsSenhaImportar));
                objGravarXML.WriteEndElement();

                // Ten values: eight connection and AE-title strings from one class, followed by
                // the modality and its description from another.
                objGravarXML.WriteStartElement("ModalidadeDicom");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveisGlobaisModalidadeDICOM.PacsEnderecoModalidade);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveisGlobaisModalidadeDICOM.PacsPortaModalidade);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveisGlobaisModalidadeDICOM.PacsAetModalidade);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveisGlobaisModalidadeDICOM.AETDestinofant);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveisGlobaisModalidadeDICOM.AETModalidade);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveisGlobaisModalidadeDICOM.EnderecoDICOM);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveisGlobaisModalidadeDICOM.PortaDICOM);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveisGlobaisModalidadeDICOM.AETDICOM);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_ModalidadeDicom.Modalidade);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_ModalidadeDicom.Descricao);
                objGravarXML.WriteEndElement();

                // Repository folder settings. DiasParaExcluirExames is passed without ToString,
                // like the paths around it.
                objGravarXML.WriteStartElement("TiposPastaRepositorio");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_PastaRepositorioPath.CaminhoPastaHD);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_PastaRepositorioPath.CaminhoPastaRepositorio);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_PastaRepositorioPath.Path);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_PastaRepositorioPath.DiasParaExcluirExames);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_PastaRepositorioPath.TipoPastaRepositorioHDExames);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveis_PastaRepositorioPath.PathHDEspelhado);
                objGravarXML.WriteEndElement();

                // Email paths, message texts, the send interval and a run of flags.
                objGravarXML.WriteStartElement("email");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.EditorPath);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cDiretorios.EmailLog);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cDiretorios.ListaEmails);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cDiretorios.TextoEmailPrincipal);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cDiretorios.TextoEmailMedicosSolicitantes);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cDiretorios.TextoEmailPacientes);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cDiretorios.TextoEmailSecundario);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cDiretorios.EmailTituloMensagem);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.MensagemEmailPrincipal);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.MensagemEmailMedicosSolicitantes);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.MensagemEmailPacientes);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.IntervaloEnvioEmails.ToString());
                // This call and the next both read EnviarEmailAutomatico, so these two positions
                // always hold the same text.
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.EnviarEmailAutomatico ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.EnviarEmailAutomatico ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.CustomMessageBeforeSendEmail_Ativo ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.PerguntarAnexarImagensEnviarEmail ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.EnviarEmailMedicoSolicitante ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.EmailContainsImages ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.BaixarExames_Email ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.BaixarExames_EmailNomeArquivoBackup ? "Ligado" : "Desligado");
                objGravarXML.WriteEndElement();

                // SMS log path, interval, message text and automatic-send flag, in that order.
                objGravarXML.WriteStartElement("SMS");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cDiretorios.SMSLog);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.IntervaloEnvioSMS.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.MensagemSMS);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.EnviarSMSAutomatico ? "Ligado" : "Desligado");
                objGravarXML.WriteEndElement();

                // A directory path from cDiretorios sits in the middle of this section, between
                // the interval and the flags, so its position must be preserved along with the
                // rest.
                objGravarXML.WriteStartElement("Contatos");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cDiretorios.ContatoLog);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.ContatosPath);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.TemplateContato);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.IntervaloEnvioContatos.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cDiretorios.DiretorioRelatoriosActiveDocument);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.EnviarContatosAutomatico ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.PreenchimentoContato ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.EnviareMandarSMS ? "Ligado" : "Desligado");
                objGravarXML.WriteEndElement();

                // Settings for automatic report printing: log and file paths, a custom message,
                // two timing values and four flags.
                objGravarXML.WriteStartElement("RoboImpressao");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, AppConfig.sDiretorioLogImprimir);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cDiretorios.LaudoDuoPath);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.CustomMessageBeforePrintingPDF);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.IntervaloImpressaoLaudos.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.TempoEsperaImpressao.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.ImpressaoAutomatica ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.AguardarLaudoOficialParaImprimir ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.ImprimirPDFEmulado ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.EstornoSaidaLaudo ? "Ligado" : "Desligado");
                objGravarXML.WriteEndElement();

                // Protocol is written via ToString, so it is stored by enum member name, then the
                // IP address, then the port.
                objGravarXML.WriteStartElement("ImpressoraDentPrint");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.DentPrint.Protocolo.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.DentPrint.EnderecoIp);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.DentPrint.Porta.ToString());
                objGravarXML.WriteEndElement();

                // Address and port, then the printer model, then the protocol.
                objGravarXML.WriteStartElement("ImpressoraImagem");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.ImpressoraImagens.EnderecoIp);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.ImpressoraImagens.Porta.ToString());

                // The model's enum name is turned into display text by replacing underscores. The
                // one member compared here has its underscores replaced with spaces; every other
                // member gets hyphens, so a member named A_B would be stored as "A-B".
                if (GlobalSetting.ImpressoraImagens.ModeloImpressora == ModeloImpressoraImagem.Sony_Digital_Graphic_Printer_UP_DR80MD)
                    cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.ImpressoraImagens.ModeloImpressora.ToString().Replace("_", " "));
                else
                    cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.ImpressoraImagens.ModeloImpressora.ToString().Replace("_", "-"));

                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.ImpressoraImagens.Protocolo.ToString());
                objGravarXML.WriteEndElement();

                // Five flags for whether buttons are shown.
                objGravarXML.WriteStartElement("MostrarBotoes");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.BtnVerificarChamados ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.BtnDevServer ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.BtnSobre ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.BtnSair ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.BtnConfigClasssificador ? "Ligado" : "Desligado");
                objGravarXML.WriteEndElement();

                // Three flags read from cVariaveisGlobais.
                objGravarXML.WriteStartElement("Perguntar");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveisGlobais.PerguntarImportarAutomatico ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveisGlobais.BtnAtivarProcessoContinuoImpotarXML ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, cVariaveisGlobais.PerguntarAntesImportarAutomaticamente ? "Ligado" : "Desligado");
                objGravarXML.WriteEndElement();

                // Two groups of four values, email first and SMS second, each in the order on/off
                // flag, hours text, batch size and interval between batches.
                objGravarXML.WriteStartElement("AgendarEnvio");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.AgendarEnvioEmail ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.AgendarEnvioEmail_HorasAEnviarEmail);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.AgendarEnvioEmail_QuantidadeEmailsPorLote.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.AgendarEnvioEmail_IntervaloEnvioPorLote.ToString());

                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.AgendarEnvioSMS ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.AgendarEnvioSMS_HorasAEnviarSMS);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.AgendarEnvioSMS_QuantidadeSMSPorLote.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.AgendarEnvioSMS_IntervaloEnvioPorLote.ToString());
                objGravarXML.WriteEndElement();

                // Four report-type values as ToString text, then a selected value and two
                // generation flags, then four state flags.
                objGravarXML.WriteStartElement("ConfigTipoLaudo");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.ConfigTipoLaudo_Default.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.ConfigFraseAdicional.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.ConfigFraseAdicional_Chave.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.ConfigFraseAdicional_UltimaBusca.ToString());

                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.EnviarFatcoSelecionado.ToString());
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.GerarTokenCertificadoA1 ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.GerarFatco ? "Ligado" : "Desligado");

                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.GerarLaudoSimplificado ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.EstadoCirurgiaoAberto ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.EstadoGinecoAberto ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, GlobalSetting.EstadoGeral ? "Ligado" : "Desligado");
                objGravarXML.WriteEndElement();

                // Four on/off and value pairs: two for the header information and two for the
                // history, each flag followed by its text.
                objGravarXML.WriteStartElement("ConfigRelatorioSimplificado");

                cGravarXML.GravarConfiguracoesXML(objGravarXML, LaudoSimplificado.LaudoSimplificado_InfoCabecalho.Encaminhador ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, LaudoSimplificado.LaudoSimplificado_InfoCabecalho.ValorEncaminhador);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, LaudoSimplificado.LaudoSimplificado_InfoCabecalho.ParceiroRegiao ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, LaudoSimplificado.LaudoSimplificado_InfoCabecalho.ValorParceiroRegiao);

                cGravarXML.GravarConfiguracoesXML(objGravarXML, LaudoSimplificado.LaudoSimplificado_Historico.Historico ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, LaudoSimplificado.LaudoSimplificado_Historico.ValorHistorico);
                cGravarXML.GravarConfiguracoesXML(objGravarXML, LaudoSimplificado.LaudoSimplificado_Historico.QueixaClinica ? "Ligado" : "Desligado");
                cGravarXML.GravarConfiguracoesXML(objGravarXML, LaudoSimplificado.LaudoSimplificado_Historico.ValorQueixaClinica);
                objGravarXML.WriteEndElement();

                // Closes the Configuracoes root opened at the start of the file.
                objGravarXML.WriteEndElement();

                // WriteEndDocument would also close any elements still open, but every section
                // above is already closed explicitly.
                objGravarXML.WriteEndDocument();

                // Close flushes the buffered XML to the file and releases it. It runs only when
                // every write above succeeds.
                objGravarXML.Close();
            }
            catch (Exception ex)
            {
                // The error text is the prefix from cWindowsAbrir_Log.sErro followed by the
                // exception message. Execution then moves on to the next file.
                MessageBox.Show(cWindowsAbrir_Log.sErro + ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

            // Second file, also per user: a Configuracoes root holding a SerraUp element with one
            // value. Although the element name matches a section of the main file, this is a
            // separate file with its own layout.
            try
            {
                // Named from the user's Matricula plus "_Transverso.xml"; a Matricula of "123"
                // yields "123_Transverso.xml". It is overwritten on each save in the same way as
                // the main file.
                XmlTextWriter XMLTransverso = new XmlTextWriter(cDiretorios.aDiretorioConfiguracoes() + @"\" + nUsuario.objUsuario.Matricula + "_Transverso.xml", null);
                Cursor.Current = Cursors.WaitCursor;

                XMLTransverso.WriteStartDocument();
                XMLTransverso.Formatting = System.Xml.Formatting.Indented;

                XMLTransverso.WriteStartElement("Configuracoes");
                XMLTransverso.WriteStartElement("SerraUp");

                // The single stored value, TransversoValorResposta.Valor, written as ToString
                // text.
                cGravarXML.GravarConfiguracoesXML(XMLTransverso, TransversoValorResposta.Valor.ToString());

                XMLTransverso.WriteEndElement();
                XMLTransverso.WriteEndElement();
                XMLTransverso.WriteEndDocument();
                XMLTransverso.Close();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(cWindowsAbrir_Log.sErro + ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

            // Third file. This block neither changes the cursor nor has a finally block.
            try
            {
                // Unlike the two files above, this name does not include the Matricula, so every
                // user shares one config.xml and the last save wins.
                XmlTextWriter objGravarIP = new XmlTextWriter(cDiretorios.aDiretorioConfiguracoes() + @"\config.xml", null);

                objGravarIP.WriteStartDocument();
                objGravarIP.Formatting = System.Xml.Formatting.Indented;

                objGravarIP.WriteStartElement("Configuracoes");

                // The file's only value is the API base address read from AcessoWeb.
                cGravarXML.GravarConfiguracoesXML(objGravarIP, AcessoWeb.API_BaseAddressApp);

                objGravarIP.WriteEndElement();
                objGravarIP.WriteEndDocument();
                objGravarIP.Close();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(cWindowsAbrir_Log.sErro + ex.Message);
            }

            try
            {
                // File.CreateText creates the file or overwrites it, writing UTF-8 text. The
                // license path is stored here as plain text, not XML.
                StreamWriter LicenseFile = File.CreateText(cDiretorios.aDiretorioConfiguracoes() + @"\_License.lex");
                try
                {
                    // Writes the path exactly as it is, with no newline or surrounding markup.
                    LicenseFile.Write(LicenseGitkinds.LicensePath);
                }
                finally
                {
                    // The inner finally disposes the writer even if the write throws, so the file
                    // handle is released and later saves can open the file again; the outer catch
                    // then reports the error.
                    if (LicenseFile != null)
                    {
                        LicenseFile.Dispose();
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Same reporting as the other blocks. Since this is the last step, nothing runs
                // after it, and the method returns normally even when every file failed.
                MessageBox.Show(cWindowsAbrir_Log.sErro + ex.Message);
            }
        }
    }
}
