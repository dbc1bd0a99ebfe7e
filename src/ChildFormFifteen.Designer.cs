using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

	public partial class ChildFormFifteen : Form
	{
		public const string Ordem_Default_dos_Paragrafos_DopplerArterialMMII = "paredes_calibre_e_fluxo*aneurismas*pseudoaneurismas";

		private static string textoAuxiliar1;

		private static string textoAuxiliar2;

		private static string textoAuxiliar3;

		private static string textoAuxiliar4;

		private static string textoAuxiliar5;

		private static string textoAuxiliar6;

		private static string textoAuxiliar7;

		private static string textoAuxiliar8;

		private static string textoAuxiliar9;

		private IContainer components;

		private Button btComando1;

		private Button btComando2;

		private Button btComando3;

		private Button btComando4;

		private Button btComando5;

		private Button btGerarLaudo;

		private Panel pnPrincipal;

		private Panel pnPseudoaneurismaDireito;

		private Panel pnAneurismaDireito;

		private Panel pnDireitoC;

		private Panel pnDireitoB;

		private Panel pnDireitoA;

		private Panel pnPseudoaneurismaEsquerdo;

		private Panel pnAneurismaEsquerdo;

		private Panel pnEsquerdoC;

		private Panel pnEsquerdoB;

		private Panel pnEsquerdoA;

		private Panel pnRotuloEsquerdo;

		private Panel pnRotuloDireito;

		private Panel pnLado;

		private Panel pnFluxo;

		private Panel pnRetorno;

		private FlowLayoutPanel flDireito;

		private FlowLayoutPanel flEsquerdo;

		private FlowLayoutPanel flRotuloEsquerdo;

		private FlowLayoutPanel flRotuloDireito;

		private FlowLayoutPanel flLado;

		private FlowLayoutPanel flFluxo;

		private FlowLayoutPanel flRetorno;

		private Label lbPseudoaneurismaDireito1;

		private Label lbPseudoaneurismaDireito2;

		private Label lbPseudoaneurismaDireito3;

		private Label lbPseudoaneurismaDireito4;

		private Label lbPseudoaneurismaDireito5;

		private Label lbAneurismaDireito1;

		private Label lbAneurismaDireito2;

		private Label lbAneurismaDireito3;

		private Label lbPseudoaneurismaEsquerdo1;

		private Label lbPseudoaneurismaEsquerdo2;

		private Label lbPseudoaneurismaEsquerdo3;

		private Label lbPseudoaneurismaEsquerdo4;

		private Label lbPseudoaneurismaEsquerdo5;

		private Label lbAneurismaEsquerdo1;

		private Label lbAneurismaEsquerdo2;

		private Label lbAneurismaEsquerdo3;

		private CheckBox chkPseudoaneurismaDireito;

		private CheckBox chkAneurismaDireito;

		private CheckBox chkDireitoC1;

		private CheckBox chkDireitoC3;

		private CheckBox chkDireitoC2;

		private CheckBox chkDireitoC4;

		private CheckBox chkDireitoC5;

		private CheckBox chkDireitoC6;

		private CheckBox chkDireitoC7;

		private CheckBox chkDireitoB1;

		private CheckBox chkDireitoB3;

		private CheckBox chkDireitoB2;

		private CheckBox chkDireitoB4;

		private CheckBox chkDireitoB5;

		private CheckBox chkDireitoB6;

		private CheckBox chkDireitoB7;

		private CheckBox chkDireitoA1;

		private CheckBox chkDireitoA3;

		private CheckBox chkDireitoA2;

		private CheckBox chkDireitoA4;

		private CheckBox chkDireitoA5;

		private CheckBox chkDireitoA6;

		private CheckBox chkDireitoA7;

		private CheckBox chkPseudoaneurismaEsquerdo;

		private CheckBox chkAneurismaEsquerdo;

		private CheckBox chkEsquerdoC1;

		private CheckBox chkEsquerdoC3;

		private CheckBox chkEsquerdoC2;

		private CheckBox chkEsquerdoC4;

		private CheckBox chkEsquerdoC5;

		private CheckBox chkEsquerdoC6;

		private CheckBox chkEsquerdoC7;

		private CheckBox chkEsquerdoB1;

		private CheckBox chkEsquerdoB3;

		private CheckBox chkEsquerdoB2;

		private CheckBox chkEsquerdoB4;

		private CheckBox chkEsquerdoB5;

		private CheckBox chkEsquerdoB6;

		private CheckBox chkEsquerdoB7;

		private CheckBox chkEsquerdoA1;

		private CheckBox chkEsquerdoA3;

		private CheckBox chkEsquerdoA2;

		private CheckBox chkEsquerdoA4;

		private CheckBox chkEsquerdoA5;

		private CheckBox chkEsquerdoA6;

		private CheckBox chkEsquerdoA7;

		private CheckBox chkFluxo;

		private CheckBox chkIncluirData;

		private RadioButton rbDireito;

		private RadioButton rbEsquerdo;

		private RadioButton rbBilateral;

		private RadioButton rbRecomendacao2;

		private RadioButton rbRecomendacao3;

		private RadioButton rbRecomendacaoNenhuma;

		private RadioButton rbRecomendacao1;

		private NumericUpDown nudPseudoaneurismaDireito2;

		private NumericUpDown nudPseudoaneurismaDireito3;

		private NumericUpDown nudPseudoaneurismaDireito1;

		private NumericUpDown nudAneurismaDireito1;

		private NumericUpDown nudAneurismaDireito2;

		private NumericUpDown nudPseudoaneurismaEsquerdo2;

		private NumericUpDown nudPseudoaneurismaEsquerdo3;

		private NumericUpDown nudPseudoaneurismaEsquerdo1;

		private NumericUpDown nudAneurismaEsquerdo1;

		private NumericUpDown nudAneurismaEsquerdo2;

		private TextBox tbInformacoes;

		private ComboBox cbPseudoaneurismaDireito;

		private ComboBox cbAneurismaDireito;

		private ComboBox cbPseudoaneurismaEsquerdo;

		private ComboBox cbAneurismaEsquerdo;

		private Panel pnContainer;

		private DateTimePicker dtpData;

		private CheckBox chkTituloRetorno;

		private CheckBox chkTituloFluxo;

		private CheckBox chkTituloDireitoA;

		private CheckBox chkTituloDireitoB;

		private CheckBox chkTituloDireitoC;

		private CheckBox chkTituloAneurismaDireito;

		private CheckBox chkTituloPseudoaneurismaDireito;

		private CheckBox chkTituloEsquerdoA;

		private CheckBox chkTituloEsquerdoB;

		private CheckBox chkTituloEsquerdoC;

		private CheckBox chkTituloAneurismaEsquerdo;

		private CheckBox chkTituloPseudoaneurismaEsquerdo;

		private CheckBox chkTituloLado;

		private CheckBox chkTituloRotuloDireito;

		private CheckBox chkTituloRotuloEsquerdo;

		public static string CitarArtFibular
		{
			get;
			set;
		}

		public static string ConclusaoPreferidaNormalDopplerArterial
		{
			get;
			set;
		}

		public static string FraseDemaisAchadosNormaisDopplerArterial
		{
			get;
			set;
		}

		public static string IncluirTituloDopplerArterial
		{
			get;
			set;
		}

		public static string Ordem_dos_Paragrafos_DopplerArterialMMII
		{
			get;
			set;
		}

		public static string SaltarLinhasArterial
		{
			get;
			set;
		}

		public static string SLArt
		{
			get;
			set;
		}

		public static string TituloDopplerArterial
		{
			get;
			set;
		}

		private void btGerarLaudo_Click(object sender, EventArgs e)
		{
			if (MainForm4.GetIsDemoMode())
			{
				AppState.xwr(this, this.Name);
			}
			string complementoDireito = string.Empty;
			string complementoEsquerdo = string.Empty;
			string segmentosEsquerdoC = string.Empty;
			string segmentosDireitoC = string.Empty;
			string segmentosEsquerdoB = string.Empty;
			string segmentosDireitoB = string.Empty;
			string segmentosEsquerdoA = string.Empty;
			string segmentosDireitoA = string.Empty;
			int indiceFluxo;
			int indiceAneurismas;
			int indicePseudoaneurismas;
			string conclusoes = string.Empty;
			bool laudoNormal = cl.aofa(2) != 0;
			bool temDireitoB = cl.aofa(0) != 0;
			bool temDireitoA = cl.aofa(0) != 0;
			bool temEsquerdoB = cl.aofa(0) != 0;
			bool temEsquerdoA = cl.aofa(0) != 0;
			bool temDireitoC = cl.aofa(0) != 0;
			bool temEsquerdoC = cl.aofa(0) != 0;
			int qtdDireitoA = cl.aofa(0);
			int qtdEsquerdoA = cl.aofa(0);
			int qtdDireitoB = cl.aofa(0);
			int qtdEsquerdoB = cl.aofa(0);
			int qtdDireitoC = cl.aofa(0);
			int qtdEsquerdoC = cl.aofa(0);
			MainForm4.LogColorSettings();
			string titulo = ch.aoep(294577) + ChildFormFifteen.TituloDopplerArterial;
			if (rbBilateral.Checked)
			{
				titulo = titulo + ch.aoep(294591);
			}
			if (rbDireito.Checked)
			{
				titulo = titulo + ch.aoep(294418);
			}
			if (rbEsquerdo.Checked)
			{
				titulo = titulo + ch.aoep(294444);
			}
			titulo = ch.aoep(294577) + titulo;
			if (MainForm4.GetConfigFile() == StringTable.dqf(-417093443))
			{
				titulo = titulo.ToUpperInvariant();
			}
			if (MainForm4.GetThemePath() == StringTable.dqf(-417093443))
			{
				titulo = ch.aoep(294815) + titulo.Trim() + ch.aoep(294726);
			}
			if (MainForm4.GetPluginPath() == StringTable.dqf(-417093443))
			{
				titulo = ch.aoep(294775) + titulo.Trim() + ch.aoep(294672);
			}
			if (MainForm4.GetLogPath() == StringTable.dqf(-417093443))
			{
				titulo = ch.aoep(294715) + titulo.Trim() + ch.aoep(294695);
			}
			titulo = ch.aoep(293080) + titulo + ch.aoep(293019);
			if (ChildFormFifteen.IncluirTituloDopplerArterial == StringTable.dqf(-417093443))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.pbs());
				MainForm4.SetStamp(string.Concat(new string[]
				{
					MainForm4.GetStamp(),
					MainForm4.GetDataFolder(),
					ch.aoep(293030),
					titulo,
					ch.aoep(293038)
				}));
			}
			MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.pbr());
			MainForm4.SetStamp(MainForm4.GetStamp() + MainForm4.GetConfigPath());
			if (MainForm4.GetFilter() == StringTable.dqf(-417093443))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(292936));
			}
			MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(293224));
			if (!string.IsNullOrEmpty(p.isp))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + ChildFormFifteen.SLArt + p.isp);
			}
			indiceFluxo = AppUtilities.FindStarIndex(ch.aoep(288246), ChildFormFifteen.Ordem_dos_Paragrafos_DopplerArterialMMII);
			indiceAneurismas = AppUtilities.FindStarIndex(ch.aoep(287083), ChildFormFifteen.Ordem_dos_Paragrafos_DopplerArterialMMII);
			indicePseudoaneurismas = AppUtilities.FindStarIndex(ch.aoep(287006), ChildFormFifteen.Ordem_dos_Paragrafos_DopplerArterialMMII);
			MainForm4.yjb();
			int limite;
			float valor;
			string complemento;
			DateTime data;
			if (!chkPseudoaneurismaDireito.Checked && !chkPseudoaneurismaEsquerdo.Checked)
			{
				if (rbBilateral.Checked)
				{
					if (ChildFormFifteen.CitarArtFibular == ch.aoep(286991))
					{
						MainForm4.SetStamp(MainForm4.GetStamp() + ChildFormFifteen.SLArt + ch.aoep(286985));
					}
					else
					{
						MainForm4.SetStamp(MainForm4.GetStamp() + ChildFormFifteen.SLArt + ch.aoep(287322));
					}
				}
				else if (ChildFormFifteen.CitarArtFibular == ch.aoep(286991))
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + ChildFormFifteen.SLArt + ch.aoep(287723));
				}
				else
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + ChildFormFifteen.SLArt + ch.aoep(288810));
				}
				if (chkFluxo.Checked)
				{
					MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + p.ipf;
					laudoNormal = cl.aofa(0) != 0;
				}
				if (chkDireitoA1.Checked || chkEsquerdoA1.Checked || chkDireitoA2.Checked || chkEsquerdoA2.Checked || chkDireitoA3.Checked || chkEsquerdoA3.Checked || chkDireitoA4.Checked || chkEsquerdoA4.Checked || chkDireitoA5.Checked || chkEsquerdoA5.Checked || chkDireitoA6.Checked || chkEsquerdoA6.Checked || chkDireitoA7.Checked || chkEsquerdoA7.Checked)
				{
					segmentosDireitoA = string.Empty;
					if (chkDireitoA1.Checked)
					{
						qtdDireitoA += cl.aofa(2);
						segmentosDireitoA = segmentosDireitoA + ch.aoep(289113);
					}
					if (chkDireitoA2.Checked)
					{
						qtdDireitoA += cl.aofa(2);
						segmentosDireitoA = segmentosDireitoA + ch.aoep(289483);
					}
					if (chkDireitoA3.Checked)
					{
						qtdDireitoA += cl.aofa(2);
						segmentosDireitoA = segmentosDireitoA + ch.aoep(289513);
					}
					if (chkDireitoA4.Checked)
					{
						qtdDireitoA += cl.aofa(2);
						segmentosDireitoA = segmentosDireitoA + ch.aoep(289464);
					}
					if (chkDireitoA5.Checked)
					{
						qtdDireitoA += cl.aofa(2);
						segmentosDireitoA = segmentosDireitoA + ch.aoep(289298);
					}
					if (chkDireitoA6.Checked)
					{
						qtdDireitoA += cl.aofa(2);
						segmentosDireitoA = segmentosDireitoA + ch.aoep(289316);
					}
					if (chkDireitoA7.Checked)
					{
						qtdDireitoA += cl.aofa(2);
						segmentosDireitoA = segmentosDireitoA + ch.aoep(268260);
					}
					segmentosDireitoA = AppUtilities.FormatListValue(segmentosDireitoA, qtdDireitoA);
					segmentosEsquerdoA = string.Empty;
					if (chkEsquerdoA1.Checked)
					{
						qtdEsquerdoA += cl.aofa(2);
						segmentosEsquerdoA = segmentosEsquerdoA + ch.aoep(289113);
					}
					if (chkEsquerdoA2.Checked)
					{
						qtdEsquerdoA += cl.aofa(2);
						segmentosEsquerdoA = segmentosEsquerdoA + ch.aoep(289483);
					}
					if (chkEsquerdoA3.Checked)
					{
						qtdEsquerdoA += cl.aofa(2);
						segmentosEsquerdoA = segmentosEsquerdoA + ch.aoep(289513);
					}
					if (chkEsquerdoA4.Checked)
					{
						qtdEsquerdoA += cl.aofa(2);
						segmentosEsquerdoA = segmentosEsquerdoA + ch.aoep(289464);
					}
					if (chkEsquerdoA5.Checked)
					{
						qtdEsquerdoA += cl.aofa(2);
						segmentosEsquerdoA = segmentosEsquerdoA + ch.aoep(289298);
					}
					if (chkEsquerdoA6.Checked)
					{
						qtdEsquerdoA += cl.aofa(2);
						segmentosEsquerdoA = segmentosEsquerdoA + ch.aoep(289316);
					}
					if (chkEsquerdoA7.Checked)
					{
						qtdEsquerdoA += cl.aofa(2);
						segmentosEsquerdoA = segmentosEsquerdoA + ch.aoep(268260);
					}
					segmentosEsquerdoA = AppUtilities.FormatListValue(segmentosEsquerdoA, qtdEsquerdoA);
					if (qtdEsquerdoA > cl.aofa(0))
					{
						temEsquerdoA = cl.aofa(2) != 0;
					}
					if (qtdDireitoA > cl.aofa(0))
					{
						temDireitoA = cl.aofa(2) != 0;
					}
					if (qtdEsquerdoA > cl.aofa(0) && qtdDireitoA > cl.aofa(0) || (qtdEsquerdoA > cl.aofa(2) || qtdDireitoA > cl.aofa(2)))
					{
						MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + p.iph;
					}
					else
					{
						MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + p.ipi;
					}
					if (rbBilateral.Checked || rbDireito.Checked)
					{
						if (qtdDireitoA > cl.aofa(0))
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + segmentosDireitoA;
							if (rbBilateral.Checked)
							{
								MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ch.aoep(266488);
							}
						}
						if (rbBilateral.Checked & temDireitoA & temEsquerdoA)
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ch.aoep(266476);
						}
						if (rbBilateral.Checked & !temDireitoA & temEsquerdoA)
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + string.Empty;
						}
					}
					if (rbBilateral.Checked || rbEsquerdo.Checked)
					{
						if (qtdEsquerdoA > cl.aofa(0))
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + segmentosEsquerdoA;
							if (rbBilateral.Checked)
							{
								MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ch.aoep(267044);
							}
						}
					}
				}
				if (temDireitoA | temEsquerdoA)
				{
					MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ch.aoep(269508);
				}
				if (chkDireitoB1.Checked || chkEsquerdoB1.Checked || chkDireitoB2.Checked || chkEsquerdoB2.Checked || chkDireitoB3.Checked || chkEsquerdoB3.Checked || chkDireitoB4.Checked || chkEsquerdoB4.Checked || chkDireitoB5.Checked || chkEsquerdoB5.Checked || chkDireitoB6.Checked || chkEsquerdoB6.Checked || chkDireitoB7.Checked || chkEsquerdoB7.Checked)
				{
					segmentosDireitoB = string.Empty;
					if (chkDireitoB1.Checked)
					{
						qtdDireitoB += cl.aofa(2);
						segmentosDireitoB = segmentosDireitoB + ch.aoep(289113);
					}
					if (chkDireitoB2.Checked)
					{
						qtdDireitoB += cl.aofa(2);
						segmentosDireitoB = segmentosDireitoB + ch.aoep(289483);
					}
					if (chkDireitoB3.Checked)
					{
						qtdDireitoB += cl.aofa(2);
						segmentosDireitoB = segmentosDireitoB + ch.aoep(289513);
					}
					if (chkDireitoB4.Checked)
					{
						qtdDireitoB += cl.aofa(2);
						segmentosDireitoB = segmentosDireitoB + ch.aoep(289464);
					}
					if (chkDireitoB5.Checked)
					{
						qtdDireitoB += cl.aofa(2);
						segmentosDireitoB = segmentosDireitoB + ch.aoep(289298);
					}
					if (chkDireitoB6.Checked)
					{
						qtdDireitoB += cl.aofa(2);
						segmentosDireitoB = segmentosDireitoB + ch.aoep(289316);
					}
					if (chkDireitoB7.Checked)
					{
						qtdDireitoB += cl.aofa(2);
						segmentosDireitoB = segmentosDireitoB + ch.aoep(268260);
					}
					segmentosDireitoB = AppUtilities.FormatListValue(segmentosDireitoB, qtdDireitoB);
					segmentosEsquerdoB = string.Empty;
					if (chkEsquerdoB1.Checked)
					{
						qtdEsquerdoB += cl.aofa(2);
						segmentosEsquerdoB = segmentosEsquerdoB + ch.aoep(289113);
					}
					if (chkEsquerdoB2.Checked)
					{
						qtdEsquerdoB += cl.aofa(2);
						segmentosEsquerdoB = segmentosEsquerdoB + ch.aoep(289483);
					}
					if (chkEsquerdoB3.Checked)
					{
						qtdEsquerdoB += cl.aofa(2);
						segmentosEsquerdoB = segmentosEsquerdoB + ch.aoep(289513);
					}
					if (chkEsquerdoB4.Checked)
					{
						qtdEsquerdoB += cl.aofa(2);
						segmentosEsquerdoB = segmentosEsquerdoB + ch.aoep(289464);
					}
					if (chkEsquerdoB5.Checked)
					{
						qtdEsquerdoB += cl.aofa(2);
						segmentosEsquerdoB = segmentosEsquerdoB + ch.aoep(289298);
					}
					if (chkEsquerdoB6.Checked)
					{
						qtdEsquerdoB += cl.aofa(2);
						segmentosEsquerdoB = segmentosEsquerdoB + ch.aoep(289316);
					}
					if (chkEsquerdoB7.Checked)
					{
						qtdEsquerdoB += cl.aofa(2);
						segmentosEsquerdoB = segmentosEsquerdoB + ch.aoep(268260);
					}
					segmentosEsquerdoB = AppUtilities.FormatListValue(segmentosEsquerdoB, qtdEsquerdoB);
					if (qtdEsquerdoB > cl.aofa(0))
					{
						temEsquerdoB = cl.aofa(2) != 0;
					}
					if (qtdDireitoB > cl.aofa(0))
					{
						temDireitoB = cl.aofa(2) != 0;
					}
					MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + p.ipj;
					if (rbBilateral.Checked || rbDireito.Checked)
					{
						if (qtdDireitoB > cl.aofa(0))
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + segmentosDireitoB;
							if (rbBilateral.Checked)
							{
								MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ch.aoep(266488);
							}
						}
						if (rbBilateral.Checked & temDireitoB & temEsquerdoB)
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ch.aoep(266476);
						}
						if (rbBilateral.Checked & !temDireitoB & temEsquerdoB)
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + string.Empty;
						}
					}
					if (rbBilateral.Checked || rbEsquerdo.Checked)
					{
						if (qtdEsquerdoB > cl.aofa(0))
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + segmentosEsquerdoB;
							if (rbBilateral.Checked)
							{
								MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ch.aoep(267044);
							}
						}
					}
				}
				if (temDireitoB | temEsquerdoB)
				{
					MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ch.aoep(269508);
				}
				if (chkDireitoC1.Checked || chkEsquerdoC1.Checked || chkDireitoC2.Checked || chkEsquerdoC2.Checked || chkDireitoC3.Checked || chkEsquerdoC3.Checked || chkDireitoC4.Checked || chkEsquerdoC4.Checked || chkDireitoC5.Checked || chkEsquerdoC5.Checked || chkDireitoC6.Checked || chkEsquerdoC6.Checked || chkDireitoC7.Checked || chkEsquerdoC7.Checked)
				{
					segmentosDireitoC = string.Empty;
					if (chkDireitoC1.Checked)
					{
						qtdDireitoC += cl.aofa(2);
						segmentosDireitoC = segmentosDireitoC + ch.aoep(289113);
					}
					if (chkDireitoC2.Checked)
					{
						qtdDireitoC += cl.aofa(2);
						segmentosDireitoC = segmentosDireitoC + ch.aoep(289483);
					}
					if (chkDireitoC3.Checked)
					{
						qtdDireitoC += cl.aofa(2);
						segmentosDireitoC = segmentosDireitoC + ch.aoep(289513);
					}
					if (chkDireitoC4.Checked)
					{
						qtdDireitoC += cl.aofa(2);
						segmentosDireitoC = segmentosDireitoC + ch.aoep(289464);
					}
					if (chkDireitoC5.Checked)
					{
						qtdDireitoC += cl.aofa(2);
						segmentosDireitoC = segmentosDireitoC + ch.aoep(289298);
					}
					if (chkDireitoC6.Checked)
					{
						qtdDireitoC += cl.aofa(2);
						segmentosDireitoC = segmentosDireitoC + ch.aoep(289316);
					}
					if (chkDireitoC7.Checked)
					{
						qtdDireitoC += cl.aofa(2);
						segmentosDireitoC = segmentosDireitoC + ch.aoep(268260);
					}
					segmentosDireitoC = AppUtilities.FormatListValue(segmentosDireitoC, qtdDireitoC);
					segmentosEsquerdoC = string.Empty;
					if (chkEsquerdoC1.Checked)
					{
						qtdEsquerdoC += cl.aofa(2);
						segmentosEsquerdoC = segmentosEsquerdoC + ch.aoep(289113);
					}
					if (chkEsquerdoC2.Checked)
					{
						qtdEsquerdoC += cl.aofa(2);
						segmentosEsquerdoC = segmentosEsquerdoC + ch.aoep(289483);
					}
					if (chkEsquerdoC3.Checked)
					{
						qtdEsquerdoC += cl.aofa(2);
						segmentosEsquerdoC = segmentosEsquerdoC + ch.aoep(289513);
					}
					if (chkEsquerdoC4.Checked)
					{
						qtdEsquerdoC += cl.aofa(2);
						segmentosEsquerdoC = segmentosEsquerdoC + ch.aoep(289464);
					}
					if (chkEsquerdoC5.Checked)
					{
						qtdEsquerdoC += cl.aofa(2);
						segmentosEsquerdoC = segmentosEsquerdoC + ch.aoep(289298);
					}
					if (chkEsquerdoC6.Checked)
					{
						qtdEsquerdoC += cl.aofa(2);
						segmentosEsquerdoC = segmentosEsquerdoC + ch.aoep(289316);
					}
					if (chkEsquerdoC7.Checked)
					{
						qtdEsquerdoC += cl.aofa(2);
						segmentosEsquerdoC = segmentosEsquerdoC + ch.aoep(268260);
					}
					segmentosEsquerdoC = AppUtilities.FormatListValue(segmentosEsquerdoC, qtdEsquerdoC);
					if (qtdEsquerdoC > cl.aofa(0))
					{
						temEsquerdoC = cl.aofa(2) != 0;
					}
					if (qtdDireitoC > cl.aofa(0))
					{
						temDireitoC = cl.aofa(2) != 0;
					}
					MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + ch.aoep(269713);
					if (rbBilateral.Checked || rbDireito.Checked)
					{
						if (qtdDireitoC > cl.aofa(0))
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + segmentosDireitoC;
							if (rbBilateral.Checked)
							{
								MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ch.aoep(266488);
							}
						}
						if (rbBilateral.Checked & temDireitoC & temEsquerdoC)
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ch.aoep(266476);
						}
						if (rbBilateral.Checked & !temDireitoC & temEsquerdoC)
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + string.Empty;
						}
					}
					if (rbBilateral.Checked || rbEsquerdo.Checked)
					{
						if (qtdEsquerdoC > cl.aofa(0))
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + segmentosEsquerdoC;
							if (rbBilateral.Checked)
							{
								MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ch.aoep(267044);
							}
						}
					}
				}
				if (temDireitoC | temEsquerdoC)
				{
					MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ch.aoep(269508);
				}
				if (temDireitoA | temEsquerdoA | temDireitoB | temEsquerdoB | temDireitoC | temEsquerdoC)
				{
					if (rbDireito.Checked || rbEsquerdo.Checked)
					{
						if (ChildFormFifteen.CitarArtFibular == StringTable.dqf(-417093443))
						{
							limite = cl.aofa(8);
						}
						else
						{
							limite = cl.aofa(7);
						}
					}
					else if (ChildFormFifteen.CitarArtFibular == StringTable.dqf(-417093443))
					{
						limite = cl.aofa(15);
					}
					else
					{
						limite = cl.aofa(19);
					}
					if (rbDireito.Checked && qtdDireitoA + qtdDireitoB + qtdDireitoC < limite || (rbEsquerdo.Checked && qtdEsquerdoA + qtdEsquerdoB + qtdEsquerdoC < limite || rbBilateral.Checked && qtdEsquerdoA + qtdEsquerdoB + qtdEsquerdoC + qtdDireitoA + qtdDireitoB + qtdDireitoC < limite))
					{
						MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + p.ipl;
					}
				}
				else
				{
					if (!chkFluxo.Checked)
					{
						MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + p.ipg;
					}
					MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + p.ipk;
				}
				if (cbAneurismaDireito.Text == ch.aoep(269292) && cbAneurismaEsquerdo.Text == ch.aoep(269292) && rbBilateral.Checked || (cbAneurismaDireito.Text == ch.aoep(269292) && rbDireito.Checked || cbAneurismaEsquerdo.Text == ch.aoep(269292) && rbEsquerdo.Checked))
				{
					MainForm4.GetRecentFiles()[indiceAneurismas] = MainForm4.GetRecentFiles()[indiceAneurismas] + ChildFormFifteen.SLArt + p.ipm;
				}
				else if (cbAneurismaDireito.Text != ch.aoep(269292) && cbAneurismaEsquerdo.Text != ch.aoep(269292) && rbBilateral.Checked)
				{
					valor = AppUtilities.ToFloat(nudAneurismaDireito1.Text) / MainForm4.GetScale();
					string medidaDireita1 = valor.ToString(ch.aoep(265381));
					valor = AppUtilities.ToFloat(nudAneurismaDireito2.Text) / MainForm4.GetScale();
					string medidaDireita2 = valor.ToString(ch.aoep(265381));
					valor = AppUtilities.ToFloat(nudAneurismaEsquerdo1.Text) / MainForm4.GetScale();
					string medidaEsquerda1 = valor.ToString(ch.aoep(265381));
					valor = AppUtilities.ToFloat(nudAneurismaEsquerdo2.Text) / MainForm4.GetScale();
					string medidaEsquerda2 = valor.ToString(ch.aoep(265381));
					MainForm4.GetRecentFiles()[indiceAneurismas] = string.Concat(new string[]
					{
						MainForm4.GetRecentFiles()[indiceAneurismas],
						ChildFormFifteen.SLArt,
						ch.aoep(269214),
						cbAneurismaDireito.Text,
						ch.aoep(269134),
						medidaDireita1,
						ch.aoep(265303),
						medidaDireita2,
						ch.aoep(265322),
						cbAneurismaEsquerdo.Text,
						ch.aoep(265255),
						medidaEsquerda1,
						ch.aoep(265303),
						medidaEsquerda2,
						ch.aoep(265704)
					});
					if (chkAneurismaDireito.Checked && chkAneurismaEsquerdo.Checked)
					{
						MainForm4.GetRecentFiles()[indiceAneurismas] = MainForm4.GetRecentFiles()[indiceAneurismas] + ch.aoep(265618);
					}
					else
					{
						if (chkAneurismaEsquerdo.Checked)
						{
							MainForm4.GetRecentFiles()[indiceAneurismas] = MainForm4.GetRecentFiles()[indiceAneurismas] + ch.aoep(265660);
						}
						if (chkAneurismaDireito.Checked)
						{
							MainForm4.GetRecentFiles()[indiceAneurismas] = MainForm4.GetRecentFiles()[indiceAneurismas] + ch.aoep(264811);
						}
					}
				}
				else
				{
					if (cbAneurismaDireito.Text != ch.aoep(269292) && !rbEsquerdo.Checked)
					{
						if (rbBilateral.Checked)
						{
							complementoDireito = ch.aoep(265210);
						}
						else
						{
							complementoDireito = string.Empty;
						}
						valor = AppUtilities.ToFloat(nudAneurismaDireito1.Text) / MainForm4.GetScale();
						string medida1 = valor.ToString(ch.aoep(265381));
						valor = AppUtilities.ToFloat(nudAneurismaDireito2.Text) / MainForm4.GetScale();
						string medida2 = valor.ToString(ch.aoep(265381));
						MainForm4.GetRecentFiles()[indiceAneurismas] = string.Concat(new string[]
						{
							MainForm4.GetRecentFiles()[indiceAneurismas],
							ChildFormFifteen.SLArt,
							ch.aoep(275157),
							cbAneurismaDireito.Text,
							complementoDireito,
							ch.aoep(275170),
							medida1,
							ch.aoep(265303),
							medida2
						});
						if (chkAneurismaDireito.Checked)
						{
							MainForm4.GetRecentFiles()[indiceAneurismas] = MainForm4.GetRecentFiles()[indiceAneurismas] + ch.aoep(275207);
						}
						else
						{
							MainForm4.GetRecentFiles()[indiceAneurismas] = MainForm4.GetRecentFiles()[indiceAneurismas] + ch.aoep(277739);
						}
					}
					if (cbAneurismaEsquerdo.Text != ch.aoep(269292) && !rbDireito.Checked)
					{
						if (rbBilateral.Checked)
						{
							complementoEsquerdo = ch.aoep(277633);
						}
						else
						{
							complementoDireito = string.Empty;
						}
						valor = AppUtilities.ToFloat(nudAneurismaEsquerdo1.Text) / MainForm4.GetScale();
						string medida1 = valor.ToString(ch.aoep(265381));
						valor = AppUtilities.ToFloat(nudAneurismaEsquerdo2.Text) / MainForm4.GetScale();
						string medida2 = valor.ToString(ch.aoep(265381));
						MainForm4.GetRecentFiles()[indiceAneurismas] = string.Concat(new string[]
						{
							MainForm4.GetRecentFiles()[indiceAneurismas],
							ChildFormFifteen.SLArt,
							ch.aoep(275157),
							cbAneurismaEsquerdo.Text,
							complementoEsquerdo,
							ch.aoep(275170),
							medida1,
							ch.aoep(265303),
							medida2
						});
						if (chkAneurismaEsquerdo.Checked)
						{
							MainForm4.GetRecentFiles()[indiceAneurismas] = MainForm4.GetRecentFiles()[indiceAneurismas] + ch.aoep(275207);
						}
						else
						{
							MainForm4.GetRecentFiles()[indiceAneurismas] = MainForm4.GetRecentFiles()[indiceAneurismas] + ch.aoep(277739);
						}
					}
				}
			}
			if (rbDireito.Checked && cbPseudoaneurismaDireito.Text == ch.aoep(269292) && chkPseudoaneurismaDireito.Checked || (rbEsquerdo.Checked && cbPseudoaneurismaEsquerdo.Text == ch.aoep(269292) && chkPseudoaneurismaEsquerdo.Checked || rbBilateral.Checked && cbPseudoaneurismaDireito.Text == ch.aoep(269292) && cbPseudoaneurismaEsquerdo.Text == ch.aoep(269292) && chkPseudoaneurismaDireito.Checked))
			{
				MainForm4.GetRecentFiles()[indicePseudoaneurismas] = MainForm4.GetRecentFiles()[indicePseudoaneurismas] + ChildFormFifteen.SLArt + p.itm;
			}
			if (cbPseudoaneurismaDireito.Text != ch.aoep(269292) && (rbDireito.Checked || rbBilateral.Checked))
			{
				if (rbBilateral.Checked)
				{
					complementoDireito = ch.aoep(265210);
				}
				else
				{
					complementoDireito = string.Empty;
				}
				valor = AppUtilities.ToFloat(nudPseudoaneurismaDireito1.Text) / MainForm4.GetScale();
				string medida1 = valor.ToString(ch.aoep(265381));
				valor = AppUtilities.ToFloat(nudPseudoaneurismaDireito2.Text) / MainForm4.GetScale();
				string medida2 = valor.ToString(ch.aoep(265381));
				valor = AppUtilities.ToFloat(nudPseudoaneurismaDireito3.Text) / MainForm4.GetScale();
				string medida3 = valor.ToString(ch.aoep(265381));
				MainForm4.GetRecentFiles()[indicePseudoaneurismas] = MainForm4.GetRecentFiles()[indicePseudoaneurismas] + ChildFormFifteen.SLArt + AppUtilities.ReplaceTokens(p.itn, cbPseudoaneurismaDireito.Text + complementoDireito, medida1, medida2, medida3, string.Empty, string.Empty, string.Empty);
			}
			if (cbPseudoaneurismaEsquerdo.Text != ch.aoep(269292) && (rbEsquerdo.Checked || rbBilateral.Checked))
			{
				if (rbBilateral.Checked)
				{
					complementoEsquerdo = ch.aoep(277633);
				}
				else
				{
					complementoEsquerdo = string.Empty;
				}
				valor = AppUtilities.ToFloat(nudPseudoaneurismaEsquerdo1.Text) / MainForm4.GetScale();
				string medida1 = valor.ToString(ch.aoep(265381));
				valor = AppUtilities.ToFloat(nudPseudoaneurismaEsquerdo2.Text) / MainForm4.GetScale();
				string medida2 = valor.ToString(ch.aoep(265381));
				valor = AppUtilities.ToFloat(nudPseudoaneurismaEsquerdo3.Text) / MainForm4.GetScale();
				string medida3 = valor.ToString(ch.aoep(265381));
				MainForm4.GetRecentFiles()[indicePseudoaneurismas] = MainForm4.GetRecentFiles()[indicePseudoaneurismas] + ChildFormFifteen.SLArt + AppUtilities.ReplaceTokens(p.itn, cbPseudoaneurismaEsquerdo.Text + complementoEsquerdo, medida1, medida2, medida3, string.Empty, string.Empty, string.Empty);
			}
			MainForm4.AppendCombinedParts();
			MainForm4.yjb();
			if (MainForm4.GetTheme() == StringTable.dqf(-417093443))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(277864));
			}
			MainForm4.ComposeHeaderText();
			if (MainForm4.GetCachePath() == StringTable.dqf(-417093443))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(294775));
			}
			if (MainForm4.GetProcessName() == StringTable.dqf(-417093443))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(278109));
			}
			if (MainForm4.GetLanguage() == StringTable.dqf(-417093443))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(278130));
			}
			if (MainForm4.GetTheme() == StringTable.dqf(-417093443))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(278489));
			}
			if (!chkPseudoaneurismaDireito.Checked && !chkPseudoaneurismaEsquerdo.Checked)
			{
				if (chkFluxo.Checked)
				{
					MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + ch.aoep(318898);
				}
				if (temDireitoA & temEsquerdoA && rbBilateral.Checked)
				{
					MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + string.Concat(new string[]
					{
						ch.aoep(318837),
						segmentosDireitoA.Replace(ch.aoep(319195), string.Empty),
						ch.aoep(319227),
						segmentosEsquerdoA.Replace(ch.aoep(319195), string.Empty),
						ch.aoep(319074)
					}).Replace(ch.aoep(318997), ch.aoep(319006));
					conclusoes = conclusoes + ch.aoep(319455);
					laudoNormal = cl.aofa(0) != 0;
				}
				if (temDireitoA && !temEsquerdoA)
				{
					if (rbDireito.Checked || rbBilateral.Checked)
					{
						if (qtdDireitoA == cl.aofa(2))
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + ch.aoep(319380) + segmentosDireitoA.Replace(ch.aoep(319195), string.Empty);
							if (rbBilateral.Checked)
							{
								complemento = ch.aoep(265210);
							}
							else
							{
								complemento = string.Empty;
							}
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + complemento + ch.aoep(319260);
						}
						if (qtdDireitoA > cl.aofa(2))
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + ch.aoep(319281) + segmentosDireitoA;
							if (rbBilateral.Checked)
							{
								complemento = ch.aoep(266488);
							}
							else
							{
								complemento = string.Empty;
							}
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + complemento + ch.aoep(319260);
						}
						conclusoes = conclusoes + ch.aoep(319455);
						laudoNormal = cl.aofa(0) != 0;
					}
				}
				if (!temDireitoA & temEsquerdoA)
				{
					if (rbEsquerdo.Checked || rbBilateral.Checked)
					{
						if (qtdEsquerdoA == cl.aofa(2))
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + ch.aoep(319380) + segmentosEsquerdoA.Replace(ch.aoep(319195), string.Empty);
							if (rbBilateral.Checked)
							{
								complemento = ch.aoep(277633);
							}
							else
							{
								complemento = string.Empty;
							}
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + complemento + ch.aoep(319260);
						}
						if (qtdEsquerdoA > cl.aofa(2))
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + ch.aoep(319281) + segmentosEsquerdoA;
							if (rbBilateral.Checked)
							{
								complemento = ch.aoep(267044);
							}
							else
							{
								complemento = string.Empty;
							}
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + complemento + ch.aoep(319260);
						}
						conclusoes = conclusoes + ch.aoep(319455);
						laudoNormal = cl.aofa(0) != 0;
					}
				}
				if (temDireitoB & temEsquerdoB && rbBilateral.Checked)
				{
					MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + string.Concat(new string[]
					{
						ch.aoep(317912),
						segmentosDireitoB.Replace(ch.aoep(319195), string.Empty),
						ch.aoep(319227),
						segmentosEsquerdoB.Replace(ch.aoep(319195), string.Empty),
						ch.aoep(319074)
					}).Replace(ch.aoep(318997), ch.aoep(319006));
					conclusoes = conclusoes + ch.aoep(319455);
					laudoNormal = cl.aofa(0) != 0;
				}
				if (temDireitoB && !temEsquerdoB)
				{
					if (rbDireito.Checked || rbBilateral.Checked)
					{
						if (qtdDireitoB == cl.aofa(2))
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + ch.aoep(317797) + segmentosDireitoB.Replace(ch.aoep(319195), string.Empty);
							if (rbBilateral.Checked)
							{
								complemento = ch.aoep(265210);
							}
							else
							{
								complemento = string.Empty;
							}
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + complemento + ch.aoep(319260);
						}
						if (qtdDireitoB > cl.aofa(2))
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + ch.aoep(313185) + segmentosDireitoB;
							if (rbBilateral.Checked)
							{
								complemento = ch.aoep(266488);
							}
							else
							{
								complemento = string.Empty;
							}
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + complemento + ch.aoep(319260);
						}
						conclusoes = conclusoes + ch.aoep(319455);
						laudoNormal = cl.aofa(0) != 0;
					}
				}
				if (!temDireitoB & temEsquerdoB)
				{
					if (rbEsquerdo.Checked || rbBilateral.Checked)
					{
						if (qtdEsquerdoB == cl.aofa(2))
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + ch.aoep(317797) + segmentosEsquerdoB.Replace(ch.aoep(319195), string.Empty);
							if (rbBilateral.Checked)
							{
								complemento = ch.aoep(277633);
							}
							else
							{
								complemento = string.Empty;
							}
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + complemento + ch.aoep(319260);
						}
						if (qtdEsquerdoB > cl.aofa(2))
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + ch.aoep(313185) + segmentosEsquerdoB;
							if (rbBilateral.Checked)
							{
								complemento = ch.aoep(267044);
							}
							else
							{
								complemento = string.Empty;
							}
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + complemento + ch.aoep(319260);
						}
						conclusoes = conclusoes + ch.aoep(319455);
						laudoNormal = cl.aofa(0) != 0;
					}
				}
				if (temDireitoC & temEsquerdoC && rbBilateral.Checked)
				{
					MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + string.Concat(new string[]
					{
						ch.aoep(313379),
						segmentosDireitoC.Replace(ch.aoep(319195), string.Empty),
						ch.aoep(319227),
						segmentosEsquerdoC.Replace(ch.aoep(319195), string.Empty),
						ch.aoep(319074)
					}).Replace(ch.aoep(318997), ch.aoep(319006));
					conclusoes = conclusoes + ch.aoep(319455);
					laudoNormal = cl.aofa(0) != 0;
				}
				if (temDireitoC && !temEsquerdoC)
				{
					if (rbDireito.Checked || rbBilateral.Checked)
					{
						if (qtdDireitoC == cl.aofa(2))
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + ch.aoep(324723) + segmentosDireitoC.Replace(ch.aoep(319195), string.Empty);
							if (rbBilateral.Checked)
							{
								complemento = ch.aoep(265210);
							}
							else
							{
								complemento = string.Empty;
							}
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + complemento + ch.aoep(319260);
						}
						if (qtdDireitoC > cl.aofa(2))
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + ch.aoep(325065) + segmentosDireitoC.Replace(ch.aoep(319195), ch.aoep(325010));
							if (rbBilateral.Checked)
							{
								complemento = ch.aoep(266488);
							}
							else
							{
								complemento = string.Empty;
							}
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + complemento + ch.aoep(319260);
						}
						conclusoes = conclusoes + ch.aoep(319455);
						laudoNormal = cl.aofa(0) != 0;
					}
				}
				if (!temDireitoC & temEsquerdoC)
				{
					if (rbEsquerdo.Checked || rbBilateral.Checked)
					{
						if (qtdEsquerdoC == cl.aofa(2))
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + ch.aoep(324723) + segmentosEsquerdoC.Replace(ch.aoep(319195), string.Empty);
							if (rbBilateral.Checked)
							{
								complemento = ch.aoep(277633);
							}
							else
							{
								complemento = string.Empty;
							}
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + complemento + ch.aoep(319260);
						}
						if (qtdEsquerdoC > cl.aofa(2))
						{
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + ChildFormFifteen.SLArt + ch.aoep(325065) + segmentosEsquerdoC.Replace(ch.aoep(319195), ch.aoep(325010));
							if (rbBilateral.Checked)
							{
								complemento = ch.aoep(267044);
							}
							else
							{
								complemento = string.Empty;
							}
							MainForm4.GetRecentFiles()[indiceFluxo] = MainForm4.GetRecentFiles()[indiceFluxo] + complemento + ch.aoep(319260);
						}
						conclusoes = conclusoes + ch.aoep(319455);
						laudoNormal = cl.aofa(0) != 0;
					}
				}
				if (!(cbAneurismaDireito.Text == ch.aoep(269292)) || !(cbAneurismaEsquerdo.Text == ch.aoep(269292)) || !rbBilateral.Checked)
				{
					if (!(cbAneurismaDireito.Text == ch.aoep(269292)) || !rbDireito.Checked)
					{
						if (!(cbAneurismaEsquerdo.Text == ch.aoep(269292)) || !rbEsquerdo.Checked)
						{
							if (cbAneurismaDireito.Text != ch.aoep(269292) && cbAneurismaEsquerdo.Text != ch.aoep(269292) && rbBilateral.Checked)
							{
								MainForm4.GetRecentFiles()[indiceAneurismas] = string.Concat(new string[]
								{
									MainForm4.GetRecentFiles()[indiceAneurismas],
									ChildFormFifteen.SLArt,
									ch.aoep(324053),
									cbAneurismaDireito.Text,
									ch.aoep(324345),
									cbAneurismaEsquerdo.Text,
									ch.aoep(325885)
								});
								conclusoes = conclusoes + ch.aoep(325815);
								laudoNormal = cl.aofa(0) != 0;
							}
							else
							{
								if (cbAneurismaDireito.Text != ch.aoep(269292) && !rbEsquerdo.Checked)
								{
									MainForm4.GetRecentFiles()[indiceAneurismas] = string.Concat(new string[]
									{
										MainForm4.GetRecentFiles()[indiceAneurismas],
										ChildFormFifteen.SLArt,
										ch.aoep(320674),
										cbAneurismaDireito.Text,
										complementoDireito,
										ch.aoep(319260)
									});
									conclusoes = conclusoes + ch.aoep(325815);
									laudoNormal = cl.aofa(0) != 0;
								}
								if (cbAneurismaEsquerdo.Text != ch.aoep(269292) && !rbDireito.Checked)
								{
									MainForm4.GetRecentFiles()[indiceAneurismas] = string.Concat(new string[]
									{
										MainForm4.GetRecentFiles()[indiceAneurismas],
										ChildFormFifteen.SLArt,
										ch.aoep(320674),
										cbAneurismaEsquerdo.Text,
										complementoEsquerdo,
										ch.aoep(319260)
									});
									conclusoes = conclusoes + ch.aoep(325815);
									laudoNormal = cl.aofa(0) != 0;
								}
							}
						}
					}
				}
			}
			if (cbPseudoaneurismaDireito.Text != ch.aoep(269292) && (rbDireito.Checked || rbBilateral.Checked))
			{
				if (rbBilateral.Checked)
				{
					complementoDireito = ch.aoep(265210);
				}
				else
				{
					complementoDireito = string.Empty;
				}
				MainForm4.GetRecentFiles()[indicePseudoaneurismas] = string.Concat(new string[]
				{
					MainForm4.GetRecentFiles()[indicePseudoaneurismas],
					ChildFormFifteen.SLArt,
					ch.aoep(320570),
					cbPseudoaneurismaDireito.Text,
					complementoDireito,
					ch.aoep(319260)
				});
				conclusoes = conclusoes + ch.aoep(320984);
				laudoNormal = cl.aofa(0) != 0;
			}
			if (cbPseudoaneurismaEsquerdo.Text != ch.aoep(269292) && (rbEsquerdo.Checked || rbBilateral.Checked))
			{
				if (rbBilateral.Checked)
				{
					complementoEsquerdo = ch.aoep(277633);
				}
				else
				{
					complementoEsquerdo = string.Empty;
				}
				MainForm4.GetRecentFiles()[indicePseudoaneurismas] = string.Concat(new string[]
				{
					MainForm4.GetRecentFiles()[indicePseudoaneurismas],
					ChildFormFifteen.SLArt,
					ch.aoep(320570),
					cbPseudoaneurismaEsquerdo.Text,
					complementoEsquerdo,
					ch.aoep(319260)
				});
				conclusoes = conclusoes + ch.aoep(320984);
				laudoNormal = cl.aofa(0) != 0;
			}
			MainForm4.AppendCombinedParts();
			if (laudoNormal)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + ChildFormFifteen.SLArt + ChildFormFifteen.ConclusaoPreferidaNormalDopplerArterial);
			}
			else if (!chkPseudoaneurismaDireito.Checked && !string.IsNullOrEmpty(ChildFormFifteen.FraseDemaisAchadosNormaisDopplerArterial))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + ChildFormFifteen.SLArt + ChildFormFifteen.FraseDemaisAchadosNormaisDopplerArterial);
			}
			if (MainForm4.GetCachePath() == StringTable.dqf(-417093443))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(320950));
			}
			if (MainForm4.GetProcessName() == StringTable.dqf(-417093443))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(302177));
			}
			if (MainForm4.GetLanguage() == StringTable.dqf(-417093443))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(301401));
			}
			if (rbRecomendacao1.Checked)
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + ChildFormFifteen.SLArt + p.jcu);
			}
			if (rbRecomendacao2.Checked)
			{
				if (chkIncluirData.Checked)
				{
					data = dtpData.Value;
					MainForm4.SetStamp(MainForm4.GetStamp() + ChildFormFifteen.SLArt + AppUtilities.ReplaceTokens(p.jcv, ch.aoep(301315) + data.ToShortDateString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				else
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + ChildFormFifteen.SLArt + AppUtilities.ReplaceTokens(p.jcv, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
			}
			if (rbRecomendacao3.Checked)
			{
				if (chkIncluirData.Checked)
				{
					data = dtpData.Value;
					MainForm4.SetStamp(MainForm4.GetStamp() + ChildFormFifteen.SLArt + AppUtilities.ReplaceTokens(p.jcw, ch.aoep(301315) + data.ToShortDateString(), tbInformacoes.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				else
				{
					MainForm4.SetStamp(MainForm4.GetStamp() + ChildFormFifteen.SLArt + AppUtilities.ReplaceTokens(p.jcw, string.Empty, tbInformacoes.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
			}
			if (MainForm4.GetTheme() == StringTable.dqf(-417093443))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(301804));
			}
			if (MainForm4.GetFilter() == StringTable.dqf(-417093443))
			{
				MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(301648));
			}
			MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(293019));
			MainForm4.SetStamp(MainForm4.GetStamp() + ajx.aqwc());
			if (MainForm4.GetReplaceText() == StringTable.dqf(-417093443))
			{
				MainForm4.LogMessage(conclusoes);
			}
			MainForm4.SetStamp(MainForm4.GetStamp() + ch.aoep(301592));
			MainForm4.ApplyLocaleReplacements();
			MainForm4.ApplyStyleReplacements();
			MainForm4.yhx();
			MainForm4.ApplyTextCorrections();
			if (MainForm4.GetProcessName() == StringTable.dqf(-417093443))
			{
				MainForm4.SetStamp(AppUtilities.ApplyCaseMarkers(MainForm4.GetStamp()));
			}
			(Application.OpenForms[StringTable.dqf(-417106182)] as MainForm4).yhk(ch.aoep(302021));
			pnContainer.Focus();
			if (MainForm4.GetComments() == StringTable.dqf(-417106214))
			{
				this.aaps(null, null);
			}
			if (MainForm4.GetComments() == StringTable.dqf(-417106233) && AppUtilities.ConfirmYesNo())
			{
				this.aaps(null, null);
			}
		}

		private void DesmarcarSegmentoNosOutrosAchados(object sender)
		{
			var nome = (sender as CheckBox).Name;
			bool desmarcado = cl.aofa(0) != 0;
			if (nome == ch.aoep(351101) && chkDireitoA1.Checked)
			{
				chkDireitoB1.Checked = desmarcado;
				chkDireitoC1.Checked = desmarcado;
			}
			if (nome == ch.aoep(345229) && chkDireitoB1.Checked)
			{
				chkDireitoA1.Checked = desmarcado;
				chkDireitoC1.Checked = desmarcado;
			}
			if (nome == ch.aoep(345155) && chkDireitoC1.Checked)
			{
				chkDireitoB1.Checked = desmarcado;
				chkDireitoA1.Checked = desmarcado;
			}
			if (nome == ch.aoep(345091) && chkDireitoA3.Checked)
			{
				chkDireitoB3.Checked = desmarcado;
				chkDireitoC3.Checked = desmarcado;
			}
			if (nome == ch.aoep(344744) && chkDireitoB3.Checked)
			{
				chkDireitoA3.Checked = desmarcado;
				chkDireitoC3.Checked = desmarcado;
			}
			if (nome == ch.aoep(344612) && chkDireitoC3.Checked)
			{
				chkDireitoB3.Checked = desmarcado;
				chkDireitoA3.Checked = desmarcado;
			}
			if (nome == ch.aoep(345059) && chkDireitoA2.Checked)
			{
				chkDireitoB2.Checked = desmarcado;
				chkDireitoC2.Checked = desmarcado;
			}
			if (nome == ch.aoep(344907) && chkDireitoB2.Checked)
			{
				chkDireitoA2.Checked = desmarcado;
				chkDireitoC2.Checked = desmarcado;
			}
			if (nome == ch.aoep(344937) && chkDireitoC2.Checked)
			{
				chkDireitoB2.Checked = desmarcado;
				chkDireitoA2.Checked = desmarcado;
			}
			if (nome == ch.aoep(344843) && chkDireitoA4.Checked)
			{
				chkDireitoB4.Checked = desmarcado;
				chkDireitoC4.Checked = desmarcado;
			}
			if (nome == ch.aoep(347382) && chkDireitoB4.Checked)
			{
				chkDireitoA4.Checked = desmarcado;
				chkDireitoC4.Checked = desmarcado;
			}
			if (nome == ch.aoep(347281) && chkDireitoC4.Checked)
			{
				chkDireitoB4.Checked = desmarcado;
				chkDireitoA4.Checked = desmarcado;
			}
			if (nome == ch.aoep(347263) && chkDireitoA5.Checked)
			{
				chkDireitoB5.Checked = desmarcado;
				chkDireitoC5.Checked = desmarcado;
			}
			if (nome == ch.aoep(347162) && chkDireitoB5.Checked)
			{
				chkDireitoA5.Checked = desmarcado;
				chkDireitoC5.Checked = desmarcado;
			}
			if (nome == ch.aoep(347172) && chkDireitoC5.Checked)
			{
				chkDireitoB5.Checked = desmarcado;
				chkDireitoA5.Checked = desmarcado;
			}
			if (nome == ch.aoep(347621) && chkDireitoA6.Checked)
			{
				chkDireitoB6.Checked = desmarcado;
				chkDireitoC6.Checked = desmarcado;
			}
			if (nome == ch.aoep(347559) && chkDireitoB6.Checked)
			{
				chkDireitoA6.Checked = desmarcado;
				chkDireitoC6.Checked = desmarcado;
			}
			if (nome == ch.aoep(357557) && chkDireitoC6.Checked)
			{
				chkDireitoB6.Checked = desmarcado;
				chkDireitoA6.Checked = desmarcado;
			}
			if (nome == ch.aoep(357820) && chkDireitoA7.Checked)
			{
				chkDireitoB7.Checked = desmarcado;
				chkDireitoC7.Checked = desmarcado;
			}
			if (nome == ch.aoep(357745) && chkDireitoB7.Checked)
			{
				chkDireitoA7.Checked = desmarcado;
				chkDireitoC7.Checked = desmarcado;
			}
			if (nome == ch.aoep(357659) && chkDireitoC7.Checked)
			{
				chkDireitoB7.Checked = desmarcado;
				chkDireitoA7.Checked = desmarcado;
			}
			if (nome == ch.aoep(357689) && chkEsquerdoA1.Checked)
			{
				chkEsquerdoB1.Checked = desmarcado;
				chkEsquerdoC1.Checked = desmarcado;
			}
			if (nome == ch.aoep(358129) && chkEsquerdoB1.Checked)
			{
				chkEsquerdoA1.Checked = desmarcado;
				chkEsquerdoC1.Checked = desmarcado;
			}
			if (nome == ch.aoep(358043) && chkEsquerdoC1.Checked)
			{
				chkEsquerdoB1.Checked = desmarcado;
				chkEsquerdoA1.Checked = desmarcado;
			}
			if (nome == ch.aoep(358056) && chkEsquerdoA3.Checked)
			{
				chkEsquerdoB3.Checked = desmarcado;
				chkEsquerdoC3.Checked = desmarcado;
			}
			if (nome == ch.aoep(357960) && chkEsquerdoB3.Checked)
			{
				chkEsquerdoA3.Checked = desmarcado;
				chkEsquerdoC3.Checked = desmarcado;
			}
			if (nome == ch.aoep(357888) && chkEsquerdoC3.Checked)
			{
				chkEsquerdoB3.Checked = desmarcado;
				chkEsquerdoA3.Checked = desmarcado;
			}
			if (nome == ch.aoep(358368) && chkEsquerdoA2.Checked)
			{
				chkEsquerdoB2.Checked = desmarcado;
				chkEsquerdoC2.Checked = desmarcado;
			}
			if (nome == ch.aoep(358330) && chkEsquerdoB2.Checked)
			{
				chkEsquerdoA2.Checked = desmarcado;
				chkEsquerdoC2.Checked = desmarcado;
			}
			if (nome == ch.aoep(360086) && chkEsquerdoC2.Checked)
			{
				chkEsquerdoB2.Checked = desmarcado;
				chkEsquerdoA2.Checked = desmarcado;
			}
			if (nome == ch.aoep(360099) && chkEsquerdoA4.Checked)
			{
				chkEsquerdoB4.Checked = desmarcado;
				chkEsquerdoC4.Checked = desmarcado;
			}
			if (nome == ch.aoep(359958) && chkEsquerdoB4.Checked)
			{
				chkEsquerdoA4.Checked = desmarcado;
				chkEsquerdoC4.Checked = desmarcado;
			}
			if (nome == ch.aoep(360355) && chkEsquerdoC4.Checked)
			{
				chkEsquerdoB4.Checked = desmarcado;
				chkEsquerdoA4.Checked = desmarcado;
			}
			if (nome == ch.aoep(360270) && chkEsquerdoA5.Checked)
			{
				chkEsquerdoB5.Checked = desmarcado;
				chkEsquerdoC5.Checked = desmarcado;
			}
			if (nome == ch.aoep(360226) && chkEsquerdoB5.Checked)
			{
				chkEsquerdoA5.Checked = desmarcado;
				chkEsquerdoC5.Checked = desmarcado;
			}
			if (nome == ch.aoep(358696) && chkEsquerdoC5.Checked)
			{
				chkEsquerdoB5.Checked = desmarcado;
				chkEsquerdoA5.Checked = desmarcado;
			}
			if (nome == ch.aoep(359079) && chkEsquerdoA6.Checked)
			{
				chkEsquerdoB6.Checked = desmarcado;
				chkEsquerdoC6.Checked = desmarcado;
			}
			if (nome == ch.aoep(354158) && chkEsquerdoB6.Checked)
			{
				chkEsquerdoA6.Checked = desmarcado;
				chkEsquerdoC6.Checked = desmarcado;
			}
			if (nome == ch.aoep(352461) && chkEsquerdoC6.Checked)
			{
				chkEsquerdoB6.Checked = desmarcado;
				chkEsquerdoA6.Checked = desmarcado;
			}
			if (nome == ch.aoep(355536) && chkEsquerdoA7.Checked)
			{
				chkEsquerdoB7.Checked = desmarcado;
				chkEsquerdoC7.Checked = desmarcado;
			}
			if (nome == ch.aoep(355583) && chkEsquerdoB7.Checked)
			{
				chkEsquerdoA7.Checked = desmarcado;
				chkEsquerdoC7.Checked = desmarcado;
			}
			if (nome == ch.aoep(355460) && chkEsquerdoC7.Checked)
			{
				chkEsquerdoB7.Checked = desmarcado;
				chkEsquerdoA7.Checked = desmarcado;
			}
		}

		public void Prepara_Formulario_para_Teste_de_Qualidade()
		{
			cbAneurismaDireito.SelectedIndex = cl.aofa(0);
			cbAneurismaEsquerdo.SelectedIndex = cl.aofa(2);
			cbPseudoaneurismaDireito.SelectedIndex = cl.aofa(2);
			cbPseudoaneurismaEsquerdo.SelectedIndex = cl.aofa(0);
			chkAneurismaDireito.Checked = cl.aofa(0) != 0;
			chkAneurismaEsquerdo.Checked = cl.aofa(2) != 0;
			chkIncluirData.Checked = cl.aofa(0) != 0;
			chkPseudoaneurismaDireito.Checked = cl.aofa(0) != 0;
			chkPseudoaneurismaEsquerdo.Checked = cl.aofa(0) != 0;
			chkDireitoA1.Checked = cl.aofa(0) != 0;
			chkEsquerdoA1.Checked = cl.aofa(0) != 0;
			chkDireitoA7.Checked = cl.aofa(0) != 0;
			chkEsquerdoA7.Checked = cl.aofa(0) != 0;
			chkDireitoA4.Checked = cl.aofa(0) != 0;
			chkEsquerdoA4.Checked = cl.aofa(2) != 0;
			chkDireitoA3.Checked = cl.aofa(2) != 0;
			chkEsquerdoA3.Checked = cl.aofa(0) != 0;
			chkDireitoA2.Checked = cl.aofa(0) != 0;
			chkEsquerdoA2.Checked = cl.aofa(2) != 0;
			chkDireitoA6.Checked = cl.aofa(0) != 0;
			chkEsquerdoA6.Checked = cl.aofa(0) != 0;
			chkDireitoA5.Checked = cl.aofa(0) != 0;
			chkEsquerdoA5.Checked = cl.aofa(0) != 0;
			chkDireitoC1.Checked = cl.aofa(0) != 0;
			chkEsquerdoC1.Checked = cl.aofa(0) != 0;
			chkDireitoC7.Checked = cl.aofa(0) != 0;
			chkEsquerdoC7.Checked = cl.aofa(0) != 0;
			chkDireitoC4.Checked = cl.aofa(0) != 0;
			chkEsquerdoC4.Checked = cl.aofa(0) != 0;
			chkDireitoC3.Checked = cl.aofa(0) != 0;
			chkEsquerdoC3.Checked = cl.aofa(2) != 0;
			chkDireitoC2.Checked = cl.aofa(0) != 0;
			chkEsquerdoC2.Checked = cl.aofa(0) != 0;
			chkDireitoC6.Checked = cl.aofa(0) != 0;
			chkEsquerdoC6.Checked = cl.aofa(0) != 0;
			chkDireitoC5.Checked = cl.aofa(0) != 0;
			chkEsquerdoC5.Checked = cl.aofa(0) != 0;
			chkFluxo.Checked = cl.aofa(2) != 0;
			chkDireitoB1.Checked = cl.aofa(2) != 0;
			chkEsquerdoB1.Checked = cl.aofa(0) != 0;
			chkDireitoB7.Checked = cl.aofa(2) != 0;
			chkEsquerdoB7.Checked = cl.aofa(0) != 0;
			chkDireitoB4.Checked = cl.aofa(0) != 0;
			chkEsquerdoB4.Checked = cl.aofa(0) != 0;
			chkDireitoB3.Checked = cl.aofa(0) != 0;
			chkEsquerdoB3.Checked = cl.aofa(0) != 0;
			chkDireitoB2.Checked = cl.aofa(0) != 0;
			chkEsquerdoB2.Checked = cl.aofa(0) != 0;
			chkDireitoB6.Checked = cl.aofa(0) != 0;
			chkEsquerdoB6.Checked = cl.aofa(0) != 0;
			chkDireitoB5.Checked = cl.aofa(0) != 0;
			chkEsquerdoB5.Checked = cl.aofa(0) != 0;
			chkTituloPseudoaneurismaEsquerdo.Checked = cl.aofa(0) != 0;
			chkTituloDireitoA.Checked = cl.aofa(0) != 0;
			chkTituloLado.Checked = cl.aofa(0) != 0;
			chkTituloFluxo.Checked = cl.aofa(0) != 0;
			chkTituloRotuloDireito.Checked = cl.aofa(0) != 0;
			chkTituloRotuloEsquerdo.Checked = cl.aofa(0) != 0;
			chkTituloAneurismaEsquerdo.Checked = cl.aofa(0) != 0;
			chkTituloRetorno.Checked = cl.aofa(0) != 0;
			chkTituloAneurismaDireito.Checked = cl.aofa(0) != 0;
			chkTituloPseudoaneurismaDireito.Checked = cl.aofa(0) != 0;
			chkTituloDireitoC.Checked = cl.aofa(0) != 0;
			chkTituloEsquerdoC.Checked = cl.aofa(0) != 0;
			chkTituloEsquerdoB.Checked = cl.aofa(0) != 0;
			chkTituloDireitoB.Checked = cl.aofa(0) != 0;
			chkTituloEsquerdoA.Checked = cl.aofa(0) != 0;
			dtpData.Value = DateTime.Parse(ch.aoep(354504));
			tbInformacoes.Text = string.Empty;
			nudAneurismaDireito1.Value = new decimal(cl.aofa(69), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
			nudAneurismaDireito2.Value = new decimal(cl.aofa(111), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
			nudAneurismaEsquerdo1.Value = new decimal(cl.aofa(94), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
			nudAneurismaEsquerdo2.Value = new decimal(cl.aofa(118), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
			nudPseudoaneurismaDireito2.Value = new decimal(cl.aofa(94), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
			nudPseudoaneurismaDireito3.Value = new decimal(cl.aofa(729), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
			nudPseudoaneurismaDireito1.Value = new decimal(cl.aofa(49), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
			nudPseudoaneurismaEsquerdo2.Value = new decimal(cl.aofa(69), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
			nudPseudoaneurismaEsquerdo3.Value = new decimal(cl.aofa(111), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
			nudPseudoaneurismaEsquerdo1.Value = new decimal(cl.aofa(117), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2));
			rbRecomendacao3.Checked = cl.aofa(0) != 0;
			rbDireito.Checked = cl.aofa(0) != 0;
			rbEsquerdo.Checked = cl.aofa(0) != 0;
			rbBilateral.Checked = cl.aofa(2) != 0;
			rbRecomendacao2.Checked = cl.aofa(0) != 0;
			rbRecomendacaoNenhuma.Checked = cl.aofa(2) != 0;
			rbRecomendacao1.Checked = cl.aofa(0) != 0;
		}

		private void InitializeComponent()
		{
			btComando1 = new Button();
			btComando2 = new Button();
			btComando3 = new Button();
			btComando4 = new Button();
			btComando5 = new Button();
			btGerarLaudo = new Button();
			pnPrincipal = new Panel();
			flFluxo = new FlowLayoutPanel();
			pnFluxo = new Panel();
			chkTituloFluxo = new CheckBox();
			chkFluxo = new CheckBox();
			flDireito = new FlowLayoutPanel();
			pnDireitoA = new Panel();
			chkTituloDireitoA = new CheckBox();
			chkDireitoA1 = new CheckBox();
			chkDireitoA3 = new CheckBox();
			chkDireitoA2 = new CheckBox();
			chkDireitoA4 = new CheckBox();
			chkDireitoA5 = new CheckBox();
			chkDireitoA6 = new CheckBox();
			chkDireitoA7 = new CheckBox();
			pnDireitoB = new Panel();
			chkTituloDireitoB = new CheckBox();
			chkDireitoB1 = new CheckBox();
			chkDireitoB3 = new CheckBox();
			chkDireitoB2 = new CheckBox();
			chkDireitoB4 = new CheckBox();
			chkDireitoB5 = new CheckBox();
			chkDireitoB6 = new CheckBox();
			chkDireitoB7 = new CheckBox();
			pnDireitoC = new Panel();
			chkTituloDireitoC = new CheckBox();
			chkDireitoC1 = new CheckBox();
			chkDireitoC3 = new CheckBox();
			chkDireitoC2 = new CheckBox();
			chkDireitoC4 = new CheckBox();
			chkDireitoC5 = new CheckBox();
			chkDireitoC6 = new CheckBox();
			chkDireitoC7 = new CheckBox();
			pnAneurismaDireito = new Panel();
			chkTituloAneurismaDireito = new CheckBox();
			nudAneurismaDireito1 = new NumericUpDown();
			nudAneurismaDireito2 = new NumericUpDown();
			lbAneurismaDireito1 = new Label();
			lbAneurismaDireito2 = new Label();
			lbAneurismaDireito3 = new Label();
			chkAneurismaDireito = new CheckBox();
			cbAneurismaDireito = new ComboBox();
			pnPseudoaneurismaDireito = new Panel();
			chkTituloPseudoaneurismaDireito = new CheckBox();
			nudPseudoaneurismaDireito1 = new NumericUpDown();
			nudPseudoaneurismaDireito2 = new NumericUpDown();
			nudPseudoaneurismaDireito3 = new NumericUpDown();
			lbPseudoaneurismaDireito1 = new Label();
			lbPseudoaneurismaDireito2 = new Label();
			lbPseudoaneurismaDireito3 = new Label();
			lbPseudoaneurismaDireito4 = new Label();
			lbPseudoaneurismaDireito5 = new Label();
			chkPseudoaneurismaDireito = new CheckBox();
			cbPseudoaneurismaDireito = new ComboBox();
			flEsquerdo = new FlowLayoutPanel();
			pnEsquerdoA = new Panel();
			chkTituloEsquerdoA = new CheckBox();
			chkEsquerdoA1 = new CheckBox();
			chkEsquerdoA3 = new CheckBox();
			chkEsquerdoA2 = new CheckBox();
			chkEsquerdoA4 = new CheckBox();
			chkEsquerdoA5 = new CheckBox();
			chkEsquerdoA6 = new CheckBox();
			chkEsquerdoA7 = new CheckBox();
			pnEsquerdoB = new Panel();
			chkTituloEsquerdoB = new CheckBox();
			chkEsquerdoB1 = new CheckBox();
			chkEsquerdoB3 = new CheckBox();
			chkEsquerdoB2 = new CheckBox();
			chkEsquerdoB4 = new CheckBox();
			chkEsquerdoB5 = new CheckBox();
			chkEsquerdoB6 = new CheckBox();
			chkEsquerdoB7 = new CheckBox();
			pnEsquerdoC = new Panel();
			chkTituloEsquerdoC = new CheckBox();
			chkEsquerdoC1 = new CheckBox();
			chkEsquerdoC3 = new CheckBox();
			chkEsquerdoC2 = new CheckBox();
			chkEsquerdoC4 = new CheckBox();
			chkEsquerdoC5 = new CheckBox();
			chkEsquerdoC6 = new CheckBox();
			chkEsquerdoC7 = new CheckBox();
			pnAneurismaEsquerdo = new Panel();
			chkTituloAneurismaEsquerdo = new CheckBox();
			nudAneurismaEsquerdo1 = new NumericUpDown();
			nudAneurismaEsquerdo2 = new NumericUpDown();
			lbAneurismaEsquerdo1 = new Label();
			lbAneurismaEsquerdo2 = new Label();
			lbAneurismaEsquerdo3 = new Label();
			chkAneurismaEsquerdo = new CheckBox();
			cbAneurismaEsquerdo = new ComboBox();
			pnPseudoaneurismaEsquerdo = new Panel();
			chkTituloPseudoaneurismaEsquerdo = new CheckBox();
			nudPseudoaneurismaEsquerdo1 = new NumericUpDown();
			nudPseudoaneurismaEsquerdo2 = new NumericUpDown();
			nudPseudoaneurismaEsquerdo3 = new NumericUpDown();
			lbPseudoaneurismaEsquerdo1 = new Label();
			lbPseudoaneurismaEsquerdo2 = new Label();
			lbPseudoaneurismaEsquerdo3 = new Label();
			lbPseudoaneurismaEsquerdo4 = new Label();
			lbPseudoaneurismaEsquerdo5 = new Label();
			chkPseudoaneurismaEsquerdo = new CheckBox();
			cbPseudoaneurismaEsquerdo = new ComboBox();
			flRotuloEsquerdo = new FlowLayoutPanel();
			pnRotuloEsquerdo = new Panel();
			chkTituloRotuloEsquerdo = new CheckBox();
			flRotuloDireito = new FlowLayoutPanel();
			pnRotuloDireito = new Panel();
			chkTituloRotuloDireito = new CheckBox();
			flLado = new FlowLayoutPanel();
			pnLado = new Panel();
			chkTituloLado = new CheckBox();
			rbDireito = new RadioButton();
			rbEsquerdo = new RadioButton();
			rbBilateral = new RadioButton();
			pnRetorno = new Panel();
			chkTituloRetorno = new CheckBox();
			dtpData = new DateTimePicker();
			chkIncluirData = new CheckBox();
			rbRecomendacao2 = new RadioButton();
			rbRecomendacao3 = new RadioButton();
			rbRecomendacaoNenhuma = new RadioButton();
			rbRecomendacao1 = new RadioButton();
			tbInformacoes = new TextBox();
			flRetorno = new FlowLayoutPanel();
			pnContainer = new Panel();
			pnPrincipal.SuspendLayout();
			flFluxo.SuspendLayout();
			pnFluxo.SuspendLayout();
			flDireito.SuspendLayout();
			pnDireitoA.SuspendLayout();
			pnDireitoB.SuspendLayout();
			pnDireitoC.SuspendLayout();
			pnAneurismaDireito.SuspendLayout();
			nudAneurismaDireito1.BeginInit();
			nudAneurismaDireito2.BeginInit();
			pnPseudoaneurismaDireito.SuspendLayout();
			nudPseudoaneurismaDireito1.BeginInit();
			nudPseudoaneurismaDireito2.BeginInit();
			nudPseudoaneurismaDireito3.BeginInit();
			flEsquerdo.SuspendLayout();
			pnEsquerdoA.SuspendLayout();
			pnEsquerdoB.SuspendLayout();
			pnEsquerdoC.SuspendLayout();
			pnAneurismaEsquerdo.SuspendLayout();
			nudAneurismaEsquerdo1.BeginInit();
			nudAneurismaEsquerdo2.BeginInit();
			pnPseudoaneurismaEsquerdo.SuspendLayout();
			nudPseudoaneurismaEsquerdo1.BeginInit();
			nudPseudoaneurismaEsquerdo2.BeginInit();
			nudPseudoaneurismaEsquerdo3.BeginInit();
			flRotuloEsquerdo.SuspendLayout();
			pnRotuloEsquerdo.SuspendLayout();
			flRotuloDireito.SuspendLayout();
			pnRotuloDireito.SuspendLayout();
			flLado.SuspendLayout();
			pnLado.SuspendLayout();
			pnRetorno.SuspendLayout();
			flRetorno.SuspendLayout();
			pnContainer.SuspendLayout();
			this.SuspendLayout();
			btComando1.Anchor = AnchorStyles.Bottom;
			btComando1.Image = amu.arbw();
			btComando1.Location = new Point(cl.aofa(150), cl.aofa(151));
			btComando1.Name = ch.aoep(354381);
			btComando1.Size = new Size(cl.aofa(34), cl.aofa(26));
			btComando1.TabIndex = cl.aofa(0);
			btComando1.Text = ch.aoep(354331);
			btComando1.TextImageRelation = TextImageRelation.ImageBeforeText;
			btComando1.UseVisualStyleBackColor = cl.aofa(2) != 0;
			btComando1.Click += aapq;
			btComando2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			btComando2.Font = aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			btComando2.Image = amy.arce();
			btComando2.Location = new Point(cl.aofa(3), cl.aofa(152));
			btComando2.Name = ch.aoep(354783);
			btComando2.Size = new Size(cl.aofa(153), cl.aofa(154));
			btComando2.TabIndex = cl.aofa(2);
			btComando2.Text = ch.aoep(333307);
			btComando2.TextImageRelation = TextImageRelation.ImageBeforeText;
			btComando2.UseVisualStyleBackColor = cl.aofa(2) != 0;
			btComando2.Click += aaps;
			btComando3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			btComando3.Image = amz.arcg();
			btComando3.Location = new Point(cl.aofa(155), cl.aofa(152));
			btComando3.Name = ch.aoep(332504);
			btComando3.Size = new Size(cl.aofa(18), cl.aofa(24));
			btComando3.TabIndex = cl.aofa(3);
			btComando3.UseVisualStyleBackColor = cl.aofa(2) != 0;
			btComando3.Click += aapv;
			btComando4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			btComando4.Image = ana.arci();
			btComando4.Location = new Point(cl.aofa(155), cl.aofa(156));
			btComando4.Name = ch.aoep(332530);
			btComando4.Size = new Size(cl.aofa(18), cl.aofa(24));
			btComando4.TabIndex = cl.aofa(4);
			btComando4.UseVisualStyleBackColor = cl.aofa(2) != 0;
			btComando4.Click += aapw;
			btComando5.Anchor = AnchorStyles.Bottom;
			btComando5.Location = new Point(cl.aofa(157), cl.aofa(152));
			btComando5.Name = ch.aoep(332522);
			btComando5.Size = new Size(cl.aofa(134), cl.aofa(63));
			btComando5.TabIndex = cl.aofa(5);
			btComando5.Text = ch.aoep(332461);
			btComando5.UseVisualStyleBackColor = cl.aofa(2) != 0;
			btComando5.Click += aapy;
			btGerarLaudo.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btGerarLaudo.Font = aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			btGerarLaudo.Image = anc.arcm();
			btGerarLaudo.Location = new Point(cl.aofa(158), cl.aofa(152));
			btGerarLaudo.Name = ch.aoep(332414);
			btGerarLaudo.Size = new Size(cl.aofa(153), cl.aofa(154));
			btGerarLaudo.TabIndex = cl.aofa(1);
			btGerarLaudo.Text = ch.aoep(332384);
			btGerarLaudo.TextImageRelation = TextImageRelation.ImageBeforeText;
			btGerarLaudo.UseVisualStyleBackColor = cl.aofa(2) != 0;
			btGerarLaudo.Click += btGerarLaudo_Click;
			pnPrincipal.AutoScroll = cl.aofa(2) != 0;
			pnPrincipal.Controls.Add(flFluxo);
			pnPrincipal.Controls.Add(flDireito);
			pnPrincipal.Controls.Add(flEsquerdo);
			pnPrincipal.Controls.Add(flRotuloEsquerdo);
			pnPrincipal.Controls.Add(flRotuloDireito);
			pnPrincipal.Controls.Add(flLado);
			pnPrincipal.Dock = DockStyle.Fill;
			pnPrincipal.Location = new Point(cl.aofa(0), cl.aofa(0));
			pnPrincipal.Name = ch.aoep(332308);
			pnPrincipal.Size = new Size(cl.aofa(161), cl.aofa(162));
			pnPrincipal.TabIndex = cl.aofa(0);
			pnPrincipal.Click += aasr;
			flFluxo.Anchor = AnchorStyles.Top;
			flFluxo.Controls.Add(pnFluxo);
			flFluxo.Location = new Point(cl.aofa(177), cl.aofa(0));
			flFluxo.Name = ch.aoep(332784);
			flFluxo.Size = new Size(cl.aofa(177), cl.aofa(90));
			flFluxo.TabIndex = cl.aofa(1);
			pnFluxo.BorderStyle = BorderStyle.FixedSingle;
			pnFluxo.Controls.Add(chkTituloFluxo);
			pnFluxo.Controls.Add(chkFluxo);
			pnFluxo.Location = new Point(cl.aofa(4), cl.aofa(4));
			pnFluxo.Name = ch.aoep(332781);
			pnFluxo.Size = new Size(cl.aofa(179), cl.aofa(203));
			pnFluxo.TabIndex = cl.aofa(0);
			chkTituloFluxo.Appearance = Appearance.Button;
			chkTituloFluxo.BackColor = Color.FromArgb(cl.aofa(171), cl.aofa(172), cl.aofa(173));
			chkTituloFluxo.Dock = DockStyle.Top;
			chkTituloFluxo.Font = aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			chkTituloFluxo.ForeColor = anp.ardk();
			chkTituloFluxo.Location = new Point(cl.aofa(0), cl.aofa(0));
			chkTituloFluxo.Name = ch.aoep(332681);
			chkTituloFluxo.Size = new Size(cl.aofa(180), cl.aofa(50));
			chkTituloFluxo.TabIndex = cl.aofa(50);
			chkTituloFluxo.Text = ch.aoep(332731);
			chkTituloFluxo.UseVisualStyleBackColor = cl.aofa(0) != 0;
			chkFluxo.Location = new Point(cl.aofa(9), cl.aofa(63));
			chkFluxo.Name = ch.aoep(334996);
			chkFluxo.Size = new Size(cl.aofa(713), cl.aofa(13));
			chkFluxo.TabIndex = cl.aofa(0);
			chkFluxo.Text = ch.aoep(335028);
			flDireito.Anchor = AnchorStyles.Top;
			flDireito.Controls.Add(pnDireitoA);
			flDireito.Controls.Add(pnDireitoB);
			flDireito.Controls.Add(pnDireitoC);
			flDireito.Controls.Add(pnAneurismaDireito);
			flDireito.Controls.Add(pnPseudoaneurismaDireito);
			flDireito.Location = new Point(cl.aofa(163), cl.aofa(171));
			flDireito.Name = ch.aoep(334864);
			flDireito.Size = new Size(cl.aofa(177), cl.aofa(654));
			flDireito.TabIndex = cl.aofa(0);
			pnDireitoA.BorderStyle = BorderStyle.FixedSingle;
			pnDireitoA.Controls.Add(chkTituloDireitoA);
			pnDireitoA.Controls.Add(chkDireitoA1);
			pnDireitoA.Controls.Add(chkDireitoA3);
			pnDireitoA.Controls.Add(chkDireitoA2);
			pnDireitoA.Controls.Add(chkDireitoA4);
			pnDireitoA.Controls.Add(chkDireitoA5);
			pnDireitoA.Controls.Add(chkDireitoA6);
			pnDireitoA.Controls.Add(chkDireitoA7);
			pnDireitoA.Location = new Point(cl.aofa(4), cl.aofa(4));
			pnDireitoA.Name = ch.aoep(334171);
			pnDireitoA.Size = new Size(cl.aofa(179), cl.aofa(272));
			pnDireitoA.TabIndex = cl.aofa(0);
			chkTituloDireitoA.Appearance = Appearance.Button;
			chkTituloDireitoA.BackColor = bnl.atdd();
			chkTituloDireitoA.Dock = DockStyle.Top;
			chkTituloDireitoA.Font = aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			chkTituloDireitoA.ForeColor = anp.ardk();
			chkTituloDireitoA.Location = new Point(cl.aofa(0), cl.aofa(0));
			chkTituloDireitoA.Name = ch.aoep(334087);
			chkTituloDireitoA.Size = new Size(cl.aofa(180), cl.aofa(50));
			chkTituloDireitoA.TabIndex = cl.aofa(50);
			chkTituloDireitoA.Text = ch.aoep(334540);
			chkTituloDireitoA.UseVisualStyleBackColor = cl.aofa(0) != 0;
			chkTituloDireitoA.CheckedChanged += aash;
			chkDireitoA1.Location = new Point(cl.aofa(9), cl.aofa(63));
			chkDireitoA1.Name = ch.aoep(334518);
			chkDireitoA1.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoA1.TabIndex = cl.aofa(0);
			chkDireitoA1.Text = ch.aoep(334416);
			chkDireitoA1.CheckedChanged += aaqq;
			chkDireitoA3.Location = new Point(cl.aofa(9), cl.aofa(62));
			chkDireitoA3.Name = ch.aoep(334402);
			chkDireitoA3.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoA3.TabIndex = cl.aofa(2);
			chkDireitoA3.Text = ch.aoep(334366);
			chkDireitoA3.CheckedChanged += aaqr;
			chkDireitoA2.Location = new Point(cl.aofa(249), cl.aofa(63));
			chkDireitoA2.Name = ch.aoep(334784);
			chkDireitoA2.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoA2.TabIndex = cl.aofa(3);
			chkDireitoA2.Text = ch.aoep(328860);
			chkDireitoA2.CheckedChanged += aaqs;
			chkDireitoA4.Location = new Point(cl.aofa(249), cl.aofa(62));
			chkDireitoA4.Name = ch.aoep(328840);
			chkDireitoA4.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoA4.TabIndex = cl.aofa(4);
			chkDireitoA4.Text = ch.aoep(328780);
			chkDireitoA4.CheckedChanged += aaqt;
			chkDireitoA5.Location = new Point(cl.aofa(9), cl.aofa(283));
			chkDireitoA5.Name = ch.aoep(328802);
			chkDireitoA5.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoA5.TabIndex = cl.aofa(5);
			chkDireitoA5.Text = ch.aoep(328737);
			chkDireitoA5.CheckedChanged += aaqu;
			chkDireitoA6.Location = new Point(cl.aofa(249), cl.aofa(283));
			chkDireitoA6.Name = ch.aoep(329182);
			chkDireitoA6.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoA6.TabIndex = cl.aofa(1);
			chkDireitoA6.Text = ch.aoep(329089);
			chkDireitoA6.CheckedChanged += aaqv;
			chkDireitoA7.Location = new Point(cl.aofa(9), cl.aofa(286));
			chkDireitoA7.Name = ch.aoep(335918);
			chkDireitoA7.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoA7.TabIndex = cl.aofa(7);
			chkDireitoA7.Text = ch.aoep(336354);
			chkDireitoA7.CheckedChanged += aaqw;
			pnDireitoB.BorderStyle = BorderStyle.FixedSingle;
			pnDireitoB.Controls.Add(chkTituloDireitoB);
			pnDireitoB.Controls.Add(chkDireitoB1);
			pnDireitoB.Controls.Add(chkDireitoB3);
			pnDireitoB.Controls.Add(chkDireitoB2);
			pnDireitoB.Controls.Add(chkDireitoB4);
			pnDireitoB.Controls.Add(chkDireitoB5);
			pnDireitoB.Controls.Add(chkDireitoB6);
			pnDireitoB.Controls.Add(chkDireitoB7);
			pnDireitoB.Location = new Point(cl.aofa(4), cl.aofa(309));
			pnDireitoB.Name = ch.aoep(336308);
			pnDireitoB.Size = new Size(cl.aofa(179), cl.aofa(272));
			pnDireitoB.TabIndex = cl.aofa(2);
			chkTituloDireitoB.Appearance = Appearance.Button;
			chkTituloDireitoB.BackColor = bnl.atdd();
			chkTituloDireitoB.Dock = DockStyle.Top;
			chkTituloDireitoB.Font = aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			chkTituloDireitoB.ForeColor = anp.ardk();
			chkTituloDireitoB.Location = new Point(cl.aofa(0), cl.aofa(0));
			chkTituloDireitoB.Name = ch.aoep(336197);
			chkTituloDireitoB.Size = new Size(cl.aofa(180), cl.aofa(50));
			chkTituloDireitoB.TabIndex = cl.aofa(50);
			chkTituloDireitoB.Text = ch.aoep(336230);
			chkTituloDireitoB.UseVisualStyleBackColor = cl.aofa(0) != 0;
			chkTituloDireitoB.CheckedChanged += aasj;
			chkDireitoB1.Location = new Point(cl.aofa(9), cl.aofa(63));
			chkDireitoB1.Name = ch.aoep(336162);
			chkDireitoB1.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoB1.TabIndex = cl.aofa(0);
			chkDireitoB1.Text = ch.aoep(334416);
			chkDireitoB1.CheckedChanged += aaqj;
			chkDireitoB3.Location = new Point(cl.aofa(9), cl.aofa(62));
			chkDireitoB3.Name = ch.aoep(336637);
			chkDireitoB3.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoB3.TabIndex = cl.aofa(2);
			chkDireitoB3.Text = ch.aoep(334366);
			chkDireitoB3.CheckedChanged += aaqk;
			chkDireitoB2.Location = new Point(cl.aofa(249), cl.aofa(63));
			chkDireitoB2.Name = ch.aoep(336545);
			chkDireitoB2.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoB2.TabIndex = cl.aofa(3);
			chkDireitoB2.Text = ch.aoep(328860);
			chkDireitoB2.CheckedChanged += aaql;
			chkDireitoB4.Location = new Point(cl.aofa(249), cl.aofa(62));
			chkDireitoB4.Name = ch.aoep(336495);
			chkDireitoB4.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoB4.TabIndex = cl.aofa(4);
			chkDireitoB4.Text = ch.aoep(328780);
			chkDireitoB4.CheckedChanged += aaqm;
			chkDireitoB5.Location = new Point(cl.aofa(9), cl.aofa(283));
			chkDireitoB5.Name = ch.aoep(336438);
			chkDireitoB5.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoB5.TabIndex = cl.aofa(5);
			chkDireitoB5.Text = ch.aoep(328737);
			chkDireitoB5.CheckedChanged += aaqn;
			chkDireitoB6.Location = new Point(cl.aofa(249), cl.aofa(283));
			chkDireitoB6.Name = ch.aoep(336798);
			chkDireitoB6.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoB6.TabIndex = cl.aofa(1);
			chkDireitoB6.Text = ch.aoep(329089);
			chkDireitoB6.CheckedChanged += aaqo;
			chkDireitoB7.Location = new Point(cl.aofa(9), cl.aofa(286));
			chkDireitoB7.Name = ch.aoep(336705);
			chkDireitoB7.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoB7.TabIndex = cl.aofa(7);
			chkDireitoB7.Text = ch.aoep(336354);
			chkDireitoB7.CheckedChanged += aaqp;
			pnDireitoC.BorderStyle = BorderStyle.FixedSingle;
			pnDireitoC.Controls.Add(chkTituloDireitoC);
			pnDireitoC.Controls.Add(chkDireitoC1);
			pnDireitoC.Controls.Add(chkDireitoC3);
			pnDireitoC.Controls.Add(chkDireitoC2);
			pnDireitoC.Controls.Add(chkDireitoC4);
			pnDireitoC.Controls.Add(chkDireitoC5);
			pnDireitoC.Controls.Add(chkDireitoC6);
			pnDireitoC.Controls.Add(chkDireitoC7);
			pnDireitoC.Location = new Point(cl.aofa(4), cl.aofa(730));
			pnDireitoC.Name = ch.aoep(336747);
			pnDireitoC.Size = new Size(cl.aofa(179), cl.aofa(272));
			pnDireitoC.TabIndex = cl.aofa(3);
			chkTituloDireitoC.Appearance = Appearance.Button;
			chkTituloDireitoC.BackColor = bnl.atdd();
			chkTituloDireitoC.Dock = DockStyle.Top;
			chkTituloDireitoC.Font = aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			chkTituloDireitoC.ForeColor = anp.ardk();
			chkTituloDireitoC.Location = new Point(cl.aofa(0), cl.aofa(0));
			chkTituloDireitoC.Name = ch.aoep(338984);
			chkTituloDireitoC.Size = new Size(cl.aofa(180), cl.aofa(50));
			chkTituloDireitoC.TabIndex = cl.aofa(50);
			chkTituloDireitoC.Text = ch.aoep(339422);
			chkTituloDireitoC.UseVisualStyleBackColor = cl.aofa(0) != 0;
			chkTituloDireitoC.CheckedChanged += aasl;
			chkDireitoC1.Location = new Point(cl.aofa(9), cl.aofa(63));
			chkDireitoC1.Name = ch.aoep(339358);
			chkDireitoC1.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoC1.TabIndex = cl.aofa(0);
			chkDireitoC1.Text = ch.aoep(334416);
			chkDireitoC1.CheckedChanged += aaqc;
			chkDireitoC3.Location = new Point(cl.aofa(9), cl.aofa(62));
			chkDireitoC3.Name = ch.aoep(339275);
			chkDireitoC3.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoC3.TabIndex = cl.aofa(2);
			chkDireitoC3.Text = ch.aoep(334366);
			chkDireitoC3.CheckedChanged += aaqd;
			chkDireitoC2.Location = new Point(cl.aofa(249), cl.aofa(63));
			chkDireitoC2.Name = ch.aoep(339200);
			chkDireitoC2.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoC2.TabIndex = cl.aofa(3);
			chkDireitoC2.Text = ch.aoep(328860);
			chkDireitoC2.CheckedChanged += aaqe;
			chkDireitoC4.Location = new Point(cl.aofa(249), cl.aofa(62));
			chkDireitoC4.Name = ch.aoep(339247);
			chkDireitoC4.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoC4.TabIndex = cl.aofa(4);
			chkDireitoC4.Text = ch.aoep(328780);
			chkDireitoC4.CheckedChanged += aaqf;
			chkDireitoC5.Location = new Point(cl.aofa(9), cl.aofa(283));
			chkDireitoC5.Name = ch.aoep(339658);
			chkDireitoC5.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoC5.TabIndex = cl.aofa(5);
			chkDireitoC5.Text = ch.aoep(328737);
			chkDireitoC5.CheckedChanged += aaqg;
			chkDireitoC6.Location = new Point(cl.aofa(249), cl.aofa(283));
			chkDireitoC6.Name = ch.aoep(339632);
			chkDireitoC6.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoC6.TabIndex = cl.aofa(1);
			chkDireitoC6.Text = ch.aoep(329089);
			chkDireitoC6.CheckedChanged += aaqh;
			chkDireitoC7.Location = new Point(cl.aofa(9), cl.aofa(286));
			chkDireitoC7.Name = ch.aoep(339548);
			chkDireitoC7.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkDireitoC7.TabIndex = cl.aofa(7);
			chkDireitoC7.Text = ch.aoep(336354);
			chkDireitoC7.CheckedChanged += aaqi;
			pnAneurismaDireito.BorderStyle = BorderStyle.FixedSingle;
			pnAneurismaDireito.Controls.Add(chkTituloAneurismaDireito);
			pnAneurismaDireito.Controls.Add(nudAneurismaDireito1);
			pnAneurismaDireito.Controls.Add(nudAneurismaDireito2);
			pnAneurismaDireito.Controls.Add(lbAneurismaDireito1);
			pnAneurismaDireito.Controls.Add(lbAneurismaDireito2);
			pnAneurismaDireito.Controls.Add(lbAneurismaDireito3);
			pnAneurismaDireito.Controls.Add(chkAneurismaDireito);
			pnAneurismaDireito.Controls.Add(cbAneurismaDireito);
			pnAneurismaDireito.Location = new Point(cl.aofa(4), cl.aofa(625));
			pnAneurismaDireito.Name = ch.aoep(339578);
			pnAneurismaDireito.Size = new Size(cl.aofa(179), cl.aofa(90));
			pnAneurismaDireito.TabIndex = cl.aofa(4);
			chkTituloAneurismaDireito.Appearance = Appearance.Button;
			chkTituloAneurismaDireito.BackColor = bnl.atdd();
			chkTituloAneurismaDireito.Dock = DockStyle.Top;
			chkTituloAneurismaDireito.Font = aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			chkTituloAneurismaDireito.ForeColor = anp.ardk();
			chkTituloAneurismaDireito.Location = new Point(cl.aofa(0), cl.aofa(0));
			chkTituloAneurismaDireito.Name = ch.aoep(339460);
			chkTituloAneurismaDireito.Size = new Size(cl.aofa(180), cl.aofa(50));
			chkTituloAneurismaDireito.TabIndex = cl.aofa(50);
			chkTituloAneurismaDireito.Text = ch.aoep(339490);
			chkTituloAneurismaDireito.UseVisualStyleBackColor = cl.aofa(0) != 0;
			chkTituloAneurismaDireito.CheckedChanged += aasn;
			nudAneurismaDireito1.DecimalPlaces = cl.aofa(2);
			nudAneurismaDireito1.Enabled = cl.aofa(0) != 0;
			nudAneurismaDireito1.Location = new Point(cl.aofa(488), cl.aofa(63));
			nudAneurismaDireito1.Name = ch.aoep(339907);
			nudAneurismaDireito1.Size = new Size(cl.aofa(189), cl.aofa(18));
			nudAneurismaDireito1.TabIndex = cl.aofa(5);
			nudAneurismaDireito1.Value = new decimal(new int[]
			{
				cl.aofa(3),
				cl.aofa(0),
				cl.aofa(0),
				cl.aofa(0)
			});
			nudAneurismaDireito1.ValueChanged += aass;
			nudAneurismaDireito2.DecimalPlaces = cl.aofa(2);
			nudAneurismaDireito2.Enabled = cl.aofa(0) != 0;
			nudAneurismaDireito2.Location = new Point(cl.aofa(280), cl.aofa(63));
			nudAneurismaDireito2.Name = ch.aoep(339840);
			nudAneurismaDireito2.Size = new Size(cl.aofa(189), cl.aofa(18));
			nudAneurismaDireito2.TabIndex = cl.aofa(1);
			nudAneurismaDireito2.Value = new decimal(new int[]
			{
				cl.aofa(4),
				cl.aofa(0),
				cl.aofa(0),
				cl.aofa(0)
			});
			nudAneurismaDireito2.ValueChanged += aast;
			lbAneurismaDireito1.Enabled = cl.aofa(0) != 0;
			lbAneurismaDireito1.Location = new Point(cl.aofa(221), cl.aofa(43));
			lbAneurismaDireito1.Name = ch.aoep(339794);
			lbAneurismaDireito1.Size = new Size(cl.aofa(24), cl.aofa(20));
			lbAneurismaDireito1.TabIndex = cl.aofa(0);
			lbAneurismaDireito1.Text = ch.aoep(339803);
			lbAneurismaDireito2.Enabled = cl.aofa(0) != 0;
			lbAneurismaDireito2.Location = new Point(cl.aofa(454), cl.aofa(43));
			lbAneurismaDireito2.Name = ch.aoep(339732);
			lbAneurismaDireito2.Size = new Size(cl.aofa(25), cl.aofa(20));
			lbAneurismaDireito2.TabIndex = cl.aofa(2);
			lbAneurismaDireito2.Text = ch.aoep(339741);
			lbAneurismaDireito3.Enabled = cl.aofa(0) != 0;
			lbAneurismaDireito3.Location = new Point(cl.aofa(486), cl.aofa(43));
			lbAneurismaDireito3.Name = ch.aoep(382086);
			lbAneurismaDireito3.Size = new Size(cl.aofa(18), cl.aofa(20));
			lbAneurismaDireito3.TabIndex = cl.aofa(3);
			lbAneurismaDireito3.Text = ch.aoep(382095);
			chkAneurismaDireito.Enabled = cl.aofa(0) != 0;
			chkAneurismaDireito.Location = new Point(cl.aofa(564), cl.aofa(207));
			chkAneurismaDireito.Name = ch.aoep(382090);
			chkAneurismaDireito.Size = new Size(cl.aofa(286), cl.aofa(13));
			chkAneurismaDireito.TabIndex = cl.aofa(4);
			chkAneurismaDireito.Text = ch.aoep(382031);
			cbAneurismaDireito.DropDownStyle = ComboBoxStyle.DropDownList;
			cbAneurismaDireito.Items.AddRange(new object[]
			{
				ch.aoep(382079),
				ch.aoep(328780),
				ch.aoep(334416),
				ch.aoep(328860),
				ch.aoep(334366)
			});
			cbAneurismaDireito.Location = new Point(cl.aofa(9), cl.aofa(63));
			cbAneurismaDireito.Name = ch.aoep(382410);
			cbAneurismaDireito.Size = new Size(cl.aofa(421), cl.aofa(26));
			cbAneurismaDireito.TabIndex = cl.aofa(7);
			cbAneurismaDireito.SelectedIndexChanged += aasb;
			pnPseudoaneurismaDireito.BorderStyle = BorderStyle.FixedSingle;
			pnPseudoaneurismaDireito.Controls.Add(chkTituloPseudoaneurismaDireito);
			pnPseudoaneurismaDireito.Controls.Add(nudPseudoaneurismaDireito1);
			pnPseudoaneurismaDireito.Controls.Add(nudPseudoaneurismaDireito2);
			pnPseudoaneurismaDireito.Controls.Add(nudPseudoaneurismaDireito3);
			pnPseudoaneurismaDireito.Controls.Add(lbPseudoaneurismaDireito1);
			pnPseudoaneurismaDireito.Controls.Add(lbPseudoaneurismaDireito2);
			pnPseudoaneurismaDireito.Controls.Add(lbPseudoaneurismaDireito3);
			pnPseudoaneurismaDireito.Controls.Add(lbPseudoaneurismaDireito4);
			pnPseudoaneurismaDireito.Controls.Add(lbPseudoaneurismaDireito5);
			pnPseudoaneurismaDireito.Controls.Add(chkPseudoaneurismaDireito);
			pnPseudoaneurismaDireito.Controls.Add(cbPseudoaneurismaDireito);
			pnPseudoaneurismaDireito.Location = new Point(cl.aofa(4), cl.aofa(612));
			pnPseudoaneurismaDireito.Name = ch.aoep(382437);
			pnPseudoaneurismaDireito.Size = new Size(cl.aofa(179), cl.aofa(229));
			pnPseudoaneurismaDireito.TabIndex = cl.aofa(5);
			chkTituloPseudoaneurismaDireito.Appearance = Appearance.Button;
			chkTituloPseudoaneurismaDireito.BackColor = bnl.atdd();
			chkTituloPseudoaneurismaDireito.Dock = DockStyle.Top;
			chkTituloPseudoaneurismaDireito.Font = aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			chkTituloPseudoaneurismaDireito.ForeColor = anp.ardk();
			chkTituloPseudoaneurismaDireito.Location = new Point(cl.aofa(0), cl.aofa(0));
			chkTituloPseudoaneurismaDireito.Name = ch.aoep(382715);
			chkTituloPseudoaneurismaDireito.Size = new Size(cl.aofa(180), cl.aofa(50));
			chkTituloPseudoaneurismaDireito.TabIndex = cl.aofa(50);
			chkTituloPseudoaneurismaDireito.Text = ch.aoep(382689);
			chkTituloPseudoaneurismaDireito.UseVisualStyleBackColor = cl.aofa(0) != 0;
			chkTituloPseudoaneurismaDireito.CheckedChanged += aasp;
			nudPseudoaneurismaDireito1.DecimalPlaces = cl.aofa(2);
			nudPseudoaneurismaDireito1.Enabled = cl.aofa(0) != 0;
			nudPseudoaneurismaDireito1.Location = new Point(cl.aofa(110), cl.aofa(194));
			nudPseudoaneurismaDireito1.Name = ch.aoep(382619);
			nudPseudoaneurismaDireito1.Size = new Size(cl.aofa(189), cl.aofa(18));
			nudPseudoaneurismaDireito1.TabIndex = cl.aofa(9);
			nudPseudoaneurismaDireito1.ValueChanged += aasg;
			nudPseudoaneurismaDireito2.DecimalPlaces = cl.aofa(2);
			nudPseudoaneurismaDireito2.Enabled = cl.aofa(0) != 0;
			nudPseudoaneurismaDireito2.Location = new Point(cl.aofa(488), cl.aofa(63));
			nudPseudoaneurismaDireito2.Name = ch.aoep(382496);
			nudPseudoaneurismaDireito2.Size = new Size(cl.aofa(189), cl.aofa(18));
			nudPseudoaneurismaDireito2.TabIndex = cl.aofa(7);
			nudPseudoaneurismaDireito2.Value = new decimal(new int[]
			{
				cl.aofa(3),
				cl.aofa(0),
				cl.aofa(0),
				cl.aofa(0)
			});
			nudPseudoaneurismaDireito2.ValueChanged += aase;
			nudPseudoaneurismaDireito3.DecimalPlaces = cl.aofa(2);
			nudPseudoaneurismaDireito3.Enabled = cl.aofa(0) != 0;
			nudPseudoaneurismaDireito3.Location = new Point(cl.aofa(280), cl.aofa(63));
			nudPseudoaneurismaDireito3.Name = ch.aoep(382947);
			nudPseudoaneurismaDireito3.Size = new Size(cl.aofa(189), cl.aofa(18));
			nudPseudoaneurismaDireito3.TabIndex = cl.aofa(8);
			nudPseudoaneurismaDireito3.Value = new decimal(new int[]
			{
				cl.aofa(4),
				cl.aofa(0),
				cl.aofa(0),
				cl.aofa(0)
			});
			nudPseudoaneurismaDireito3.ValueChanged += aasf;
			lbPseudoaneurismaDireito1.Enabled = cl.aofa(0) != 0;
			lbPseudoaneurismaDireito1.Location = new Point(cl.aofa(221), cl.aofa(43));
			lbPseudoaneurismaDireito1.Name = ch.aoep(382862);
			lbPseudoaneurismaDireito1.Size = new Size(cl.aofa(24), cl.aofa(20));
			lbPseudoaneurismaDireito1.TabIndex = cl.aofa(0);
			lbPseudoaneurismaDireito1.Text = ch.aoep(339803);
			lbPseudoaneurismaDireito2.Enabled = cl.aofa(0) != 0;
			lbPseudoaneurismaDireito2.Location = new Point(cl.aofa(454), cl.aofa(43));
			lbPseudoaneurismaDireito2.Name = ch.aoep(384905);
			lbPseudoaneurismaDireito2.Size = new Size(cl.aofa(25), cl.aofa(20));
			lbPseudoaneurismaDireito2.TabIndex = cl.aofa(2);
			lbPseudoaneurismaDireito2.Text = ch.aoep(339741);
			lbPseudoaneurismaDireito3.Enabled = cl.aofa(0) != 0;
			lbPseudoaneurismaDireito3.Location = new Point(cl.aofa(486), cl.aofa(43));
			lbPseudoaneurismaDireito3.Name = ch.aoep(384842);
			lbPseudoaneurismaDireito3.Size = new Size(cl.aofa(18), cl.aofa(20));
			lbPseudoaneurismaDireito3.TabIndex = cl.aofa(3);
			lbPseudoaneurismaDireito3.Text = ch.aoep(382095);
			lbPseudoaneurismaDireito4.Enabled = cl.aofa(0) != 0;
			lbPseudoaneurismaDireito4.Location = new Point(cl.aofa(379), cl.aofa(90));
			lbPseudoaneurismaDireito4.Name = ch.aoep(384824);
			lbPseudoaneurismaDireito4.Size = new Size(cl.aofa(234), cl.aofa(20));
			lbPseudoaneurismaDireito4.TabIndex = cl.aofa(4);
			lbPseudoaneurismaDireito4.Text = ch.aoep(383185);
			lbPseudoaneurismaDireito5.Enabled = cl.aofa(0) != 0;
			lbPseudoaneurismaDireito5.Location = new Point(cl.aofa(86), cl.aofa(90));
			lbPseudoaneurismaDireito5.Name = ch.aoep(383058);
			lbPseudoaneurismaDireito5.Size = new Size(cl.aofa(25), cl.aofa(20));
			lbPseudoaneurismaDireito5.TabIndex = cl.aofa(5);
			lbPseudoaneurismaDireito5.Text = ch.aoep(339741);
			chkPseudoaneurismaDireito.Location = new Point(cl.aofa(153), cl.aofa(194));
			chkPseudoaneurismaDireito.Name = ch.aoep(383044);
			chkPseudoaneurismaDireito.Size = new Size(cl.aofa(730), cl.aofa(13));
			chkPseudoaneurismaDireito.TabIndex = cl.aofa(1);
			chkPseudoaneurismaDireito.Text = ch.aoep(383099);
			chkPseudoaneurismaDireito.CheckedChanged += aaqa;
			cbPseudoaneurismaDireito.DropDownStyle = ComboBoxStyle.DropDownList;
			cbPseudoaneurismaDireito.Items.AddRange(new object[]
			{
				ch.aoep(382079),
				ch.aoep(334416),
				ch.aoep(328860),
				ch.aoep(383523)
			});
			cbPseudoaneurismaDireito.Location = new Point(cl.aofa(9), cl.aofa(63));
			cbPseudoaneurismaDireito.Name = ch.aoep(383966);
			cbPseudoaneurismaDireito.Size = new Size(cl.aofa(421), cl.aofa(26));
			cbPseudoaneurismaDireito.TabIndex = cl.aofa(10);
			cbPseudoaneurismaDireito.SelectedIndexChanged += aasa;
			flEsquerdo.Anchor = AnchorStyles.Top;
			flEsquerdo.Controls.Add(pnEsquerdoA);
			flEsquerdo.Controls.Add(pnEsquerdoB);
			flEsquerdo.Controls.Add(pnEsquerdoC);
			flEsquerdo.Controls.Add(pnAneurismaEsquerdo);
			flEsquerdo.Controls.Add(pnPseudoaneurismaEsquerdo);
			flEsquerdo.Location = new Point(cl.aofa(177), cl.aofa(171));
			flEsquerdo.Name = ch.aoep(383805);
			flEsquerdo.Size = new Size(cl.aofa(177), cl.aofa(654));
			flEsquerdo.TabIndex = cl.aofa(2);
			pnEsquerdoA.BorderStyle = BorderStyle.FixedSingle;
			pnEsquerdoA.Controls.Add(chkTituloEsquerdoA);
			pnEsquerdoA.Controls.Add(chkEsquerdoA1);
			pnEsquerdoA.Controls.Add(chkEsquerdoA3);
			pnEsquerdoA.Controls.Add(chkEsquerdoA2);
			pnEsquerdoA.Controls.Add(chkEsquerdoA4);
			pnEsquerdoA.Controls.Add(chkEsquerdoA5);
			pnEsquerdoA.Controls.Add(chkEsquerdoA6);
			pnEsquerdoA.Controls.Add(chkEsquerdoA7);
			pnEsquerdoA.Location = new Point(cl.aofa(4), cl.aofa(4));
			pnEsquerdoA.Name = ch.aoep(378082);
			pnEsquerdoA.Size = new Size(cl.aofa(179), cl.aofa(272));
			pnEsquerdoA.TabIndex = cl.aofa(0);
			chkTituloEsquerdoA.Appearance = Appearance.Button;
			chkTituloEsquerdoA.BackColor = bnl.atdd();
			chkTituloEsquerdoA.Dock = DockStyle.Top;
			chkTituloEsquerdoA.Font = aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			chkTituloEsquerdoA.ForeColor = anp.ardk();
			chkTituloEsquerdoA.Location = new Point(cl.aofa(0), cl.aofa(0));
			chkTituloEsquerdoA.Name = ch.aoep(377994);
			chkTituloEsquerdoA.Size = new Size(cl.aofa(180), cl.aofa(50));
			chkTituloEsquerdoA.TabIndex = cl.aofa(50);
			chkTituloEsquerdoA.Text = ch.aoep(334540);
			chkTituloEsquerdoA.UseVisualStyleBackColor = cl.aofa(0) != 0;
			chkTituloEsquerdoA.CheckedChanged += aasi;
			chkEsquerdoA1.Location = new Point(cl.aofa(9), cl.aofa(63));
			chkEsquerdoA1.Name = ch.aoep(378045);
			chkEsquerdoA1.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoA1.TabIndex = cl.aofa(0);
			chkEsquerdoA1.Text = ch.aoep(334416);
			chkEsquerdoA1.CheckedChanged += aarm;
			chkEsquerdoA3.Location = new Point(cl.aofa(9), cl.aofa(62));
			chkEsquerdoA3.Name = ch.aoep(377868);
			chkEsquerdoA3.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoA3.TabIndex = cl.aofa(2);
			chkEsquerdoA3.Text = ch.aoep(334366);
			chkEsquerdoA3.CheckedChanged += aarn;
			chkEsquerdoA2.Location = new Point(cl.aofa(249), cl.aofa(63));
			chkEsquerdoA2.Name = ch.aoep(378245);
			chkEsquerdoA2.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoA2.TabIndex = cl.aofa(3);
			chkEsquerdoA2.Text = ch.aoep(328860);
			chkEsquerdoA2.CheckedChanged += aaro;
			chkEsquerdoA4.Location = new Point(cl.aofa(249), cl.aofa(62));
			chkEsquerdoA4.Name = ch.aoep(378677);
			chkEsquerdoA4.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoA4.TabIndex = cl.aofa(4);
			chkEsquerdoA4.Text = ch.aoep(328780);
			chkEsquerdoA4.CheckedChanged += aarp;
			chkEsquerdoA5.Location = new Point(cl.aofa(9), cl.aofa(283));
			chkEsquerdoA5.Name = ch.aoep(377061);
			chkEsquerdoA5.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoA5.TabIndex = cl.aofa(5);
			chkEsquerdoA5.Text = ch.aoep(328737);
			chkEsquerdoA5.CheckedChanged += aarq;
			chkEsquerdoA6.Location = new Point(cl.aofa(249), cl.aofa(283));
			chkEsquerdoA6.Name = ch.aoep(376874);
			chkEsquerdoA6.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoA6.TabIndex = cl.aofa(1);
			chkEsquerdoA6.Text = ch.aoep(329089);
			chkEsquerdoA6.CheckedChanged += aarr;
			chkEsquerdoA7.Location = new Point(cl.aofa(9), cl.aofa(286));
			chkEsquerdoA7.Name = ch.aoep(377231);
			chkEsquerdoA7.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoA7.TabIndex = cl.aofa(7);
			chkEsquerdoA7.Text = ch.aoep(336354);
			chkEsquerdoA7.CheckedChanged += aars;
			pnEsquerdoB.BorderStyle = BorderStyle.FixedSingle;
			pnEsquerdoB.Controls.Add(chkTituloEsquerdoB);
			pnEsquerdoB.Controls.Add(chkEsquerdoB1);
			pnEsquerdoB.Controls.Add(chkEsquerdoB3);
			pnEsquerdoB.Controls.Add(chkEsquerdoB2);
			pnEsquerdoB.Controls.Add(chkEsquerdoB4);
			pnEsquerdoB.Controls.Add(chkEsquerdoB5);
			pnEsquerdoB.Controls.Add(chkEsquerdoB6);
			pnEsquerdoB.Controls.Add(chkEsquerdoB7);
			pnEsquerdoB.Location = new Point(cl.aofa(4), cl.aofa(309));
			pnEsquerdoB.Name = ch.aoep(377258);
			pnEsquerdoB.Size = new Size(cl.aofa(179), cl.aofa(272));
			pnEsquerdoB.TabIndex = cl.aofa(2);
			chkTituloEsquerdoB.Appearance = Appearance.Button;
			chkTituloEsquerdoB.BackColor = bnl.atdd();
			chkTituloEsquerdoB.Dock = DockStyle.Top;
			chkTituloEsquerdoB.Font = aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			chkTituloEsquerdoB.ForeColor = anp.ardk();
			chkTituloEsquerdoB.Location = new Point(cl.aofa(0), cl.aofa(0));
			chkTituloEsquerdoB.Name = ch.aoep(377122);
			chkTituloEsquerdoB.Size = new Size(cl.aofa(180), cl.aofa(50));
			chkTituloEsquerdoB.TabIndex = cl.aofa(50);
			chkTituloEsquerdoB.Text = ch.aoep(336230);
			chkTituloEsquerdoB.UseVisualStyleBackColor = cl.aofa(0) != 0;
			chkTituloEsquerdoB.CheckedChanged += aask;
			chkEsquerdoB1.Location = new Point(cl.aofa(9), cl.aofa(63));
			chkEsquerdoB1.Name = ch.aoep(377477);
			chkEsquerdoB1.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoB1.TabIndex = cl.aofa(0);
			chkEsquerdoB1.Text = ch.aoep(334416);
			chkEsquerdoB1.CheckedChanged += aarf;
			chkEsquerdoB3.Location = new Point(cl.aofa(9), cl.aofa(62));
			chkEsquerdoB3.Name = ch.aoep(377385);
			chkEsquerdoB3.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoB3.TabIndex = cl.aofa(2);
			chkEsquerdoB3.Text = ch.aoep(334366);
			chkEsquerdoB3.CheckedChanged += aarg;
			chkEsquerdoB2.Location = new Point(cl.aofa(249), cl.aofa(63));
			chkEsquerdoB2.Name = ch.aoep(377770);
			chkEsquerdoB2.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoB2.TabIndex = cl.aofa(3);
			chkEsquerdoB2.Text = ch.aoep(328860);
			chkEsquerdoB2.CheckedChanged += aarh;
			chkEsquerdoB4.Location = new Point(cl.aofa(249), cl.aofa(62));
			chkEsquerdoB4.Name = ch.aoep(379981);
			chkEsquerdoB4.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoB4.TabIndex = cl.aofa(4);
			chkEsquerdoB4.Text = ch.aoep(328780);
			chkEsquerdoB4.CheckedChanged += aari;
			chkEsquerdoB5.Location = new Point(cl.aofa(9), cl.aofa(283));
			chkEsquerdoB5.Name = ch.aoep(380403);
			chkEsquerdoB5.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoB5.TabIndex = cl.aofa(5);
			chkEsquerdoB5.Text = ch.aoep(328737);
			chkEsquerdoB5.CheckedChanged += aarj;
			chkEsquerdoB6.Location = new Point(cl.aofa(249), cl.aofa(283));
			chkEsquerdoB6.Name = ch.aoep(380262);
			chkEsquerdoB6.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoB6.TabIndex = cl.aofa(1);
			chkEsquerdoB6.Text = ch.aoep(329089);
			chkEsquerdoB6.CheckedChanged += aark;
			chkEsquerdoB7.Location = new Point(cl.aofa(9), cl.aofa(286));
			chkEsquerdoB7.Name = ch.aoep(380612);
			chkEsquerdoB7.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoB7.TabIndex = cl.aofa(7);
			chkEsquerdoB7.Text = ch.aoep(336354);
			chkEsquerdoB7.CheckedChanged += aarl;
			pnEsquerdoC.BorderStyle = BorderStyle.FixedSingle;
			pnEsquerdoC.Controls.Add(chkTituloEsquerdoC);
			pnEsquerdoC.Controls.Add(chkEsquerdoC1);
			pnEsquerdoC.Controls.Add(chkEsquerdoC3);
			pnEsquerdoC.Controls.Add(chkEsquerdoC2);
			pnEsquerdoC.Controls.Add(chkEsquerdoC4);
			pnEsquerdoC.Controls.Add(chkEsquerdoC5);
			pnEsquerdoC.Controls.Add(chkEsquerdoC6);
			pnEsquerdoC.Controls.Add(chkEsquerdoC7);
			pnEsquerdoC.Location = new Point(cl.aofa(4), cl.aofa(730));
			pnEsquerdoC.Name = ch.aoep(380481);
			pnEsquerdoC.Size = new Size(cl.aofa(179), cl.aofa(272));
			pnEsquerdoC.TabIndex = cl.aofa(3);
			chkTituloEsquerdoC.Appearance = Appearance.Button;
			chkTituloEsquerdoC.BackColor = bnl.atdd();
			chkTituloEsquerdoC.Dock = DockStyle.Top;
			chkTituloEsquerdoC.Font = aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			chkTituloEsquerdoC.ForeColor = anp.ardk();
			chkTituloEsquerdoC.Location = new Point(cl.aofa(0), cl.aofa(0));
			chkTituloEsquerdoC.Name = ch.aoep(380418);
			chkTituloEsquerdoC.Size = new Size(cl.aofa(180), cl.aofa(50));
			chkTituloEsquerdoC.TabIndex = cl.aofa(50);
			chkTituloEsquerdoC.Text = ch.aoep(339422);
			chkTituloEsquerdoC.UseVisualStyleBackColor = cl.aofa(0) != 0;
			chkTituloEsquerdoC.CheckedChanged += aasm;
			chkEsquerdoC1.Location = new Point(cl.aofa(9), cl.aofa(63));
			chkEsquerdoC1.Name = ch.aoep(380689);
			chkEsquerdoC1.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoC1.TabIndex = cl.aofa(0);
			chkEsquerdoC1.Text = ch.aoep(334416);
			chkEsquerdoC1.CheckedChanged += aaqy;
			chkEsquerdoC3.Location = new Point(cl.aofa(9), cl.aofa(62));
			chkEsquerdoC3.Name = ch.aoep(379109);
			chkEsquerdoC3.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoC3.TabIndex = cl.aofa(2);
			chkEsquerdoC3.Text = ch.aoep(334366);
			chkEsquerdoC3.CheckedChanged += aaqz;
			chkEsquerdoC2.Location = new Point(cl.aofa(249), cl.aofa(63));
			chkEsquerdoC2.Name = ch.aoep(379290);
			chkEsquerdoC2.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoC2.TabIndex = cl.aofa(3);
			chkEsquerdoC2.Text = ch.aoep(328860);
			chkEsquerdoC2.CheckedChanged += aara;
			chkEsquerdoC4.Location = new Point(cl.aofa(249), cl.aofa(62));
			chkEsquerdoC4.Name = ch.aoep(379211);
			chkEsquerdoC4.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoC4.TabIndex = cl.aofa(4);
			chkEsquerdoC4.Text = ch.aoep(328780);
			chkEsquerdoC4.CheckedChanged += aarb;
			chkEsquerdoC5.Location = new Point(cl.aofa(9), cl.aofa(283));
			chkEsquerdoC5.Name = ch.aoep(379532);
			chkEsquerdoC5.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoC5.TabIndex = cl.aofa(5);
			chkEsquerdoC5.Text = ch.aoep(328737);
			chkEsquerdoC5.CheckedChanged += aarc;
			chkEsquerdoC6.Location = new Point(cl.aofa(249), cl.aofa(283));
			chkEsquerdoC6.Name = ch.aoep(379847);
			chkEsquerdoC6.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoC6.TabIndex = cl.aofa(1);
			chkEsquerdoC6.Text = ch.aoep(329089);
			chkEsquerdoC6.CheckedChanged += aard;
			chkEsquerdoC7.Location = new Point(cl.aofa(9), cl.aofa(286));
			chkEsquerdoC7.Name = ch.aoep(390580);
			chkEsquerdoC7.Size = new Size(cl.aofa(126), cl.aofa(13));
			chkEsquerdoC7.TabIndex = cl.aofa(7);
			chkEsquerdoC7.Text = ch.aoep(336354);
			chkEsquerdoC7.CheckedChanged += aare;
			pnAneurismaEsquerdo.BorderStyle = BorderStyle.FixedSingle;
			pnAneurismaEsquerdo.Controls.Add(chkTituloAneurismaEsquerdo);
			pnAneurismaEsquerdo.Controls.Add(nudAneurismaEsquerdo1);
			pnAneurismaEsquerdo.Controls.Add(nudAneurismaEsquerdo2);
			pnAneurismaEsquerdo.Controls.Add(lbAneurismaEsquerdo1);
			pnAneurismaEsquerdo.Controls.Add(lbAneurismaEsquerdo2);
			pnAneurismaEsquerdo.Controls.Add(lbAneurismaEsquerdo3);
			pnAneurismaEsquerdo.Controls.Add(chkAneurismaEsquerdo);
			pnAneurismaEsquerdo.Controls.Add(cbAneurismaEsquerdo);
			pnAneurismaEsquerdo.Location = new Point(cl.aofa(4), cl.aofa(625));
			pnAneurismaEsquerdo.Name = ch.aoep(390443);
			pnAneurismaEsquerdo.Size = new Size(cl.aofa(179), cl.aofa(90));
			pnAneurismaEsquerdo.TabIndex = cl.aofa(4);
			chkTituloAneurismaEsquerdo.Appearance = Appearance.Button;
			chkTituloAneurismaEsquerdo.BackColor = bnl.atdd();
			chkTituloAneurismaEsquerdo.Dock = DockStyle.Top;
			chkTituloAneurismaEsquerdo.Font = aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			chkTituloAneurismaEsquerdo.ForeColor = anp.ardk();
			chkTituloAneurismaEsquerdo.Location = new Point(cl.aofa(0), cl.aofa(0));
			chkTituloAneurismaEsquerdo.Name = ch.aoep(390992);
			chkTituloAneurismaEsquerdo.Size = new Size(cl.aofa(180), cl.aofa(50));
			chkTituloAneurismaEsquerdo.TabIndex = cl.aofa(50);
			chkTituloAneurismaEsquerdo.Text = ch.aoep(339490);
			chkTituloAneurismaEsquerdo.UseVisualStyleBackColor = cl.aofa(0) != 0;
			chkTituloAneurismaEsquerdo.CheckedChanged += aaso;
			nudAneurismaEsquerdo1.DecimalPlaces = cl.aofa(2);
			nudAneurismaEsquerdo1.Enabled = cl.aofa(0) != 0;
			nudAneurismaEsquerdo1.Location = new Point(cl.aofa(488), cl.aofa(63));
			nudAneurismaEsquerdo1.Name = ch.aoep(390970);
			nudAneurismaEsquerdo1.Size = new Size(cl.aofa(189), cl.aofa(18));
			nudAneurismaEsquerdo1.TabIndex = cl.aofa(5);
			nudAneurismaEsquerdo1.Value = new decimal(new int[]
			{
				cl.aofa(3),
				cl.aofa(0),
				cl.aofa(0),
				cl.aofa(0)
			});
			nudAneurismaEsquerdo1.ValueChanged += aasx;
			nudAneurismaEsquerdo2.DecimalPlaces = cl.aofa(2);
			nudAneurismaEsquerdo2.Enabled = cl.aofa(0) != 0;
			nudAneurismaEsquerdo2.Location = new Point(cl.aofa(280), cl.aofa(63));
			nudAneurismaEsquerdo2.Name = ch.aoep(390957);
			nudAneurismaEsquerdo2.Size = new Size(cl.aofa(189), cl.aofa(18));
			nudAneurismaEsquerdo2.TabIndex = cl.aofa(1);
			nudAneurismaEsquerdo2.Value = new decimal(new int[]
			{
				cl.aofa(4),
				cl.aofa(0),
				cl.aofa(0),
				cl.aofa(0)
			});
			nudAneurismaEsquerdo2.ValueChanged += aasy;
			lbAneurismaEsquerdo1.Enabled = cl.aofa(0) != 0;
			lbAneurismaEsquerdo1.Location = new Point(cl.aofa(486), cl.aofa(43));
			lbAneurismaEsquerdo1.Name = ch.aoep(389340);
			lbAneurismaEsquerdo1.Size = new Size(cl.aofa(18), cl.aofa(20));
			lbAneurismaEsquerdo1.TabIndex = cl.aofa(0);
			lbAneurismaEsquerdo1.Text = ch.aoep(382095);
			lbAneurismaEsquerdo2.Enabled = cl.aofa(0) != 0;
			lbAneurismaEsquerdo2.Location = new Point(cl.aofa(221), cl.aofa(43));
			lbAneurismaEsquerdo2.Name = ch.aoep(389352);
			lbAneurismaEsquerdo2.Size = new Size(cl.aofa(24), cl.aofa(20));
			lbAneurismaEsquerdo2.TabIndex = cl.aofa(2);
			lbAneurismaEsquerdo2.Text = ch.aoep(339803);
			lbAneurismaEsquerdo3.Enabled = cl.aofa(0) != 0;
			lbAneurismaEsquerdo3.Location = new Point(cl.aofa(454), cl.aofa(43));
			lbAneurismaEsquerdo3.Name = ch.aoep(389280);
			lbAneurismaEsquerdo3.Size = new Size(cl.aofa(25), cl.aofa(20));
			lbAneurismaEsquerdo3.TabIndex = cl.aofa(3);
			lbAneurismaEsquerdo3.Text = ch.aoep(339741);
			chkAneurismaEsquerdo.Enabled = cl.aofa(0) != 0;
			chkAneurismaEsquerdo.Location = new Point(cl.aofa(564), cl.aofa(207));
			chkAneurismaEsquerdo.Name = ch.aoep(389670);
			chkAneurismaEsquerdo.Size = new Size(cl.aofa(286), cl.aofa(13));
			chkAneurismaEsquerdo.TabIndex = cl.aofa(4);
			chkAneurismaEsquerdo.Text = ch.aoep(382031);
			cbAneurismaEsquerdo.DropDownStyle = ComboBoxStyle.DropDownList;
			cbAneurismaEsquerdo.Items.AddRange(new object[]
			{
				ch.aoep(382079),
				ch.aoep(328780),
				ch.aoep(334416),
				ch.aoep(328860),
				ch.aoep(334366)
			});
			cbAneurismaEsquerdo.Location = new Point(cl.aofa(9), cl.aofa(63));
			cbAneurismaEsquerdo.Name = ch.aoep(391901);
			cbAneurismaEsquerdo.Size = new Size(cl.aofa(153), cl.aofa(26));
			cbAneurismaEsquerdo.TabIndex = cl.aofa(7);
			cbAneurismaEsquerdo.SelectedIndexChanged += aasd;
			pnPseudoaneurismaEsquerdo.BorderStyle = BorderStyle.FixedSingle;
			pnPseudoaneurismaEsquerdo.Controls.Add(chkTituloPseudoaneurismaEsquerdo);
			pnPseudoaneurismaEsquerdo.Controls.Add(nudPseudoaneurismaEsquerdo1);
			pnPseudoaneurismaEsquerdo.Controls.Add(nudPseudoaneurismaEsquerdo2);
			pnPseudoaneurismaEsquerdo.Controls.Add(nudPseudoaneurismaEsquerdo3);
			pnPseudoaneurismaEsquerdo.Controls.Add(lbPseudoaneurismaEsquerdo1);
			pnPseudoaneurismaEsquerdo.Controls.Add(lbPseudoaneurismaEsquerdo2);
			pnPseudoaneurismaEsquerdo.Controls.Add(lbPseudoaneurismaEsquerdo3);
			pnPseudoaneurismaEsquerdo.Controls.Add(lbPseudoaneurismaEsquerdo4);
			pnPseudoaneurismaEsquerdo.Controls.Add(lbPseudoaneurismaEsquerdo5);
			pnPseudoaneurismaEsquerdo.Controls.Add(chkPseudoaneurismaEsquerdo);
			pnPseudoaneurismaEsquerdo.Controls.Add(cbPseudoaneurismaEsquerdo);
			pnPseudoaneurismaEsquerdo.Location = new Point(cl.aofa(4), cl.aofa(612));
			pnPseudoaneurismaEsquerdo.Name = ch.aoep(391935);
			pnPseudoaneurismaEsquerdo.Size = new Size(cl.aofa(179), cl.aofa(229));
			pnPseudoaneurismaEsquerdo.TabIndex = cl.aofa(5);
			chkTituloPseudoaneurismaEsquerdo.Appearance = Appearance.Button;
			chkTituloPseudoaneurismaEsquerdo.BackColor = bnl.atdd();
			chkTituloPseudoaneurismaEsquerdo.Dock = DockStyle.Top;
			chkTituloPseudoaneurismaEsquerdo.Font = aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			chkTituloPseudoaneurismaEsquerdo.ForeColor = anp.ardk();
			chkTituloPseudoaneurismaEsquerdo.Location = new Point(cl.aofa(0), cl.aofa(0));
			chkTituloPseudoaneurismaEsquerdo.Name = ch.aoep(391856);
			chkTituloPseudoaneurismaEsquerdo.Size = new Size(cl.aofa(180), cl.aofa(50));
			chkTituloPseudoaneurismaEsquerdo.TabIndex = cl.aofa(50);
			chkTituloPseudoaneurismaEsquerdo.Text = ch.aoep(382689);
			chkTituloPseudoaneurismaEsquerdo.UseVisualStyleBackColor = cl.aofa(0) != 0;
			chkTituloPseudoaneurismaEsquerdo.CheckedChanged += aasq;
			nudPseudoaneurismaEsquerdo1.DecimalPlaces = cl.aofa(2);
			nudPseudoaneurismaEsquerdo1.Enabled = cl.aofa(0) != 0;
			nudPseudoaneurismaEsquerdo1.Location = new Point(cl.aofa(110), cl.aofa(194));
			nudPseudoaneurismaEsquerdo1.Name = ch.aoep(392158);
			nudPseudoaneurismaEsquerdo1.Size = new Size(cl.aofa(189), cl.aofa(18));
			nudPseudoaneurismaEsquerdo1.TabIndex = cl.aofa(9);
			nudPseudoaneurismaEsquerdo1.ValueChanged += aasw;
			nudPseudoaneurismaEsquerdo2.DecimalPlaces = cl.aofa(2);
			nudPseudoaneurismaEsquerdo2.Enabled = cl.aofa(0) != 0;
			nudPseudoaneurismaEsquerdo2.Location = new Point(cl.aofa(488), cl.aofa(63));
			nudPseudoaneurismaEsquerdo2.Name = ch.aoep(392175);
			nudPseudoaneurismaEsquerdo2.Size = new Size(cl.aofa(189), cl.aofa(18));
			nudPseudoaneurismaEsquerdo2.TabIndex = cl.aofa(7);
			nudPseudoaneurismaEsquerdo2.Value = new decimal(new int[]
			{
				cl.aofa(3),
				cl.aofa(0),
				cl.aofa(0),
				cl.aofa(0)
			});
			nudPseudoaneurismaEsquerdo2.ValueChanged += aasu;
			nudPseudoaneurismaEsquerdo3.DecimalPlaces = cl.aofa(2);
			nudPseudoaneurismaEsquerdo3.Enabled = cl.aofa(0) != 0;
			nudPseudoaneurismaEsquerdo3.Location = new Point(cl.aofa(280), cl.aofa(63));
			nudPseudoaneurismaEsquerdo3.Name = ch.aoep(386278);
			nudPseudoaneurismaEsquerdo3.Size = new Size(cl.aofa(189), cl.aofa(18));
			nudPseudoaneurismaEsquerdo3.TabIndex = cl.aofa(8);
			nudPseudoaneurismaEsquerdo3.Value = new decimal(new int[]
			{
				cl.aofa(4),
				cl.aofa(0),
				cl.aofa(0),
				cl.aofa(0)
			});
			nudPseudoaneurismaEsquerdo3.ValueChanged += aasv;
			lbPseudoaneurismaEsquerdo1.Enabled = cl.aofa(0) != 0;
			lbPseudoaneurismaEsquerdo1.Location = new Point(cl.aofa(221), cl.aofa(43));
			lbPseudoaneurismaEsquerdo1.Name = ch.aoep(386232);
			lbPseudoaneurismaEsquerdo1.Size = new Size(cl.aofa(24), cl.aofa(20));
			lbPseudoaneurismaEsquerdo1.TabIndex = cl.aofa(0);
			lbPseudoaneurismaEsquerdo1.Text = ch.aoep(339803);
			lbPseudoaneurismaEsquerdo2.Enabled = cl.aofa(0) != 0;
			lbPseudoaneurismaEsquerdo2.Location = new Point(cl.aofa(454), cl.aofa(43));
			lbPseudoaneurismaEsquerdo2.Name = ch.aoep(386096);
			lbPseudoaneurismaEsquerdo2.Size = new Size(cl.aofa(25), cl.aofa(20));
			lbPseudoaneurismaEsquerdo2.TabIndex = cl.aofa(2);
			lbPseudoaneurismaEsquerdo2.Text = ch.aoep(339741);
			lbPseudoaneurismaEsquerdo3.Enabled = cl.aofa(0) != 0;
			lbPseudoaneurismaEsquerdo3.Location = new Point(cl.aofa(486), cl.aofa(43));
			lbPseudoaneurismaEsquerdo3.Name = ch.aoep(386378);
			lbPseudoaneurismaEsquerdo3.Size = new Size(cl.aofa(18), cl.aofa(20));
			lbPseudoaneurismaEsquerdo3.TabIndex = cl.aofa(3);
			lbPseudoaneurismaEsquerdo3.Text = ch.aoep(382095);
			lbPseudoaneurismaEsquerdo4.Enabled = cl.aofa(0) != 0;
			lbPseudoaneurismaEsquerdo4.Location = new Point(cl.aofa(379), cl.aofa(90));
			lbPseudoaneurismaEsquerdo4.Name = ch.aoep(386309);
			lbPseudoaneurismaEsquerdo4.Size = new Size(cl.aofa(234), cl.aofa(20));
			lbPseudoaneurismaEsquerdo4.TabIndex = cl.aofa(4);
			lbPseudoaneurismaEsquerdo4.Text = ch.aoep(383185);
			lbPseudoaneurismaEsquerdo5.Enabled = cl.aofa(0) != 0;
			lbPseudoaneurismaEsquerdo5.Location = new Point(cl.aofa(86), cl.aofa(90));
			lbPseudoaneurismaEsquerdo5.Name = ch.aoep(386741);
			lbPseudoaneurismaEsquerdo5.Size = new Size(cl.aofa(25), cl.aofa(20));
			lbPseudoaneurismaEsquerdo5.TabIndex = cl.aofa(5);
			lbPseudoaneurismaEsquerdo5.Text = ch.aoep(339741);
			chkPseudoaneurismaEsquerdo.Location = new Point(cl.aofa(153), cl.aofa(217));
			chkPseudoaneurismaEsquerdo.Name = ch.aoep(387025);
			chkPseudoaneurismaEsquerdo.Size = new Size(cl.aofa(730), cl.aofa(13));
			chkPseudoaneurismaEsquerdo.TabIndex = cl.aofa(1);
			chkPseudoaneurismaEsquerdo.Text = ch.aoep(383099);
			chkPseudoaneurismaEsquerdo.CheckedChanged += aaqx;
			cbPseudoaneurismaEsquerdo.DropDownStyle = ComboBoxStyle.DropDownList;
			cbPseudoaneurismaEsquerdo.Items.AddRange(new object[]
			{
				ch.aoep(382079),
				ch.aoep(334416),
				ch.aoep(328860),
				ch.aoep(383523)
			});
			cbPseudoaneurismaEsquerdo.Location = new Point(cl.aofa(9), cl.aofa(63));
			cbPseudoaneurismaEsquerdo.Name = ch.aoep(385227);
			cbPseudoaneurismaEsquerdo.Size = new Size(cl.aofa(421), cl.aofa(26));
			cbPseudoaneurismaEsquerdo.TabIndex = cl.aofa(10);
			cbPseudoaneurismaEsquerdo.SelectedIndexChanged += aasc;
			flRotuloEsquerdo.Anchor = AnchorStyles.Top;
			flRotuloEsquerdo.Controls.Add(pnRotuloEsquerdo);
			flRotuloEsquerdo.Location = new Point(cl.aofa(177), cl.aofa(90));
			flRotuloEsquerdo.Name = ch.aoep(385193);
			flRotuloEsquerdo.Size = new Size(cl.aofa(177), cl.aofa(38));
			flRotuloEsquerdo.TabIndex = cl.aofa(3);
			pnRotuloEsquerdo.BorderStyle = BorderStyle.FixedSingle;
			pnRotuloEsquerdo.Controls.Add(chkTituloRotuloEsquerdo);
			pnRotuloEsquerdo.Location = new Point(cl.aofa(4), cl.aofa(4));
			pnRotuloEsquerdo.Name = ch.aoep(385098);
			pnRotuloEsquerdo.Size = new Size(cl.aofa(179), cl.aofa(14));
			pnRotuloEsquerdo.TabIndex = cl.aofa(0);
			chkTituloRotuloEsquerdo.Appearance = Appearance.Button;
			chkTituloRotuloEsquerdo.BackColor = Color.FromArgb(cl.aofa(171), cl.aofa(172), cl.aofa(173));
			chkTituloRotuloEsquerdo.Dock = DockStyle.Top;
			chkTituloRotuloEsquerdo.Font = aax.aqee(ch.aoep(354312), cl.aofc(0), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			chkTituloRotuloEsquerdo.ForeColor = bnk.atdb();
			chkTituloRotuloEsquerdo.Location = new Point(cl.aofa(0), cl.aofa(0));
			chkTituloRotuloEsquerdo.Name = ch.aoep(385038);
			chkTituloRotuloEsquerdo.Size = new Size(cl.aofa(180), cl.aofa(50));
			chkTituloRotuloEsquerdo.TabIndex = cl.aofa(5);
			chkTituloRotuloEsquerdo.Text = ch.aoep(385083);
			chkTituloRotuloEsquerdo.UseVisualStyleBackColor = cl.aofa(0) != 0;
			flRotuloDireito.Anchor = AnchorStyles.Top;
			flRotuloDireito.Controls.Add(pnRotuloDireito);
			flRotuloDireito.Location = new Point(cl.aofa(163), cl.aofa(90));
			flRotuloDireito.Name = ch.aoep(385489);
			flRotuloDireito.Size = new Size(cl.aofa(177), cl.aofa(38));
			flRotuloDireito.TabIndex = cl.aofa(4);
			pnRotuloDireito.BorderStyle = BorderStyle.FixedSingle;
			pnRotuloDireito.Controls.Add(chkTituloRotuloDireito);
			pnRotuloDireito.Location = new Point(cl.aofa(4), cl.aofa(4));
			pnRotuloDireito.Name = ch.aoep(385474);
			pnRotuloDireito.Size = new Size(cl.aofa(179), cl.aofa(14));
			pnRotuloDireito.TabIndex = cl.aofa(0);
			chkTituloRotuloDireito.Appearance = Appearance.Button;
			chkTituloRotuloDireito.BackColor = Color.FromArgb(cl.aofa(171), cl.aofa(172), cl.aofa(173));
			chkTituloRotuloDireito.Dock = DockStyle.Top;
			chkTituloRotuloDireito.Font = aax.aqee(ch.aoep(354312), cl.aofc(0), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			chkTituloRotuloDireito.ForeColor = bnk.atdb();
			chkTituloRotuloDireito.Location = new Point(cl.aofa(0), cl.aofa(0));
			chkTituloRotuloDireito.Name = ch.aoep(385532);
			chkTituloRotuloDireito.Size = new Size(cl.aofa(180), cl.aofa(50));
			chkTituloRotuloDireito.TabIndex = cl.aofa(5);
			chkTituloRotuloDireito.Text = ch.aoep(385507);
			chkTituloRotuloDireito.UseVisualStyleBackColor = cl.aofa(0) != 0;
			flLado.Anchor = AnchorStyles.Top;
			flLado.Controls.Add(pnLado);
			flLado.Location = new Point(cl.aofa(163), cl.aofa(0));
			flLado.Name = ch.aoep(385456);
			flLado.Size = new Size(cl.aofa(177), cl.aofa(90));
			flLado.TabIndex = cl.aofa(5);
			pnLado.BorderStyle = BorderStyle.FixedSingle;
			pnLado.Controls.Add(chkTituloLado);
			pnLado.Controls.Add(rbDireito);
			pnLado.Controls.Add(rbEsquerdo);
			pnLado.Controls.Add(rbBilateral);
			pnLado.Location = new Point(cl.aofa(4), cl.aofa(4));
			pnLado.Name = ch.aoep(385373);
			pnLado.Size = new Size(cl.aofa(179), cl.aofa(203));
			pnLado.TabIndex = cl.aofa(0);
			chkTituloLado.Appearance = Appearance.Button;
			chkTituloLado.BackColor = Color.FromArgb(cl.aofa(171), cl.aofa(172), cl.aofa(173));
			chkTituloLado.Dock = DockStyle.Top;
			chkTituloLado.Font = aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			chkTituloLado.ForeColor = anp.ardk();
			chkTituloLado.Location = new Point(cl.aofa(0), cl.aofa(0));
			chkTituloLado.Name = ch.aoep(385737);
			chkTituloLado.Size = new Size(cl.aofa(180), cl.aofa(50));
			chkTituloLado.TabIndex = cl.aofa(50);
			chkTituloLado.Text = ch.aoep(385612);
			chkTituloLado.UseVisualStyleBackColor = cl.aofa(0) != 0;
			rbDireito.Font = aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			rbDireito.Location = new Point(cl.aofa(9), cl.aofa(63));
			rbDireito.Name = ch.aoep(385588);
			rbDireito.Size = new Size(cl.aofa(80), cl.aofa(13));
			rbDireito.TabIndex = cl.aofa(0);
			rbDireito.Text = ch.aoep(385958);
			rbDireito.CheckedChanged += aart;
			rbEsquerdo.Font = aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			rbEsquerdo.Location = new Point(cl.aofa(215), cl.aofa(63));
			rbEsquerdo.Name = ch.aoep(387919);
			rbEsquerdo.Size = new Size(cl.aofa(109), cl.aofa(13));
			rbEsquerdo.TabIndex = cl.aofa(2);
			rbEsquerdo.Text = ch.aoep(368145);
			rbEsquerdo.CheckedChanged += aaru;
			rbBilateral.Checked = cl.aofa(2) != 0;
			rbBilateral.Font = aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			rbBilateral.Location = new Point(cl.aofa(728), cl.aofa(63));
			rbBilateral.Name = ch.aoep(368511);
			rbBilateral.Size = new Size(cl.aofa(482), cl.aofa(13));
			rbBilateral.TabIndex = cl.aofa(3);
			rbBilateral.TabStop = cl.aofa(2) != 0;
			rbBilateral.Text = ch.aoep(366673);
			rbBilateral.CheckedChanged += aarv;
			pnRetorno.Controls.Add(chkTituloRetorno);
			pnRetorno.Controls.Add(dtpData);
			pnRetorno.Controls.Add(chkIncluirData);
			pnRetorno.Controls.Add(rbRecomendacao2);
			pnRetorno.Controls.Add(rbRecomendacao3);
			pnRetorno.Controls.Add(rbRecomendacaoNenhuma);
			pnRetorno.Controls.Add(rbRecomendacao1);
			pnRetorno.Controls.Add(tbInformacoes);
			pnRetorno.Location = new Point(cl.aofa(4), cl.aofa(4));
			pnRetorno.Name = ch.aoep(366611);
			pnRetorno.Size = new Size(cl.aofa(440), cl.aofa(190));
			pnRetorno.TabIndex = cl.aofa(0);
			chkTituloRetorno.Appearance = Appearance.Button;
			chkTituloRetorno.BackColor = Color.FromArgb(cl.aofa(171), cl.aofa(172), cl.aofa(173));
			chkTituloRetorno.Dock = DockStyle.Top;
			chkTituloRetorno.Font = aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0));
			chkTituloRetorno.ForeColor = anp.ardk();
			chkTituloRetorno.Location = new Point(cl.aofa(0), cl.aofa(0));
			chkTituloRetorno.Name = ch.aoep(367016);
			chkTituloRetorno.Size = new Size(cl.aofa(440), cl.aofa(50));
			chkTituloRetorno.TabIndex = cl.aofa(25);
			chkTituloRetorno.Text = ch.aoep(332461);
			chkTituloRetorno.UseVisualStyleBackColor = cl.aofa(0) != 0;
			dtpData.Enabled = cl.aofa(0) != 0;
			dtpData.Format = DateTimePickerFormat.Short;
			dtpData.Location = new Point(cl.aofa(441), cl.aofa(32));
			dtpData.Name = ch.aoep(363901);
			dtpData.Size = new Size(cl.aofa(115), cl.aofa(18));
			dtpData.TabIndex = cl.aofa(7);
			chkIncluirData.Enabled = cl.aofa(0) != 0;
			chkIncluirData.Location = new Point(cl.aofa(310), cl.aofa(63));
			chkIncluirData.Name = ch.aoep(363787);
			chkIncluirData.Size = new Size(cl.aofa(298), cl.aofa(13));
			chkIncluirData.TabIndex = cl.aofa(0);
			chkIncluirData.Text = ch.aoep(364162);
			rbRecomendacao2.Location = new Point(cl.aofa(9), cl.aofa(211));
			rbRecomendacao2.Name = ch.aoep(364105);
			rbRecomendacao2.Size = new Size(cl.aofa(352), cl.aofa(13));
			rbRecomendacao2.TabIndex = cl.aofa(2);
			rbRecomendacao2.Text = ch.aoep(364434);
			rbRecomendacao2.CheckedChanged += aarw;
			rbRecomendacao3.Location = new Point(cl.aofa(9), cl.aofa(244));
			rbRecomendacao3.Name = ch.aoep(362708);
			rbRecomendacao3.Size = new Size(cl.aofa(39), cl.aofa(13));
			rbRecomendacao3.TabIndex = cl.aofa(3);
			rbRecomendacao3.Text = ch.aoep(362584);
			rbRecomendacao3.CheckedChanged += aarx;
			rbRecomendacaoNenhuma.Checked = cl.aofa(2) != 0;
			rbRecomendacaoNenhuma.Location = new Point(cl.aofa(9), cl.aofa(63));
			rbRecomendacaoNenhuma.Name = ch.aoep(363176);
			rbRecomendacaoNenhuma.Size = new Size(cl.aofa(47), cl.aofa(13));
			rbRecomendacaoNenhuma.TabIndex = cl.aofa(4);
			rbRecomendacaoNenhuma.TabStop = cl.aofa(2) != 0;
			rbRecomendacaoNenhuma.Text = ch.aoep(363053);
			rbRecomendacaoNenhuma.CheckedChanged += aary;
			rbRecomendacao1.Location = new Point(cl.aofa(9), cl.aofa(62));
			rbRecomendacao1.Name = ch.aoep(363348);
			rbRecomendacao1.Size = new Size(cl.aofa(432), cl.aofa(13));
			rbRecomendacao1.TabIndex = cl.aofa(5);
			rbRecomendacao1.Text = ch.aoep(363388);
			rbRecomendacao1.CheckedChanged += aarz;
			tbInformacoes.Enabled = cl.aofa(0) != 0;
			tbInformacoes.Location = new Point(cl.aofa(25), cl.aofa(86));
			tbInformacoes.Multiline = cl.aofa(2) != 0;
			tbInformacoes.Name = ch.aoep(373966);
			tbInformacoes.Size = new Size(cl.aofa(409), cl.aofa(203));
			tbInformacoes.TabIndex = cl.aofa(1);
			flRetorno.BorderStyle = BorderStyle.FixedSingle;
			flRetorno.Controls.Add(pnRetorno);
			flRetorno.Location = new Point(cl.aofa(363), cl.aofa(443));
			flRetorno.Name = ch.aoep(374218);
			flRetorno.Size = new Size(cl.aofa(444), cl.aofa(190));
			flRetorno.TabIndex = cl.aofa(7);
			flRetorno.Visible = cl.aofa(0) != 0;
			pnContainer.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			pnContainer.AutoScroll = cl.aofa(2) != 0;
			pnContainer.BorderStyle = BorderStyle.FixedSingle;
			pnContainer.Controls.Add(pnPrincipal);
			pnContainer.Location = new Point(cl.aofa(0), cl.aofa(0));
			pnContainer.Name = ch.aoep(374253);
			pnContainer.Size = new Size(cl.aofa(445), cl.aofa(446));
			pnContainer.TabIndex = cl.aofa(8);
			this.AutoScaleDimensions = new SizeF(cl.aofc(5), cl.aofc(6));
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(cl.aofa(447), cl.aofa(448));
			this.Controls.Add(flRetorno);
			this.Controls.Add(btComando1);
			this.Controls.Add(btComando2);
			this.Controls.Add(btComando3);
			this.Controls.Add(btComando4);
			this.Controls.Add(btComando5);
			this.Controls.Add(btGerarLaudo);
			this.Controls.Add(pnContainer);
			this.FormBorderStyle = FormBorderStyle.None;
			this.MaximizeBox = cl.aofa(0) != 0;
			this.MinimizeBox = cl.aofa(0) != 0;
			this.Name = StringTable.Get(-417297105);
			this.ShowIcon = cl.aofa(0) != 0;
			this.ShowInTaskbar = cl.aofa(0) != 0;
			this.Text = ch.aoep(374119);
			this.Load += aapl;
			this.Paint += aapp;
			pnPrincipal.ResumeLayout(cl.aofa(0) != 0);
			flFluxo.ResumeLayout(cl.aofa(0) != 0);
			pnFluxo.ResumeLayout(cl.aofa(0) != 0);
			flDireito.ResumeLayout(cl.aofa(0) != 0);
			pnDireitoA.ResumeLayout(cl.aofa(0) != 0);
			pnDireitoB.ResumeLayout(cl.aofa(0) != 0);
			pnDireitoC.ResumeLayout(cl.aofa(0) != 0);
			pnAneurismaDireito.ResumeLayout(cl.aofa(0) != 0);
			nudAneurismaDireito1.EndInit();
			nudAneurismaDireito2.EndInit();
			pnPseudoaneurismaDireito.ResumeLayout(cl.aofa(0) != 0);
			nudPseudoaneurismaDireito1.EndInit();
			nudPseudoaneurismaDireito2.EndInit();
			nudPseudoaneurismaDireito3.EndInit();
			flEsquerdo.ResumeLayout(cl.aofa(0) != 0);
			pnEsquerdoA.ResumeLayout(cl.aofa(0) != 0);
			pnEsquerdoB.ResumeLayout(cl.aofa(0) != 0);
			pnEsquerdoC.ResumeLayout(cl.aofa(0) != 0);
			pnAneurismaEsquerdo.ResumeLayout(cl.aofa(0) != 0);
			nudAneurismaEsquerdo1.EndInit();
			nudAneurismaEsquerdo2.EndInit();
			pnPseudoaneurismaEsquerdo.ResumeLayout(cl.aofa(0) != 0);
			nudPseudoaneurismaEsquerdo1.EndInit();
			nudPseudoaneurismaEsquerdo2.EndInit();
			nudPseudoaneurismaEsquerdo3.EndInit();
			flRotuloEsquerdo.ResumeLayout(cl.aofa(0) != 0);
			pnRotuloEsquerdo.ResumeLayout(cl.aofa(0) != 0);
			flRotuloDireito.ResumeLayout(cl.aofa(0) != 0);
			pnRotuloDireito.ResumeLayout(cl.aofa(0) != 0);
			flLado.ResumeLayout(cl.aofa(0) != 0);
			pnLado.ResumeLayout(cl.aofa(0) != 0);
			pnRetorno.ResumeLayout(cl.aofa(0) != 0);
			pnRetorno.PerformLayout();
			flRetorno.ResumeLayout(cl.aofa(0) != 0);
			pnContainer.ResumeLayout(cl.aofa(0) != 0);
			this.ResumeLayout(cl.aofa(0) != 0);
		}
	}
