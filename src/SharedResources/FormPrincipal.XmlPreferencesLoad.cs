/*
 * Loads the user's preferences from "preferenciasrici.config", which sits in the Documents folder
 * under the application's product name. If the file is missing, it is first created with just an
 * empty root element. Each setting is then read through LerValorXml into a static field of
 * FormPrincipal, with "" passed as the fallback, so an empty string stands for "not set". Some
 * settings then get a default, an alternate key or a bool/int conversion. Any exception is logged
 * and swallowed, so fields assigned before the failure hold the new values and later ones keep
 * whatever they held before.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Xml;
using System.IO;
using System.Management;
using DevExpress.XtraSpellChecker;

using Dicom;

using NLog;
using DevExpress.XtraRichEdit;

using NHapi.Base;
using NHapi.Base.Parser;
using NHapi.Base.Model;
using DevExpress.XtraEditors;
using NHapi.Base.Util;

using DiffPlex.DiffBuilder;
using DiffPlex;
using DiffPlex.DiffBuilder.Model;

namespace SharedResources
{
    public partial class FormPrincipal : Form
    {
        /// <summary>
        /// Reads every preference into static fields in one pass; callers get no return value or
        /// error signal and must read the fields afterwards.
        /// </summary>
        public static void LeConfiguracoesXML()
        {
            try
            {
                // The wait cursor stays on for the whole load; the finally block resets it even
                // when reading fails.
                Cursor.Current = Cursors.WaitCursor;
                // The path is built by plain string concatenation with backslash separators, and
                // the same expression is repeated when writing and loading the file.
                if (!File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + @"\" + Application.ProductName + @"\" + "preferenciasrici.config"))
                {
                    // A null encoding makes XmlTextWriter write UTF-8 and leave the encoding
                    // attribute out of the XML declaration.
                    XmlTextWriter xml = new XmlTextWriter(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + @"\" + Application.ProductName + @"\" + "preferenciasrici.config", null);
                    xml.WriteStartDocument();
                    // Formatting is set before any element is written, so the root element is laid
                    // out with indentation.
                    xml.Formatting = System.Xml.Formatting.Indented;
                    // A lone empty "raiz" root makes the new file a well-formed document, so the
                    // Load call below succeeds; an empty file would make XmlDocument.Load throw.
                    xml.WriteStartElement("raiz");
                    xml.WriteEndElement();
                    xml.WriteEndDocument();
                    xml.Close();
                    Excecoes.Log("Arquivo de preferências criado.");
                }

                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, external DTDs and entities referenced by the file are not
                // fetched while loading.
                xmlDoc.XmlResolver = null;
                // Whitespace nodes from the file are kept in the loaded DOM instead of being
                // dropped.
                xmlDoc.PreserveWhitespace = true;
                xmlDoc.Load(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + @"\" + Application.ProductName + @"\" + "preferenciasrici.config");

                // Each read returns a string; because "" is the fallback, a missing key and a
                // blank value look the same to every check further down.
                lggvvArquivosNoFTP = LerValorXml(xmlDoc, "lggvvArquivosNoFTP", "");
                lggvvArquivosNoFTP2 = LerValorXml(xmlDoc, "lggvvArquivosNoFTP2", "");
                lggvvArquivosNoFTP2_Direto = LerValorXml(xmlDoc, "lggvvArquivosNoFTP2_Direto", "");
                lggvvArquivosNoFTP3 = LerValorXml(xmlDoc, "lggvvArquivosNoFTP3", "");
                lggvvArquivosNoFTP3_Direto = LerValorXml(xmlDoc, "lggvvArquivosNoFTP3_Direto", "");
                lggvvArquivosNoFTP4 = LerValorXml(xmlDoc, "lggvvArquivosNoFTP4", "");
                lggvvArquivosNoFTP5 = LerValorXml(xmlDoc, "lggvvArquivosNoFTP5", "");
                lggvvArquivosNoFTP6 = LerValorXml(xmlDoc, "lggvvArquivosNoFTP6", "");
                lggvvArquivosNoFTP7 = LerValorXml(xmlDoc, "lggvvArquivosNoFTP7", "");
                lggvvArquivosNoFTP7_Direto = LerValorXml(xmlDoc, "lggvvArquivosNoFTP7_Direto", "");
                lggvvArquivosNoFTP8 = LerValorXml(xmlDoc, "lggvvArquivosNoFTP8", "");
                lggvvArquivosNoFTP8_Direto = LerValorXml(xmlDoc, "lggvvArquivosNoFTP8_Direto", "");
                lggvvArquivosNoFTP9 = LerValorXml(xmlDoc, "lggvvArquivosNoFTP9", "");
                lggbtEnviadoExtrator10 = LerValorXml(xmlDoc, "lggbtEnviadoExtrator10", "");
                lggvvArquivosNoLocal = LerValorXml(xmlDoc, "lggvvArquivosNoLocal", "");
                AdmState = LerValorXml(xmlDoc, "AdmState", "");
                verificaImplantacao = LerValorXml(xmlDoc, "verificaImplantacao", "");
                fechafinalizar = LerValorXml(xmlDoc, "fechafinalizar", "");
                ultimoAcessoParaGerarEntradaAcessoNaAuditoria = LerValorXml(xmlDoc, "ultimoAcessoParaGerarEntradaAcessoNaAuditoria", "");

                lggvvArquivosNoServidor = LerValorXml(xmlDoc, "lggvvArquivosNoServidor", "");

                lggNaoPreenchido = LerValorXml(xmlDoc, "lggNaoPreenchido", "");
                UpdateSistema = LerValorXml(xmlDoc, "UpdateSistema", "");

                lggLaudarDinamDEFAULT = LerValorXml(xmlDoc, "lggLaudarDinamDEFAULT", "");

                lggImprimirDefault = LerValorXml(xmlDoc, "lggImprimirDefault", "");

                // The value is kept raw in the BOOL field and turned into a display label on the
                // next line.
                lggLaudoUnicoBOOL = LerValorXml(xmlDoc, "lggLaudoUnico", "");
                // Only "True" or "" (missing) gives "Unificado"; any other text, such as "False"
                // or lowercase "true", gives "Folhas diferentes".
                lggLaudoUnico = (lggLaudoUnicoBOOL == "True" || lggLaudoUnicoBOOL == "") ? "Unificado" : "Folhas diferentes";

                // The XML key "limitarLaudoUnico" differs from the field name; when it is unset,
                // the limit type defaults to "1".
                lggTipoLimitarLaudoFixoUnico = LerValorXml(xmlDoc, "limitarLaudoUnico", "");
                if (lggTipoLimitarLaudoFixoUnico == "") { lggTipoLimitarLaudoFixoUnico = "1"; }

                lggLaudoComoImagem = LerValorXml(xmlDoc, "lggLaudoComoImagem", "");

                lggGravarCDLaudos = LerValorXml(xmlDoc, "lggGravarCDLaudos", "");

                mmGravarLaudoEmDisco = LerValorXml(xmlDoc, "mmGravarLaudoEmDisco", "");

                lggBackupNet = LerValorXml(xmlDoc, "lggBackupNet", "");
                
                mmExibirSenhaImpressao = LerValorXml(xmlDoc, "mmExibirSenhaImpressao", "");
                // If the prefixed key is empty, the alternate key "ExibirSenhaImpressao" is tried;
                // if both are empty, the field stays "".
                if (mmExibirSenhaImpressao == "")
                {
                    mmExibirSenhaImpressao = LerValorXml(xmlDoc, "ExibirSenhaImpressao", "");
                }
                
                lggAssinaturaDigital = LerValorXml(xmlDoc, "lggAssinaturaDigital", "");
                lggAssinaturaDigital3 = LerValorXml(xmlDoc, "lggAssinaturaDigital3", "");
                lggImprimirPDFportal = LerValorXml(xmlDoc, "lggImprimirPDFportal", "");

                lggBackupCD = LerValorXml(xmlDoc, "lggBackupCD", "");
                lggBackupDVD = LerValorXml(xmlDoc, "lggBackupDVD", "");

                lggBarco = LerValorXml(xmlDoc, "lggBarco", "");
                
                lggRTF = LerValorXml(xmlDoc, "lggRTF", "");
                // lggRTF becomes "sim" whenever comum.Tem returns false for the value read.
                if (comum.Tem(lggRTF) == false)
                {
                    lggRTF = "sim";
                }

                lggESCONDESEMPRE = LerValorXml(xmlDoc, "lggESCONDESEMPRE", "");

                lggFavoritosHeight = LerValorXml(xmlDoc, "lggFavoritosHeight", "");
                lggFavoritosWidth = LerValorXml(xmlDoc, "lggFavoritosWidth", "");
                lggDEFAULTFONT = LerValorXml(xmlDoc, "lggDEFAULTFONT", "");
                lggDEFAULTFOREGROUNDCOLOR = LerValorXml(xmlDoc, "lggDEFAULTFOREGROUNDCOLOR", "");
                
                lggPeriodoExcluir = LerValorXml(xmlDoc, "lggPeriodoExcluir", "");
                lggDEFAULTPERIODOEXCLUIR = LerValorXml(xmlDoc, "lggDEFAULTPERIODOEXCLUIR", "");
                
                lggExcluirDefault = LerValorXml(xmlDoc, "lggExcluirDefault", "");

                lggPeriodoFinalizarAntes = LerValorXml(xmlDoc, "lggPeriodoFinalizarAntes", "");
                lggDEFAULTPERIODOFINALIZARANTES = LerValorXml(xmlDoc, "lggDEFAULTPERIODOFINALIZARANTES", "");

                lggCampoComentariosDiretoParaPDF = LerValorXml(xmlDoc, "lggCampoComentariosDiretoParaPDF", "");
                string naooncol = LerValorXml(xmlDoc, "lggComentariosCampoColonografia", "");
                // The comparison is exact and case-sensitive, so only "True" gives true; "true",
                // "1" or a missing key all give false.
                lggComentariosCampoColonografia = naooncol == "True" ? true : false;

                string sim = LerValorXml(xmlDoc, "lggStatusSalvoNoBD", "");
                lggStatusSalvoNoBD = sim == "True" ? true : false;

                // The same local string is reused for each flag below, and each flag follows the
                // exact "True" rule.
                sim = LerValorXml(xmlDoc, "ec", "");
                ec = sim == "True" ? true : false;

                sim = LerValorXml(xmlDoc, "Erro", "");
                Erro = sim == "True" ? true : false;

                sim = LerValorXml(xmlDoc, "wg", "");
                wg = sim == "True" ? true : false;

                sim = LerValorXml(xmlDoc, "co", "");
                co = sim == "True" ? true : false;

                // An empty value gives the default 1.
                sim = LerValorXml(xmlDoc, "MostrarAutoCompleteResp", "");
                if (sim == "")
                {
                    MostrarAutoCompleteResp = 1;
                }
                else
                {
                    // A value that is not a valid integer, such as "abc", makes Convert.ToInt32
                    // throw, which jumps to the catch; the remaining fields from
                    // MostrarAutoCompleteMedico onward are then left unread.
                    MostrarAutoCompleteResp = Convert.ToInt32(sim);
                }

                // Same default of 1 and the same parse-or-abort behaviour as
                // MostrarAutoCompleteResp.
                sim = LerValorXml(xmlDoc, "MostrarAutoCompleteMedico", "");
                if (sim == "")
                {
                    MostrarAutoCompleteMedico = 1;
                }
                else
                {
                    MostrarAutoCompleteMedico = Convert.ToInt32(sim);
                }

                // The time settings are kept as raw strings; no numeric check happens here.
                lggFinalizarTempo = LerValorXml(xmlDoc, "lggFinalizarTempo", "");
                lggLaudoTempo = LerValorXml(xmlDoc, "lggLaudoTempo", "");
                lggImagensTempo = LerValorXml(xmlDoc, "lggImagensTempo", "");

                lggChronTempo = LerValorXml(xmlDoc, "lggChronTempo", "");

                lggRichOAA = LerValorXml(xmlDoc, "lggRichOAA", "");

                lggLIVROPROTOCOLO = LerValorXml(xmlDoc, "lggLIVROPROTOCOLO", "");
                lggLIVROPROTOCOLOcontrolvelpelousuario = LerValorXml(xmlDoc, "lggLIVROPROTOCOLOcontrolvelpelousuario", "");

                ///// Configuração de valor default para o campo Comentários, se é pra apagar ou se não é //////
                lggApagarConteudoCampoComentarioAoIniciarNoBrt = LerValorXml(xmlDoc, "lggApagarConteudoCampoComentarioAoIniciarNoBrt", "");                
                //////////////////////////////////////////////////////////////////////////////////////////////////////////////////

                ///// Configuração de valor default para o campo Indicação Clinica, se é pra apagar ou se não é ////
                lggApagarConteudoCampoIndicacaoAoIniciarNoBrt = LerValorXml(xmlDoc, "lggApagarConteudoCampoIndicacaoAoIniciarNoBrt", "");                
                /////////////////////////////////////////////////////////////////////////////////////////////////

                ///// Configuração para Aplicar Mama no Retorno /////
                AplicarMamaNoRetorno = LerValorXml(xmlDoc, "AplicarMamaNoRetorno", "");
                /////////////////////////////////////////////////////////
                ///// Configuração para Aplicar Implante no Retorno /////
                AplicarImplanteNoRetorno = LerValorXml(xmlDoc, "AplicarImplanteNoRetorno", "");
                ////////////////////////////////////////////////////////
                lggUTILIZATABELACID10 = LerValorXml(xmlDoc, "lggUTILIZATABELACID10", "");
                // The field name starts with "logg" rather than "lgg" but still matches its XML
                // key exactly.
                loggUSAHISTORICO = LerValorXml(xmlDoc, "loggUSAHISTORICO", "");
                lggMOMENTOCONFIGURANDOCOMPLEMENTARES = LerValorXml(xmlDoc, "lggMOMENTOCONFIGURANDOCOMPLEMENTARES", "");
                cid10Mama = LerValorXml(xmlDoc, "cid10Mama", "");
                lggMostrarApenasIndicacoesDaDataNoBrt = LerValorXml(xmlDoc, "lggMostrarApenasIndicacoesDaDataNoBrt", "");

                // The XML key is spelled "Conclusões" with an accented ó while the field name is
                // not, so the file must use the accented key for this setting to load.
                lggUtilizarCIDNaPrimeiraLinhaDasConclusoes = LerValorXml(xmlDoc, "lggUtilizarCIDNaPrimeiraLinhaDasConclusões", "");
                lggAbrirRTFCancerMama = LerValorXml(xmlDoc, "lggAbrirRTFCancerMama", "");
                // An explicit stored value always wins; the derived default below applies only
                // when the key is empty.
                if (lggAbrirRTFCancerMama == "")
                {
                    // The derived default depends on the CID setting read just above, so these two
                    // reads must stay in this order. For example, "CANCER" gives "True", while
                    // "cancer" or "" gives "False".
                    if (lggUtilizarCIDNaPrimeiraLinhaDasConclusoes == "CANCER")
                    {
                        lggAbrirRTFCancerMama = "True";
                    }
                    else
                    {
                        lggAbrirRTFCancerMama = "False";
                    }
                }
                lggtbCont = LerValorXml(xmlDoc, "lggtbCont", "");
                // The password expiry date is stored and kept as text; no date parsing happens
                // here.
                lggDataVencimentoSenhaAtual = LerValorXml(xmlDoc, "lggDataVencimentoSenhaAtual", "");
            } 
            catch (Exception ex)
            {
                // The exception is logged, not rethrown, so a corrupt file or a bad integer leaves
                // a partial load that callers cannot detect.
                Excecoes.Log("Erro ao Lê Configuraçes do XML. | " + comum.RetornarMsgException(ex));
            }
            finally
            {
                // Runs on both success and failure, so the wait cursor set at the start never
                // stays on.
                Cursor.Current = Cursors.Default;
            }
        }
    }
}
