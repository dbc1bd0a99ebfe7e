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
			if (aeq.aqlo())
			{
				aes.aqls(this, aer.aqlq(this));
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
			aev.aqly();
			string titulo = ea.aokw(ch.aoep(294577), byh.atyv());
			if (agb.aqok(rbBilateral))
			{
				titulo = ea.aokw(titulo, ch.aoep(294591));
			}
			if (agb.aqok(rbDireito))
			{
				titulo = ea.aokw(titulo, ch.aoep(294418));
			}
			if (agb.aqok(rbEsquerdo))
			{
				titulo = ea.aokw(titulo, ch.aoep(294444));
			}
			titulo = ea.aokw(ch.aoep(294577), titulo);
			if (fa.aomw(afl.aqne(), StringTable.dqf(-417093443)))
			{
				titulo = ft.aooi(titulo);
			}
			if (fa.aomw(afm.aqng(), StringTable.dqf(-417093443)))
			{
				titulo = df.aoia(ch.aoep(294815), ka.aowo(titulo), ch.aoep(294726));
			}
			if (fa.aomw(afn.aqni(), StringTable.dqf(-417093443)))
			{
				titulo = df.aoia(ch.aoep(294775), ka.aowo(titulo), ch.aoep(294672));
			}
			if (fa.aomw(afo.aqnk(), StringTable.dqf(-417093443)))
			{
				titulo = df.aoia(ch.aoep(294715), ka.aowo(titulo), ch.aoep(294695));
			}
			titulo = df.aoia(ch.aoep(293080), titulo, ch.aoep(293019));
			if (fa.aomw(byg.atyt(), StringTable.dqf(-417093443)))
			{
				afs.aqns(ea.aokw(afq.aqno(), afr.aqnq()));
				afs.aqns(dz.aoku(new string[]
				{
					afq.aqno(),
					aft.aqnu(),
					ch.aoep(293030),
					titulo,
					ch.aoep(293038)
				}));
			}
			afs.aqns(ea.aokw(afq.aqno(), afu.aqnw()));
			afs.aqns(ea.aokw(afq.aqno(), afv.aqny()));
			if (fa.aomw(afw.aqoa(), StringTable.dqf(-417093443)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(292936)));
			}
			afs.aqns(ea.aokw(afq.aqno(), ch.aoep(293224)));
			if (!eq.aomc(p.isp))
			{
				afs.aqns(df.aoia(afq.aqno(), dpy.axib(), p.isp));
			}
			indiceFluxo = afz.aqog(ch.aoep(288246), bym.atzf());
			indiceAneurismas = afz.aqog(ch.aoep(287083), bym.atzf());
			indicePseudoaneurismas = afz.aqog(ch.aoep(287006), bym.atzf());
			aga.aqoi();
			int limite;
			float valor;
			string complemento;
			DateTime data;
			if (!ld.aoyu(chkPseudoaneurismaDireito) && !ld.aoyu(chkPseudoaneurismaEsquerdo))
			{
				if (agb.aqok(rbBilateral))
				{
					if (fa.aomw(byi.atyx(), ch.aoep(286991)))
					{
						afs.aqns(df.aoia(afq.aqno(), dpy.axib(), ch.aoep(286985)));
					}
					else
					{
						afs.aqns(df.aoia(afq.aqno(), dpy.axib(), ch.aoep(287322)));
					}
				}
				else if (fa.aomw(byi.atyx(), ch.aoep(286991)))
				{
					afs.aqns(df.aoia(afq.aqno(), dpy.axib(), ch.aoep(287723)));
				}
				else
				{
					afs.aqns(df.aoia(afq.aqno(), dpy.axib(), ch.aoep(288810)));
				}
				if (ld.aoyu(chkFluxo))
				{
					agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], dpy.axib(), p.ipf);
					laudoNormal = cl.aofa(0) != 0;
				}
				if (ld.aoyu(chkDireitoA1) || ld.aoyu(chkEsquerdoA1) || ld.aoyu(chkDireitoA2) || ld.aoyu(chkEsquerdoA2) || ld.aoyu(chkDireitoA3) || ld.aoyu(chkEsquerdoA3) || ld.aoyu(chkDireitoA4) || ld.aoyu(chkEsquerdoA4) || ld.aoyu(chkDireitoA5) || ld.aoyu(chkEsquerdoA5) || ld.aoyu(chkDireitoA6) || ld.aoyu(chkEsquerdoA6) || ld.aoyu(chkDireitoA7) || ld.aoyu(chkEsquerdoA7))
				{
					segmentosDireitoA = string.Empty;
					if (ld.aoyu(chkDireitoA1))
					{
						qtdDireitoA += cl.aofa(2);
						segmentosDireitoA = ea.aokw(segmentosDireitoA, ch.aoep(289113));
					}
					if (ld.aoyu(chkDireitoA2))
					{
						qtdDireitoA += cl.aofa(2);
						segmentosDireitoA = ea.aokw(segmentosDireitoA, ch.aoep(289483));
					}
					if (ld.aoyu(chkDireitoA3))
					{
						qtdDireitoA += cl.aofa(2);
						segmentosDireitoA = ea.aokw(segmentosDireitoA, ch.aoep(289513));
					}
					if (ld.aoyu(chkDireitoA4))
					{
						qtdDireitoA += cl.aofa(2);
						segmentosDireitoA = ea.aokw(segmentosDireitoA, ch.aoep(289464));
					}
					if (ld.aoyu(chkDireitoA5))
					{
						qtdDireitoA += cl.aofa(2);
						segmentosDireitoA = ea.aokw(segmentosDireitoA, ch.aoep(289298));
					}
					if (ld.aoyu(chkDireitoA6))
					{
						qtdDireitoA += cl.aofa(2);
						segmentosDireitoA = ea.aokw(segmentosDireitoA, ch.aoep(289316));
					}
					if (ld.aoyu(chkDireitoA7))
					{
						qtdDireitoA += cl.aofa(2);
						segmentosDireitoA = ea.aokw(segmentosDireitoA, ch.aoep(268260));
					}
					segmentosDireitoA = ri.apla(segmentosDireitoA, qtdDireitoA);
					segmentosEsquerdoA = string.Empty;
					if (ld.aoyu(chkEsquerdoA1))
					{
						qtdEsquerdoA += cl.aofa(2);
						segmentosEsquerdoA = ea.aokw(segmentosEsquerdoA, ch.aoep(289113));
					}
					if (ld.aoyu(chkEsquerdoA2))
					{
						qtdEsquerdoA += cl.aofa(2);
						segmentosEsquerdoA = ea.aokw(segmentosEsquerdoA, ch.aoep(289483));
					}
					if (ld.aoyu(chkEsquerdoA3))
					{
						qtdEsquerdoA += cl.aofa(2);
						segmentosEsquerdoA = ea.aokw(segmentosEsquerdoA, ch.aoep(289513));
					}
					if (ld.aoyu(chkEsquerdoA4))
					{
						qtdEsquerdoA += cl.aofa(2);
						segmentosEsquerdoA = ea.aokw(segmentosEsquerdoA, ch.aoep(289464));
					}
					if (ld.aoyu(chkEsquerdoA5))
					{
						qtdEsquerdoA += cl.aofa(2);
						segmentosEsquerdoA = ea.aokw(segmentosEsquerdoA, ch.aoep(289298));
					}
					if (ld.aoyu(chkEsquerdoA6))
					{
						qtdEsquerdoA += cl.aofa(2);
						segmentosEsquerdoA = ea.aokw(segmentosEsquerdoA, ch.aoep(289316));
					}
					if (ld.aoyu(chkEsquerdoA7))
					{
						qtdEsquerdoA += cl.aofa(2);
						segmentosEsquerdoA = ea.aokw(segmentosEsquerdoA, ch.aoep(268260));
					}
					segmentosEsquerdoA = ri.apla(segmentosEsquerdoA, qtdEsquerdoA);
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
						agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], dpy.axib(), p.iph);
					}
					else
					{
						agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], dpy.axib(), p.ipi);
					}
					if (agb.aqok(rbBilateral) || agb.aqok(rbDireito))
					{
						if (qtdDireitoA > cl.aofa(0))
						{
							agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], segmentosDireitoA);
							if (agb.aqok(rbBilateral))
							{
								agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], ch.aoep(266488));
							}
						}
						if (agb.aqok(rbBilateral) & temDireitoA & temEsquerdoA)
						{
							agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], ch.aoep(266476));
						}
						if (agb.aqok(rbBilateral) & !temDireitoA & temEsquerdoA)
						{
							agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], string.Empty);
						}
					}
					if (agb.aqok(rbBilateral) || agb.aqok(rbEsquerdo))
					{
						if (qtdEsquerdoA > cl.aofa(0))
						{
							agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], segmentosEsquerdoA);
							if (agb.aqok(rbBilateral))
							{
								agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], ch.aoep(267044));
							}
						}
					}
				}
				if (temDireitoA | temEsquerdoA)
				{
					agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], ch.aoep(269508));
				}
				if (ld.aoyu(chkDireitoB1) || ld.aoyu(chkEsquerdoB1) || ld.aoyu(chkDireitoB2) || ld.aoyu(chkEsquerdoB2) || ld.aoyu(chkDireitoB3) || ld.aoyu(chkEsquerdoB3) || ld.aoyu(chkDireitoB4) || ld.aoyu(chkEsquerdoB4) || ld.aoyu(chkDireitoB5) || ld.aoyu(chkEsquerdoB5) || ld.aoyu(chkDireitoB6) || ld.aoyu(chkEsquerdoB6) || ld.aoyu(chkDireitoB7) || ld.aoyu(chkEsquerdoB7))
				{
					segmentosDireitoB = string.Empty;
					if (ld.aoyu(chkDireitoB1))
					{
						qtdDireitoB += cl.aofa(2);
						segmentosDireitoB = ea.aokw(segmentosDireitoB, ch.aoep(289113));
					}
					if (ld.aoyu(chkDireitoB2))
					{
						qtdDireitoB += cl.aofa(2);
						segmentosDireitoB = ea.aokw(segmentosDireitoB, ch.aoep(289483));
					}
					if (ld.aoyu(chkDireitoB3))
					{
						qtdDireitoB += cl.aofa(2);
						segmentosDireitoB = ea.aokw(segmentosDireitoB, ch.aoep(289513));
					}
					if (ld.aoyu(chkDireitoB4))
					{
						qtdDireitoB += cl.aofa(2);
						segmentosDireitoB = ea.aokw(segmentosDireitoB, ch.aoep(289464));
					}
					if (ld.aoyu(chkDireitoB5))
					{
						qtdDireitoB += cl.aofa(2);
						segmentosDireitoB = ea.aokw(segmentosDireitoB, ch.aoep(289298));
					}
					if (ld.aoyu(chkDireitoB6))
					{
						qtdDireitoB += cl.aofa(2);
						segmentosDireitoB = ea.aokw(segmentosDireitoB, ch.aoep(289316));
					}
					if (ld.aoyu(chkDireitoB7))
					{
						qtdDireitoB += cl.aofa(2);
						segmentosDireitoB = ea.aokw(segmentosDireitoB, ch.aoep(268260));
					}
					segmentosDireitoB = ri.apla(segmentosDireitoB, qtdDireitoB);
					segmentosEsquerdoB = string.Empty;
					if (ld.aoyu(chkEsquerdoB1))
					{
						qtdEsquerdoB += cl.aofa(2);
						segmentosEsquerdoB = ea.aokw(segmentosEsquerdoB, ch.aoep(289113));
					}
					if (ld.aoyu(chkEsquerdoB2))
					{
						qtdEsquerdoB += cl.aofa(2);
						segmentosEsquerdoB = ea.aokw(segmentosEsquerdoB, ch.aoep(289483));
					}
					if (ld.aoyu(chkEsquerdoB3))
					{
						qtdEsquerdoB += cl.aofa(2);
						segmentosEsquerdoB = ea.aokw(segmentosEsquerdoB, ch.aoep(289513));
					}
					if (ld.aoyu(chkEsquerdoB4))
					{
						qtdEsquerdoB += cl.aofa(2);
						segmentosEsquerdoB = ea.aokw(segmentosEsquerdoB, ch.aoep(289464));
					}
					if (ld.aoyu(chkEsquerdoB5))
					{
						qtdEsquerdoB += cl.aofa(2);
						segmentosEsquerdoB = ea.aokw(segmentosEsquerdoB, ch.aoep(289298));
					}
					if (ld.aoyu(chkEsquerdoB6))
					{
						qtdEsquerdoB += cl.aofa(2);
						segmentosEsquerdoB = ea.aokw(segmentosEsquerdoB, ch.aoep(289316));
					}
					if (ld.aoyu(chkEsquerdoB7))
					{
						qtdEsquerdoB += cl.aofa(2);
						segmentosEsquerdoB = ea.aokw(segmentosEsquerdoB, ch.aoep(268260));
					}
					segmentosEsquerdoB = ri.apla(segmentosEsquerdoB, qtdEsquerdoB);
					if (qtdEsquerdoB > cl.aofa(0))
					{
						temEsquerdoB = cl.aofa(2) != 0;
					}
					if (qtdDireitoB > cl.aofa(0))
					{
						temDireitoB = cl.aofa(2) != 0;
					}
					agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], dpy.axib(), p.ipj);
					if (agb.aqok(rbBilateral) || agb.aqok(rbDireito))
					{
						if (qtdDireitoB > cl.aofa(0))
						{
							agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], segmentosDireitoB);
							if (agb.aqok(rbBilateral))
							{
								agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], ch.aoep(266488));
							}
						}
						if (agb.aqok(rbBilateral) & temDireitoB & temEsquerdoB)
						{
							agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], ch.aoep(266476));
						}
						if (agb.aqok(rbBilateral) & !temDireitoB & temEsquerdoB)
						{
							agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], string.Empty);
						}
					}
					if (agb.aqok(rbBilateral) || agb.aqok(rbEsquerdo))
					{
						if (qtdEsquerdoB > cl.aofa(0))
						{
							agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], segmentosEsquerdoB);
							if (agb.aqok(rbBilateral))
							{
								agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], ch.aoep(267044));
							}
						}
					}
				}
				if (temDireitoB | temEsquerdoB)
				{
					agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], ch.aoep(269508));
				}
				if (ld.aoyu(chkDireitoC1) || ld.aoyu(chkEsquerdoC1) || ld.aoyu(chkDireitoC2) || ld.aoyu(chkEsquerdoC2) || ld.aoyu(chkDireitoC3) || ld.aoyu(chkEsquerdoC3) || ld.aoyu(chkDireitoC4) || ld.aoyu(chkEsquerdoC4) || ld.aoyu(chkDireitoC5) || ld.aoyu(chkEsquerdoC5) || ld.aoyu(chkDireitoC6) || ld.aoyu(chkEsquerdoC6) || ld.aoyu(chkDireitoC7) || ld.aoyu(chkEsquerdoC7))
				{
					segmentosDireitoC = string.Empty;
					if (ld.aoyu(chkDireitoC1))
					{
						qtdDireitoC += cl.aofa(2);
						segmentosDireitoC = ea.aokw(segmentosDireitoC, ch.aoep(289113));
					}
					if (ld.aoyu(chkDireitoC2))
					{
						qtdDireitoC += cl.aofa(2);
						segmentosDireitoC = ea.aokw(segmentosDireitoC, ch.aoep(289483));
					}
					if (ld.aoyu(chkDireitoC3))
					{
						qtdDireitoC += cl.aofa(2);
						segmentosDireitoC = ea.aokw(segmentosDireitoC, ch.aoep(289513));
					}
					if (ld.aoyu(chkDireitoC4))
					{
						qtdDireitoC += cl.aofa(2);
						segmentosDireitoC = ea.aokw(segmentosDireitoC, ch.aoep(289464));
					}
					if (ld.aoyu(chkDireitoC5))
					{
						qtdDireitoC += cl.aofa(2);
						segmentosDireitoC = ea.aokw(segmentosDireitoC, ch.aoep(289298));
					}
					if (ld.aoyu(chkDireitoC6))
					{
						qtdDireitoC += cl.aofa(2);
						segmentosDireitoC = ea.aokw(segmentosDireitoC, ch.aoep(289316));
					}
					if (ld.aoyu(chkDireitoC7))
					{
						qtdDireitoC += cl.aofa(2);
						segmentosDireitoC = ea.aokw(segmentosDireitoC, ch.aoep(268260));
					}
					segmentosDireitoC = ri.apla(segmentosDireitoC, qtdDireitoC);
					segmentosEsquerdoC = string.Empty;
					if (ld.aoyu(chkEsquerdoC1))
					{
						qtdEsquerdoC += cl.aofa(2);
						segmentosEsquerdoC = ea.aokw(segmentosEsquerdoC, ch.aoep(289113));
					}
					if (ld.aoyu(chkEsquerdoC2))
					{
						qtdEsquerdoC += cl.aofa(2);
						segmentosEsquerdoC = ea.aokw(segmentosEsquerdoC, ch.aoep(289483));
					}
					if (ld.aoyu(chkEsquerdoC3))
					{
						qtdEsquerdoC += cl.aofa(2);
						segmentosEsquerdoC = ea.aokw(segmentosEsquerdoC, ch.aoep(289513));
					}
					if (ld.aoyu(chkEsquerdoC4))
					{
						qtdEsquerdoC += cl.aofa(2);
						segmentosEsquerdoC = ea.aokw(segmentosEsquerdoC, ch.aoep(289464));
					}
					if (ld.aoyu(chkEsquerdoC5))
					{
						qtdEsquerdoC += cl.aofa(2);
						segmentosEsquerdoC = ea.aokw(segmentosEsquerdoC, ch.aoep(289298));
					}
					if (ld.aoyu(chkEsquerdoC6))
					{
						qtdEsquerdoC += cl.aofa(2);
						segmentosEsquerdoC = ea.aokw(segmentosEsquerdoC, ch.aoep(289316));
					}
					if (ld.aoyu(chkEsquerdoC7))
					{
						qtdEsquerdoC += cl.aofa(2);
						segmentosEsquerdoC = ea.aokw(segmentosEsquerdoC, ch.aoep(268260));
					}
					segmentosEsquerdoC = ri.apla(segmentosEsquerdoC, qtdEsquerdoC);
					if (qtdEsquerdoC > cl.aofa(0))
					{
						temEsquerdoC = cl.aofa(2) != 0;
					}
					if (qtdDireitoC > cl.aofa(0))
					{
						temDireitoC = cl.aofa(2) != 0;
					}
					agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], dpy.axib(), ch.aoep(269713));
					if (agb.aqok(rbBilateral) || agb.aqok(rbDireito))
					{
						if (qtdDireitoC > cl.aofa(0))
						{
							agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], segmentosDireitoC);
							if (agb.aqok(rbBilateral))
							{
								agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], ch.aoep(266488));
							}
						}
						if (agb.aqok(rbBilateral) & temDireitoC & temEsquerdoC)
						{
							agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], ch.aoep(266476));
						}
						if (agb.aqok(rbBilateral) & !temDireitoC & temEsquerdoC)
						{
							agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], string.Empty);
						}
					}
					if (agb.aqok(rbBilateral) || agb.aqok(rbEsquerdo))
					{
						if (qtdEsquerdoC > cl.aofa(0))
						{
							agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], segmentosEsquerdoC);
							if (agb.aqok(rbBilateral))
							{
								agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], ch.aoep(267044));
							}
						}
					}
				}
				if (temDireitoC | temEsquerdoC)
				{
					agc.aqom()[indiceFluxo] = ea.aokw(agc.aqom()[indiceFluxo], ch.aoep(269508));
				}
				if (temDireitoA | temEsquerdoA | temDireitoB | temEsquerdoB | temDireitoC | temEsquerdoC)
				{
					if (agb.aqok(rbDireito) || agb.aqok(rbEsquerdo))
					{
						if (fa.aomw(byi.atyx(), StringTable.dqf(-417093443)))
						{
							limite = cl.aofa(8);
						}
						else
						{
							limite = cl.aofa(7);
						}
					}
					else if (fa.aomw(byi.atyx(), StringTable.dqf(-417093443)))
					{
						limite = cl.aofa(15);
					}
					else
					{
						limite = cl.aofa(19);
					}
					if (agb.aqok(rbDireito) && qtdDireitoA + qtdDireitoB + qtdDireitoC < limite || (agb.aqok(rbEsquerdo) && qtdEsquerdoA + qtdEsquerdoB + qtdEsquerdoC < limite || agb.aqok(rbBilateral) && qtdEsquerdoA + qtdEsquerdoB + qtdEsquerdoC + qtdDireitoA + qtdDireitoB + qtdDireitoC < limite))
					{
						agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], dpy.axib(), p.ipl);
					}
				}
				else
				{
					if (!ld.aoyu(chkFluxo))
					{
						agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], dpy.axib(), p.ipg);
					}
					agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], dpy.axib(), p.ipk);
				}
				if (fa.aomw(tv.apqa(cbAneurismaDireito), ch.aoep(269292)) && fa.aomw(tv.apqa(cbAneurismaEsquerdo), ch.aoep(269292)) && agb.aqok(rbBilateral) || (fa.aomw(tv.apqa(cbAneurismaDireito), ch.aoep(269292)) && agb.aqok(rbDireito) || fa.aomw(tv.apqa(cbAneurismaEsquerdo), ch.aoep(269292)) && agb.aqok(rbEsquerdo)))
				{
					agc.aqom()[indiceAneurismas] = df.aoia(agc.aqom()[indiceAneurismas], dpy.axib(), p.ipm);
				}
				else if (ew.aomo(tv.apqa(cbAneurismaDireito), ch.aoep(269292)) && ew.aomo(tv.apqa(cbAneurismaEsquerdo), ch.aoep(269292)) && agb.aqok(rbBilateral))
				{
					valor = mp.apbs(tv.apqa(nudAneurismaDireito1)) / agd.aqoo();
					string medidaDireita1 = age.aqoq(ref valor, ch.aoep(265381));
					valor = mp.apbs(tv.apqa(nudAneurismaDireito2)) / agd.aqoo();
					string medidaDireita2 = age.aqoq(ref valor, ch.aoep(265381));
					valor = mp.apbs(tv.apqa(nudAneurismaEsquerdo1)) / agd.aqoo();
					string medidaEsquerda1 = age.aqoq(ref valor, ch.aoep(265381));
					valor = mp.apbs(tv.apqa(nudAneurismaEsquerdo2)) / agd.aqoo();
					string medidaEsquerda2 = age.aqoq(ref valor, ch.aoep(265381));
					agc.aqom()[indiceAneurismas] = dz.aoku(new string[]
					{
						agc.aqom()[indiceAneurismas],
						dpy.axib(),
						ch.aoep(269214),
						tv.apqa(cbAneurismaDireito),
						ch.aoep(269134),
						medidaDireita1,
						ch.aoep(265303),
						medidaDireita2,
						ch.aoep(265322),
						tv.apqa(cbAneurismaEsquerdo),
						ch.aoep(265255),
						medidaEsquerda1,
						ch.aoep(265303),
						medidaEsquerda2,
						ch.aoep(265704)
					});
					if (ld.aoyu(chkAneurismaDireito) && ld.aoyu(chkAneurismaEsquerdo))
					{
						agc.aqom()[indiceAneurismas] = ea.aokw(agc.aqom()[indiceAneurismas], ch.aoep(265618));
					}
					else
					{
						if (ld.aoyu(chkAneurismaEsquerdo))
						{
							agc.aqom()[indiceAneurismas] = ea.aokw(agc.aqom()[indiceAneurismas], ch.aoep(265660));
						}
						if (ld.aoyu(chkAneurismaDireito))
						{
							agc.aqom()[indiceAneurismas] = ea.aokw(agc.aqom()[indiceAneurismas], ch.aoep(264811));
						}
					}
				}
				else
				{
					if (ew.aomo(tv.apqa(cbAneurismaDireito), ch.aoep(269292)) && !agb.aqok(rbEsquerdo))
					{
						if (agb.aqok(rbBilateral))
						{
							complementoDireito = ch.aoep(265210);
						}
						else
						{
							complementoDireito = string.Empty;
						}
						valor = mp.apbs(tv.apqa(nudAneurismaDireito1)) / agd.aqoo();
						string medida1 = age.aqoq(ref valor, ch.aoep(265381));
						valor = mp.apbs(tv.apqa(nudAneurismaDireito2)) / agd.aqoo();
						string medida2 = age.aqoq(ref valor, ch.aoep(265381));
						agc.aqom()[indiceAneurismas] = dz.aoku(new string[]
						{
							agc.aqom()[indiceAneurismas],
							dpy.axib(),
							ch.aoep(275157),
							tv.apqa(cbAneurismaDireito),
							complementoDireito,
							ch.aoep(275170),
							medida1,
							ch.aoep(265303),
							medida2
						});
						if (ld.aoyu(chkAneurismaDireito))
						{
							agc.aqom()[indiceAneurismas] = ea.aokw(agc.aqom()[indiceAneurismas], ch.aoep(275207));
						}
						else
						{
							agc.aqom()[indiceAneurismas] = ea.aokw(agc.aqom()[indiceAneurismas], ch.aoep(277739));
						}
					}
					if (ew.aomo(tv.apqa(cbAneurismaEsquerdo), ch.aoep(269292)) && !agb.aqok(rbDireito))
					{
						if (agb.aqok(rbBilateral))
						{
							complementoEsquerdo = ch.aoep(277633);
						}
						else
						{
							complementoDireito = string.Empty;
						}
						valor = mp.apbs(tv.apqa(nudAneurismaEsquerdo1)) / agd.aqoo();
						string medida1 = age.aqoq(ref valor, ch.aoep(265381));
						valor = mp.apbs(tv.apqa(nudAneurismaEsquerdo2)) / agd.aqoo();
						string medida2 = age.aqoq(ref valor, ch.aoep(265381));
						agc.aqom()[indiceAneurismas] = dz.aoku(new string[]
						{
							agc.aqom()[indiceAneurismas],
							dpy.axib(),
							ch.aoep(275157),
							tv.apqa(cbAneurismaEsquerdo),
							complementoEsquerdo,
							ch.aoep(275170),
							medida1,
							ch.aoep(265303),
							medida2
						});
						if (ld.aoyu(chkAneurismaEsquerdo))
						{
							agc.aqom()[indiceAneurismas] = ea.aokw(agc.aqom()[indiceAneurismas], ch.aoep(275207));
						}
						else
						{
							agc.aqom()[indiceAneurismas] = ea.aokw(agc.aqom()[indiceAneurismas], ch.aoep(277739));
						}
					}
				}
			}
			if (agb.aqok(rbDireito) && fa.aomw(tv.apqa(cbPseudoaneurismaDireito), ch.aoep(269292)) && ld.aoyu(chkPseudoaneurismaDireito) || (agb.aqok(rbEsquerdo) && fa.aomw(tv.apqa(cbPseudoaneurismaEsquerdo), ch.aoep(269292)) && ld.aoyu(chkPseudoaneurismaEsquerdo) || agb.aqok(rbBilateral) && fa.aomw(tv.apqa(cbPseudoaneurismaDireito), ch.aoep(269292)) && fa.aomw(tv.apqa(cbPseudoaneurismaEsquerdo), ch.aoep(269292)) && ld.aoyu(chkPseudoaneurismaDireito)))
			{
				agc.aqom()[indicePseudoaneurismas] = df.aoia(agc.aqom()[indicePseudoaneurismas], dpy.axib(), p.itm);
			}
			if (ew.aomo(tv.apqa(cbPseudoaneurismaDireito), ch.aoep(269292)) && (agb.aqok(rbDireito) || agb.aqok(rbBilateral)))
			{
				if (agb.aqok(rbBilateral))
				{
					complementoDireito = ch.aoep(265210);
				}
				else
				{
					complementoDireito = string.Empty;
				}
				valor = mp.apbs(tv.apqa(nudPseudoaneurismaDireito1)) / agd.aqoo();
				string medida1 = age.aqoq(ref valor, ch.aoep(265381));
				valor = mp.apbs(tv.apqa(nudPseudoaneurismaDireito2)) / agd.aqoo();
				string medida2 = age.aqoq(ref valor, ch.aoep(265381));
				valor = mp.apbs(tv.apqa(nudPseudoaneurismaDireito3)) / agd.aqoo();
				string medida3 = age.aqoq(ref valor, ch.aoep(265381));
				agc.aqom()[indicePseudoaneurismas] = df.aoia(agc.aqom()[indicePseudoaneurismas], dpy.axib(), agf.aqos(p.itn, ea.aokw(tv.apqa(cbPseudoaneurismaDireito), complementoDireito), medida1, medida2, medida3, string.Empty, string.Empty, string.Empty));
			}
			if (ew.aomo(tv.apqa(cbPseudoaneurismaEsquerdo), ch.aoep(269292)) && (agb.aqok(rbEsquerdo) || agb.aqok(rbBilateral)))
			{
				if (agb.aqok(rbBilateral))
				{
					complementoEsquerdo = ch.aoep(277633);
				}
				else
				{
					complementoEsquerdo = string.Empty;
				}
				valor = mp.apbs(tv.apqa(nudPseudoaneurismaEsquerdo1)) / agd.aqoo();
				string medida1 = age.aqoq(ref valor, ch.aoep(265381));
				valor = mp.apbs(tv.apqa(nudPseudoaneurismaEsquerdo2)) / agd.aqoo();
				string medida2 = age.aqoq(ref valor, ch.aoep(265381));
				valor = mp.apbs(tv.apqa(nudPseudoaneurismaEsquerdo3)) / agd.aqoo();
				string medida3 = age.aqoq(ref valor, ch.aoep(265381));
				agc.aqom()[indicePseudoaneurismas] = df.aoia(agc.aqom()[indicePseudoaneurismas], dpy.axib(), agf.aqos(p.itn, ea.aokw(tv.apqa(cbPseudoaneurismaEsquerdo), complementoEsquerdo), medida1, medida2, medida3, string.Empty, string.Empty, string.Empty));
			}
			ahx.aqsc();
			aga.aqoi();
			if (fa.aomw(ahz.aqsg(), StringTable.dqf(-417093443)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(277864)));
			}
			aia.aqsi();
			if (fa.aomw(aib.aqsk(), StringTable.dqf(-417093443)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(294775)));
			}
			if (fa.aomw(aic.aqsm(), StringTable.dqf(-417093443)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(278109)));
			}
			if (fa.aomw(aid.aqso(), StringTable.dqf(-417093443)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(278130)));
			}
			if (fa.aomw(ahz.aqsg(), StringTable.dqf(-417093443)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(278489)));
			}
			if (!ld.aoyu(chkPseudoaneurismaDireito) && !ld.aoyu(chkPseudoaneurismaEsquerdo))
			{
				if (ld.aoyu(chkFluxo))
				{
					agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], dpy.axib(), ch.aoep(318898));
				}
				if (temDireitoA & temEsquerdoA && agb.aqok(rbBilateral))
				{
					agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], dpy.axib(), dt.aoki(dz.aoku(new string[]
					{
						ch.aoep(318837),
						dt.aoki(segmentosDireitoA, ch.aoep(319195), string.Empty),
						ch.aoep(319227),
						dt.aoki(segmentosEsquerdoA, ch.aoep(319195), string.Empty),
						ch.aoep(319074)
					}), ch.aoep(318997), ch.aoep(319006)));
					conclusoes = ea.aokw(conclusoes, ch.aoep(319455));
					laudoNormal = cl.aofa(0) != 0;
				}
				if (temDireitoA && !temEsquerdoA)
				{
					if (agb.aqok(rbDireito) || agb.aqok(rbBilateral))
					{
						if (qtdDireitoA == cl.aofa(2))
						{
							agc.aqom()[indiceFluxo] = ep.aoma(agc.aqom()[indiceFluxo], dpy.axib(), ch.aoep(319380), dt.aoki(segmentosDireitoA, ch.aoep(319195), string.Empty));
							if (agb.aqok(rbBilateral))
							{
								complemento = ch.aoep(265210);
							}
							else
							{
								complemento = string.Empty;
							}
							agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], complemento, ch.aoep(319260));
						}
						if (qtdDireitoA > cl.aofa(2))
						{
							agc.aqom()[indiceFluxo] = ep.aoma(agc.aqom()[indiceFluxo], dpy.axib(), ch.aoep(319281), segmentosDireitoA);
							if (agb.aqok(rbBilateral))
							{
								complemento = ch.aoep(266488);
							}
							else
							{
								complemento = string.Empty;
							}
							agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], complemento, ch.aoep(319260));
						}
						conclusoes = ea.aokw(conclusoes, ch.aoep(319455));
						laudoNormal = cl.aofa(0) != 0;
					}
				}
				if (!temDireitoA & temEsquerdoA)
				{
					if (agb.aqok(rbEsquerdo) || agb.aqok(rbBilateral))
					{
						if (qtdEsquerdoA == cl.aofa(2))
						{
							agc.aqom()[indiceFluxo] = ep.aoma(agc.aqom()[indiceFluxo], dpy.axib(), ch.aoep(319380), dt.aoki(segmentosEsquerdoA, ch.aoep(319195), string.Empty));
							if (agb.aqok(rbBilateral))
							{
								complemento = ch.aoep(277633);
							}
							else
							{
								complemento = string.Empty;
							}
							agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], complemento, ch.aoep(319260));
						}
						if (qtdEsquerdoA > cl.aofa(2))
						{
							agc.aqom()[indiceFluxo] = ep.aoma(agc.aqom()[indiceFluxo], dpy.axib(), ch.aoep(319281), segmentosEsquerdoA);
							if (agb.aqok(rbBilateral))
							{
								complemento = ch.aoep(267044);
							}
							else
							{
								complemento = string.Empty;
							}
							agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], complemento, ch.aoep(319260));
						}
						conclusoes = ea.aokw(conclusoes, ch.aoep(319455));
						laudoNormal = cl.aofa(0) != 0;
					}
				}
				if (temDireitoB & temEsquerdoB && agb.aqok(rbBilateral))
				{
					agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], dpy.axib(), dt.aoki(dz.aoku(new string[]
					{
						ch.aoep(317912),
						dt.aoki(segmentosDireitoB, ch.aoep(319195), string.Empty),
						ch.aoep(319227),
						dt.aoki(segmentosEsquerdoB, ch.aoep(319195), string.Empty),
						ch.aoep(319074)
					}), ch.aoep(318997), ch.aoep(319006)));
					conclusoes = ea.aokw(conclusoes, ch.aoep(319455));
					laudoNormal = cl.aofa(0) != 0;
				}
				if (temDireitoB && !temEsquerdoB)
				{
					if (agb.aqok(rbDireito) || agb.aqok(rbBilateral))
					{
						if (qtdDireitoB == cl.aofa(2))
						{
							agc.aqom()[indiceFluxo] = ep.aoma(agc.aqom()[indiceFluxo], dpy.axib(), ch.aoep(317797), dt.aoki(segmentosDireitoB, ch.aoep(319195), string.Empty));
							if (agb.aqok(rbBilateral))
							{
								complemento = ch.aoep(265210);
							}
							else
							{
								complemento = string.Empty;
							}
							agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], complemento, ch.aoep(319260));
						}
						if (qtdDireitoB > cl.aofa(2))
						{
							agc.aqom()[indiceFluxo] = ep.aoma(agc.aqom()[indiceFluxo], dpy.axib(), ch.aoep(313185), segmentosDireitoB);
							if (agb.aqok(rbBilateral))
							{
								complemento = ch.aoep(266488);
							}
							else
							{
								complemento = string.Empty;
							}
							agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], complemento, ch.aoep(319260));
						}
						conclusoes = ea.aokw(conclusoes, ch.aoep(319455));
						laudoNormal = cl.aofa(0) != 0;
					}
				}
				if (!temDireitoB & temEsquerdoB)
				{
					if (agb.aqok(rbEsquerdo) || agb.aqok(rbBilateral))
					{
						if (qtdEsquerdoB == cl.aofa(2))
						{
							agc.aqom()[indiceFluxo] = ep.aoma(agc.aqom()[indiceFluxo], dpy.axib(), ch.aoep(317797), dt.aoki(segmentosEsquerdoB, ch.aoep(319195), string.Empty));
							if (agb.aqok(rbBilateral))
							{
								complemento = ch.aoep(277633);
							}
							else
							{
								complemento = string.Empty;
							}
							agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], complemento, ch.aoep(319260));
						}
						if (qtdEsquerdoB > cl.aofa(2))
						{
							agc.aqom()[indiceFluxo] = ep.aoma(agc.aqom()[indiceFluxo], dpy.axib(), ch.aoep(313185), segmentosEsquerdoB);
							if (agb.aqok(rbBilateral))
							{
								complemento = ch.aoep(267044);
							}
							else
							{
								complemento = string.Empty;
							}
							agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], complemento, ch.aoep(319260));
						}
						conclusoes = ea.aokw(conclusoes, ch.aoep(319455));
						laudoNormal = cl.aofa(0) != 0;
					}
				}
				if (temDireitoC & temEsquerdoC && agb.aqok(rbBilateral))
				{
					agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], dpy.axib(), dt.aoki(dz.aoku(new string[]
					{
						ch.aoep(313379),
						dt.aoki(segmentosDireitoC, ch.aoep(319195), string.Empty),
						ch.aoep(319227),
						dt.aoki(segmentosEsquerdoC, ch.aoep(319195), string.Empty),
						ch.aoep(319074)
					}), ch.aoep(318997), ch.aoep(319006)));
					conclusoes = ea.aokw(conclusoes, ch.aoep(319455));
					laudoNormal = cl.aofa(0) != 0;
				}
				if (temDireitoC && !temEsquerdoC)
				{
					if (agb.aqok(rbDireito) || agb.aqok(rbBilateral))
					{
						if (qtdDireitoC == cl.aofa(2))
						{
							agc.aqom()[indiceFluxo] = ep.aoma(agc.aqom()[indiceFluxo], dpy.axib(), ch.aoep(324723), dt.aoki(segmentosDireitoC, ch.aoep(319195), string.Empty));
							if (agb.aqok(rbBilateral))
							{
								complemento = ch.aoep(265210);
							}
							else
							{
								complemento = string.Empty;
							}
							agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], complemento, ch.aoep(319260));
						}
						if (qtdDireitoC > cl.aofa(2))
						{
							agc.aqom()[indiceFluxo] = ep.aoma(agc.aqom()[indiceFluxo], dpy.axib(), ch.aoep(325065), dt.aoki(segmentosDireitoC, ch.aoep(319195), ch.aoep(325010)));
							if (agb.aqok(rbBilateral))
							{
								complemento = ch.aoep(266488);
							}
							else
							{
								complemento = string.Empty;
							}
							agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], complemento, ch.aoep(319260));
						}
						conclusoes = ea.aokw(conclusoes, ch.aoep(319455));
						laudoNormal = cl.aofa(0) != 0;
					}
				}
				if (!temDireitoC & temEsquerdoC)
				{
					if (agb.aqok(rbEsquerdo) || agb.aqok(rbBilateral))
					{
						if (qtdEsquerdoC == cl.aofa(2))
						{
							agc.aqom()[indiceFluxo] = ep.aoma(agc.aqom()[indiceFluxo], dpy.axib(), ch.aoep(324723), dt.aoki(segmentosEsquerdoC, ch.aoep(319195), string.Empty));
							if (agb.aqok(rbBilateral))
							{
								complemento = ch.aoep(277633);
							}
							else
							{
								complemento = string.Empty;
							}
							agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], complemento, ch.aoep(319260));
						}
						if (qtdEsquerdoC > cl.aofa(2))
						{
							agc.aqom()[indiceFluxo] = ep.aoma(agc.aqom()[indiceFluxo], dpy.axib(), ch.aoep(325065), dt.aoki(segmentosEsquerdoC, ch.aoep(319195), ch.aoep(325010)));
							if (agb.aqok(rbBilateral))
							{
								complemento = ch.aoep(267044);
							}
							else
							{
								complemento = string.Empty;
							}
							agc.aqom()[indiceFluxo] = df.aoia(agc.aqom()[indiceFluxo], complemento, ch.aoep(319260));
						}
						conclusoes = ea.aokw(conclusoes, ch.aoep(319455));
						laudoNormal = cl.aofa(0) != 0;
					}
				}
				if (!fa.aomw(tv.apqa(cbAneurismaDireito), ch.aoep(269292)) || !fa.aomw(tv.apqa(cbAneurismaEsquerdo), ch.aoep(269292)) || !agb.aqok(rbBilateral))
				{
					if (!fa.aomw(tv.apqa(cbAneurismaDireito), ch.aoep(269292)) || !agb.aqok(rbDireito))
					{
						if (!fa.aomw(tv.apqa(cbAneurismaEsquerdo), ch.aoep(269292)) || !agb.aqok(rbEsquerdo))
						{
							if (ew.aomo(tv.apqa(cbAneurismaDireito), ch.aoep(269292)) && ew.aomo(tv.apqa(cbAneurismaEsquerdo), ch.aoep(269292)) && agb.aqok(rbBilateral))
							{
								agc.aqom()[indiceAneurismas] = dz.aoku(new string[]
								{
									agc.aqom()[indiceAneurismas],
									dpy.axib(),
									ch.aoep(324053),
									tv.apqa(cbAneurismaDireito),
									ch.aoep(324345),
									tv.apqa(cbAneurismaEsquerdo),
									ch.aoep(325885)
								});
								conclusoes = ea.aokw(conclusoes, ch.aoep(325815));
								laudoNormal = cl.aofa(0) != 0;
							}
							else
							{
								if (ew.aomo(tv.apqa(cbAneurismaDireito), ch.aoep(269292)) && !agb.aqok(rbEsquerdo))
								{
									agc.aqom()[indiceAneurismas] = dz.aoku(new string[]
									{
										agc.aqom()[indiceAneurismas],
										dpy.axib(),
										ch.aoep(320674),
										tv.apqa(cbAneurismaDireito),
										complementoDireito,
										ch.aoep(319260)
									});
									conclusoes = ea.aokw(conclusoes, ch.aoep(325815));
									laudoNormal = cl.aofa(0) != 0;
								}
								if (ew.aomo(tv.apqa(cbAneurismaEsquerdo), ch.aoep(269292)) && !agb.aqok(rbDireito))
								{
									agc.aqom()[indiceAneurismas] = dz.aoku(new string[]
									{
										agc.aqom()[indiceAneurismas],
										dpy.axib(),
										ch.aoep(320674),
										tv.apqa(cbAneurismaEsquerdo),
										complementoEsquerdo,
										ch.aoep(319260)
									});
									conclusoes = ea.aokw(conclusoes, ch.aoep(325815));
									laudoNormal = cl.aofa(0) != 0;
								}
							}
						}
					}
				}
			}
			if (ew.aomo(tv.apqa(cbPseudoaneurismaDireito), ch.aoep(269292)) && (agb.aqok(rbDireito) || agb.aqok(rbBilateral)))
			{
				if (agb.aqok(rbBilateral))
				{
					complementoDireito = ch.aoep(265210);
				}
				else
				{
					complementoDireito = string.Empty;
				}
				agc.aqom()[indicePseudoaneurismas] = dz.aoku(new string[]
				{
					agc.aqom()[indicePseudoaneurismas],
					dpy.axib(),
					ch.aoep(320570),
					tv.apqa(cbPseudoaneurismaDireito),
					complementoDireito,
					ch.aoep(319260)
				});
				conclusoes = ea.aokw(conclusoes, ch.aoep(320984));
				laudoNormal = cl.aofa(0) != 0;
			}
			if (ew.aomo(tv.apqa(cbPseudoaneurismaEsquerdo), ch.aoep(269292)) && (agb.aqok(rbEsquerdo) || agb.aqok(rbBilateral)))
			{
				if (agb.aqok(rbBilateral))
				{
					complementoEsquerdo = ch.aoep(277633);
				}
				else
				{
					complementoEsquerdo = string.Empty;
				}
				agc.aqom()[indicePseudoaneurismas] = dz.aoku(new string[]
				{
					agc.aqom()[indicePseudoaneurismas],
					dpy.axib(),
					ch.aoep(320570),
					tv.apqa(cbPseudoaneurismaEsquerdo),
					complementoEsquerdo,
					ch.aoep(319260)
				});
				conclusoes = ea.aokw(conclusoes, ch.aoep(320984));
				laudoNormal = cl.aofa(0) != 0;
			}
			ahx.aqsc();
			if (laudoNormal)
			{
				afs.aqns(df.aoia(afq.aqno(), dpy.axib(), byk.atzb()));
			}
			else if (!ld.aoyu(chkPseudoaneurismaDireito) && !eq.aomc(byl.atzd()))
			{
				afs.aqns(df.aoia(afq.aqno(), dpy.axib(), byl.atzd()));
			}
			if (fa.aomw(aib.aqsk(), StringTable.dqf(-417093443)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(320950)));
			}
			if (fa.aomw(aic.aqsm(), StringTable.dqf(-417093443)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(302177)));
			}
			if (fa.aomw(aid.aqso(), StringTable.dqf(-417093443)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(301401)));
			}
			if (agb.aqok(rbRecomendacao1))
			{
				afs.aqns(df.aoia(afq.aqno(), dpy.axib(), p.jcu));
			}
			if (agb.aqok(rbRecomendacao2))
			{
				if (ld.aoyu(chkIncluirData))
				{
					data = ahc.aqqm(dtpData);
					afs.aqns(df.aoia(afq.aqno(), dpy.axib(), agf.aqos(p.jcv, ea.aokw(ch.aoep(301315), dx.aokq(ref data)), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
				}
				else
				{
					afs.aqns(df.aoia(afq.aqno(), dpy.axib(), agf.aqos(p.jcv, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
				}
			}
			if (agb.aqok(rbRecomendacao3))
			{
				if (ld.aoyu(chkIncluirData))
				{
					data = ahc.aqqm(dtpData);
					afs.aqns(df.aoia(afq.aqno(), dpy.axib(), agf.aqos(p.jcw, ea.aokw(ch.aoep(301315), dx.aokq(ref data)), tv.apqa(tbInformacoes), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
				}
				else
				{
					afs.aqns(df.aoia(afq.aqno(), dpy.axib(), agf.aqos(p.jcw, string.Empty, tv.apqa(tbInformacoes), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
				}
			}
			if (fa.aomw(ahz.aqsg(), StringTable.dqf(-417093443)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(301804)));
			}
			if (fa.aomw(afw.aqoa(), StringTable.dqf(-417093443)))
			{
				afs.aqns(ea.aokw(afq.aqno(), ch.aoep(301648)));
			}
			afs.aqns(ea.aokw(afq.aqno(), ch.aoep(293019)));
			afs.aqns(ea.aokw(afq.aqno(), ajx.aqwc()));
			if (fa.aomw(ajy.aqwe(), StringTable.dqf(-417093443)))
			{
				ajz.aqwg(conclusoes);
			}
			afs.aqns(ea.aokw(afq.aqno(), ch.aoep(301592)));
			akb.aqwk();
			akc.aqwm();
			akd.aqwo();
			ake.aqwq();
			if (fa.aomw(aic.aqsm(), StringTable.dqf(-417093443)))
			{
				afs.aqns(akf.aqws(afq.aqno()));
			}
			akg.aqwu(xs.apxu(xr.apxs(), StringTable.dqf(-417106182)) as MainForm4, ch.aoep(302021));
			oe.apew(pnContainer);
			if (fa.aomw(akh.aqww(), StringTable.dqf(-417106214)))
			{
				dpz.axid(this, null, null);
			}
			if (fa.aomw(akh.aqww(), StringTable.dqf(-417106233)) && akj.aqxa())
			{
				dpz.axid(this, null, null);
			}
		}

		private void DesmarcarSegmentoNosOutrosAchados(object sender)
		{
			var nome = akv.aqxy(sender as CheckBox);
			bool desmarcado = cl.aofa(0) != 0;
			if (fa.aomw(nome, ch.aoep(351101)) && ld.aoyu(chkDireitoA1))
			{
				lg.aoza(chkDireitoB1, desmarcado);
				lg.aoza(chkDireitoC1, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(345229)) && ld.aoyu(chkDireitoB1))
			{
				lg.aoza(chkDireitoA1, desmarcado);
				lg.aoza(chkDireitoC1, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(345155)) && ld.aoyu(chkDireitoC1))
			{
				lg.aoza(chkDireitoB1, desmarcado);
				lg.aoza(chkDireitoA1, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(345091)) && ld.aoyu(chkDireitoA3))
			{
				lg.aoza(chkDireitoB3, desmarcado);
				lg.aoza(chkDireitoC3, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(344744)) && ld.aoyu(chkDireitoB3))
			{
				lg.aoza(chkDireitoA3, desmarcado);
				lg.aoza(chkDireitoC3, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(344612)) && ld.aoyu(chkDireitoC3))
			{
				lg.aoza(chkDireitoB3, desmarcado);
				lg.aoza(chkDireitoA3, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(345059)) && ld.aoyu(chkDireitoA2))
			{
				lg.aoza(chkDireitoB2, desmarcado);
				lg.aoza(chkDireitoC2, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(344907)) && ld.aoyu(chkDireitoB2))
			{
				lg.aoza(chkDireitoA2, desmarcado);
				lg.aoza(chkDireitoC2, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(344937)) && ld.aoyu(chkDireitoC2))
			{
				lg.aoza(chkDireitoB2, desmarcado);
				lg.aoza(chkDireitoA2, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(344843)) && ld.aoyu(chkDireitoA4))
			{
				lg.aoza(chkDireitoB4, desmarcado);
				lg.aoza(chkDireitoC4, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(347382)) && ld.aoyu(chkDireitoB4))
			{
				lg.aoza(chkDireitoA4, desmarcado);
				lg.aoza(chkDireitoC4, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(347281)) && ld.aoyu(chkDireitoC4))
			{
				lg.aoza(chkDireitoB4, desmarcado);
				lg.aoza(chkDireitoA4, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(347263)) && ld.aoyu(chkDireitoA5))
			{
				lg.aoza(chkDireitoB5, desmarcado);
				lg.aoza(chkDireitoC5, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(347162)) && ld.aoyu(chkDireitoB5))
			{
				lg.aoza(chkDireitoA5, desmarcado);
				lg.aoza(chkDireitoC5, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(347172)) && ld.aoyu(chkDireitoC5))
			{
				lg.aoza(chkDireitoB5, desmarcado);
				lg.aoza(chkDireitoA5, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(347621)) && ld.aoyu(chkDireitoA6))
			{
				lg.aoza(chkDireitoB6, desmarcado);
				lg.aoza(chkDireitoC6, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(347559)) && ld.aoyu(chkDireitoB6))
			{
				lg.aoza(chkDireitoA6, desmarcado);
				lg.aoza(chkDireitoC6, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(357557)) && ld.aoyu(chkDireitoC6))
			{
				lg.aoza(chkDireitoB6, desmarcado);
				lg.aoza(chkDireitoA6, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(357820)) && ld.aoyu(chkDireitoA7))
			{
				lg.aoza(chkDireitoB7, desmarcado);
				lg.aoza(chkDireitoC7, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(357745)) && ld.aoyu(chkDireitoB7))
			{
				lg.aoza(chkDireitoA7, desmarcado);
				lg.aoza(chkDireitoC7, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(357659)) && ld.aoyu(chkDireitoC7))
			{
				lg.aoza(chkDireitoB7, desmarcado);
				lg.aoza(chkDireitoA7, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(357689)) && ld.aoyu(chkEsquerdoA1))
			{
				lg.aoza(chkEsquerdoB1, desmarcado);
				lg.aoza(chkEsquerdoC1, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(358129)) && ld.aoyu(chkEsquerdoB1))
			{
				lg.aoza(chkEsquerdoA1, desmarcado);
				lg.aoza(chkEsquerdoC1, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(358043)) && ld.aoyu(chkEsquerdoC1))
			{
				lg.aoza(chkEsquerdoB1, desmarcado);
				lg.aoza(chkEsquerdoA1, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(358056)) && ld.aoyu(chkEsquerdoA3))
			{
				lg.aoza(chkEsquerdoB3, desmarcado);
				lg.aoza(chkEsquerdoC3, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(357960)) && ld.aoyu(chkEsquerdoB3))
			{
				lg.aoza(chkEsquerdoA3, desmarcado);
				lg.aoza(chkEsquerdoC3, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(357888)) && ld.aoyu(chkEsquerdoC3))
			{
				lg.aoza(chkEsquerdoB3, desmarcado);
				lg.aoza(chkEsquerdoA3, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(358368)) && ld.aoyu(chkEsquerdoA2))
			{
				lg.aoza(chkEsquerdoB2, desmarcado);
				lg.aoza(chkEsquerdoC2, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(358330)) && ld.aoyu(chkEsquerdoB2))
			{
				lg.aoza(chkEsquerdoA2, desmarcado);
				lg.aoza(chkEsquerdoC2, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(360086)) && ld.aoyu(chkEsquerdoC2))
			{
				lg.aoza(chkEsquerdoB2, desmarcado);
				lg.aoza(chkEsquerdoA2, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(360099)) && ld.aoyu(chkEsquerdoA4))
			{
				lg.aoza(chkEsquerdoB4, desmarcado);
				lg.aoza(chkEsquerdoC4, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(359958)) && ld.aoyu(chkEsquerdoB4))
			{
				lg.aoza(chkEsquerdoA4, desmarcado);
				lg.aoza(chkEsquerdoC4, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(360355)) && ld.aoyu(chkEsquerdoC4))
			{
				lg.aoza(chkEsquerdoB4, desmarcado);
				lg.aoza(chkEsquerdoA4, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(360270)) && ld.aoyu(chkEsquerdoA5))
			{
				lg.aoza(chkEsquerdoB5, desmarcado);
				lg.aoza(chkEsquerdoC5, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(360226)) && ld.aoyu(chkEsquerdoB5))
			{
				lg.aoza(chkEsquerdoA5, desmarcado);
				lg.aoza(chkEsquerdoC5, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(358696)) && ld.aoyu(chkEsquerdoC5))
			{
				lg.aoza(chkEsquerdoB5, desmarcado);
				lg.aoza(chkEsquerdoA5, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(359079)) && ld.aoyu(chkEsquerdoA6))
			{
				lg.aoza(chkEsquerdoB6, desmarcado);
				lg.aoza(chkEsquerdoC6, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(354158)) && ld.aoyu(chkEsquerdoB6))
			{
				lg.aoza(chkEsquerdoA6, desmarcado);
				lg.aoza(chkEsquerdoC6, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(352461)) && ld.aoyu(chkEsquerdoC6))
			{
				lg.aoza(chkEsquerdoB6, desmarcado);
				lg.aoza(chkEsquerdoA6, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(355536)) && ld.aoyu(chkEsquerdoA7))
			{
				lg.aoza(chkEsquerdoB7, desmarcado);
				lg.aoza(chkEsquerdoC7, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(355583)) && ld.aoyu(chkEsquerdoB7))
			{
				lg.aoza(chkEsquerdoA7, desmarcado);
				lg.aoza(chkEsquerdoC7, desmarcado);
			}
			if (fa.aomw(nome, ch.aoep(355460)) && ld.aoyu(chkEsquerdoC7))
			{
				lg.aoza(chkEsquerdoB7, desmarcado);
				lg.aoza(chkEsquerdoA7, desmarcado);
			}
		}

		public void Prepara_Formulario_para_Teste_de_Qualidade()
		{
			adj.aqja(cbAneurismaDireito, cl.aofa(0));
			adj.aqja(cbAneurismaEsquerdo, cl.aofa(2));
			adj.aqja(cbPseudoaneurismaDireito, cl.aofa(2));
			adj.aqja(cbPseudoaneurismaEsquerdo, cl.aofa(0));
			lg.aoza(chkAneurismaDireito, cl.aofa(0) != 0);
			lg.aoza(chkAneurismaEsquerdo, cl.aofa(2) != 0);
			lg.aoza(chkIncluirData, cl.aofa(0) != 0);
			lg.aoza(chkPseudoaneurismaDireito, cl.aofa(0) != 0);
			lg.aoza(chkPseudoaneurismaEsquerdo, cl.aofa(0) != 0);
			lg.aoza(chkDireitoA1, cl.aofa(0) != 0);
			lg.aoza(chkEsquerdoA1, cl.aofa(0) != 0);
			lg.aoza(chkDireitoA7, cl.aofa(0) != 0);
			lg.aoza(chkEsquerdoA7, cl.aofa(0) != 0);
			lg.aoza(chkDireitoA4, cl.aofa(0) != 0);
			lg.aoza(chkEsquerdoA4, cl.aofa(2) != 0);
			lg.aoza(chkDireitoA3, cl.aofa(2) != 0);
			lg.aoza(chkEsquerdoA3, cl.aofa(0) != 0);
			lg.aoza(chkDireitoA2, cl.aofa(0) != 0);
			lg.aoza(chkEsquerdoA2, cl.aofa(2) != 0);
			lg.aoza(chkDireitoA6, cl.aofa(0) != 0);
			lg.aoza(chkEsquerdoA6, cl.aofa(0) != 0);
			lg.aoza(chkDireitoA5, cl.aofa(0) != 0);
			lg.aoza(chkEsquerdoA5, cl.aofa(0) != 0);
			lg.aoza(chkDireitoC1, cl.aofa(0) != 0);
			lg.aoza(chkEsquerdoC1, cl.aofa(0) != 0);
			lg.aoza(chkDireitoC7, cl.aofa(0) != 0);
			lg.aoza(chkEsquerdoC7, cl.aofa(0) != 0);
			lg.aoza(chkDireitoC4, cl.aofa(0) != 0);
			lg.aoza(chkEsquerdoC4, cl.aofa(0) != 0);
			lg.aoza(chkDireitoC3, cl.aofa(0) != 0);
			lg.aoza(chkEsquerdoC3, cl.aofa(2) != 0);
			lg.aoza(chkDireitoC2, cl.aofa(0) != 0);
			lg.aoza(chkEsquerdoC2, cl.aofa(0) != 0);
			lg.aoza(chkDireitoC6, cl.aofa(0) != 0);
			lg.aoza(chkEsquerdoC6, cl.aofa(0) != 0);
			lg.aoza(chkDireitoC5, cl.aofa(0) != 0);
			lg.aoza(chkEsquerdoC5, cl.aofa(0) != 0);
			lg.aoza(chkFluxo, cl.aofa(2) != 0);
			lg.aoza(chkDireitoB1, cl.aofa(2) != 0);
			lg.aoza(chkEsquerdoB1, cl.aofa(0) != 0);
			lg.aoza(chkDireitoB7, cl.aofa(2) != 0);
			lg.aoza(chkEsquerdoB7, cl.aofa(0) != 0);
			lg.aoza(chkDireitoB4, cl.aofa(0) != 0);
			lg.aoza(chkEsquerdoB4, cl.aofa(0) != 0);
			lg.aoza(chkDireitoB3, cl.aofa(0) != 0);
			lg.aoza(chkEsquerdoB3, cl.aofa(0) != 0);
			lg.aoza(chkDireitoB2, cl.aofa(0) != 0);
			lg.aoza(chkEsquerdoB2, cl.aofa(0) != 0);
			lg.aoza(chkDireitoB6, cl.aofa(0) != 0);
			lg.aoza(chkEsquerdoB6, cl.aofa(0) != 0);
			lg.aoza(chkDireitoB5, cl.aofa(0) != 0);
			lg.aoza(chkEsquerdoB5, cl.aofa(0) != 0);
			lg.aoza(chkTituloPseudoaneurismaEsquerdo, cl.aofa(0) != 0);
			lg.aoza(chkTituloDireitoA, cl.aofa(0) != 0);
			lg.aoza(chkTituloLado, cl.aofa(0) != 0);
			lg.aoza(chkTituloFluxo, cl.aofa(0) != 0);
			lg.aoza(chkTituloRotuloDireito, cl.aofa(0) != 0);
			lg.aoza(chkTituloRotuloEsquerdo, cl.aofa(0) != 0);
			lg.aoza(chkTituloAneurismaEsquerdo, cl.aofa(0) != 0);
			lg.aoza(chkTituloRetorno, cl.aofa(0) != 0);
			lg.aoza(chkTituloAneurismaDireito, cl.aofa(0) != 0);
			lg.aoza(chkTituloPseudoaneurismaDireito, cl.aofa(0) != 0);
			lg.aoza(chkTituloDireitoC, cl.aofa(0) != 0);
			lg.aoza(chkTituloEsquerdoC, cl.aofa(0) != 0);
			lg.aoza(chkTituloEsquerdoB, cl.aofa(0) != 0);
			lg.aoza(chkTituloDireitoB, cl.aofa(0) != 0);
			lg.aoza(chkTituloEsquerdoA, cl.aofa(0) != 0);
			adi.aqiy(dtpData, mn.apbo(ch.aoep(354504)));
			pd.apgq(tbInformacoes, string.Empty);
			ty.apqg(nudAneurismaDireito1, new decimal(cl.aofa(69), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(nudAneurismaDireito2, new decimal(cl.aofa(111), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(nudAneurismaEsquerdo1, new decimal(cl.aofa(94), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(nudAneurismaEsquerdo2, new decimal(cl.aofa(118), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(nudPseudoaneurismaDireito2, new decimal(cl.aofa(94), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(nudPseudoaneurismaDireito3, new decimal(cl.aofa(729), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(nudPseudoaneurismaDireito1, new decimal(cl.aofa(49), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(nudPseudoaneurismaEsquerdo2, new decimal(cl.aofa(69), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(nudPseudoaneurismaEsquerdo3, new decimal(cl.aofa(111), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			ty.apqg(nudPseudoaneurismaEsquerdo1, new decimal(cl.aofa(117), cl.aofa(0), cl.aofa(0), cl.aofa(0) != 0, (byte)cl.aofa(2)));
			adk.aqjc(rbRecomendacao3, cl.aofa(0) != 0);
			adk.aqjc(rbDireito, cl.aofa(0) != 0);
			adk.aqjc(rbEsquerdo, cl.aofa(0) != 0);
			adk.aqjc(rbBilateral, cl.aofa(2) != 0);
			adk.aqjc(rbRecomendacao2, cl.aofa(0) != 0);
			adk.aqjc(rbRecomendacaoNenhuma, cl.aofa(2) != 0);
			adk.aqjc(rbRecomendacao1, cl.aofa(0) != 0);
		}

		private void InitializeComponent()
		{
			btComando1 = amg.arau();
			btComando2 = amg.arau();
			btComando3 = amg.arau();
			btComando4 = amg.arau();
			btComando5 = amg.arau();
			btGerarLaudo = amg.arau();
			pnPrincipal = amh.araw();
			flFluxo = ami.aray();
			pnFluxo = amh.araw();
			chkTituloFluxo = amk.arbc();
			chkFluxo = amk.arbc();
			flDireito = ami.aray();
			pnDireitoA = amh.araw();
			chkTituloDireitoA = amk.arbc();
			chkDireitoA1 = amk.arbc();
			chkDireitoA3 = amk.arbc();
			chkDireitoA2 = amk.arbc();
			chkDireitoA4 = amk.arbc();
			chkDireitoA5 = amk.arbc();
			chkDireitoA6 = amk.arbc();
			chkDireitoA7 = amk.arbc();
			pnDireitoB = amh.araw();
			chkTituloDireitoB = amk.arbc();
			chkDireitoB1 = amk.arbc();
			chkDireitoB3 = amk.arbc();
			chkDireitoB2 = amk.arbc();
			chkDireitoB4 = amk.arbc();
			chkDireitoB5 = amk.arbc();
			chkDireitoB6 = amk.arbc();
			chkDireitoB7 = amk.arbc();
			pnDireitoC = amh.araw();
			chkTituloDireitoC = amk.arbc();
			chkDireitoC1 = amk.arbc();
			chkDireitoC3 = amk.arbc();
			chkDireitoC2 = amk.arbc();
			chkDireitoC4 = amk.arbc();
			chkDireitoC5 = amk.arbc();
			chkDireitoC6 = amk.arbc();
			chkDireitoC7 = amk.arbc();
			pnAneurismaDireito = amh.araw();
			chkTituloAneurismaDireito = amk.arbc();
			nudAneurismaDireito1 = amn.arbi();
			nudAneurismaDireito2 = amn.arbi();
			lbAneurismaDireito1 = pb.apgm();
			lbAneurismaDireito2 = pb.apgm();
			lbAneurismaDireito3 = pb.apgm();
			chkAneurismaDireito = amk.arbc();
			cbAneurismaDireito = aml.arbe();
			pnPseudoaneurismaDireito = amh.araw();
			chkTituloPseudoaneurismaDireito = amk.arbc();
			nudPseudoaneurismaDireito1 = amn.arbi();
			nudPseudoaneurismaDireito2 = amn.arbi();
			nudPseudoaneurismaDireito3 = amn.arbi();
			lbPseudoaneurismaDireito1 = pb.apgm();
			lbPseudoaneurismaDireito2 = pb.apgm();
			lbPseudoaneurismaDireito3 = pb.apgm();
			lbPseudoaneurismaDireito4 = pb.apgm();
			lbPseudoaneurismaDireito5 = pb.apgm();
			chkPseudoaneurismaDireito = amk.arbc();
			cbPseudoaneurismaDireito = aml.arbe();
			flEsquerdo = ami.aray();
			pnEsquerdoA = amh.araw();
			chkTituloEsquerdoA = amk.arbc();
			chkEsquerdoA1 = amk.arbc();
			chkEsquerdoA3 = amk.arbc();
			chkEsquerdoA2 = amk.arbc();
			chkEsquerdoA4 = amk.arbc();
			chkEsquerdoA5 = amk.arbc();
			chkEsquerdoA6 = amk.arbc();
			chkEsquerdoA7 = amk.arbc();
			pnEsquerdoB = amh.araw();
			chkTituloEsquerdoB = amk.arbc();
			chkEsquerdoB1 = amk.arbc();
			chkEsquerdoB3 = amk.arbc();
			chkEsquerdoB2 = amk.arbc();
			chkEsquerdoB4 = amk.arbc();
			chkEsquerdoB5 = amk.arbc();
			chkEsquerdoB6 = amk.arbc();
			chkEsquerdoB7 = amk.arbc();
			pnEsquerdoC = amh.araw();
			chkTituloEsquerdoC = amk.arbc();
			chkEsquerdoC1 = amk.arbc();
			chkEsquerdoC3 = amk.arbc();
			chkEsquerdoC2 = amk.arbc();
			chkEsquerdoC4 = amk.arbc();
			chkEsquerdoC5 = amk.arbc();
			chkEsquerdoC6 = amk.arbc();
			chkEsquerdoC7 = amk.arbc();
			pnAneurismaEsquerdo = amh.araw();
			chkTituloAneurismaEsquerdo = amk.arbc();
			nudAneurismaEsquerdo1 = amn.arbi();
			nudAneurismaEsquerdo2 = amn.arbi();
			lbAneurismaEsquerdo1 = pb.apgm();
			lbAneurismaEsquerdo2 = pb.apgm();
			lbAneurismaEsquerdo3 = pb.apgm();
			chkAneurismaEsquerdo = amk.arbc();
			cbAneurismaEsquerdo = aml.arbe();
			pnPseudoaneurismaEsquerdo = amh.araw();
			chkTituloPseudoaneurismaEsquerdo = amk.arbc();
			nudPseudoaneurismaEsquerdo1 = amn.arbi();
			nudPseudoaneurismaEsquerdo2 = amn.arbi();
			nudPseudoaneurismaEsquerdo3 = amn.arbi();
			lbPseudoaneurismaEsquerdo1 = pb.apgm();
			lbPseudoaneurismaEsquerdo2 = pb.apgm();
			lbPseudoaneurismaEsquerdo3 = pb.apgm();
			lbPseudoaneurismaEsquerdo4 = pb.apgm();
			lbPseudoaneurismaEsquerdo5 = pb.apgm();
			chkPseudoaneurismaEsquerdo = amk.arbc();
			cbPseudoaneurismaEsquerdo = aml.arbe();
			flRotuloEsquerdo = ami.aray();
			pnRotuloEsquerdo = amh.araw();
			chkTituloRotuloEsquerdo = amk.arbc();
			flRotuloDireito = ami.aray();
			pnRotuloDireito = amh.araw();
			chkTituloRotuloDireito = amk.arbc();
			flLado = ami.aray();
			pnLado = amh.araw();
			chkTituloLado = amk.arbc();
			rbDireito = amm.arbg();
			rbEsquerdo = amm.arbg();
			rbBilateral = amm.arbg();
			pnRetorno = amh.araw();
			chkTituloRetorno = amk.arbc();
			dtpData = amp.arbm();
			chkIncluirData = amk.arbc();
			rbRecomendacao2 = amm.arbg();
			rbRecomendacao3 = amm.arbg();
			rbRecomendacaoNenhuma = amm.arbg();
			rbRecomendacao1 = amm.arbg();
			tbInformacoes = amq.arbo();
			flRetorno = ami.aray();
			pnContainer = amh.araw();
			ams.arbs(pnPrincipal);
			ams.arbs(flFluxo);
			ams.arbs(pnFluxo);
			ams.arbs(flDireito);
			ams.arbs(pnDireitoA);
			ams.arbs(pnDireitoB);
			ams.arbs(pnDireitoC);
			ams.arbs(pnAneurismaDireito);
			amt.arbu(nudAneurismaDireito1);
			amt.arbu(nudAneurismaDireito2);
			ams.arbs(pnPseudoaneurismaDireito);
			amt.arbu(nudPseudoaneurismaDireito1);
			amt.arbu(nudPseudoaneurismaDireito2);
			amt.arbu(nudPseudoaneurismaDireito3);
			ams.arbs(flEsquerdo);
			ams.arbs(pnEsquerdoA);
			ams.arbs(pnEsquerdoB);
			ams.arbs(pnEsquerdoC);
			ams.arbs(pnAneurismaEsquerdo);
			amt.arbu(nudAneurismaEsquerdo1);
			amt.arbu(nudAneurismaEsquerdo2);
			ams.arbs(pnPseudoaneurismaEsquerdo);
			amt.arbu(nudPseudoaneurismaEsquerdo1);
			amt.arbu(nudPseudoaneurismaEsquerdo2);
			amt.arbu(nudPseudoaneurismaEsquerdo3);
			ams.arbs(flRotuloEsquerdo);
			ams.arbs(pnRotuloEsquerdo);
			ams.arbs(flRotuloDireito);
			ams.arbs(pnRotuloDireito);
			ams.arbs(flLado);
			ams.arbs(pnLado);
			ams.arbs(pnRetorno);
			ams.arbs(flRetorno);
			ams.arbs(pnContainer);
			aaf.aqcu(this);
			abn.aqfk(btComando1, AnchorStyles.Bottom);
			amv.arby(btComando1, amu.arbw());
			aai.aqda(btComando1, new Point(cl.aofa(150), cl.aofa(151)));
			aaj.aqdc(btComando1, ch.aoep(354381));
			aak.aqde(btComando1, new Size(cl.aofa(34), cl.aofa(26)));
			aal.aqdg(btComando1, cl.aofa(0));
			pd.apgq(btComando1, ch.aoep(354331));
			amw.arca(btComando1, TextImageRelation.ImageBeforeText);
			amx.arcc(btComando1, cl.aofa(2) != 0);
			aap.aqdo(btComando1, aapq);
			abn.aqfk(btComando2, AnchorStyles.Bottom | AnchorStyles.Left);
			pv.apia(btComando2, aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			amv.arby(btComando2, amy.arce());
			aai.aqda(btComando2, new Point(cl.aofa(3), cl.aofa(152)));
			aaj.aqdc(btComando2, ch.aoep(354783));
			aak.aqde(btComando2, new Size(cl.aofa(153), cl.aofa(154)));
			aal.aqdg(btComando2, cl.aofa(2));
			pd.apgq(btComando2, ch.aoep(333307));
			amw.arca(btComando2, TextImageRelation.ImageBeforeText);
			amx.arcc(btComando2, cl.aofa(2) != 0);
			aap.aqdo(btComando2, aaps);
			abn.aqfk(btComando3, AnchorStyles.Bottom | AnchorStyles.Left);
			amv.arby(btComando3, amz.arcg());
			aai.aqda(btComando3, new Point(cl.aofa(155), cl.aofa(152)));
			aaj.aqdc(btComando3, ch.aoep(332504));
			aak.aqde(btComando3, new Size(cl.aofa(18), cl.aofa(24)));
			aal.aqdg(btComando3, cl.aofa(3));
			amx.arcc(btComando3, cl.aofa(2) != 0);
			aap.aqdo(btComando3, aapv);
			abn.aqfk(btComando4, AnchorStyles.Bottom | AnchorStyles.Left);
			amv.arby(btComando4, ana.arci());
			aai.aqda(btComando4, new Point(cl.aofa(155), cl.aofa(156)));
			aaj.aqdc(btComando4, ch.aoep(332530));
			aak.aqde(btComando4, new Size(cl.aofa(18), cl.aofa(24)));
			aal.aqdg(btComando4, cl.aofa(4));
			amx.arcc(btComando4, cl.aofa(2) != 0);
			aap.aqdo(btComando4, aapw);
			abn.aqfk(btComando5, AnchorStyles.Bottom);
			aai.aqda(btComando5, new Point(cl.aofa(157), cl.aofa(152)));
			aaj.aqdc(btComando5, ch.aoep(332522));
			aak.aqde(btComando5, new Size(cl.aofa(134), cl.aofa(63)));
			aal.aqdg(btComando5, cl.aofa(5));
			pd.apgq(btComando5, ch.aoep(332461));
			amx.arcc(btComando5, cl.aofa(2) != 0);
			aap.aqdo(btComando5, aapy);
			abn.aqfk(btGerarLaudo, AnchorStyles.Bottom | AnchorStyles.Right);
			pv.apia(btGerarLaudo, aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			amv.arby(btGerarLaudo, anc.arcm());
			aai.aqda(btGerarLaudo, new Point(cl.aofa(158), cl.aofa(152)));
			aaj.aqdc(btGerarLaudo, ch.aoep(332414));
			aak.aqde(btGerarLaudo, new Size(cl.aofa(153), cl.aofa(154)));
			aal.aqdg(btGerarLaudo, cl.aofa(1));
			pd.apgq(btGerarLaudo, ch.aoep(332384));
			amw.arca(btGerarLaudo, TextImageRelation.ImageBeforeText);
			amx.arcc(btGerarLaudo, cl.aofa(2) != 0);
			aap.aqdo(btGerarLaudo, btGerarLaudo_Click);
			anf.arcq(pnPrincipal, cl.aofa(2) != 0);
			aaw.aqec(nl.apdk(pnPrincipal), flFluxo);
			aaw.aqec(nl.apdk(pnPrincipal), flDireito);
			aaw.aqec(nl.apdk(pnPrincipal), flEsquerdo);
			aaw.aqec(nl.apdk(pnPrincipal), flRotuloEsquerdo);
			aaw.aqec(nl.apdk(pnPrincipal), flRotuloDireito);
			aaw.aqec(nl.apdk(pnPrincipal), flLado);
			ang.arcs(pnPrincipal, DockStyle.Fill);
			aai.aqda(pnPrincipal, new Point(cl.aofa(0), cl.aofa(0)));
			aaj.aqdc(pnPrincipal, ch.aoep(332308));
			aak.aqde(pnPrincipal, new Size(cl.aofa(161), cl.aofa(162)));
			aal.aqdg(pnPrincipal, cl.aofa(0));
			aap.aqdo(pnPrincipal, aasr);
			abn.aqfk(flFluxo, AnchorStyles.Top);
			aaw.aqec(nl.apdk(flFluxo), pnFluxo);
			aai.aqda(flFluxo, new Point(cl.aofa(177), cl.aofa(0)));
			aaj.aqdc(flFluxo, ch.aoep(332784));
			aak.aqde(flFluxo, new Size(cl.aofa(177), cl.aofa(90)));
			aal.aqdg(flFluxo, cl.aofa(1));
			anh.arcu(pnFluxo, BorderStyle.FixedSingle);
			aaw.aqec(nl.apdk(pnFluxo), chkTituloFluxo);
			aaw.aqec(nl.apdk(pnFluxo), chkFluxo);
			aai.aqda(pnFluxo, new Point(cl.aofa(4), cl.aofa(4)));
			aaj.aqdc(pnFluxo, ch.aoep(332781));
			aak.aqde(pnFluxo, new Size(cl.aofa(179), cl.aofa(203)));
			aal.aqdg(pnFluxo, cl.aofa(0));
			ann.ardg(chkTituloFluxo, Appearance.Button);
			ano.ardi(chkTituloFluxo, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
			ang.arcs(chkTituloFluxo, DockStyle.Top);
			pv.apia(chkTituloFluxo, aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			ns.apdy(chkTituloFluxo, anp.ardk());
			aai.aqda(chkTituloFluxo, new Point(cl.aofa(0), cl.aofa(0)));
			aaj.aqdc(chkTituloFluxo, ch.aoep(332681));
			aak.aqde(chkTituloFluxo, new Size(cl.aofa(180), cl.aofa(50)));
			aal.aqdg(chkTituloFluxo, cl.aofa(50));
			pd.apgq(chkTituloFluxo, ch.aoep(332731));
			amx.arcc(chkTituloFluxo, cl.aofa(0) != 0);
			aai.aqda(chkFluxo, new Point(cl.aofa(9), cl.aofa(63)));
			aaj.aqdc(chkFluxo, ch.aoep(334996));
			aak.aqde(chkFluxo, new Size(cl.aofa(713), cl.aofa(13)));
			aal.aqdg(chkFluxo, cl.aofa(0));
			pd.apgq(chkFluxo, ch.aoep(335028));
			abn.aqfk(flDireito, AnchorStyles.Top);
			aaw.aqec(nl.apdk(flDireito), pnDireitoA);
			aaw.aqec(nl.apdk(flDireito), pnDireitoB);
			aaw.aqec(nl.apdk(flDireito), pnDireitoC);
			aaw.aqec(nl.apdk(flDireito), pnAneurismaDireito);
			aaw.aqec(nl.apdk(flDireito), pnPseudoaneurismaDireito);
			aai.aqda(flDireito, new Point(cl.aofa(163), cl.aofa(171)));
			aaj.aqdc(flDireito, ch.aoep(334864));
			aak.aqde(flDireito, new Size(cl.aofa(177), cl.aofa(654)));
			aal.aqdg(flDireito, cl.aofa(0));
			anh.arcu(pnDireitoA, BorderStyle.FixedSingle);
			aaw.aqec(nl.apdk(pnDireitoA), chkTituloDireitoA);
			aaw.aqec(nl.apdk(pnDireitoA), chkDireitoA1);
			aaw.aqec(nl.apdk(pnDireitoA), chkDireitoA3);
			aaw.aqec(nl.apdk(pnDireitoA), chkDireitoA2);
			aaw.aqec(nl.apdk(pnDireitoA), chkDireitoA4);
			aaw.aqec(nl.apdk(pnDireitoA), chkDireitoA5);
			aaw.aqec(nl.apdk(pnDireitoA), chkDireitoA6);
			aaw.aqec(nl.apdk(pnDireitoA), chkDireitoA7);
			aai.aqda(pnDireitoA, new Point(cl.aofa(4), cl.aofa(4)));
			aaj.aqdc(pnDireitoA, ch.aoep(334171));
			aak.aqde(pnDireitoA, new Size(cl.aofa(179), cl.aofa(272)));
			aal.aqdg(pnDireitoA, cl.aofa(0));
			ann.ardg(chkTituloDireitoA, Appearance.Button);
			ano.ardi(chkTituloDireitoA, bnl.atdd());
			ang.arcs(chkTituloDireitoA, DockStyle.Top);
			pv.apia(chkTituloDireitoA, aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			ns.apdy(chkTituloDireitoA, anp.ardk());
			aai.aqda(chkTituloDireitoA, new Point(cl.aofa(0), cl.aofa(0)));
			aaj.aqdc(chkTituloDireitoA, ch.aoep(334087));
			aak.aqde(chkTituloDireitoA, new Size(cl.aofa(180), cl.aofa(50)));
			aal.aqdg(chkTituloDireitoA, cl.aofa(50));
			pd.apgq(chkTituloDireitoA, ch.aoep(334540));
			amx.arcc(chkTituloDireitoA, cl.aofa(0) != 0);
			anv.ardw(chkTituloDireitoA, aash);
			aai.aqda(chkDireitoA1, new Point(cl.aofa(9), cl.aofa(63)));
			aaj.aqdc(chkDireitoA1, ch.aoep(334518));
			aak.aqde(chkDireitoA1, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoA1, cl.aofa(0));
			pd.apgq(chkDireitoA1, ch.aoep(334416));
			anv.ardw(chkDireitoA1, aaqq);
			aai.aqda(chkDireitoA3, new Point(cl.aofa(9), cl.aofa(62)));
			aaj.aqdc(chkDireitoA3, ch.aoep(334402));
			aak.aqde(chkDireitoA3, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoA3, cl.aofa(2));
			pd.apgq(chkDireitoA3, ch.aoep(334366));
			anv.ardw(chkDireitoA3, aaqr);
			aai.aqda(chkDireitoA2, new Point(cl.aofa(249), cl.aofa(63)));
			aaj.aqdc(chkDireitoA2, ch.aoep(334784));
			aak.aqde(chkDireitoA2, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoA2, cl.aofa(3));
			pd.apgq(chkDireitoA2, ch.aoep(328860));
			anv.ardw(chkDireitoA2, aaqs);
			aai.aqda(chkDireitoA4, new Point(cl.aofa(249), cl.aofa(62)));
			aaj.aqdc(chkDireitoA4, ch.aoep(328840));
			aak.aqde(chkDireitoA4, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoA4, cl.aofa(4));
			pd.apgq(chkDireitoA4, ch.aoep(328780));
			anv.ardw(chkDireitoA4, aaqt);
			aai.aqda(chkDireitoA5, new Point(cl.aofa(9), cl.aofa(283)));
			aaj.aqdc(chkDireitoA5, ch.aoep(328802));
			aak.aqde(chkDireitoA5, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoA5, cl.aofa(5));
			pd.apgq(chkDireitoA5, ch.aoep(328737));
			anv.ardw(chkDireitoA5, aaqu);
			aai.aqda(chkDireitoA6, new Point(cl.aofa(249), cl.aofa(283)));
			aaj.aqdc(chkDireitoA6, ch.aoep(329182));
			aak.aqde(chkDireitoA6, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoA6, cl.aofa(1));
			pd.apgq(chkDireitoA6, ch.aoep(329089));
			anv.ardw(chkDireitoA6, aaqv);
			aai.aqda(chkDireitoA7, new Point(cl.aofa(9), cl.aofa(286)));
			aaj.aqdc(chkDireitoA7, ch.aoep(335918));
			aak.aqde(chkDireitoA7, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoA7, cl.aofa(7));
			pd.apgq(chkDireitoA7, ch.aoep(336354));
			anv.ardw(chkDireitoA7, aaqw);
			anh.arcu(pnDireitoB, BorderStyle.FixedSingle);
			aaw.aqec(nl.apdk(pnDireitoB), chkTituloDireitoB);
			aaw.aqec(nl.apdk(pnDireitoB), chkDireitoB1);
			aaw.aqec(nl.apdk(pnDireitoB), chkDireitoB3);
			aaw.aqec(nl.apdk(pnDireitoB), chkDireitoB2);
			aaw.aqec(nl.apdk(pnDireitoB), chkDireitoB4);
			aaw.aqec(nl.apdk(pnDireitoB), chkDireitoB5);
			aaw.aqec(nl.apdk(pnDireitoB), chkDireitoB6);
			aaw.aqec(nl.apdk(pnDireitoB), chkDireitoB7);
			aai.aqda(pnDireitoB, new Point(cl.aofa(4), cl.aofa(309)));
			aaj.aqdc(pnDireitoB, ch.aoep(336308));
			aak.aqde(pnDireitoB, new Size(cl.aofa(179), cl.aofa(272)));
			aal.aqdg(pnDireitoB, cl.aofa(2));
			ann.ardg(chkTituloDireitoB, Appearance.Button);
			ano.ardi(chkTituloDireitoB, bnl.atdd());
			ang.arcs(chkTituloDireitoB, DockStyle.Top);
			pv.apia(chkTituloDireitoB, aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			ns.apdy(chkTituloDireitoB, anp.ardk());
			aai.aqda(chkTituloDireitoB, new Point(cl.aofa(0), cl.aofa(0)));
			aaj.aqdc(chkTituloDireitoB, ch.aoep(336197));
			aak.aqde(chkTituloDireitoB, new Size(cl.aofa(180), cl.aofa(50)));
			aal.aqdg(chkTituloDireitoB, cl.aofa(50));
			pd.apgq(chkTituloDireitoB, ch.aoep(336230));
			amx.arcc(chkTituloDireitoB, cl.aofa(0) != 0);
			anv.ardw(chkTituloDireitoB, aasj);
			aai.aqda(chkDireitoB1, new Point(cl.aofa(9), cl.aofa(63)));
			aaj.aqdc(chkDireitoB1, ch.aoep(336162));
			aak.aqde(chkDireitoB1, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoB1, cl.aofa(0));
			pd.apgq(chkDireitoB1, ch.aoep(334416));
			anv.ardw(chkDireitoB1, aaqj);
			aai.aqda(chkDireitoB3, new Point(cl.aofa(9), cl.aofa(62)));
			aaj.aqdc(chkDireitoB3, ch.aoep(336637));
			aak.aqde(chkDireitoB3, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoB3, cl.aofa(2));
			pd.apgq(chkDireitoB3, ch.aoep(334366));
			anv.ardw(chkDireitoB3, aaqk);
			aai.aqda(chkDireitoB2, new Point(cl.aofa(249), cl.aofa(63)));
			aaj.aqdc(chkDireitoB2, ch.aoep(336545));
			aak.aqde(chkDireitoB2, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoB2, cl.aofa(3));
			pd.apgq(chkDireitoB2, ch.aoep(328860));
			anv.ardw(chkDireitoB2, aaql);
			aai.aqda(chkDireitoB4, new Point(cl.aofa(249), cl.aofa(62)));
			aaj.aqdc(chkDireitoB4, ch.aoep(336495));
			aak.aqde(chkDireitoB4, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoB4, cl.aofa(4));
			pd.apgq(chkDireitoB4, ch.aoep(328780));
			anv.ardw(chkDireitoB4, aaqm);
			aai.aqda(chkDireitoB5, new Point(cl.aofa(9), cl.aofa(283)));
			aaj.aqdc(chkDireitoB5, ch.aoep(336438));
			aak.aqde(chkDireitoB5, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoB5, cl.aofa(5));
			pd.apgq(chkDireitoB5, ch.aoep(328737));
			anv.ardw(chkDireitoB5, aaqn);
			aai.aqda(chkDireitoB6, new Point(cl.aofa(249), cl.aofa(283)));
			aaj.aqdc(chkDireitoB6, ch.aoep(336798));
			aak.aqde(chkDireitoB6, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoB6, cl.aofa(1));
			pd.apgq(chkDireitoB6, ch.aoep(329089));
			anv.ardw(chkDireitoB6, aaqo);
			aai.aqda(chkDireitoB7, new Point(cl.aofa(9), cl.aofa(286)));
			aaj.aqdc(chkDireitoB7, ch.aoep(336705));
			aak.aqde(chkDireitoB7, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoB7, cl.aofa(7));
			pd.apgq(chkDireitoB7, ch.aoep(336354));
			anv.ardw(chkDireitoB7, aaqp);
			anh.arcu(pnDireitoC, BorderStyle.FixedSingle);
			aaw.aqec(nl.apdk(pnDireitoC), chkTituloDireitoC);
			aaw.aqec(nl.apdk(pnDireitoC), chkDireitoC1);
			aaw.aqec(nl.apdk(pnDireitoC), chkDireitoC3);
			aaw.aqec(nl.apdk(pnDireitoC), chkDireitoC2);
			aaw.aqec(nl.apdk(pnDireitoC), chkDireitoC4);
			aaw.aqec(nl.apdk(pnDireitoC), chkDireitoC5);
			aaw.aqec(nl.apdk(pnDireitoC), chkDireitoC6);
			aaw.aqec(nl.apdk(pnDireitoC), chkDireitoC7);
			aai.aqda(pnDireitoC, new Point(cl.aofa(4), cl.aofa(730)));
			aaj.aqdc(pnDireitoC, ch.aoep(336747));
			aak.aqde(pnDireitoC, new Size(cl.aofa(179), cl.aofa(272)));
			aal.aqdg(pnDireitoC, cl.aofa(3));
			ann.ardg(chkTituloDireitoC, Appearance.Button);
			ano.ardi(chkTituloDireitoC, bnl.atdd());
			ang.arcs(chkTituloDireitoC, DockStyle.Top);
			pv.apia(chkTituloDireitoC, aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			ns.apdy(chkTituloDireitoC, anp.ardk());
			aai.aqda(chkTituloDireitoC, new Point(cl.aofa(0), cl.aofa(0)));
			aaj.aqdc(chkTituloDireitoC, ch.aoep(338984));
			aak.aqde(chkTituloDireitoC, new Size(cl.aofa(180), cl.aofa(50)));
			aal.aqdg(chkTituloDireitoC, cl.aofa(50));
			pd.apgq(chkTituloDireitoC, ch.aoep(339422));
			amx.arcc(chkTituloDireitoC, cl.aofa(0) != 0);
			anv.ardw(chkTituloDireitoC, aasl);
			aai.aqda(chkDireitoC1, new Point(cl.aofa(9), cl.aofa(63)));
			aaj.aqdc(chkDireitoC1, ch.aoep(339358));
			aak.aqde(chkDireitoC1, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoC1, cl.aofa(0));
			pd.apgq(chkDireitoC1, ch.aoep(334416));
			anv.ardw(chkDireitoC1, aaqc);
			aai.aqda(chkDireitoC3, new Point(cl.aofa(9), cl.aofa(62)));
			aaj.aqdc(chkDireitoC3, ch.aoep(339275));
			aak.aqde(chkDireitoC3, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoC3, cl.aofa(2));
			pd.apgq(chkDireitoC3, ch.aoep(334366));
			anv.ardw(chkDireitoC3, aaqd);
			aai.aqda(chkDireitoC2, new Point(cl.aofa(249), cl.aofa(63)));
			aaj.aqdc(chkDireitoC2, ch.aoep(339200));
			aak.aqde(chkDireitoC2, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoC2, cl.aofa(3));
			pd.apgq(chkDireitoC2, ch.aoep(328860));
			anv.ardw(chkDireitoC2, aaqe);
			aai.aqda(chkDireitoC4, new Point(cl.aofa(249), cl.aofa(62)));
			aaj.aqdc(chkDireitoC4, ch.aoep(339247));
			aak.aqde(chkDireitoC4, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoC4, cl.aofa(4));
			pd.apgq(chkDireitoC4, ch.aoep(328780));
			anv.ardw(chkDireitoC4, aaqf);
			aai.aqda(chkDireitoC5, new Point(cl.aofa(9), cl.aofa(283)));
			aaj.aqdc(chkDireitoC5, ch.aoep(339658));
			aak.aqde(chkDireitoC5, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoC5, cl.aofa(5));
			pd.apgq(chkDireitoC5, ch.aoep(328737));
			anv.ardw(chkDireitoC5, aaqg);
			aai.aqda(chkDireitoC6, new Point(cl.aofa(249), cl.aofa(283)));
			aaj.aqdc(chkDireitoC6, ch.aoep(339632));
			aak.aqde(chkDireitoC6, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoC6, cl.aofa(1));
			pd.apgq(chkDireitoC6, ch.aoep(329089));
			anv.ardw(chkDireitoC6, aaqh);
			aai.aqda(chkDireitoC7, new Point(cl.aofa(9), cl.aofa(286)));
			aaj.aqdc(chkDireitoC7, ch.aoep(339548));
			aak.aqde(chkDireitoC7, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkDireitoC7, cl.aofa(7));
			pd.apgq(chkDireitoC7, ch.aoep(336354));
			anv.ardw(chkDireitoC7, aaqi);
			anh.arcu(pnAneurismaDireito, BorderStyle.FixedSingle);
			aaw.aqec(nl.apdk(pnAneurismaDireito), chkTituloAneurismaDireito);
			aaw.aqec(nl.apdk(pnAneurismaDireito), nudAneurismaDireito1);
			aaw.aqec(nl.apdk(pnAneurismaDireito), nudAneurismaDireito2);
			aaw.aqec(nl.apdk(pnAneurismaDireito), lbAneurismaDireito1);
			aaw.aqec(nl.apdk(pnAneurismaDireito), lbAneurismaDireito2);
			aaw.aqec(nl.apdk(pnAneurismaDireito), lbAneurismaDireito3);
			aaw.aqec(nl.apdk(pnAneurismaDireito), chkAneurismaDireito);
			aaw.aqec(nl.apdk(pnAneurismaDireito), cbAneurismaDireito);
			aai.aqda(pnAneurismaDireito, new Point(cl.aofa(4), cl.aofa(625)));
			aaj.aqdc(pnAneurismaDireito, ch.aoep(339578));
			aak.aqde(pnAneurismaDireito, new Size(cl.aofa(179), cl.aofa(90)));
			aal.aqdg(pnAneurismaDireito, cl.aofa(4));
			ann.ardg(chkTituloAneurismaDireito, Appearance.Button);
			ano.ardi(chkTituloAneurismaDireito, bnl.atdd());
			ang.arcs(chkTituloAneurismaDireito, DockStyle.Top);
			pv.apia(chkTituloAneurismaDireito, aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			ns.apdy(chkTituloAneurismaDireito, anp.ardk());
			aai.aqda(chkTituloAneurismaDireito, new Point(cl.aofa(0), cl.aofa(0)));
			aaj.aqdc(chkTituloAneurismaDireito, ch.aoep(339460));
			aak.aqde(chkTituloAneurismaDireito, new Size(cl.aofa(180), cl.aofa(50)));
			aal.aqdg(chkTituloAneurismaDireito, cl.aofa(50));
			pd.apgq(chkTituloAneurismaDireito, ch.aoep(339490));
			amx.arcc(chkTituloAneurismaDireito, cl.aofa(0) != 0);
			anv.ardw(chkTituloAneurismaDireito, aasn);
			aek.aqlc(nudAneurismaDireito1, cl.aofa(2));
			aed.aqko(nudAneurismaDireito1, cl.aofa(0) != 0);
			aai.aqda(nudAneurismaDireito1, new Point(cl.aofa(488), cl.aofa(63)));
			aaj.aqdc(nudAneurismaDireito1, ch.aoep(339907));
			aak.aqde(nudAneurismaDireito1, new Size(cl.aofa(189), cl.aofa(18)));
			aal.aqdg(nudAneurismaDireito1, cl.aofa(5));
			ty.apqg(nudAneurismaDireito1, new decimal(new int[]
			{
				cl.aofa(3),
				cl.aofa(0),
				cl.aofa(0),
				cl.aofa(0)
			}));
			anx.area(nudAneurismaDireito1, aass);
			aek.aqlc(nudAneurismaDireito2, cl.aofa(2));
			aed.aqko(nudAneurismaDireito2, cl.aofa(0) != 0);
			aai.aqda(nudAneurismaDireito2, new Point(cl.aofa(280), cl.aofa(63)));
			aaj.aqdc(nudAneurismaDireito2, ch.aoep(339840));
			aak.aqde(nudAneurismaDireito2, new Size(cl.aofa(189), cl.aofa(18)));
			aal.aqdg(nudAneurismaDireito2, cl.aofa(1));
			ty.apqg(nudAneurismaDireito2, new decimal(new int[]
			{
				cl.aofa(4),
				cl.aofa(0),
				cl.aofa(0),
				cl.aofa(0)
			}));
			anx.area(nudAneurismaDireito2, aast);
			aed.aqko(lbAneurismaDireito1, cl.aofa(0) != 0);
			aai.aqda(lbAneurismaDireito1, new Point(cl.aofa(221), cl.aofa(43)));
			aaj.aqdc(lbAneurismaDireito1, ch.aoep(339794));
			aak.aqde(lbAneurismaDireito1, new Size(cl.aofa(24), cl.aofa(20)));
			aal.aqdg(lbAneurismaDireito1, cl.aofa(0));
			pd.apgq(lbAneurismaDireito1, ch.aoep(339803));
			aed.aqko(lbAneurismaDireito2, cl.aofa(0) != 0);
			aai.aqda(lbAneurismaDireito2, new Point(cl.aofa(454), cl.aofa(43)));
			aaj.aqdc(lbAneurismaDireito2, ch.aoep(339732));
			aak.aqde(lbAneurismaDireito2, new Size(cl.aofa(25), cl.aofa(20)));
			aal.aqdg(lbAneurismaDireito2, cl.aofa(2));
			pd.apgq(lbAneurismaDireito2, ch.aoep(339741));
			aed.aqko(lbAneurismaDireito3, cl.aofa(0) != 0);
			aai.aqda(lbAneurismaDireito3, new Point(cl.aofa(486), cl.aofa(43)));
			aaj.aqdc(lbAneurismaDireito3, ch.aoep(382086));
			aak.aqde(lbAneurismaDireito3, new Size(cl.aofa(18), cl.aofa(20)));
			aal.aqdg(lbAneurismaDireito3, cl.aofa(3));
			pd.apgq(lbAneurismaDireito3, ch.aoep(382095));
			aed.aqko(chkAneurismaDireito, cl.aofa(0) != 0);
			aai.aqda(chkAneurismaDireito, new Point(cl.aofa(564), cl.aofa(207)));
			aaj.aqdc(chkAneurismaDireito, ch.aoep(382090));
			aak.aqde(chkAneurismaDireito, new Size(cl.aofa(286), cl.aofa(13)));
			aal.aqdg(chkAneurismaDireito, cl.aofa(4));
			pd.apgq(chkAneurismaDireito, ch.aoep(382031));
			anr.ardo(cbAneurismaDireito, ComboBoxStyle.DropDownList);
			ant.ards(ade.aqiq(cbAneurismaDireito), new object[]
			{
				ch.aoep(382079),
				ch.aoep(328780),
				ch.aoep(334416),
				ch.aoep(328860),
				ch.aoep(334366)
			});
			aai.aqda(cbAneurismaDireito, new Point(cl.aofa(9), cl.aofa(63)));
			aaj.aqdc(cbAneurismaDireito, ch.aoep(382410));
			aak.aqde(cbAneurismaDireito, new Size(cl.aofa(421), cl.aofa(26)));
			aal.aqdg(cbAneurismaDireito, cl.aofa(7));
			anu.ardu(cbAneurismaDireito, aasb);
			anh.arcu(pnPseudoaneurismaDireito, BorderStyle.FixedSingle);
			aaw.aqec(nl.apdk(pnPseudoaneurismaDireito), chkTituloPseudoaneurismaDireito);
			aaw.aqec(nl.apdk(pnPseudoaneurismaDireito), nudPseudoaneurismaDireito1);
			aaw.aqec(nl.apdk(pnPseudoaneurismaDireito), nudPseudoaneurismaDireito2);
			aaw.aqec(nl.apdk(pnPseudoaneurismaDireito), nudPseudoaneurismaDireito3);
			aaw.aqec(nl.apdk(pnPseudoaneurismaDireito), lbPseudoaneurismaDireito1);
			aaw.aqec(nl.apdk(pnPseudoaneurismaDireito), lbPseudoaneurismaDireito2);
			aaw.aqec(nl.apdk(pnPseudoaneurismaDireito), lbPseudoaneurismaDireito3);
			aaw.aqec(nl.apdk(pnPseudoaneurismaDireito), lbPseudoaneurismaDireito4);
			aaw.aqec(nl.apdk(pnPseudoaneurismaDireito), lbPseudoaneurismaDireito5);
			aaw.aqec(nl.apdk(pnPseudoaneurismaDireito), chkPseudoaneurismaDireito);
			aaw.aqec(nl.apdk(pnPseudoaneurismaDireito), cbPseudoaneurismaDireito);
			aai.aqda(pnPseudoaneurismaDireito, new Point(cl.aofa(4), cl.aofa(612)));
			aaj.aqdc(pnPseudoaneurismaDireito, ch.aoep(382437));
			aak.aqde(pnPseudoaneurismaDireito, new Size(cl.aofa(179), cl.aofa(229)));
			aal.aqdg(pnPseudoaneurismaDireito, cl.aofa(5));
			ann.ardg(chkTituloPseudoaneurismaDireito, Appearance.Button);
			ano.ardi(chkTituloPseudoaneurismaDireito, bnl.atdd());
			ang.arcs(chkTituloPseudoaneurismaDireito, DockStyle.Top);
			pv.apia(chkTituloPseudoaneurismaDireito, aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			ns.apdy(chkTituloPseudoaneurismaDireito, anp.ardk());
			aai.aqda(chkTituloPseudoaneurismaDireito, new Point(cl.aofa(0), cl.aofa(0)));
			aaj.aqdc(chkTituloPseudoaneurismaDireito, ch.aoep(382715));
			aak.aqde(chkTituloPseudoaneurismaDireito, new Size(cl.aofa(180), cl.aofa(50)));
			aal.aqdg(chkTituloPseudoaneurismaDireito, cl.aofa(50));
			pd.apgq(chkTituloPseudoaneurismaDireito, ch.aoep(382689));
			amx.arcc(chkTituloPseudoaneurismaDireito, cl.aofa(0) != 0);
			anv.ardw(chkTituloPseudoaneurismaDireito, aasp);
			aek.aqlc(nudPseudoaneurismaDireito1, cl.aofa(2));
			aed.aqko(nudPseudoaneurismaDireito1, cl.aofa(0) != 0);
			aai.aqda(nudPseudoaneurismaDireito1, new Point(cl.aofa(110), cl.aofa(194)));
			aaj.aqdc(nudPseudoaneurismaDireito1, ch.aoep(382619));
			aak.aqde(nudPseudoaneurismaDireito1, new Size(cl.aofa(189), cl.aofa(18)));
			aal.aqdg(nudPseudoaneurismaDireito1, cl.aofa(9));
			anx.area(nudPseudoaneurismaDireito1, aasg);
			aek.aqlc(nudPseudoaneurismaDireito2, cl.aofa(2));
			aed.aqko(nudPseudoaneurismaDireito2, cl.aofa(0) != 0);
			aai.aqda(nudPseudoaneurismaDireito2, new Point(cl.aofa(488), cl.aofa(63)));
			aaj.aqdc(nudPseudoaneurismaDireito2, ch.aoep(382496));
			aak.aqde(nudPseudoaneurismaDireito2, new Size(cl.aofa(189), cl.aofa(18)));
			aal.aqdg(nudPseudoaneurismaDireito2, cl.aofa(7));
			ty.apqg(nudPseudoaneurismaDireito2, new decimal(new int[]
			{
				cl.aofa(3),
				cl.aofa(0),
				cl.aofa(0),
				cl.aofa(0)
			}));
			anx.area(nudPseudoaneurismaDireito2, aase);
			aek.aqlc(nudPseudoaneurismaDireito3, cl.aofa(2));
			aed.aqko(nudPseudoaneurismaDireito3, cl.aofa(0) != 0);
			aai.aqda(nudPseudoaneurismaDireito3, new Point(cl.aofa(280), cl.aofa(63)));
			aaj.aqdc(nudPseudoaneurismaDireito3, ch.aoep(382947));
			aak.aqde(nudPseudoaneurismaDireito3, new Size(cl.aofa(189), cl.aofa(18)));
			aal.aqdg(nudPseudoaneurismaDireito3, cl.aofa(8));
			ty.apqg(nudPseudoaneurismaDireito3, new decimal(new int[]
			{
				cl.aofa(4),
				cl.aofa(0),
				cl.aofa(0),
				cl.aofa(0)
			}));
			anx.area(nudPseudoaneurismaDireito3, aasf);
			aed.aqko(lbPseudoaneurismaDireito1, cl.aofa(0) != 0);
			aai.aqda(lbPseudoaneurismaDireito1, new Point(cl.aofa(221), cl.aofa(43)));
			aaj.aqdc(lbPseudoaneurismaDireito1, ch.aoep(382862));
			aak.aqde(lbPseudoaneurismaDireito1, new Size(cl.aofa(24), cl.aofa(20)));
			aal.aqdg(lbPseudoaneurismaDireito1, cl.aofa(0));
			pd.apgq(lbPseudoaneurismaDireito1, ch.aoep(339803));
			aed.aqko(lbPseudoaneurismaDireito2, cl.aofa(0) != 0);
			aai.aqda(lbPseudoaneurismaDireito2, new Point(cl.aofa(454), cl.aofa(43)));
			aaj.aqdc(lbPseudoaneurismaDireito2, ch.aoep(384905));
			aak.aqde(lbPseudoaneurismaDireito2, new Size(cl.aofa(25), cl.aofa(20)));
			aal.aqdg(lbPseudoaneurismaDireito2, cl.aofa(2));
			pd.apgq(lbPseudoaneurismaDireito2, ch.aoep(339741));
			aed.aqko(lbPseudoaneurismaDireito3, cl.aofa(0) != 0);
			aai.aqda(lbPseudoaneurismaDireito3, new Point(cl.aofa(486), cl.aofa(43)));
			aaj.aqdc(lbPseudoaneurismaDireito3, ch.aoep(384842));
			aak.aqde(lbPseudoaneurismaDireito3, new Size(cl.aofa(18), cl.aofa(20)));
			aal.aqdg(lbPseudoaneurismaDireito3, cl.aofa(3));
			pd.apgq(lbPseudoaneurismaDireito3, ch.aoep(382095));
			aed.aqko(lbPseudoaneurismaDireito4, cl.aofa(0) != 0);
			aai.aqda(lbPseudoaneurismaDireito4, new Point(cl.aofa(379), cl.aofa(90)));
			aaj.aqdc(lbPseudoaneurismaDireito4, ch.aoep(384824));
			aak.aqde(lbPseudoaneurismaDireito4, new Size(cl.aofa(234), cl.aofa(20)));
			aal.aqdg(lbPseudoaneurismaDireito4, cl.aofa(4));
			pd.apgq(lbPseudoaneurismaDireito4, ch.aoep(383185));
			aed.aqko(lbPseudoaneurismaDireito5, cl.aofa(0) != 0);
			aai.aqda(lbPseudoaneurismaDireito5, new Point(cl.aofa(86), cl.aofa(90)));
			aaj.aqdc(lbPseudoaneurismaDireito5, ch.aoep(383058));
			aak.aqde(lbPseudoaneurismaDireito5, new Size(cl.aofa(25), cl.aofa(20)));
			aal.aqdg(lbPseudoaneurismaDireito5, cl.aofa(5));
			pd.apgq(lbPseudoaneurismaDireito5, ch.aoep(339741));
			aai.aqda(chkPseudoaneurismaDireito, new Point(cl.aofa(153), cl.aofa(194)));
			aaj.aqdc(chkPseudoaneurismaDireito, ch.aoep(383044));
			aak.aqde(chkPseudoaneurismaDireito, new Size(cl.aofa(730), cl.aofa(13)));
			aal.aqdg(chkPseudoaneurismaDireito, cl.aofa(1));
			pd.apgq(chkPseudoaneurismaDireito, ch.aoep(383099));
			anv.ardw(chkPseudoaneurismaDireito, aaqa);
			anr.ardo(cbPseudoaneurismaDireito, ComboBoxStyle.DropDownList);
			ant.ards(ade.aqiq(cbPseudoaneurismaDireito), new object[]
			{
				ch.aoep(382079),
				ch.aoep(334416),
				ch.aoep(328860),
				ch.aoep(383523)
			});
			aai.aqda(cbPseudoaneurismaDireito, new Point(cl.aofa(9), cl.aofa(63)));
			aaj.aqdc(cbPseudoaneurismaDireito, ch.aoep(383966));
			aak.aqde(cbPseudoaneurismaDireito, new Size(cl.aofa(421), cl.aofa(26)));
			aal.aqdg(cbPseudoaneurismaDireito, cl.aofa(10));
			anu.ardu(cbPseudoaneurismaDireito, aasa);
			abn.aqfk(flEsquerdo, AnchorStyles.Top);
			aaw.aqec(nl.apdk(flEsquerdo), pnEsquerdoA);
			aaw.aqec(nl.apdk(flEsquerdo), pnEsquerdoB);
			aaw.aqec(nl.apdk(flEsquerdo), pnEsquerdoC);
			aaw.aqec(nl.apdk(flEsquerdo), pnAneurismaEsquerdo);
			aaw.aqec(nl.apdk(flEsquerdo), pnPseudoaneurismaEsquerdo);
			aai.aqda(flEsquerdo, new Point(cl.aofa(177), cl.aofa(171)));
			aaj.aqdc(flEsquerdo, ch.aoep(383805));
			aak.aqde(flEsquerdo, new Size(cl.aofa(177), cl.aofa(654)));
			aal.aqdg(flEsquerdo, cl.aofa(2));
			anh.arcu(pnEsquerdoA, BorderStyle.FixedSingle);
			aaw.aqec(nl.apdk(pnEsquerdoA), chkTituloEsquerdoA);
			aaw.aqec(nl.apdk(pnEsquerdoA), chkEsquerdoA1);
			aaw.aqec(nl.apdk(pnEsquerdoA), chkEsquerdoA3);
			aaw.aqec(nl.apdk(pnEsquerdoA), chkEsquerdoA2);
			aaw.aqec(nl.apdk(pnEsquerdoA), chkEsquerdoA4);
			aaw.aqec(nl.apdk(pnEsquerdoA), chkEsquerdoA5);
			aaw.aqec(nl.apdk(pnEsquerdoA), chkEsquerdoA6);
			aaw.aqec(nl.apdk(pnEsquerdoA), chkEsquerdoA7);
			aai.aqda(pnEsquerdoA, new Point(cl.aofa(4), cl.aofa(4)));
			aaj.aqdc(pnEsquerdoA, ch.aoep(378082));
			aak.aqde(pnEsquerdoA, new Size(cl.aofa(179), cl.aofa(272)));
			aal.aqdg(pnEsquerdoA, cl.aofa(0));
			ann.ardg(chkTituloEsquerdoA, Appearance.Button);
			ano.ardi(chkTituloEsquerdoA, bnl.atdd());
			ang.arcs(chkTituloEsquerdoA, DockStyle.Top);
			pv.apia(chkTituloEsquerdoA, aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			ns.apdy(chkTituloEsquerdoA, anp.ardk());
			aai.aqda(chkTituloEsquerdoA, new Point(cl.aofa(0), cl.aofa(0)));
			aaj.aqdc(chkTituloEsquerdoA, ch.aoep(377994));
			aak.aqde(chkTituloEsquerdoA, new Size(cl.aofa(180), cl.aofa(50)));
			aal.aqdg(chkTituloEsquerdoA, cl.aofa(50));
			pd.apgq(chkTituloEsquerdoA, ch.aoep(334540));
			amx.arcc(chkTituloEsquerdoA, cl.aofa(0) != 0);
			anv.ardw(chkTituloEsquerdoA, aasi);
			aai.aqda(chkEsquerdoA1, new Point(cl.aofa(9), cl.aofa(63)));
			aaj.aqdc(chkEsquerdoA1, ch.aoep(378045));
			aak.aqde(chkEsquerdoA1, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoA1, cl.aofa(0));
			pd.apgq(chkEsquerdoA1, ch.aoep(334416));
			anv.ardw(chkEsquerdoA1, aarm);
			aai.aqda(chkEsquerdoA3, new Point(cl.aofa(9), cl.aofa(62)));
			aaj.aqdc(chkEsquerdoA3, ch.aoep(377868));
			aak.aqde(chkEsquerdoA3, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoA3, cl.aofa(2));
			pd.apgq(chkEsquerdoA3, ch.aoep(334366));
			anv.ardw(chkEsquerdoA3, aarn);
			aai.aqda(chkEsquerdoA2, new Point(cl.aofa(249), cl.aofa(63)));
			aaj.aqdc(chkEsquerdoA2, ch.aoep(378245));
			aak.aqde(chkEsquerdoA2, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoA2, cl.aofa(3));
			pd.apgq(chkEsquerdoA2, ch.aoep(328860));
			anv.ardw(chkEsquerdoA2, aaro);
			aai.aqda(chkEsquerdoA4, new Point(cl.aofa(249), cl.aofa(62)));
			aaj.aqdc(chkEsquerdoA4, ch.aoep(378677));
			aak.aqde(chkEsquerdoA4, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoA4, cl.aofa(4));
			pd.apgq(chkEsquerdoA4, ch.aoep(328780));
			anv.ardw(chkEsquerdoA4, aarp);
			aai.aqda(chkEsquerdoA5, new Point(cl.aofa(9), cl.aofa(283)));
			aaj.aqdc(chkEsquerdoA5, ch.aoep(377061));
			aak.aqde(chkEsquerdoA5, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoA5, cl.aofa(5));
			pd.apgq(chkEsquerdoA5, ch.aoep(328737));
			anv.ardw(chkEsquerdoA5, aarq);
			aai.aqda(chkEsquerdoA6, new Point(cl.aofa(249), cl.aofa(283)));
			aaj.aqdc(chkEsquerdoA6, ch.aoep(376874));
			aak.aqde(chkEsquerdoA6, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoA6, cl.aofa(1));
			pd.apgq(chkEsquerdoA6, ch.aoep(329089));
			anv.ardw(chkEsquerdoA6, aarr);
			aai.aqda(chkEsquerdoA7, new Point(cl.aofa(9), cl.aofa(286)));
			aaj.aqdc(chkEsquerdoA7, ch.aoep(377231));
			aak.aqde(chkEsquerdoA7, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoA7, cl.aofa(7));
			pd.apgq(chkEsquerdoA7, ch.aoep(336354));
			anv.ardw(chkEsquerdoA7, aars);
			anh.arcu(pnEsquerdoB, BorderStyle.FixedSingle);
			aaw.aqec(nl.apdk(pnEsquerdoB), chkTituloEsquerdoB);
			aaw.aqec(nl.apdk(pnEsquerdoB), chkEsquerdoB1);
			aaw.aqec(nl.apdk(pnEsquerdoB), chkEsquerdoB3);
			aaw.aqec(nl.apdk(pnEsquerdoB), chkEsquerdoB2);
			aaw.aqec(nl.apdk(pnEsquerdoB), chkEsquerdoB4);
			aaw.aqec(nl.apdk(pnEsquerdoB), chkEsquerdoB5);
			aaw.aqec(nl.apdk(pnEsquerdoB), chkEsquerdoB6);
			aaw.aqec(nl.apdk(pnEsquerdoB), chkEsquerdoB7);
			aai.aqda(pnEsquerdoB, new Point(cl.aofa(4), cl.aofa(309)));
			aaj.aqdc(pnEsquerdoB, ch.aoep(377258));
			aak.aqde(pnEsquerdoB, new Size(cl.aofa(179), cl.aofa(272)));
			aal.aqdg(pnEsquerdoB, cl.aofa(2));
			ann.ardg(chkTituloEsquerdoB, Appearance.Button);
			ano.ardi(chkTituloEsquerdoB, bnl.atdd());
			ang.arcs(chkTituloEsquerdoB, DockStyle.Top);
			pv.apia(chkTituloEsquerdoB, aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			ns.apdy(chkTituloEsquerdoB, anp.ardk());
			aai.aqda(chkTituloEsquerdoB, new Point(cl.aofa(0), cl.aofa(0)));
			aaj.aqdc(chkTituloEsquerdoB, ch.aoep(377122));
			aak.aqde(chkTituloEsquerdoB, new Size(cl.aofa(180), cl.aofa(50)));
			aal.aqdg(chkTituloEsquerdoB, cl.aofa(50));
			pd.apgq(chkTituloEsquerdoB, ch.aoep(336230));
			amx.arcc(chkTituloEsquerdoB, cl.aofa(0) != 0);
			anv.ardw(chkTituloEsquerdoB, aask);
			aai.aqda(chkEsquerdoB1, new Point(cl.aofa(9), cl.aofa(63)));
			aaj.aqdc(chkEsquerdoB1, ch.aoep(377477));
			aak.aqde(chkEsquerdoB1, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoB1, cl.aofa(0));
			pd.apgq(chkEsquerdoB1, ch.aoep(334416));
			anv.ardw(chkEsquerdoB1, aarf);
			aai.aqda(chkEsquerdoB3, new Point(cl.aofa(9), cl.aofa(62)));
			aaj.aqdc(chkEsquerdoB3, ch.aoep(377385));
			aak.aqde(chkEsquerdoB3, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoB3, cl.aofa(2));
			pd.apgq(chkEsquerdoB3, ch.aoep(334366));
			anv.ardw(chkEsquerdoB3, aarg);
			aai.aqda(chkEsquerdoB2, new Point(cl.aofa(249), cl.aofa(63)));
			aaj.aqdc(chkEsquerdoB2, ch.aoep(377770));
			aak.aqde(chkEsquerdoB2, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoB2, cl.aofa(3));
			pd.apgq(chkEsquerdoB2, ch.aoep(328860));
			anv.ardw(chkEsquerdoB2, aarh);
			aai.aqda(chkEsquerdoB4, new Point(cl.aofa(249), cl.aofa(62)));
			aaj.aqdc(chkEsquerdoB4, ch.aoep(379981));
			aak.aqde(chkEsquerdoB4, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoB4, cl.aofa(4));
			pd.apgq(chkEsquerdoB4, ch.aoep(328780));
			anv.ardw(chkEsquerdoB4, aari);
			aai.aqda(chkEsquerdoB5, new Point(cl.aofa(9), cl.aofa(283)));
			aaj.aqdc(chkEsquerdoB5, ch.aoep(380403));
			aak.aqde(chkEsquerdoB5, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoB5, cl.aofa(5));
			pd.apgq(chkEsquerdoB5, ch.aoep(328737));
			anv.ardw(chkEsquerdoB5, aarj);
			aai.aqda(chkEsquerdoB6, new Point(cl.aofa(249), cl.aofa(283)));
			aaj.aqdc(chkEsquerdoB6, ch.aoep(380262));
			aak.aqde(chkEsquerdoB6, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoB6, cl.aofa(1));
			pd.apgq(chkEsquerdoB6, ch.aoep(329089));
			anv.ardw(chkEsquerdoB6, aark);
			aai.aqda(chkEsquerdoB7, new Point(cl.aofa(9), cl.aofa(286)));
			aaj.aqdc(chkEsquerdoB7, ch.aoep(380612));
			aak.aqde(chkEsquerdoB7, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoB7, cl.aofa(7));
			pd.apgq(chkEsquerdoB7, ch.aoep(336354));
			anv.ardw(chkEsquerdoB7, aarl);
			anh.arcu(pnEsquerdoC, BorderStyle.FixedSingle);
			aaw.aqec(nl.apdk(pnEsquerdoC), chkTituloEsquerdoC);
			aaw.aqec(nl.apdk(pnEsquerdoC), chkEsquerdoC1);
			aaw.aqec(nl.apdk(pnEsquerdoC), chkEsquerdoC3);
			aaw.aqec(nl.apdk(pnEsquerdoC), chkEsquerdoC2);
			aaw.aqec(nl.apdk(pnEsquerdoC), chkEsquerdoC4);
			aaw.aqec(nl.apdk(pnEsquerdoC), chkEsquerdoC5);
			aaw.aqec(nl.apdk(pnEsquerdoC), chkEsquerdoC6);
			aaw.aqec(nl.apdk(pnEsquerdoC), chkEsquerdoC7);
			aai.aqda(pnEsquerdoC, new Point(cl.aofa(4), cl.aofa(730)));
			aaj.aqdc(pnEsquerdoC, ch.aoep(380481));
			aak.aqde(pnEsquerdoC, new Size(cl.aofa(179), cl.aofa(272)));
			aal.aqdg(pnEsquerdoC, cl.aofa(3));
			ann.ardg(chkTituloEsquerdoC, Appearance.Button);
			ano.ardi(chkTituloEsquerdoC, bnl.atdd());
			ang.arcs(chkTituloEsquerdoC, DockStyle.Top);
			pv.apia(chkTituloEsquerdoC, aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			ns.apdy(chkTituloEsquerdoC, anp.ardk());
			aai.aqda(chkTituloEsquerdoC, new Point(cl.aofa(0), cl.aofa(0)));
			aaj.aqdc(chkTituloEsquerdoC, ch.aoep(380418));
			aak.aqde(chkTituloEsquerdoC, new Size(cl.aofa(180), cl.aofa(50)));
			aal.aqdg(chkTituloEsquerdoC, cl.aofa(50));
			pd.apgq(chkTituloEsquerdoC, ch.aoep(339422));
			amx.arcc(chkTituloEsquerdoC, cl.aofa(0) != 0);
			anv.ardw(chkTituloEsquerdoC, aasm);
			aai.aqda(chkEsquerdoC1, new Point(cl.aofa(9), cl.aofa(63)));
			aaj.aqdc(chkEsquerdoC1, ch.aoep(380689));
			aak.aqde(chkEsquerdoC1, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoC1, cl.aofa(0));
			pd.apgq(chkEsquerdoC1, ch.aoep(334416));
			anv.ardw(chkEsquerdoC1, aaqy);
			aai.aqda(chkEsquerdoC3, new Point(cl.aofa(9), cl.aofa(62)));
			aaj.aqdc(chkEsquerdoC3, ch.aoep(379109));
			aak.aqde(chkEsquerdoC3, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoC3, cl.aofa(2));
			pd.apgq(chkEsquerdoC3, ch.aoep(334366));
			anv.ardw(chkEsquerdoC3, aaqz);
			aai.aqda(chkEsquerdoC2, new Point(cl.aofa(249), cl.aofa(63)));
			aaj.aqdc(chkEsquerdoC2, ch.aoep(379290));
			aak.aqde(chkEsquerdoC2, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoC2, cl.aofa(3));
			pd.apgq(chkEsquerdoC2, ch.aoep(328860));
			anv.ardw(chkEsquerdoC2, aara);
			aai.aqda(chkEsquerdoC4, new Point(cl.aofa(249), cl.aofa(62)));
			aaj.aqdc(chkEsquerdoC4, ch.aoep(379211));
			aak.aqde(chkEsquerdoC4, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoC4, cl.aofa(4));
			pd.apgq(chkEsquerdoC4, ch.aoep(328780));
			anv.ardw(chkEsquerdoC4, aarb);
			aai.aqda(chkEsquerdoC5, new Point(cl.aofa(9), cl.aofa(283)));
			aaj.aqdc(chkEsquerdoC5, ch.aoep(379532));
			aak.aqde(chkEsquerdoC5, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoC5, cl.aofa(5));
			pd.apgq(chkEsquerdoC5, ch.aoep(328737));
			anv.ardw(chkEsquerdoC5, aarc);
			aai.aqda(chkEsquerdoC6, new Point(cl.aofa(249), cl.aofa(283)));
			aaj.aqdc(chkEsquerdoC6, ch.aoep(379847));
			aak.aqde(chkEsquerdoC6, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoC6, cl.aofa(1));
			pd.apgq(chkEsquerdoC6, ch.aoep(329089));
			anv.ardw(chkEsquerdoC6, aard);
			aai.aqda(chkEsquerdoC7, new Point(cl.aofa(9), cl.aofa(286)));
			aaj.aqdc(chkEsquerdoC7, ch.aoep(390580));
			aak.aqde(chkEsquerdoC7, new Size(cl.aofa(126), cl.aofa(13)));
			aal.aqdg(chkEsquerdoC7, cl.aofa(7));
			pd.apgq(chkEsquerdoC7, ch.aoep(336354));
			anv.ardw(chkEsquerdoC7, aare);
			anh.arcu(pnAneurismaEsquerdo, BorderStyle.FixedSingle);
			aaw.aqec(nl.apdk(pnAneurismaEsquerdo), chkTituloAneurismaEsquerdo);
			aaw.aqec(nl.apdk(pnAneurismaEsquerdo), nudAneurismaEsquerdo1);
			aaw.aqec(nl.apdk(pnAneurismaEsquerdo), nudAneurismaEsquerdo2);
			aaw.aqec(nl.apdk(pnAneurismaEsquerdo), lbAneurismaEsquerdo1);
			aaw.aqec(nl.apdk(pnAneurismaEsquerdo), lbAneurismaEsquerdo2);
			aaw.aqec(nl.apdk(pnAneurismaEsquerdo), lbAneurismaEsquerdo3);
			aaw.aqec(nl.apdk(pnAneurismaEsquerdo), chkAneurismaEsquerdo);
			aaw.aqec(nl.apdk(pnAneurismaEsquerdo), cbAneurismaEsquerdo);
			aai.aqda(pnAneurismaEsquerdo, new Point(cl.aofa(4), cl.aofa(625)));
			aaj.aqdc(pnAneurismaEsquerdo, ch.aoep(390443));
			aak.aqde(pnAneurismaEsquerdo, new Size(cl.aofa(179), cl.aofa(90)));
			aal.aqdg(pnAneurismaEsquerdo, cl.aofa(4));
			ann.ardg(chkTituloAneurismaEsquerdo, Appearance.Button);
			ano.ardi(chkTituloAneurismaEsquerdo, bnl.atdd());
			ang.arcs(chkTituloAneurismaEsquerdo, DockStyle.Top);
			pv.apia(chkTituloAneurismaEsquerdo, aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			ns.apdy(chkTituloAneurismaEsquerdo, anp.ardk());
			aai.aqda(chkTituloAneurismaEsquerdo, new Point(cl.aofa(0), cl.aofa(0)));
			aaj.aqdc(chkTituloAneurismaEsquerdo, ch.aoep(390992));
			aak.aqde(chkTituloAneurismaEsquerdo, new Size(cl.aofa(180), cl.aofa(50)));
			aal.aqdg(chkTituloAneurismaEsquerdo, cl.aofa(50));
			pd.apgq(chkTituloAneurismaEsquerdo, ch.aoep(339490));
			amx.arcc(chkTituloAneurismaEsquerdo, cl.aofa(0) != 0);
			anv.ardw(chkTituloAneurismaEsquerdo, aaso);
			aek.aqlc(nudAneurismaEsquerdo1, cl.aofa(2));
			aed.aqko(nudAneurismaEsquerdo1, cl.aofa(0) != 0);
			aai.aqda(nudAneurismaEsquerdo1, new Point(cl.aofa(488), cl.aofa(63)));
			aaj.aqdc(nudAneurismaEsquerdo1, ch.aoep(390970));
			aak.aqde(nudAneurismaEsquerdo1, new Size(cl.aofa(189), cl.aofa(18)));
			aal.aqdg(nudAneurismaEsquerdo1, cl.aofa(5));
			ty.apqg(nudAneurismaEsquerdo1, new decimal(new int[]
			{
				cl.aofa(3),
				cl.aofa(0),
				cl.aofa(0),
				cl.aofa(0)
			}));
			anx.area(nudAneurismaEsquerdo1, aasx);
			aek.aqlc(nudAneurismaEsquerdo2, cl.aofa(2));
			aed.aqko(nudAneurismaEsquerdo2, cl.aofa(0) != 0);
			aai.aqda(nudAneurismaEsquerdo2, new Point(cl.aofa(280), cl.aofa(63)));
			aaj.aqdc(nudAneurismaEsquerdo2, ch.aoep(390957));
			aak.aqde(nudAneurismaEsquerdo2, new Size(cl.aofa(189), cl.aofa(18)));
			aal.aqdg(nudAneurismaEsquerdo2, cl.aofa(1));
			ty.apqg(nudAneurismaEsquerdo2, new decimal(new int[]
			{
				cl.aofa(4),
				cl.aofa(0),
				cl.aofa(0),
				cl.aofa(0)
			}));
			anx.area(nudAneurismaEsquerdo2, aasy);
			aed.aqko(lbAneurismaEsquerdo1, cl.aofa(0) != 0);
			aai.aqda(lbAneurismaEsquerdo1, new Point(cl.aofa(486), cl.aofa(43)));
			aaj.aqdc(lbAneurismaEsquerdo1, ch.aoep(389340));
			aak.aqde(lbAneurismaEsquerdo1, new Size(cl.aofa(18), cl.aofa(20)));
			aal.aqdg(lbAneurismaEsquerdo1, cl.aofa(0));
			pd.apgq(lbAneurismaEsquerdo1, ch.aoep(382095));
			aed.aqko(lbAneurismaEsquerdo2, cl.aofa(0) != 0);
			aai.aqda(lbAneurismaEsquerdo2, new Point(cl.aofa(221), cl.aofa(43)));
			aaj.aqdc(lbAneurismaEsquerdo2, ch.aoep(389352));
			aak.aqde(lbAneurismaEsquerdo2, new Size(cl.aofa(24), cl.aofa(20)));
			aal.aqdg(lbAneurismaEsquerdo2, cl.aofa(2));
			pd.apgq(lbAneurismaEsquerdo2, ch.aoep(339803));
			aed.aqko(lbAneurismaEsquerdo3, cl.aofa(0) != 0);
			aai.aqda(lbAneurismaEsquerdo3, new Point(cl.aofa(454), cl.aofa(43)));
			aaj.aqdc(lbAneurismaEsquerdo3, ch.aoep(389280));
			aak.aqde(lbAneurismaEsquerdo3, new Size(cl.aofa(25), cl.aofa(20)));
			aal.aqdg(lbAneurismaEsquerdo3, cl.aofa(3));
			pd.apgq(lbAneurismaEsquerdo3, ch.aoep(339741));
			aed.aqko(chkAneurismaEsquerdo, cl.aofa(0) != 0);
			aai.aqda(chkAneurismaEsquerdo, new Point(cl.aofa(564), cl.aofa(207)));
			aaj.aqdc(chkAneurismaEsquerdo, ch.aoep(389670));
			aak.aqde(chkAneurismaEsquerdo, new Size(cl.aofa(286), cl.aofa(13)));
			aal.aqdg(chkAneurismaEsquerdo, cl.aofa(4));
			pd.apgq(chkAneurismaEsquerdo, ch.aoep(382031));
			anr.ardo(cbAneurismaEsquerdo, ComboBoxStyle.DropDownList);
			ant.ards(ade.aqiq(cbAneurismaEsquerdo), new object[]
			{
				ch.aoep(382079),
				ch.aoep(328780),
				ch.aoep(334416),
				ch.aoep(328860),
				ch.aoep(334366)
			});
			aai.aqda(cbAneurismaEsquerdo, new Point(cl.aofa(9), cl.aofa(63)));
			aaj.aqdc(cbAneurismaEsquerdo, ch.aoep(391901));
			aak.aqde(cbAneurismaEsquerdo, new Size(cl.aofa(153), cl.aofa(26)));
			aal.aqdg(cbAneurismaEsquerdo, cl.aofa(7));
			anu.ardu(cbAneurismaEsquerdo, aasd);
			anh.arcu(pnPseudoaneurismaEsquerdo, BorderStyle.FixedSingle);
			aaw.aqec(nl.apdk(pnPseudoaneurismaEsquerdo), chkTituloPseudoaneurismaEsquerdo);
			aaw.aqec(nl.apdk(pnPseudoaneurismaEsquerdo), nudPseudoaneurismaEsquerdo1);
			aaw.aqec(nl.apdk(pnPseudoaneurismaEsquerdo), nudPseudoaneurismaEsquerdo2);
			aaw.aqec(nl.apdk(pnPseudoaneurismaEsquerdo), nudPseudoaneurismaEsquerdo3);
			aaw.aqec(nl.apdk(pnPseudoaneurismaEsquerdo), lbPseudoaneurismaEsquerdo1);
			aaw.aqec(nl.apdk(pnPseudoaneurismaEsquerdo), lbPseudoaneurismaEsquerdo2);
			aaw.aqec(nl.apdk(pnPseudoaneurismaEsquerdo), lbPseudoaneurismaEsquerdo3);
			aaw.aqec(nl.apdk(pnPseudoaneurismaEsquerdo), lbPseudoaneurismaEsquerdo4);
			aaw.aqec(nl.apdk(pnPseudoaneurismaEsquerdo), lbPseudoaneurismaEsquerdo5);
			aaw.aqec(nl.apdk(pnPseudoaneurismaEsquerdo), chkPseudoaneurismaEsquerdo);
			aaw.aqec(nl.apdk(pnPseudoaneurismaEsquerdo), cbPseudoaneurismaEsquerdo);
			aai.aqda(pnPseudoaneurismaEsquerdo, new Point(cl.aofa(4), cl.aofa(612)));
			aaj.aqdc(pnPseudoaneurismaEsquerdo, ch.aoep(391935));
			aak.aqde(pnPseudoaneurismaEsquerdo, new Size(cl.aofa(179), cl.aofa(229)));
			aal.aqdg(pnPseudoaneurismaEsquerdo, cl.aofa(5));
			ann.ardg(chkTituloPseudoaneurismaEsquerdo, Appearance.Button);
			ano.ardi(chkTituloPseudoaneurismaEsquerdo, bnl.atdd());
			ang.arcs(chkTituloPseudoaneurismaEsquerdo, DockStyle.Top);
			pv.apia(chkTituloPseudoaneurismaEsquerdo, aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			ns.apdy(chkTituloPseudoaneurismaEsquerdo, anp.ardk());
			aai.aqda(chkTituloPseudoaneurismaEsquerdo, new Point(cl.aofa(0), cl.aofa(0)));
			aaj.aqdc(chkTituloPseudoaneurismaEsquerdo, ch.aoep(391856));
			aak.aqde(chkTituloPseudoaneurismaEsquerdo, new Size(cl.aofa(180), cl.aofa(50)));
			aal.aqdg(chkTituloPseudoaneurismaEsquerdo, cl.aofa(50));
			pd.apgq(chkTituloPseudoaneurismaEsquerdo, ch.aoep(382689));
			amx.arcc(chkTituloPseudoaneurismaEsquerdo, cl.aofa(0) != 0);
			anv.ardw(chkTituloPseudoaneurismaEsquerdo, aasq);
			aek.aqlc(nudPseudoaneurismaEsquerdo1, cl.aofa(2));
			aed.aqko(nudPseudoaneurismaEsquerdo1, cl.aofa(0) != 0);
			aai.aqda(nudPseudoaneurismaEsquerdo1, new Point(cl.aofa(110), cl.aofa(194)));
			aaj.aqdc(nudPseudoaneurismaEsquerdo1, ch.aoep(392158));
			aak.aqde(nudPseudoaneurismaEsquerdo1, new Size(cl.aofa(189), cl.aofa(18)));
			aal.aqdg(nudPseudoaneurismaEsquerdo1, cl.aofa(9));
			anx.area(nudPseudoaneurismaEsquerdo1, aasw);
			aek.aqlc(nudPseudoaneurismaEsquerdo2, cl.aofa(2));
			aed.aqko(nudPseudoaneurismaEsquerdo2, cl.aofa(0) != 0);
			aai.aqda(nudPseudoaneurismaEsquerdo2, new Point(cl.aofa(488), cl.aofa(63)));
			aaj.aqdc(nudPseudoaneurismaEsquerdo2, ch.aoep(392175));
			aak.aqde(nudPseudoaneurismaEsquerdo2, new Size(cl.aofa(189), cl.aofa(18)));
			aal.aqdg(nudPseudoaneurismaEsquerdo2, cl.aofa(7));
			ty.apqg(nudPseudoaneurismaEsquerdo2, new decimal(new int[]
			{
				cl.aofa(3),
				cl.aofa(0),
				cl.aofa(0),
				cl.aofa(0)
			}));
			anx.area(nudPseudoaneurismaEsquerdo2, aasu);
			aek.aqlc(nudPseudoaneurismaEsquerdo3, cl.aofa(2));
			aed.aqko(nudPseudoaneurismaEsquerdo3, cl.aofa(0) != 0);
			aai.aqda(nudPseudoaneurismaEsquerdo3, new Point(cl.aofa(280), cl.aofa(63)));
			aaj.aqdc(nudPseudoaneurismaEsquerdo3, ch.aoep(386278));
			aak.aqde(nudPseudoaneurismaEsquerdo3, new Size(cl.aofa(189), cl.aofa(18)));
			aal.aqdg(nudPseudoaneurismaEsquerdo3, cl.aofa(8));
			ty.apqg(nudPseudoaneurismaEsquerdo3, new decimal(new int[]
			{
				cl.aofa(4),
				cl.aofa(0),
				cl.aofa(0),
				cl.aofa(0)
			}));
			anx.area(nudPseudoaneurismaEsquerdo3, aasv);
			aed.aqko(lbPseudoaneurismaEsquerdo1, cl.aofa(0) != 0);
			aai.aqda(lbPseudoaneurismaEsquerdo1, new Point(cl.aofa(221), cl.aofa(43)));
			aaj.aqdc(lbPseudoaneurismaEsquerdo1, ch.aoep(386232));
			aak.aqde(lbPseudoaneurismaEsquerdo1, new Size(cl.aofa(24), cl.aofa(20)));
			aal.aqdg(lbPseudoaneurismaEsquerdo1, cl.aofa(0));
			pd.apgq(lbPseudoaneurismaEsquerdo1, ch.aoep(339803));
			aed.aqko(lbPseudoaneurismaEsquerdo2, cl.aofa(0) != 0);
			aai.aqda(lbPseudoaneurismaEsquerdo2, new Point(cl.aofa(454), cl.aofa(43)));
			aaj.aqdc(lbPseudoaneurismaEsquerdo2, ch.aoep(386096));
			aak.aqde(lbPseudoaneurismaEsquerdo2, new Size(cl.aofa(25), cl.aofa(20)));
			aal.aqdg(lbPseudoaneurismaEsquerdo2, cl.aofa(2));
			pd.apgq(lbPseudoaneurismaEsquerdo2, ch.aoep(339741));
			aed.aqko(lbPseudoaneurismaEsquerdo3, cl.aofa(0) != 0);
			aai.aqda(lbPseudoaneurismaEsquerdo3, new Point(cl.aofa(486), cl.aofa(43)));
			aaj.aqdc(lbPseudoaneurismaEsquerdo3, ch.aoep(386378));
			aak.aqde(lbPseudoaneurismaEsquerdo3, new Size(cl.aofa(18), cl.aofa(20)));
			aal.aqdg(lbPseudoaneurismaEsquerdo3, cl.aofa(3));
			pd.apgq(lbPseudoaneurismaEsquerdo3, ch.aoep(382095));
			aed.aqko(lbPseudoaneurismaEsquerdo4, cl.aofa(0) != 0);
			aai.aqda(lbPseudoaneurismaEsquerdo4, new Point(cl.aofa(379), cl.aofa(90)));
			aaj.aqdc(lbPseudoaneurismaEsquerdo4, ch.aoep(386309));
			aak.aqde(lbPseudoaneurismaEsquerdo4, new Size(cl.aofa(234), cl.aofa(20)));
			aal.aqdg(lbPseudoaneurismaEsquerdo4, cl.aofa(4));
			pd.apgq(lbPseudoaneurismaEsquerdo4, ch.aoep(383185));
			aed.aqko(lbPseudoaneurismaEsquerdo5, cl.aofa(0) != 0);
			aai.aqda(lbPseudoaneurismaEsquerdo5, new Point(cl.aofa(86), cl.aofa(90)));
			aaj.aqdc(lbPseudoaneurismaEsquerdo5, ch.aoep(386741));
			aak.aqde(lbPseudoaneurismaEsquerdo5, new Size(cl.aofa(25), cl.aofa(20)));
			aal.aqdg(lbPseudoaneurismaEsquerdo5, cl.aofa(5));
			pd.apgq(lbPseudoaneurismaEsquerdo5, ch.aoep(339741));
			aai.aqda(chkPseudoaneurismaEsquerdo, new Point(cl.aofa(153), cl.aofa(217)));
			aaj.aqdc(chkPseudoaneurismaEsquerdo, ch.aoep(387025));
			aak.aqde(chkPseudoaneurismaEsquerdo, new Size(cl.aofa(730), cl.aofa(13)));
			aal.aqdg(chkPseudoaneurismaEsquerdo, cl.aofa(1));
			pd.apgq(chkPseudoaneurismaEsquerdo, ch.aoep(383099));
			anv.ardw(chkPseudoaneurismaEsquerdo, aaqx);
			anr.ardo(cbPseudoaneurismaEsquerdo, ComboBoxStyle.DropDownList);
			ant.ards(ade.aqiq(cbPseudoaneurismaEsquerdo), new object[]
			{
				ch.aoep(382079),
				ch.aoep(334416),
				ch.aoep(328860),
				ch.aoep(383523)
			});
			aai.aqda(cbPseudoaneurismaEsquerdo, new Point(cl.aofa(9), cl.aofa(63)));
			aaj.aqdc(cbPseudoaneurismaEsquerdo, ch.aoep(385227));
			aak.aqde(cbPseudoaneurismaEsquerdo, new Size(cl.aofa(421), cl.aofa(26)));
			aal.aqdg(cbPseudoaneurismaEsquerdo, cl.aofa(10));
			anu.ardu(cbPseudoaneurismaEsquerdo, aasc);
			abn.aqfk(flRotuloEsquerdo, AnchorStyles.Top);
			aaw.aqec(nl.apdk(flRotuloEsquerdo), pnRotuloEsquerdo);
			aai.aqda(flRotuloEsquerdo, new Point(cl.aofa(177), cl.aofa(90)));
			aaj.aqdc(flRotuloEsquerdo, ch.aoep(385193));
			aak.aqde(flRotuloEsquerdo, new Size(cl.aofa(177), cl.aofa(38)));
			aal.aqdg(flRotuloEsquerdo, cl.aofa(3));
			anh.arcu(pnRotuloEsquerdo, BorderStyle.FixedSingle);
			aaw.aqec(nl.apdk(pnRotuloEsquerdo), chkTituloRotuloEsquerdo);
			aai.aqda(pnRotuloEsquerdo, new Point(cl.aofa(4), cl.aofa(4)));
			aaj.aqdc(pnRotuloEsquerdo, ch.aoep(385098));
			aak.aqde(pnRotuloEsquerdo, new Size(cl.aofa(179), cl.aofa(14)));
			aal.aqdg(pnRotuloEsquerdo, cl.aofa(0));
			ann.ardg(chkTituloRotuloEsquerdo, Appearance.Button);
			ano.ardi(chkTituloRotuloEsquerdo, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
			ang.arcs(chkTituloRotuloEsquerdo, DockStyle.Top);
			pv.apia(chkTituloRotuloEsquerdo, aax.aqee(ch.aoep(354312), cl.aofc(0), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			ns.apdy(chkTituloRotuloEsquerdo, bnk.atdb());
			aai.aqda(chkTituloRotuloEsquerdo, new Point(cl.aofa(0), cl.aofa(0)));
			aaj.aqdc(chkTituloRotuloEsquerdo, ch.aoep(385038));
			aak.aqde(chkTituloRotuloEsquerdo, new Size(cl.aofa(180), cl.aofa(50)));
			aal.aqdg(chkTituloRotuloEsquerdo, cl.aofa(5));
			pd.apgq(chkTituloRotuloEsquerdo, ch.aoep(385083));
			amx.arcc(chkTituloRotuloEsquerdo, cl.aofa(0) != 0);
			abn.aqfk(flRotuloDireito, AnchorStyles.Top);
			aaw.aqec(nl.apdk(flRotuloDireito), pnRotuloDireito);
			aai.aqda(flRotuloDireito, new Point(cl.aofa(163), cl.aofa(90)));
			aaj.aqdc(flRotuloDireito, ch.aoep(385489));
			aak.aqde(flRotuloDireito, new Size(cl.aofa(177), cl.aofa(38)));
			aal.aqdg(flRotuloDireito, cl.aofa(4));
			anh.arcu(pnRotuloDireito, BorderStyle.FixedSingle);
			aaw.aqec(nl.apdk(pnRotuloDireito), chkTituloRotuloDireito);
			aai.aqda(pnRotuloDireito, new Point(cl.aofa(4), cl.aofa(4)));
			aaj.aqdc(pnRotuloDireito, ch.aoep(385474));
			aak.aqde(pnRotuloDireito, new Size(cl.aofa(179), cl.aofa(14)));
			aal.aqdg(pnRotuloDireito, cl.aofa(0));
			ann.ardg(chkTituloRotuloDireito, Appearance.Button);
			ano.ardi(chkTituloRotuloDireito, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
			ang.arcs(chkTituloRotuloDireito, DockStyle.Top);
			pv.apia(chkTituloRotuloDireito, aax.aqee(ch.aoep(354312), cl.aofc(0), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			ns.apdy(chkTituloRotuloDireito, bnk.atdb());
			aai.aqda(chkTituloRotuloDireito, new Point(cl.aofa(0), cl.aofa(0)));
			aaj.aqdc(chkTituloRotuloDireito, ch.aoep(385532));
			aak.aqde(chkTituloRotuloDireito, new Size(cl.aofa(180), cl.aofa(50)));
			aal.aqdg(chkTituloRotuloDireito, cl.aofa(5));
			pd.apgq(chkTituloRotuloDireito, ch.aoep(385507));
			amx.arcc(chkTituloRotuloDireito, cl.aofa(0) != 0);
			abn.aqfk(flLado, AnchorStyles.Top);
			aaw.aqec(nl.apdk(flLado), pnLado);
			aai.aqda(flLado, new Point(cl.aofa(163), cl.aofa(0)));
			aaj.aqdc(flLado, ch.aoep(385456));
			aak.aqde(flLado, new Size(cl.aofa(177), cl.aofa(90)));
			aal.aqdg(flLado, cl.aofa(5));
			anh.arcu(pnLado, BorderStyle.FixedSingle);
			aaw.aqec(nl.apdk(pnLado), chkTituloLado);
			aaw.aqec(nl.apdk(pnLado), rbDireito);
			aaw.aqec(nl.apdk(pnLado), rbEsquerdo);
			aaw.aqec(nl.apdk(pnLado), rbBilateral);
			aai.aqda(pnLado, new Point(cl.aofa(4), cl.aofa(4)));
			aaj.aqdc(pnLado, ch.aoep(385373));
			aak.aqde(pnLado, new Size(cl.aofa(179), cl.aofa(203)));
			aal.aqdg(pnLado, cl.aofa(0));
			ann.ardg(chkTituloLado, Appearance.Button);
			ano.ardi(chkTituloLado, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
			ang.arcs(chkTituloLado, DockStyle.Top);
			pv.apia(chkTituloLado, aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			ns.apdy(chkTituloLado, anp.ardk());
			aai.aqda(chkTituloLado, new Point(cl.aofa(0), cl.aofa(0)));
			aaj.aqdc(chkTituloLado, ch.aoep(385737));
			aak.aqde(chkTituloLado, new Size(cl.aofa(180), cl.aofa(50)));
			aal.aqdg(chkTituloLado, cl.aofa(50));
			pd.apgq(chkTituloLado, ch.aoep(385612));
			amx.arcc(chkTituloLado, cl.aofa(0) != 0);
			pv.apia(rbDireito, aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			aai.aqda(rbDireito, new Point(cl.aofa(9), cl.aofa(63)));
			aaj.aqdc(rbDireito, ch.aoep(385588));
			aak.aqde(rbDireito, new Size(cl.aofa(80), cl.aofa(13)));
			aal.aqdg(rbDireito, cl.aofa(0));
			pd.apgq(rbDireito, ch.aoep(385958));
			aof.areq(rbDireito, aart);
			pv.apia(rbEsquerdo, aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			aai.aqda(rbEsquerdo, new Point(cl.aofa(215), cl.aofa(63)));
			aaj.aqdc(rbEsquerdo, ch.aoep(387919));
			aak.aqde(rbEsquerdo, new Size(cl.aofa(109), cl.aofa(13)));
			aal.aqdg(rbEsquerdo, cl.aofa(2));
			pd.apgq(rbEsquerdo, ch.aoep(368145));
			aof.areq(rbEsquerdo, aaru);
			adk.aqjc(rbBilateral, cl.aofa(2) != 0);
			pv.apia(rbBilateral, aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			aai.aqda(rbBilateral, new Point(cl.aofa(728), cl.aofa(63)));
			aaj.aqdc(rbBilateral, ch.aoep(368511));
			aak.aqde(rbBilateral, new Size(cl.aofa(482), cl.aofa(13)));
			aal.aqdg(rbBilateral, cl.aofa(3));
			aoe.areo(rbBilateral, cl.aofa(2) != 0);
			pd.apgq(rbBilateral, ch.aoep(366673));
			aof.areq(rbBilateral, aarv);
			aaw.aqec(nl.apdk(pnRetorno), chkTituloRetorno);
			aaw.aqec(nl.apdk(pnRetorno), dtpData);
			aaw.aqec(nl.apdk(pnRetorno), chkIncluirData);
			aaw.aqec(nl.apdk(pnRetorno), rbRecomendacao2);
			aaw.aqec(nl.apdk(pnRetorno), rbRecomendacao3);
			aaw.aqec(nl.apdk(pnRetorno), rbRecomendacaoNenhuma);
			aaw.aqec(nl.apdk(pnRetorno), rbRecomendacao1);
			aaw.aqec(nl.apdk(pnRetorno), tbInformacoes);
			aai.aqda(pnRetorno, new Point(cl.aofa(4), cl.aofa(4)));
			aaj.aqdc(pnRetorno, ch.aoep(366611));
			aak.aqde(pnRetorno, new Size(cl.aofa(440), cl.aofa(190)));
			aal.aqdg(pnRetorno, cl.aofa(0));
			ann.ardg(chkTituloRetorno, Appearance.Button);
			ano.ardi(chkTituloRetorno, aag.aqcw(cl.aofa(171), cl.aofa(172), cl.aofa(173)));
			ang.arcs(chkTituloRetorno, DockStyle.Top);
			pv.apia(chkTituloRetorno, aax.aqee(ch.aoep(354312), cl.aofc(4), FontStyle.Bold, GraphicsUnit.Point, (byte)cl.aofa(0)));
			ns.apdy(chkTituloRetorno, anp.ardk());
			aai.aqda(chkTituloRetorno, new Point(cl.aofa(0), cl.aofa(0)));
			aaj.aqdc(chkTituloRetorno, ch.aoep(367016));
			aak.aqde(chkTituloRetorno, new Size(cl.aofa(440), cl.aofa(50)));
			aal.aqdg(chkTituloRetorno, cl.aofa(25));
			pd.apgq(chkTituloRetorno, ch.aoep(332461));
			amx.arcc(chkTituloRetorno, cl.aofa(0) != 0);
			aed.aqko(dtpData, cl.aofa(0) != 0);
			aoh.areu(dtpData, DateTimePickerFormat.Short);
			aai.aqda(dtpData, new Point(cl.aofa(441), cl.aofa(32)));
			aaj.aqdc(dtpData, ch.aoep(363901));
			aak.aqde(dtpData, new Size(cl.aofa(115), cl.aofa(18)));
			aal.aqdg(dtpData, cl.aofa(7));
			aed.aqko(chkIncluirData, cl.aofa(0) != 0);
			aai.aqda(chkIncluirData, new Point(cl.aofa(310), cl.aofa(63)));
			aaj.aqdc(chkIncluirData, ch.aoep(363787));
			aak.aqde(chkIncluirData, new Size(cl.aofa(298), cl.aofa(13)));
			aal.aqdg(chkIncluirData, cl.aofa(0));
			pd.apgq(chkIncluirData, ch.aoep(364162));
			aai.aqda(rbRecomendacao2, new Point(cl.aofa(9), cl.aofa(211)));
			aaj.aqdc(rbRecomendacao2, ch.aoep(364105));
			aak.aqde(rbRecomendacao2, new Size(cl.aofa(352), cl.aofa(13)));
			aal.aqdg(rbRecomendacao2, cl.aofa(2));
			pd.apgq(rbRecomendacao2, ch.aoep(364434));
			aof.areq(rbRecomendacao2, aarw);
			aai.aqda(rbRecomendacao3, new Point(cl.aofa(9), cl.aofa(244)));
			aaj.aqdc(rbRecomendacao3, ch.aoep(362708));
			aak.aqde(rbRecomendacao3, new Size(cl.aofa(39), cl.aofa(13)));
			aal.aqdg(rbRecomendacao3, cl.aofa(3));
			pd.apgq(rbRecomendacao3, ch.aoep(362584));
			aof.areq(rbRecomendacao3, aarx);
			adk.aqjc(rbRecomendacaoNenhuma, cl.aofa(2) != 0);
			aai.aqda(rbRecomendacaoNenhuma, new Point(cl.aofa(9), cl.aofa(63)));
			aaj.aqdc(rbRecomendacaoNenhuma, ch.aoep(363176));
			aak.aqde(rbRecomendacaoNenhuma, new Size(cl.aofa(47), cl.aofa(13)));
			aal.aqdg(rbRecomendacaoNenhuma, cl.aofa(4));
			aoe.areo(rbRecomendacaoNenhuma, cl.aofa(2) != 0);
			pd.apgq(rbRecomendacaoNenhuma, ch.aoep(363053));
			aof.areq(rbRecomendacaoNenhuma, aary);
			aai.aqda(rbRecomendacao1, new Point(cl.aofa(9), cl.aofa(62)));
			aaj.aqdc(rbRecomendacao1, ch.aoep(363348));
			aak.aqde(rbRecomendacao1, new Size(cl.aofa(432), cl.aofa(13)));
			aal.aqdg(rbRecomendacao1, cl.aofa(5));
			pd.apgq(rbRecomendacao1, ch.aoep(363388));
			aof.areq(rbRecomendacao1, aarz);
			aed.aqko(tbInformacoes, cl.aofa(0) != 0);
			aai.aqda(tbInformacoes, new Point(cl.aofa(25), cl.aofa(86)));
			aoi.arew(tbInformacoes, cl.aofa(2) != 0);
			aaj.aqdc(tbInformacoes, ch.aoep(373966));
			aak.aqde(tbInformacoes, new Size(cl.aofa(409), cl.aofa(203)));
			aal.aqdg(tbInformacoes, cl.aofa(1));
			anh.arcu(flRetorno, BorderStyle.FixedSingle);
			aaw.aqec(nl.apdk(flRetorno), pnRetorno);
			aai.aqda(flRetorno, new Point(cl.aofa(363), cl.aofa(443)));
			aaj.aqdc(flRetorno, ch.aoep(374218));
			aak.aqde(flRetorno, new Size(cl.aofa(444), cl.aofa(190)));
			aal.aqdg(flRetorno, cl.aofa(7));
			adp.aqjm(flRetorno, cl.aofa(0) != 0);
			abn.aqfk(pnContainer, AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			anf.arcq(pnContainer, cl.aofa(2) != 0);
			anh.arcu(pnContainer, BorderStyle.FixedSingle);
			aaw.aqec(nl.apdk(pnContainer), pnPrincipal);
			aai.aqda(pnContainer, new Point(cl.aofa(0), cl.aofa(0)));
			aaj.aqdc(pnContainer, ch.aoep(374253));
			aak.aqde(pnContainer, new Size(cl.aofa(445), cl.aofa(446)));
			aal.aqdg(pnContainer, cl.aofa(8));
			aas.aqdu(this, new SizeF(cl.aofc(5), cl.aofc(6)));
			aat.aqdw(this, AutoScaleMode.Font);
			aau.aqdy(this, new Size(cl.aofa(447), cl.aofa(448)));
			aaw.aqec(aav.aqea(this), flRetorno);
			aaw.aqec(aav.aqea(this), btComando1);
			aaw.aqec(aav.aqea(this), btComando2);
			aaw.aqec(aav.aqea(this), btComando3);
			aaw.aqec(aav.aqea(this), btComando4);
			aaw.aqec(aav.aqea(this), btComando5);
			aaw.aqec(aav.aqea(this), btGerarLaudo);
			aaw.aqec(aav.aqea(this), pnContainer);
			aay.aqeg(this, FormBorderStyle.None);
			aaz.aqei(this, cl.aofa(0) != 0);
			aba.aqek(this, cl.aofa(0) != 0);
			abb.aqem(this, StringTable.Get(-417297105));
			aoj.arey(this, cl.aofa(0) != 0);
			abc.aqeo(this, cl.aofa(0) != 0);
			pd.apgq(this, ch.aoep(374119));
			aok.arfa(this, aapl);
			aol.arfc(this, aapp);
			aom.arfe(pnPrincipal, cl.aofa(0) != 0);
			aom.arfe(flFluxo, cl.aofa(0) != 0);
			aom.arfe(pnFluxo, cl.aofa(0) != 0);
			aom.arfe(flDireito, cl.aofa(0) != 0);
			aom.arfe(pnDireitoA, cl.aofa(0) != 0);
			aom.arfe(pnDireitoB, cl.aofa(0) != 0);
			aom.arfe(pnDireitoC, cl.aofa(0) != 0);
			aom.arfe(pnAneurismaDireito, cl.aofa(0) != 0);
			aon.arfg(nudAneurismaDireito1);
			aon.arfg(nudAneurismaDireito2);
			aom.arfe(pnPseudoaneurismaDireito, cl.aofa(0) != 0);
			aon.arfg(nudPseudoaneurismaDireito1);
			aon.arfg(nudPseudoaneurismaDireito2);
			aon.arfg(nudPseudoaneurismaDireito3);
			aom.arfe(flEsquerdo, cl.aofa(0) != 0);
			aom.arfe(pnEsquerdoA, cl.aofa(0) != 0);
			aom.arfe(pnEsquerdoB, cl.aofa(0) != 0);
			aom.arfe(pnEsquerdoC, cl.aofa(0) != 0);
			aom.arfe(pnAneurismaEsquerdo, cl.aofa(0) != 0);
			aon.arfg(nudAneurismaEsquerdo1);
			aon.arfg(nudAneurismaEsquerdo2);
			aom.arfe(pnPseudoaneurismaEsquerdo, cl.aofa(0) != 0);
			aon.arfg(nudPseudoaneurismaEsquerdo1);
			aon.arfg(nudPseudoaneurismaEsquerdo2);
			aon.arfg(nudPseudoaneurismaEsquerdo3);
			aom.arfe(flRotuloEsquerdo, cl.aofa(0) != 0);
			aom.arfe(pnRotuloEsquerdo, cl.aofa(0) != 0);
			aom.arfe(flRotuloDireito, cl.aofa(0) != 0);
			aom.arfe(pnRotuloDireito, cl.aofa(0) != 0);
			aom.arfe(flLado, cl.aofa(0) != 0);
			aom.arfe(pnLado, cl.aofa(0) != 0);
			aom.arfe(pnRetorno, cl.aofa(0) != 0);
			aoo.arfi(pnRetorno);
			aom.arfe(flRetorno, cl.aofa(0) != 0);
			aom.arfe(pnContainer, cl.aofa(0) != 0);
			abe.aqes(this, cl.aofa(0) != 0);
		}
	}
