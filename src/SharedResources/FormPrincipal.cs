/*
 * Holds the state of the main window class FormPrincipal: static flags, counters and text fields,
 * a few per-instance read-only references, and the Windows Forms and DevExpress controls that make
 * up the window. The declarations contain no logic. At load, only the botaoOpenFile initializer
 * and the PiSobre6 constant carry values. Static members belong to the type, not the window, so
 * every FormPrincipal instance reads and writes the same copies, and they keep their values until
 * the process ends, even after a window closes. Instance fields such as the controls exist once
 * per window.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.UI;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit.Services;

namespace SharedResources
{
    public partial class FormPrincipal : Form
    {
        /// <summary>
        /// Static bools start at false and are shared by every FormPrincipal instance. Any of these
        /// flags set by one window is still set when another window opens later in the same
        /// process, unless code clears it.
        /// </summary>
        private static bool _fecharFormPrincipalStaticBoolsWasSet;
        private static bool _botaoTransferFilesVisivel;
        private static bool _use_AutoCorrectService_obj;
        private static bool _botaoImprimirVisivelInicialBool;
        private static bool _botaoVisualizarVisivelInicialBool;
        private static bool _botaoSpeechRecognition_BACKUPHiddenStateBool;
        private static bool _botaoExtrairDoPDFHiddenStateBool;
        /// <summary>
        /// Both fields are static and start at their defaults, false and 0.0f, until assigned.
        /// </summary>
        private static bool _puviaz1Bool;
        private static float _pif1;
        /// <summary>
        /// Four shared integer sizes that start at 0. Code that divides by them, or sizes a control
        /// from them, before they are assigned works with zero.
        /// </summary>
        private static int _width1Int;
        private static int _height1Int;
        private static int _width2Int;
        private static int _height2Int;
        /// <summary>
        /// Static strings start as null, not as empty text. Calling a member on one, such as Length
        /// or Trim, before it is assigned throws NullReferenceException. Because they are static,
        /// one value serves all windows.
        /// </summary>
        private static string _strIdiomaINGLES_EM_GERAL;
        private static string _strFormPrincipalTituloJanela;
        private static string _strErroAoExtrairDoPdf; 
        private static string _strRemoverTextoEntreOsAsteriscos;
        private static string _strEliminarEspacosAntesDePontos;
        private static string _strAvisoVerificarDocumentoId;
        private static string _strDesejaRealmenteSairId;
        private static string _strTextoPadraoHintExecutarArquivoId;
        private static string _strSalvarXMLId;
        private static string _strAvisoFechadaManualmenteId;
        private static string _strCaminhoTempDocId;
        private static string _strTerminarArquivoId;
        private static string _strTerminarId;
        private static string _strAvisoNaoExisteLaudo1Id;
        private static string _strAvisoOcorreuErroId;
        private static string _strAjusteVisualAdicionalId;
        private static string _strAbrirPlanilhaId;
        private static string _strAbrirAutoCompleteId;
        private static string _strAjustarLeTextoAgoraId;
        private static string _strAbrirClipBoardId;
        private static string _strConfigPadraoId;
        private static string _strConfigEspecificaId;
        private static string _strconfigWMId;
        private static string _strvisualizarDocumentoId;
        private static string _strsalvarDocumentoId;
        private static string _strediteTextoId;
        private static string _strAvisoAguardeAbrindoEditorId;
        private static string _strStandardModeId;
        private static string _strMostrandoDicomInfoDesligadoId;
        private static string _strMostrandoDicomInfoLigadoId;
        private static string _strAvisoDjustIrreversivelDesejaBackupId;
        private static string _strChangesTabPageTitleId;        
        private static string _strAvisoDocumentoNoSistemaTransferenciasDesligarDocxDaId;
        private static string _strAvisoNaoOperaComEscalaCinzaId;       
        private static string _strMostrandoDicomInfoId;
        private static string _strAbrirDicomInfoId;
        private static string _strLaudoPrincipalId;
        private static string _strLaudoId;        
        private static string _strDicomInfoId;
        private static string _strAvisoDocumentoAbertoId;
        private static string _strNovoLaudoId;
        private static string _strstrAdicionarTAGSOFAId;
        private static string _strNovoLaudoHintId;
        private static string _strAbrirTempDocxId;
        private static string _strAbrirAvisoLegalId;        
        private static string _strConfigUsuarioId;
        private static string _strPersonalizarSistemaId;
        /// <summary>
        /// The _last… and backup strings below are shared and start at null, so a comparison
        /// against a "last" value is false on first use unless that code treats null as a match.
        /// </summary>
        private static string _lastSender;
        private static string _lastPageLayoutViewState;
        private static string _strSignProgramTitle;
        private static string _strGrowAndLetMeGo;
        private static string _strAvisoErroAoSalvar;
        private static string _strSegundoDePlanoProcessamentoDimensoesImagemEmExcessoConsiderarExceptionSilenciosa;
        /// <summary>
        /// Static, so a value kept here outlives the window that stored it and is seen by any later
        /// FormPrincipal in the process.
        /// </summary>
        private static string _InformacaoDosTagsDeUmaUnicaVezBackup;
        private static string _lastDicomInfoFileWritten;
        private static string _lastDateTimeDicomInfoSetToDate;
        private static string _lastDateTimeDicomInfoSetFromDicomTimeAndDateFields;
        private static string _sugestaoGenericaFeedbackLarge;        
        private static string _exibindoSpellCheckPrecosura;        
        private static string _erroCommentObjectIsNullOuAtributoVazio;        
        private static string _descrAddRemove;        
        private static string _corrigirOsTrechos;        
        private static string _ExceptionColheuMsg;       
        private static string _AvisoNaoDisponivelṔleaseSetValue;        
        private static string _AvisoProcessamentoPlannerTemCharacterAmbiguoAcentuado;        
        private static string _AvisoDrogasNaoPreenchidasDe;        
        private static string _SalvarChaveRemovidaDescricao;        
        private static string _SalvarChaveAlteradaDescricao;        
        private static string _SalvarChaveIncluidaDescricao;        
        private static string _AvisoNaoPodeRemoverSrCompDespl;        
        private static string _lastFortesCauteloso;        
        private static string _ultimaMsgDialogoEnvioOK;        
        private static string _lastWmAvisoLegalPluginInitialValue;        
        private static string _lastCDAvisoLegalPluginInitialValue;        
        private static string _lastUserOptionsAvisoLegalPluginInitialValue;        
        private static string _lastBaseEx1AvisoLegalPluginInitialValue;        
        private static string _lastBaseEx2AvisoLegalPluginInitialValue;        
        /// <summary>
        /// These path and file-name strings are shared and start at null. Passing one to a
        /// System.IO method while still null throws ArgumentNullException.
        /// </summary>
        private static string _lastPathToSender;
        private static string _lastPictureSenderName;
        private static string _lastOpenedDicomPath;
        private static string _planWMFileName;
        private static string _planCDFileName;
        private static string _planUserOptionsFileName;
        private static string _planBaseEx1FileName;
        private static string _planBaseEx2FileName;
        private static string _chosenFilePath;
        private static string _chosenFileName;
        private static string _currentDirectory;
        private static string _testHTMLPathOpenSafe;        
        private static string _lastWhitenedTextChangedEditBox;
        private static string _workDirPath;
        private static string _workDirATembusPluginPath;
        /// <summary>
        /// Declared static like the underscore-prefixed fields above, so it shares their lifetime
        /// and default of null despite the different naming.
        /// </summary>
        private static string lastEncaminhamentoID;
        /// <summary>
        /// Array field with no initializer, so it is null rather than an empty array. Indexing it
        /// or reading Length before assignment throws NullReferenceException.
        /// </summary>
        private static string[] _strAberturaSistemaId;
        /// <summary>
        /// Instance field, unlike the flags above: each window has its own copy, starting false.
        /// </summary>
        private bool _isItTimeBool;
        /// <summary>
        /// Read-only references can be assigned only in a field initializer or a FormPrincipal
        /// constructor. After construction, each window keeps the same splash and notice form
        /// objects for its whole life.
        /// </summary>
        private readonly FormAvisoLegalPluginMode _formAvisoLegalInstance;
        private readonly FormSplashScreen _formSplashScreenInstance;

        /// <summary>
        /// Typed by the autocorrect service interface from the DevExpress rich-edit services
        /// namespace. As a readonly instance field, it can be set only during construction and
        /// stays null for the window's life if no constructor assigns it.
        /// </summary>
        private readonly IAutoCorrectService _AutoCorrectServiceInstance;

        /// <summary>
        /// Five read-only strings, fixed once per window during construction. They can't be
        /// refreshed later, so any updated value has to live in another field.
        /// </summary>
        private readonly string _lastAlertaDeAtualizacaoShown_valor_backup;
        private readonly string _lastSenderLabelsValues_valor_backup;
        private readonly string _lastSpellChecterDictionaryStringValue_backup;
        private readonly string _botaoImprimirVisivelBackup_valor;
        private readonly string _botaoVisualizarVisivelBackup_valor;
        /// <summary>
        /// Shared one-shot flags that start false. Once one is set to true, the state holds for all
        /// windows until code resets it.
        /// </summary>
        private static bool _AvisoSobrescreverJaEmitidoBool;
        private static bool _AvisoSobrescreverJaEmitidoBool2;
        private static bool _swapouDicomInfoBolOnce;
        /// <summary>
        /// Shared int counters starting at 0. In the default unchecked context, incrementing past
        /// int.MaxValue wraps to int.MinValue instead of throwing.
        /// </summary>
        private static int _contadorDeVividoInt;
        private static int _alternatorCountToStopDocTextBoxFlickering;
        /// <summary>
        /// A public const is copied into every assembly that uses it when that assembly is
        /// compiled. Changing the value here has no effect on already-built callers until they are
        /// rebuilt too.
        /// </summary>
        public const float PiSobre6 = 0.523f;
        /// <summary>
        /// Public and static readonly, so outside code can read it but can't assign it. Only a
        /// static initializer or static constructor of FormPrincipal can set it; otherwise it stays
        /// null.
        /// </summary>
        public static readonly string TextoAlertaDeAtualizacaoDisponivelParaStatusBar;
        /// <summary>
        /// Four shared message strings, null until assigned, grouped as a title and three numbered
        /// parts of one alert.
        /// </summary>
        private static string _MENSAGEM_ALERTA_TITULO_DE_ATUALIZACAO_DISPONIVEL;
        private static string _MENSAGEM_ALERTA_VERSAO_DESATUALIZADA_1;
        private static string _MENSAGEM_ALERTA_VERSAO_DESATUALIZADA_2;
        private static string _MENSAGEM_ALERTA_VERSAO_DESATUALIZADA_3;
        /// <summary>
        /// Shared bools that all start false. Names ending in JaFoiChamado or Once read as guards,
        /// but only code that checks and sets them gives that effect.
        /// </summary>
        private static bool _informadoQuePodeResetarCursorStaticBool;
        private static bool traverseWarnedOnceBool;
        private static bool _cantChangeToPrintLayout;
        private static bool _rtfContextConnectionAlreadyExistsSoSkipBool;
        private static bool _triggerNewSpellCheckingBool;
        private static bool _triggerNewSpellCheckingBool2;
        /// <summary>
        /// Separate static flags for each guard. Setting one does not affect the others, and since
        /// they are static, all windows see each one.
        /// </summary>
        private static bool dadosWmEspecificosYaFoiChamadoErenderizadoInt1017Bool;
        private static bool atualizarBancoDeDados_eSyncStatus_direito_JaFoiChamado_int1017Bool;
        private static bool carregarStatus_JaFoiChamado_int1017Bool;
        private static bool carregarStatus_JaFoiChamado_int1017Bool_numero2; 
        /// <summary>
        /// Eleven shared flags, _flagBool11 through _flagBool21, all starting false. They have the
        /// same type and no initializers, so nothing here tells them apart beyond their names.
        /// </summary>
        private static bool _flagBool11;
        private static bool _flagBool12;
        private static bool _flagBool13;
        private static bool _flagBool14;
        private static bool _flagBool15;
        private static bool _flagBool16;
        private static bool _flagBool17;
        private static bool _flagBool18;
        private static bool _flagBool19;
        private static bool _flagBool20;
        private static bool _flagBool21;

        /// <summary>
        /// Container field with no initializer. It stays null until assigned, so disposing through
        /// it must handle null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The only control created by a field initializer. It exists before any constructor body
        /// runs, so constructor code can set its properties right away, but it shows on screen only
        /// after it is added to a parent's Controls.
        /// </summary>
        private Button botaoOpenFile = new Button();
        /// <summary>
        /// A TabPage shows only once it is added to a TabControl's TabPages collection, such as
        /// tabDocumento below.
        /// </summary>
        private TabPage tabLaudo;        
        private TabControl tabDocumento;        
        private ToolStripMenuItem exibirToolStripMenuItem;        
        private ToolStripMenuItem arquivoToolStripMenuItem;        
        private ToolStripMenuItem novoDocumentoToolStripMenuItem;        
        private ToolStripMenuItem abrirDocumentoToolStripMenuItem;        
        private ToolStripMenuItem salvarDocumentoToolStripMenuItem;        
        private ToolStripMenuItem salvarDocumentoComoToolStripMenuItem;        
        private ToolStripMenuItem imprimirDocumentoToolStripMenuItem;        
        private ToolStripMenuItem sairToolStripMenuItem;        
        /// <summary>
        /// Holds the ToolStripMenuItem fields declared around it. A menu item is visible only after
        /// it is added to this strip's Items or to a parent item's DropDownItems.
        /// </summary>
        private MenuStrip menuStrip1;        
        /// <summary>
        /// The four edge panels and the content panel are the regions where tool strips can be
        /// docked and the main content laid out.
        /// </summary>
        private ToolStripContentPanel ContentPanel;        
        private ToolStripPanel BottomToolStripPanel;        
        private ToolStripPanel TopToolStripPanel;        
        private ToolStripPanel RightToolStripPanel;        
        private ToolStripPanel LeftToolStripPanel;        
        private ToolStripMenuItem configuraçõesToolStripMenuItem;        
        private Label botaoOpenFileDesativarDJustLabel;        
        private ToolStripMenuItem alterarDiretórioToolStripMenuItem;        
        /// <summary>
        /// Written with its full namespace to mean the Windows Forms timer. Its Tick runs on the UI
        /// thread, so handlers can touch controls directly, and it raises nothing until Start is
        /// called or Enabled is set to true.
        /// </summary>
        private System.Windows.Forms.Timer TimerTerminarSincronizado;
        /// <summary>
        /// Panel and label pair. The label appears only while the panel holding it is visible.
        /// </summary>
        private Panel panelAlertaGeral;
        private Label lblAlertaUrgenteEGeralSobre;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;        
        private ToolStripMenuItem dicomInfoDesativarToolStripMenuItem;        
        private ToolStripMenuItem pesquisarTextoNoDocumentoToolStripMenuItem;       
        private ToolStripMenuItem abrirArquivoSRComputadoresEAgendsToolStripMenuItem;
        private ToolStripMenuItem atualizarToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem sobreOSistemaToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem veracidadeToolStripMenuItem;
        /// <summary>
        /// One ToolTip component can supply tips for many controls, set per control with
        /// SetToolTip.
        /// </summary>
        private ToolTip toolTip1;
        private ToolStripMenuItem configuraçõesDoUsuárioAtualToolStripMenuItem;        
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem comoToolStripMenuItem;        
        private ToolStripMenuItem telemedicinaToolStripMenuItem;        
        private ToolStripSeparator toolStripSeparator8;        
        private ToolStripMenuItem lucidToolStripMenuItem;        
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem randomToolStripMenuItem;        
        private ToolStripMenuItem backupToolStripMenuItem;        
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem viewToolStripMenuItem;        
        /// <summary>
        /// Folder picker dialog. Its SelectedPath is meaningful only after ShowDialog returns
        /// DialogResult.OK.
        /// </summary>
        private FolderBrowserDialog fbdUserOptionsSelectPlannerWorkDirectory;        
        private ToolStripMenuItem equipamentoToolStripMenuItem;        
        private ToolStripMenuItem lessToolStripMenuItem;        
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem manyToolStripMenuItem;        
        private ToolStripMenuItem salvarJustTextoPTBRToolStripMenuItem;
        private ToolStripMenuItem salvarJustTextoENUSToolStripMenuItem;
        private ToolStripMenuItem verrrJDIrPbtrDOCumentoToolStripMenuItem;
        private ToolStripMenuItem verrrJDIrEnusDOCumentoToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem salvarSoJPbtrEOutroENUSToolStripMenuItem;
        private ToolStripMenuItem salvarSoJPbtrEBAIXAROUTROENUSToolStripMenuItem;
        private ToolStripMenuItem configuracoesAvancadasToolStripMenuItem;
        private ToolStripMenuItem configuracoesDeTelasToolStripMenuItem;
        private ToolStripMenuItem abrirPlanilhaDeUsuariosToolStripMenuItem;
        private ToolStripMenuItem ajustarEditarPlanilhaEUSaberTudoAgoraToolStripMenuItem;
        private ToolStripMenuItem listaDosMedicosToolStripMenuItem;
        private ToolStripMenuItem listaDosTecnicosToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem setarListaDosTecnicosOkToolStripMenuItem;
        private ToolStripMenuItem setarNaMaoListaDosTecnicosToolStripMenuItem;
        private ToolStripMenuItem abrirDigitacoesSemDecifracoesToolStripMenuItem;
        private ToolStripMenuItem exportarParaTreinarInternalSpellCheckerToolStripMenuItem;
        private ToolStripMenuItem exportarParaIdentificarLoteScriptsArquivosToolStripMenuItem;
        private ToolStripMenuItem abrirChangesDotTxtDOMesmoPacienteToolStripMenuItem;
        /// <summary>
        /// Shows its icon in the Windows notification area only while Visible is true and an Icon
        /// is assigned.
        /// </summary>
        private NotifyIcon notifyIcon1;        
        private Panel panelLayoutSelect;    
        /// <summary>
        /// Owns the bars declared below (commonBar1, fontBar1, paragraphBar1 and others) and every
        /// BarItem placed on them. A bar item works only when it is registered with this manager.
        /// </summary>
        private BarManager barManager1;        
        /// <summary>
        /// From here to the dock controls, nearly every field is a DevExpress rich-edit command
        /// item. Each one carries out its own editor command, such as undo, save or print, when
        /// clicked, and gets its target editor from the bar controller.
        /// </summary>
        private CommonBar commonBar1;
        private UndoItem undoItem1;
        private RedoItem redoItem1;
        private FileNewItem fileNewItem1;
        private FileOpenItem fileOpenItem1;
        private FileSaveItem fileSaveItem1;
        private FileSaveAsItem fileSaveAsItem1;
        private QuickPrintItem quickPrintItem1;
        private PrintItem printItem1;
        private PrintPreviewItem printPreviewItem1;
        private ShowDocumentPropertiesFormItem showDocumentPropertiesFormItem1;
        private PasteItem pasteItem1;
        private CutItem cutItem1;
        private CopyItem copyItem1;
        private PasteSpecialItem pasteSpecialItem1;
        /// <summary>
        /// Font bar items. The font name and size boxes edit their values through the repository
        /// items declared next to them, so each pair must stay linked for the boxes to take input.
        /// </summary>
        private FontBar fontBar1;
        private ChangeFontNameItem changeFontNameItem1;
        private RepositoryItemFontEdit repositoryItemFontEdit1;
        private ChangeFontSizeItem changeFontSizeItem1;
        private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit repositoryItemRichEditFontSizeEdit1;
        private FontSizeIncreaseItem fontSizeIncreaseItem1;
        private FontSizeDecreaseItem fontSizeDecreaseItem1;
        private ToggleFontBoldItem toggleFontBoldItem1;
        private ToggleFontItalicItem toggleFontItalicItem1;
        private ToggleFontUnderlineItem toggleFontUnderlineItem1;
        private ToggleFontDoubleUnderlineItem toggleFontDoubleUnderlineItem1;
        private ToggleFontStrikeoutItem toggleFontStrikeoutItem1;
        private ToggleFontDoubleStrikeoutItem toggleFontDoubleStrikeoutItem1;
        private ToggleFontSuperscriptItem toggleFontSuperscriptItem1;
        private ToggleFontSubscriptItem toggleFontSubscriptItem1;
        private ChangeFontColorItem changeFontColorItem1;
        private ChangeFontHighlightColorItem changeFontHighlightColorItem1;
        private ChangeTextCaseItem changeTextCaseItem1;
        private MakeTextUpperCaseItem makeTextUpperCaseItem1;
        private MakeTextLowerCaseItem makeTextLowerCaseItem1;
        private CapitalizeEachWordCaseItem capitalizeEachWordCaseItem1;
        private ToggleTextCaseItem toggleTextCaseItem1;
        private ClearFormattingItem clearFormattingItem1;
        private ShowFontFormItem showFontFormItem1;
        /// <summary>
        /// Paragraph formatting items: lists, indentation, alignment, line spacing and paragraph
        /// spacing. Each acts on the paragraphs in the editor's current selection.
        /// </summary>
        private ParagraphBar paragraphBar1;
        private ToggleBulletedListItem toggleBulletedListItem1;
        private ToggleNumberingListItem toggleNumberingListItem1;
        private ToggleMultiLevelListItem toggleMultiLevelListItem1;
        private DecreaseIndentItem decreaseIndentItem1;
        private IncreaseIndentItem increaseIndentItem1;
        private ToggleParagraphAlignmentLeftItem toggleParagraphAlignmentLeftItem1;
        private ToggleParagraphAlignmentCenterItem toggleParagraphAlignmentCenterItem1;
        private ToggleParagraphAlignmentRightItem toggleParagraphAlignmentRightItem1;
        private ToggleParagraphAlignmentJustifyItem toggleParagraphAlignmentJustifyItem1;
        private ToggleShowWhitespaceItem toggleShowWhitespaceItem1;
        private ChangeParagraphLineSpacingItem changeParagraphLineSpacingItem1;
        private SetSingleParagraphSpacingItem setSingleParagraphSpacingItem1;
        private SetSesquialteralParagraphSpacingItem setSesquialteralParagraphSpacingItem1;
        private SetDoubleParagraphSpacingItem setDoubleParagraphSpacingItem1;
        private ShowLineSpacingFormItem showLineSpacingFormItem1;
        private AddSpacingBeforeParagraphItem addSpacingBeforeParagraphItem1;
        private RemoveSpacingBeforeParagraphItem removeSpacingBeforeParagraphItem1;
        private AddSpacingAfterParagraphItem addSpacingAfterParagraphItem1;
        private RemoveSpacingAfterParagraphItem removeSpacingAfterParagraphItem1;
        private ChangeParagraphBackColorItem changeParagraphBackColorItem1;
        private ShowParagraphFormItem showParagraphFormItem1;
        /// <summary>
        /// The style box needs its repository editor, richEditStyleEdit1, to list and apply styles.
        /// </summary>
        private ChangeStyleItem changeStyleItem1;
        private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditStyleEdit richEditStyleEdit1;
        private ShowEditStyleFormItem showEditStyleFormItem1;
        /// <summary>
        /// Find and replace items plus a page-break item. The page-break item here is of type
        /// InsertPageBreakItem2, while insertPageBreakItem2 further down is an InsertPageBreakItem,
        /// so field names and types don't pair up by number.
        /// </summary>
        private EditingBar editingBar1;
        private FindItem findItem1;
        private ReplaceItem replaceItem1;
        private InsertPageBreakItem2 insertPageBreakItem1;
        /// <summary>
        /// Table, illustration, link, header-footer and symbol bars, each followed by the insert
        /// items that belong on it.
        /// </summary>
        private TablesBar tablesBar1;
        private InsertTableItem insertTableItem1;
        private IllustrationsBar illustrationsBar1;
        private InsertPictureItem insertPictureItem1;
        private InsertFloatingPictureItem insertFloatingPictureItem1;
        private LinksBar linksBar1;
        private InsertBookmarkItem insertBookmarkItem1;
        private InsertHyperlinkItem insertHyperlinkItem1;
        private HeaderFooterBar headerFooterBar1;
        private EditPageHeaderItem editPageHeaderItem1;
        private EditPageFooterItem editPageFooterItem1;
        private InsertPageNumberItem insertPageNumberItem1;
        private InsertPageCountItem insertPageCountItem1;
        private InsertTextBoxItem insertTextBoxItem1;
        private SymbolsBar symbolsBar1;
        private InsertSymbolItem insertSymbolItem1;
        /// <summary>
        /// Page setup items act on the section that holds the caret: margins, orientation, paper
        /// kind, columns, breaks and line numbering.
        /// </summary>
        private PageSetupBar pageSetupBar1;
        private ChangeSectionPageMarginsItem changeSectionPageMarginsItem1;
        private SetNormalSectionPageMarginsItem setNormalSectionPageMarginsItem1;
        private SetNarrowSectionPageMarginsItem setNarrowSectionPageMarginsItem1;
        private SetModerateSectionPageMarginsItem setModerateSectionPageMarginsItem1;
        private SetWideSectionPageMarginsItem setWideSectionPageMarginsItem1;
        private ShowPageMarginsSetupFormItem showPageMarginsSetupFormItem1;
        private ChangeSectionPageOrientationItem changeSectionPageOrientationItem1;
        private SetPortraitPageOrientationItem setPortraitPageOrientationItem1;
        private SetLandscapePageOrientationItem setLandscapePageOrientationItem1;
        private ChangeSectionPaperKindItem changeSectionPaperKindItem1;
        private ChangeSectionColumnsItem changeSectionColumnsItem1;
        private SetSectionOneColumnItem setSectionOneColumnItem1;
        private SetSectionTwoColumnsItem setSectionTwoColumnsItem1;
        private SetSectionThreeColumnsItem setSectionThreeColumnsItem1;
        private ShowColumnsSetupFormItem showColumnsSetupFormItem1;
        private InsertBreakItem insertBreakItem1;
        private InsertPageBreakItem insertPageBreakItem2;
        private InsertColumnBreakItem insertColumnBreakItem1;
        private InsertSectionBreakNextPageItem insertSectionBreakNextPageItem1;
        private InsertSectionBreakEvenPageItem insertSectionBreakEvenPageItem1;
        private InsertSectionBreakOddPageItem insertSectionBreakOddPageItem1;
        private ChangeSectionLineNumberingItem changeSectionLineNumberingItem1;
        private SetSectionLineNumberingNoneItem setSectionLineNumberingNoneItem1;
        private SetSectionLineNumberingContinuousItem setSectionLineNumberingContinuousItem1;
        private SetSectionLineNumberingRestartNewPageItem setSectionLineNumberingRestartNewPageItem1;
        private SetSectionLineNumberingRestartNewSectionItem setSectionLineNumberingRestartNewSectionItem1;
        private ToggleParagraphSuppressLineNumbersItem toggleParagraphSuppressLineNumbersItem1;
        private ShowLineNumberingFormItem showLineNumberingFormItem1;
        /// <summary>
        /// Page color and table-of-contents items.
        /// </summary>
        private ChangePageColorItem changePageColorItem1;
        private InsertTableOfContentsItem insertTableOfContentsItem1;
        private UpdateTableOfContentsItem updateTableOfContentsItem1;
        private AddParagraphsToTableOfContentItem addParagraphsToTableOfContentItem1;
        /// <summary>
        /// Ten fields of the same item type. The type alone does not tell them apart, so the
        /// heading level each one applies comes from how each instance is configured.
        /// </summary>
        private SetParagraphHeadingLevelItem setParagraphHeadingLevel1Item1;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevel2Item1;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevel3Item1;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevel4Item1;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevel5Item1;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevel6Item1;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevel7Item1;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevel8Item1;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevel9Item1;
        private SetParagraphHeadingLevelItem setParagraphHeadingLevel10Item1;
        /// <summary>
        /// Caption and table-of-figures items. These fields lack the numeric suffix the others use
        /// but are the same kind of command item.
        /// </summary>
        private InsertCaptionPlaceholderItem insertCaptionPlaceholderItem1;
        private InsertFiguresCaptionItems insertFiguresCaptionItems;
        private InsertTablesCaptionItems insertTablesCaptionItems;
        private InsertEquationsCaptionItems insertEquationsCaptionItems;
        private InsertTableOfFiguresPlaceholderItem insertTableOfFiguresPlaceholderItem1;
        private InsertTableOfFiguresItems insertTableOfFiguresItems;
        private InsertTableOfTablesItems insertTableOfTablesItems;
        private InsertTableOfEquationsItems insertTableOfEquationsItems;
        private UpdateTableOfFiguresItem updateTableOfFiguresItem1;
        /// <summary>
        /// Mail-merge field items. Showing field codes versus results changes only how fields are
        /// displayed, not the document's field data.
        /// </summary>
        private InsertMergeFieldItem insertMergeFieldItem1;
        private ShowAllFieldCodesItem showAllFieldCodesItem1;
        private ShowAllFieldResultsItem showAllFieldResultsItem1;
        private ToggleViewMergedDataItem toggleViewMergedDataItem1;
        /// <summary>
        /// Proofing and review items: spelling, language, document protection and comment
        /// navigation or deletion.
        /// </summary>
        private DocumentProofingBar documentProofingBar1;
        private CheckSpellingItem checkSpellingItem1;
        private ChangeLanguageItem changeLanguageItem1;
        private ProtectDocumentItem protectDocumentItem1;
        private ChangeRangeEditingPermissionsItem changeRangeEditingPermissionsItem1;
        private UnprotectDocumentItem unprotectDocumentItem1;
        private NewCommentItem newCommentItem1;
        private DeleteCommentsItem deleteCommentsItem1;
        private DeleteOneCommentItem deleteOneCommentItem1;
        private DeleteAllCommentsShownItem deleteAllCommentsShownItem1;
        private DeleteAllCommentsItem deleteAllCommentsItem1;
        private PreviousCommentItem previousCommentItem1;
        private NextCommentItem nextCommentItem1;
        private ChangeCommentItem changeCommentItem1;
        private ReviewersItem reviewersItem1;
        private ReviewingPaneItem reviewingPaneItem1;
        /// <summary>
        /// Three view switches. Only one of simple, draft or print layout is active in the editor
        /// at a time.
        /// </summary>
        private SwitchToSimpleViewItem switchToSimpleViewItem1;
        private SwitchToDraftViewItem switchToDraftViewItem1;
        private SwitchToPrintLayoutViewItem switchToPrintLayoutViewItem1;
        /// <summary>
        /// Ruler, zoom and header-footer navigation items.
        /// </summary>
        private ToggleShowHorizontalRulerItem toggleShowHorizontalRulerItem1;
        private ToggleShowVerticalRulerItem toggleShowVerticalRulerItem1;
        private ZoomOutItem zoomOutItem1;
        private ZoomInItem zoomInItem1;
        private GoToPageHeaderItem goToPageHeaderItem1;
        private GoToPageFooterItem goToPageFooterItem1;
        private GoToNextHeaderFooterItem goToNextHeaderFooterItem1;
        private GoToPreviousHeaderFooterItem goToPreviousHeaderFooterItem1;
        private ToggleLinkToPreviousItem toggleLinkToPreviousItem1;
        private ToggleDifferentFirstPageItem toggleDifferentFirstPageItem1;
        private ToggleDifferentOddAndEvenPagesItem toggleDifferentOddAndEvenPagesItem1;
        private ClosePageHeaderFooterItem closePageHeaderFooterItem1;
        /// <summary>
        /// Table design and layout items act only when the caret or selection is inside a table.
        /// </summary>
        private ToggleFirstRowItem toggleFirstRowItem1;
        private ToggleLastRowItem toggleLastRowItem1;
        private ToggleBandedRowsItem toggleBandedRowsItem1;
        private ToggleFirstColumnItem toggleFirstColumnItem1;
        private ToggleLastColumnItem toggleLastColumnItem1;
        private ToggleBandedColumnsItem toggleBandedColumnsItem1;
        /// <summary>
        /// The border line style and weight boxes each need their paired repository item, declared
        /// right after them, to display and edit values.
        /// </summary>
        private GalleryChangeTableStyleItem galleryChangeTableStyleItem1;
        private ChangeTableBorderLineStyleItem changeTableBorderLineStyleItem1;
        private DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineStyle repositoryItemBorderLineStyle1;
        private ChangeTableBorderLineWeightItem changeTableBorderLineWeightItem1;
        private DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineWeight repositoryItemBorderLineWeight1;
        private ChangeTableBorderColorItem changeTableBorderColorItem1;
        private ChangeTableBordersItem changeTableBordersItem1;
        private ToggleTableCellsBottomBorderItem toggleTableCellsBottomBorderItem1;
        private ToggleTableCellsTopBorderItem toggleTableCellsTopBorderItem1;
        private ToggleTableCellsLeftBorderItem toggleTableCellsLeftBorderItem1;
        private ToggleTableCellsRightBorderItem toggleTableCellsRightBorderItem1;
        private ResetTableCellsAllBordersItem resetTableCellsAllBordersItem1;
        private ToggleTableCellsAllBordersItem toggleTableCellsAllBordersItem1;
        private ToggleTableCellsOutsideBorderItem toggleTableCellsOutsideBorderItem1;
        private ToggleTableCellsInsideBorderItem toggleTableCellsInsideBorderItem1;
        private ToggleTableCellsInsideHorizontalBorderItem toggleTableCellsInsideHorizontalBorderItem1;
        private ToggleTableCellsInsideVerticalBorderItem toggleTableCellsInsideVerticalBorderItem1;
        private ToggleShowTableGridLinesItem toggleShowTableGridLinesItem1;
        private ChangeTableCellsShadingItem changeTableCellsShadingItem1;
        private SelectTableElementsItem selectTableElementsItem1;
        private SelectTableCellItem selectTableCellItem1;
        private SelectTableColumnItem selectTableColumnItem1;
        private SelectTableRowItem selectTableRowItem1;
        private SelectTableItem selectTableItem1;
        private ShowTablePropertiesFormItem showTablePropertiesFormItem1;
        private DeleteTableElementsItem deleteTableElementsItem1;
        private ShowDeleteTableCellsFormItem showDeleteTableCellsFormItem1;
        private DeleteTableColumnsItem deleteTableColumnsItem1;
        private DeleteTableRowsItem deleteTableRowsItem1;
        private DeleteTableItem deleteTableItem1;
        private InsertTableRowAboveItem insertTableRowAboveItem1;
        private InsertTableRowBelowItem insertTableRowBelowItem1;
        private InsertTableColumnToLeftItem insertTableColumnToLeftItem1;
        private InsertTableColumnToRightItem insertTableColumnToRightItem1;
        private ShowInsertTableCellsFormItem showInsertTableCellsFormItem1;
        private MergeTableCellsItem mergeTableCellsItem1;
        private ShowSplitTableCellsForm showSplitTableCellsForm1;
        private SplitTableItem splitTableItem1;
        private ToggleTableAutoFitItem toggleTableAutoFitItem1;
        private ToggleTableAutoFitContentsItem toggleTableAutoFitContentsItem1;
        private ToggleTableAutoFitWindowItem toggleTableAutoFitWindowItem1;
        private ToggleTableFixedColumnWidthItem toggleTableFixedColumnWidthItem1;
        private ToggleTableCellsTopLeftAlignmentItem toggleTableCellsTopLeftAlignmentItem1;
        private ToggleTableCellsMiddleLeftAlignmentItem toggleTableCellsMiddleLeftAlignmentItem1;
        private ToggleTableCellsBottomLeftAlignmentItem toggleTableCellsBottomLeftAlignmentItem1;
        private ToggleTableCellsTopCenterAlignmentItem toggleTableCellsTopCenterAlignmentItem1;
        private ToggleTableCellsMiddleCenterAlignmentItem toggleTableCellsMiddleCenterAlignmentItem1;
        private ToggleTableCellsBottomCenterAlignmentItem toggleTableCellsBottomCenterAlignmentItem1;
        private ToggleTableCellsTopRightAlignmentItem toggleTableCellsTopRightAlignmentItem1;
        private ToggleTableCellsMiddleRightAlignmentItem toggleTableCellsMiddleRightAlignmentItem1;
        private ToggleTableCellsBottomRightAlignmentItem toggleTableCellsBottomRightAlignmentItem1;
        private ShowTableOptionsFormItem showTableOptionsFormItem1;
        /// <summary>
        /// Floating object items act on the selected picture or text box: fill, outline, wrap type
        /// and alignment.
        /// </summary>
        private ChangeFloatingObjectFillColorItem changeFloatingObjectFillColorItem1;
        private ChangeFloatingObjectOutlineColorItem changeFloatingObjectOutlineColorItem1;
        private ChangeFloatingObjectOutlineWeightItem changeFloatingObjectOutlineWeightItem1;
        private DevExpress.XtraRichEdit.Forms.Design.RepositoryItemFloatingObjectOutlineWeight repositoryItemFloatingObjectOutlineWeight1;
        private ChangeFloatingObjectTextWrapTypeItem changeFloatingObjectTextWrapTypeItem1;
        private SetFloatingObjectSquareTextWrapTypeItem setFloatingObjectSquareTextWrapTypeItem1;
        private SetFloatingObjectTightTextWrapTypeItem setFloatingObjectTightTextWrapTypeItem1;
        private SetFloatingObjectThroughTextWrapTypeItem setFloatingObjectThroughTextWrapTypeItem1;
        private SetFloatingObjectTopAndBottomTextWrapTypeItem setFloatingObjectTopAndBottomTextWrapTypeItem1;
        private SetFloatingObjectBehindTextWrapTypeItem setFloatingObjectBehindTextWrapTypeItem1;
        private SetFloatingObjectInFrontOfTextWrapTypeItem setFloatingObjectInFrontOfTextWrapTypeItem1;
        private ChangeFloatingObjectAlignmentItem changeFloatingObjectAlignmentItem1;
        private SetFloatingObjectTopLeftAlignmentItem setFloatingObjectTopLeftAlignmentItem1;
        private SetFloatingObjectTopCenterAlignmentItem setFloatingObjectTopCenterAlignmentItem1;
        private SetFloatingObjectTopRightAlignmentItem setFloatingObjectTopRightAlignmentItem1;
        private SetFloatingObjectMiddleLeftAlignmentItem setFloatingObjectMiddleLeftAlignmentItem1;
        private SetFloatingObjectMiddleCenterAlignmentItem setFloatingObjectMiddleCenterAlignmentItem1;
        private SetFloatingObjectMiddleRightAlignmentItem setFloatingObjectMiddleRightAlignmentItem1;
        private SetFloatingObjectBottomLeftAlignmentItem setFloatingObjectBottomLeftAlignmentItem1;
        private SetFloatingObjectBottomCenterAlignmentItem setFloatingObjectBottomCenterAlignmentItem1;
        private SetFloatingObjectBottomRightAlignmentItem setFloatingObjectBottomRightAlignmentItem1;
        /// <summary>
        /// Each SubItem holds a drop-down group of arrange items. The forward and backward items
        /// listed after each one are its members.
        /// </summary>
        private FloatingObjectBringForwardSubItem floatingObjectBringForwardSubItem;
        private FloatingObjectBringForwardItem floatingObjectBringForwardItem;
        private FloatingObjectBringToFrontItem floatingObjectBringToFrontItem;
        private FloatingObjectBringInFrontOfTextItem floatingObjectBringInFrontOfTextItem;
        private FloatingObjectSendBackwardSubItem floatingObjectSendBackwardSubItem;
        private FloatingObjectSendBackwardItem floatingObjectSendBackwardItem;
        private FloatingObjectSendToBackItem floatingObjectSendToBackItem;
        private FloatingObjectSendBehindTextItem floatingObjectSendBehindTextItem;
        /// <summary>
        /// Four dock areas where the bar manager places bars along the form edges. A bar can dock
        /// only at an edge whose dock control exists.
        /// </summary>
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        /// <summary>
        /// Links each rich-edit command item to the editor, so a command knows which
        /// RichEditControl it acts on. Items not registered with it have no target editor.
        /// </summary>
        private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController1;
        /// <summary>
        /// These are plain BarButtonItems, not rich-edit command items. They do nothing on their
        /// own and act only through handlers attached to their ItemClick event.
        /// </summary>
        private BarButtonItem fileOpenHelpItem;
        private BarButtonItem saveItemHelpItem;
        private BarButtonItem openInNewTabHelpItem;
        private BarButtonItem contextMenuSuggestionsHelpItem;
        /// <summary>
        /// A general bar that can host the plain button items above.
        /// </summary>
        private Bar bar1;
        private BarButtonItem takeScreenshotHelpItem;
        private BarButtonItem generateScreenshotHelpItem;
        private BarButtonItem extractHTMLFromScreenshotHelpItem;
        /// <summary>
        /// Labels and a text box used as simple window elements. Nothing here gives them behaviour
        /// beyond what Windows Forms provides.
        /// </summary>
        private Label alternateImagesDivider;
        private Label negritoNormalHelpDivider;
        private TextBox editBoxModeloASerCarregado;
        private ToolStripMenuItem didatico3OeuverdeRapidasVerdades;
        private ToolStripMenuItem feedbackGenericoToolStripMenuItem;
        private ToolStripMenuItem AcresceVerticalProporcionalidadeToolStripMenuItem;
        private ToolStripMenuItem toggleMergeRealTimeToolStripMenuItem;
        private ToolStripMenuItem toggleReadingWordAndRTFTagsToolStripMenuItem;
        /// <summary>
        /// The editor the bar controller binds command items to. Formatting, proofing and view
        /// commands above all operate on its document.
        /// </summary>
        private RichEditControl richEditControl1;
        private ToolStripMenuItem toggleChecagemMedicosToolStripMenuItem;
        private ToolStripMenuItem togglePodeChecarComboBoxToolStripMenuItem;
        private ToolStripMenuItem exportarParaTreinarSRWordsToolStripMenuItem;
        private ToolStripMenuItem exportarParaTreinarComAeTreItensToolStripMenuItem;
        private ToolStripMenuItem pythonDicionarioDoEscoraCRC;
        private ToolStripMenuItem pythonOutroLoteDasPalavrasToolStripMenuItem;
        private ToolStripMenuItem remarkAnyThingTheUserWantsCode_FlexibleNonGenericToolStripMenuItem;
        private ToolStripMenuItem remarcarListaProgramasLaudosToolStripMenuItem;
        private ToolStripMenuItem RemarcarStatusConfigarToolStripMenuItem;
        private ToolStripMenuItem toUseInBotaoTranscreverToolStripMenuItem;
        private ToolStripMenuItem remarcarListaTecnicosToolStripMenuItem;
        private ToolStripMenuItem abrirAtalhos;
        private ToolStripMenuItem ordenarPorTipoESafeZToolStripMenuItem;
        private ToolStripMenuItem configDecideSeVaiMostrarPlanilhaNoPainelLateral;
        private ToolStripMenuItem abrirScriptTypedErrorsCollaborativeFileToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem runOurOwnSpellCheckerToolStripMenuItem;
        private ToolStripMenuItem showAutrizationToolStripMenuItem;
        private ToolStripMenuItem loadJustRTF;
        private ToolStripMenuItem logoutWmToolStripMenuItem;
        private ToolStripMenuItem sortReviewPanelByTypeAndSafexToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem configClicarArquivoAbreBlocodeNotasToolStripMenuItem;
        /// <summary>
        /// Another plain bar button. Like the help items, it acts only through its ItemClick
        /// handler.
        /// </summary>
        private BarButtonItem RecursoGerarHtmLibreOfficeAutoWriterBarBtnItem;
        private ToolStripSeparator toolStripSeparator13;
        /// <summary>
        /// Fully qualified to the Windows Forms ComboBox. Its SelectedIndex is -1 while nothing is
        /// selected, so reading SelectedItem then gives null.
        /// </summary>
        private System.Windows.Forms.ComboBox cbBoxAlternadoresDeImagens;
        private ToolStripMenuItem BugResetarLocalizacaoDicomInfoNoMonitorToolStripMenuItem;
        private ToolStripMenuItem openAllAtributes;
        private ToolStripMenuItem openAtalhoQuickClinicalData;
        private ToolStripMenuItem openAtalhoQuickStatusInExam;
        private ToolStripMenuItem toCondensateHorasAndDateTabelaToolStripMenuItem;
        private ToolStripMenuItem toCondensateLotesTabelaToolStripMenuItem;
        private ToolStripMenuItem didactic_RoutineGeralDayToolStripMenuItem;
        private ToolStripMenuItem openAtalhoQuickAvaliacaoDoSistema;
        private ToolStripMenuItem didatico5OeuverdeRapidasVerdades;
        private ToolStripMenuItem openAtalhoQuickOperatingSystem;
        private ToolStripMenuItem surgicalOperatorControlToolStripMenuItem;
        private ToolStripMenuItem npathologyGroupEquipamenToolStripMenuItem;
        private ToolStripMenuItem surgicalProcedureNotKnownToolStripMenuItem;
        private ToolStripMenuItem didatico2CRCToolStripMenuItem;
        private ToolStripMenuItem didatico3CRCToolStripMenuItem;
        private ToolStripMenuItem monitorarAberturaTotalUsuariosTCPToolStripMenuItem;
        private ToolStripMenuItem SpecialtiesBrowsingHelpTextHistoryToolStripMenuItem;
        private ToolStripMenuItem DocTemporariaModoNOExameToolStripMenuItem;
        /// <summary>
        /// Generically numbered menu items. They are ordinary ToolStripMenuItems whose Click
        /// handlers, if any, decide what they do.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem abrirAOutroLaudoJaGeradoToolStripMenuItem;
        private ToolStripMenuItem openAtalhoQuickAutorizacao;
        private ToolStripMenuItem abrirAdicionarUmaUnicaVezToolStripMenuItem;
        private ToolStripMenuItem helpTextLocalToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private BarButtonItem deleteOutStandingFieldOnceItem;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripSeparator toolStripSeparator17; 
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripMenuItem toolStripMenuItem12;
        private ToolStripMenuItem toolStripMenuItem13;
        private ToolStripMenuItem toolStripMenuItem14;
        private ToolStripMenuItem toolStripMenuItem15;
        private ToolStripMenuItem toolStripMenuItem16;
        private ToolStripMenuItem toolStripMenuItem17;
        private ToolStripMenuItem toolStripMenuItem18;
        private ToolStripMenuItem toolStripMenuItem19;
        private ToolStripMenuItem toolStripMenuItem20;
        private ToolStripMenuItem toolStripMenuItem21;
        private ToolStripMenuItem toolStripMenuItem22;
        private ToolStripMenuItem toolStripMenuItem23;
        private ToolStripMenuItem toolStripMenuItem24;
        private ToolStripMenuItem toolStripMenuItem25;
        /// <summary>
        /// A plain bar button, so any action it has comes through its ItemClick handler.
        /// </summary>
        private BarButtonItem SpeechRecognitiontoolstripButton;
        private Label alternateImagesHeaderLabel;
        /// <summary>
        /// Public, so code outside FormPrincipal can read and set it directly. Its Value is never
        /// null; when no date is chosen it still holds a date, by default the current date when the
        /// control is created.
        /// </summary>
        public DateTimePicker dateTiPDataDoExame;
        private ToolStripMenuItem toolStripMenuItem26;
        private ToolStripMenuItem toolStripMenuItem27;
        private ToolStripMenuItem toolStripMenuItem28;
        private ToolStripMenuItem toolStripMenuItem29;
        private ToolStripMenuItem toolStripMenuItem30;
        private ToolStripSeparator toolStripSeparator18;
        /// <summary>
        /// A second tab control with two pages. A page's controls load and show only while that
        /// page is in the control's TabPages.
        /// </summary>
        private TabControl tabCentroPrincipal;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private ToolStripMenuItem toolStripMenuItem31;
        private ToolStripMenuItem toolStripMenuItem32;
        private ToolStripSeparator toolStripSeparator19;
        private ToolStripMenuItem toolStripMenuItem33;
        private ToolStripMenuItem toolStripMenuItem34;
        /// <summary>
        /// Text box, header labels and user combo box. The combo box's selection is -1 until an
        /// item is chosen.
        /// </summary>
        private TextBox editBoxLookUpAgenda;
        private Label lookUpAgendaLabelHeader;
        private Label lblUserDescriptionLabelHeader;
        private ComboBox cbBoxUserInputUserSelect;
        private ToolStripMenuItem toolStripMenuItem35;
        private ToolStripSeparator toolStripSeparator20;
        private ToolStripMenuItem toolStripMenuItem36;
        private ToolStripMenuItem toolStripMenuItem37;
        private ToolStripMenuItem toolStripMenuItem38;
        private ToolStripMenuItem toolStripMenuItem39;
        private ToolStripSeparator toolStripSeparator21;
        private ToolStripMenuItem toolStripMenuItem40;
        private ToolStripMenuItem toolStripMenuItem41;
        private ToolStripMenuItem toolStripMenuItem42;
        private ToolStripMenuItem toolStripMenuItem43;
        private ToolStripMenuItem toolStripMenuItem44;
        private ToolStripMenuItem toolStripMenuItem45;
        private ToolStripMenuItem toolStripMenuItem46;
        private ToolStripMenuItem toolStripMenuItem47;
        private ToolStripMenuItem toolStripMenuItem48;
        private ToolStripMenuItem toolStripMenuItem49;
        private ToolStripMenuItem toolStripMenuItem50;
        private ToolStripMenuItem toolStripMenuItem51;
        private ToolStripMenuItem toolStripMenuItem52;
        private ToolStripMenuItem toolStripMenuItem53;
        private ToolStripMenuItem toolStripMenuItem54;
        private ToolStripMenuItem toolStripMenuItem55;
        private ToolStripMenuItem toolStripMenuItem56;
        private ToolStripMenuItem toolStripMenuItem57;
        private ToolStripMenuItem toolStripMenuItem58;
        private ToolStripMenuItem toolStripMenuItem59;
        /// <summary>
        /// Public spell checker component, reachable from outside the class. It checks controls it
        /// is attached to and uses whatever dictionaries are loaded into it.
        /// </summary>
        public DevExpress.XtraSpellChecker.SpellChecker spellChecker1;
        private ToolStripMenuItem toolStripMenuItem60;
        /// <summary>
        /// Lays out child controls in grid rows and columns. A child placed in it is sized by its
        /// cell, not only by its own Size.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel;
        private Panel panelLaudoRichEdit;
        private Panel panel1;
        /// <summary>
        /// Status labels appear only after they are added to a StatusStrip's Items, such as
        /// statusStrip1 below. Setting their Text while they are outside the strip still stores the
        /// value.
        /// </summary>
        private ToolStripStatusLabel lblExamPosOSWhenKnownLastTime;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripStatusLabel toolStripStatusLabel3;
        private ToolStripStatusLabel statusLabelStatus;
        private ToolStripStatusLabel toolStripStatusLabel4;
        /// <summary>
        /// Fully qualified Windows Forms status bar that hosts the status labels above.
        /// </summary>
        private System.Windows.Forms.StatusStrip statusStrip1;
        private ToolStripMenuItem toolStripMenuItem61;
        private ToolStripSeparator toolStripSeparator22;
        private Panel panel2;
        private TextBox textPageUrl;
        /// <summary>
        /// Date-time picker whose Value always holds a date, even before code sets it.
        /// </summary>
        private DateTimePicker timeFullDemonstraLaudoGeradoNoUnificado;
        /// <summary>
        /// Despite its name, this is a Windows Forms Button, not a tool strip item. It is clicked
        /// through its Click event and placed via a parent's Controls, not a strip's Items.
        /// </summary>
        private System.Windows.Forms.Button toolStripOpenFile;
        private System.Windows.Forms.Button button1;
        private Label lblStatusGeralExame;
        private Label lblReplaceStyleSpell;
        /// <summary>
        /// DevExpress toggle switch. Its IsOn value starts false, and code reacting to a change
        /// uses its Toggled event.
        /// </summary>
        private DevExpress.XtraEditors.ToggleSwitch toggleReplaceSpellCheckByInternalToToggleSwitch;
        /// <summary>
        /// Final numbered menu items. Like the others, they do nothing until they are added to a
        /// menu and given a Click handler.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem62;
        private ToolStripMenuItem toolStripMenuItem63;
        private ToolStripMenuItem toolStripMenuItem64;
        private ToolStripMenuItem toolStripMenuItem65;
        private ToolStripMenuItem toolStripMenuItem66;
    }
}
