/*
 * Fills the form's controls with one fixed set of values. The single method first passes a
 * translated protected text to ControleEstado.Mostrar, along with the main form found among the
 * open forms. It then writes literal values into the form's fields, one field per call. Each field
 * goes through the helper that takes its kind of value: ControleInteiro for int, ControleMarcacao
 * and ControleSelecao for bool, ControleTexto for text, ControleImagem for the image and
 * ControleDecimal for decimal. Every value is either a literal or a protected text run through
 * Traducao.Traduzir, so no field's value is computed from another field.
 */
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormObstetrico : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its whole effect is the Mostrar call on the main
        /// form plus the writes to this form's controls, done in the order listed.
        /// </summary>
        public void Prepara_Formulario_para_Teste_de_Qualidade1()
        {
            // The form is looked up among Aplicacao.FormulariosAbertos() by a key from
            // TextoProtegido.Obter. The message is another protected text passed through
            // Traducao.Traduzir. Because of the as cast, a lookup result that is not a
            // FormPrincipal becomes null instead of throwing, and that null is what Mostrar
            // receives.
            ControleEstado.Mostrar(ColecaoFormularios.Obter(Aplicacao.FormulariosAbertos(), TextoProtegido.Obter(595728)) as FormPrincipal, Traducao.Traduzir(TextoProtegido.Obter(594152)));
            // Which helper a field takes follows the field, not its group name.
            // RDS_Endometrio_Fiabilidade gets an int here, while RDS_Utero_Fiabilidade gets a bool
            // further down. Check the field before changing the kind of value passed to it.
            ControleInteiro.Definir(this.RDS_Endometrio_Fiabilidade, 0);
            // Of the four Medio flags in this group, only the VPS one is set to true; PI, RI and
            // S_D are set to false.
            ControleMarcacao.Definir(this.RDS_Endometrio_PI_Medio, false);
            ControleMarcacao.Definir(this.RDS_Endometrio_RI_Medio, false);
            ControleMarcacao.Definir(this.RDS_Endometrio_S_D_Medio, false);
            ControleMarcacao.Definir(this.RDS_Endometrio_VPS_Medio, true);
            // Largura and Comprimento get 0, while Profundidade, Altura and Volume get 2. Each is
            // an independent literal.
            ControleInteiro.Definir(this.RDS_Endometrio_Largura, 0);
            ControleInteiro.Definir(this.RDS_Endometrio_Profundidade, 2);
            ControleInteiro.Definir(this.RDS_Endometrio_Altura, 2);
            ControleInteiro.Definir(this.RDS_Endometrio_Comprimento, 0);
            ControleInteiro.Definir(this.RDS_Endometrio_Volume, 2);
            // Of the four numbered measures, only Medida_04 gets 2; the first three get 0.
            ControleInteiro.Definir(this.RDS_Endometrio_Medida_01, 0);
            ControleInteiro.Definir(this.RDS_Endometrio_Medida_02, 0);
            ControleInteiro.Definir(this.RDS_Endometrio_Medida_03, 0);
            ControleInteiro.Definir(this.RDS_Endometrio_Medida_04, 2);
            // These larger integers (168, 24, 20 and 20) are written as literals. They are not
            // derived from the width, depth, height or measure values above, so editing any of
            // those leaves these unchanged.
            ControleInteiro.Definir(this.RDS_Endometrio_Volume_Calc, 168);
            ControleInteiro.Definir(this.RDS_Endometrio_Peso_Calc, 24);
            ControleInteiro.Definir(this.RDS_Endometrio_Peso, 20);
            ControleInteiro.Definir(this.RDS_Endometrio_Densidade, 20);
            // The Trompas integers are set per side. The E field for Fimbria_Acima_Ovario gets 2
            // and its D counterpart gets 0, and the two E Ligeira fields also get 2.
            ControleInteiro.Definir(this.RDS_Trompas_E_Fimbria_Acima_Ovario, 2);
            ControleInteiro.Definir(this.RDS_Trompas_D_Fimbria_Acima_Ovario, 0);
            ControleInteiro.Definir(this.RDS_Trompas_E_Ligeira_Dilatacao, 2);
            ControleInteiro.Definir(this.RDS_Trompas_E_Ligeira_Espessura, 2);
            // Both Trompas measures get 0, matching the first three Endometrio measures.
            ControleInteiro.Definir(this.RDS_Trompas_Medida_01, 0);
            ControleInteiro.Definir(this.RDS_Trompas_Medida_02, 0);
            // From here to the end of the Trompas group, every boolean written is an
            // RDS_Trompas_E_ field. This method sets no RDS_Trompas_D_ flag, so those controls
            // keep whatever value they already hold.
            ControleMarcacao.Definir(this.RDS_Trompas_E_Alt_De_Dilatacao, true);
            // Alt_De_Espessura is set to false, while its neighbour Alt_De_Dilatacao is true.
            // Pairs in this block are set independently, not mirrored.
            ControleMarcacao.Definir(this.RDS_Trompas_E_Alt_De_Espessura, false);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Parcial_De_Pontos, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Parcial_De_Cinetica, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Impossibilidade_De_Observacao, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_LDE_Trompas, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Mesossalpinx, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Endometrio_Tubarico_Densidade, true);
            // Both Psedocapsula flags are set to false, while the surrounding structural flags
            // stay true.
            ControleMarcacao.Definir(this.RDS_Trompas_E_Psedocapsula, false);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Psedocapsula_Fibrose_Rigidez, false);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Estruturacao_Ligeira, true);
            // Aderencias_Topograficas is false here, yet its Especificar field further down is
            // true. The method writes each flag as given, whatever the state of related flags.
            ControleMarcacao.Definir(this.RDS_Trompas_E_Aderencias_Topograficas, false);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Marsupializacao, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Aderencia_Cisto_Ou_Teratoma_Anexial, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Loop_Anomalo, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_BIOS_Anomalas, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Tromboflebite, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Endometrio_Tuberico_Dilatacao, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Hidrossapinx, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Pseudohidrossapinx, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Hidrossalpinx_Espessura, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Espessamento_Endometrio_Tubarico, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Ausencia_Conteudo_Liquido, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Corpusculos_Livres_Achados, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Imp_Obs_Distal, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Obs_Covas_Mac, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Obs_Covas_Larg, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Obs_Covas_Med, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Obs_Covas_Pel, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Quisto_Parauterino, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Quisto_Ovariano, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Ligeiras_Alt_Peritoniais, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Intens_Alt_Peritoniais, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Liquido_Na_Escavacao, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Adenomiose, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Endomentriose, true);
            // Of these four, Diametro, Espessura and Dilatacao are false and only Fisiologica is
            // true.
            ControleMarcacao.Definir(this.RDS_Trompas_E_Diametro, false);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Espessura, false);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Dilatacao, false);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Fisiologica, true);
            // Among the three Aderencia flags, only Densas is set to true.
            ControleMarcacao.Definir(this.RDS_Trompas_E_Aderencia_ADIU, false);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Aderencia_Aderencias_Ligeiras, false);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Aderencia_Densas, true);
            // Espacos_Tubo_Conteudo and Material_Ecogenico are false, with Espacos_Liquido_Peri
            // true between them.
            ControleMarcacao.Definir(this.RDS_Trompas_E_Espacos_Tubo_Conteudo, false);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Espacos_Liquido_Peri, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Material_Ecogenico, false);
            // The Chocolate flags here and at the On_Cordao entries are false, while both
            // Especificar flags are true.
            ControleMarcacao.Definir(this.RDS_Trompas_E_Aderencias_Topograficas_Chocolate, false);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Aderencias_Topograficas_Especificar, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Anomalias_On_Cordao, false);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Anomalias_On_Cordao_Chocolate, false);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Anomalias_On_Cordoa_Especificar, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Anomalias_On_Outras, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_Alt_Forma_Liquido, true);
            // The group ends with both DOUG_Hidrossalpinx flags set to true.
            ControleMarcacao.Definir(this.RDS_Trompas_E_DOUG_Hidrossalpinx_Gerada, true);
            ControleMarcacao.Definir(this.RDS_Trompas_E_DOUG_Hidrossalpinx_Gerada_Especificar, true);
            // Every RDS_Utero_ flag from Fiabilidade through Liquido_Ecos is set to true,
            // including the Outro and Especificar fields.
            ControleMarcacao.Definir(this.RDS_Utero_Fiabilidade, true);
            ControleMarcacao.Definir(this.RDS_Utero_Forma, true);
            ControleMarcacao.Definir(this.RDS_Utero_Forma_Outro, true);
            ControleMarcacao.Definir(this.RDS_Utero_Largura, true);
            ControleMarcacao.Definir(this.RDS_Utero_Profundidade, true);
            ControleMarcacao.Definir(this.RDS_Utero_Altura, true);
            ControleMarcacao.Definir(this.RDS_Utero_Colo, true);
            ControleMarcacao.Definir(this.RDS_Utero_Colo_Comprimento, true);
            ControleMarcacao.Definir(this.RDS_Utero_Colo_Largura, true);
            ControleMarcacao.Definir(this.RDS_Utero_Colo_Altura, true);
            ControleMarcacao.Definir(this.RDS_Utero_Colo_Ecos, true);
            ControleMarcacao.Definir(this.RDS_Utero_Colo_Ecos_Outro, true);
            ControleMarcacao.Definir(this.RDS_Utero_Colo_Vas, true);
            ControleMarcacao.Definir(this.RDS_Utero_Colo_Dinamico, true);
            ControleMarcacao.Definir(this.RDS_Utero_Colo_Relacao, true);
            ControleMarcacao.Definir(this.RDS_Utero_Colo_CEO, true);
            ControleMarcacao.Definir(this.RDS_Utero_Colo_CEO_Forma, true);
            ControleMarcacao.Definir(this.RDS_Utero_Colo_CEO_Cisto_Nabotiano, true);
            ControleMarcacao.Definir(this.RDS_Utero_Colo_CEO_Prefuro, true);
            ControleMarcacao.Definir(this.RDS_Utero_Colo_CEO_Lesao_Estrutural, true);
            ControleMarcacao.Definir(this.RDS_Utero_Colo_CEO_Lesao_Estrutural_Especificar, true);
            ControleMarcacao.Definir(this.RDS_Utero_Colo_CEO_Refluxo_Expulsao_Preservativo, true);
            ControleMarcacao.Definir(this.RDS_Utero_Retroversao, true);
            ControleMarcacao.Definir(this.RDS_Utero_Contratil, true);
            ControleMarcacao.Definir(this.RDS_Utero_Ecogenicidade, true);
            ControleMarcacao.Definir(this.RDS_Utero_Ecogenicidade_Ligeira, true);
            ControleMarcacao.Definir(this.RDS_Utero_Ecogenicidade_Marcada, true);
            ControleMarcacao.Definir(this.RDS_Utero_Analisar_Liquido, true);
            ControleMarcacao.Definir(this.RDS_Utero_Liquido, true);
            ControleMarcacao.Definir(this.RDS_Utero_Liquido_Profundidade, true);
            ControleMarcacao.Definir(this.RDS_Utero_Liquido_Ecos, true);
            // Liquido_Extra_Cavitario is the only Utero flag in this block set to false;
            // Adenomiose after it is true again.
            ControleMarcacao.Definir(this.RDS_Utero_Liquido_Extra_Cavitario, false);
            ControleMarcacao.Definir(this.RDS_Utero_Adenomiose, true);
            // RDS_Opcao_01 through RDS_Opcao_08 are all set to true through ControleMarcacao.
            ControleMarcacao.Definir(this.RDS_Opcao_01, true);
            ControleMarcacao.Definir(this.RDS_Opcao_02, true);
            ControleMarcacao.Definir(this.RDS_Opcao_03, true);
            ControleMarcacao.Definir(this.RDS_Opcao_04, true);
            ControleMarcacao.Definir(this.RDS_Opcao_05, true);
            ControleMarcacao.Definir(this.RDS_Opcao_06, true);
            ControleMarcacao.Definir(this.RDS_Opcao_07, true);
            ControleMarcacao.Definir(this.RDS_Opcao_08, true);
            // RDS_Opcao_09 to RDS_Opcao_11 go through ControleSelecao rather than
            // ControleMarcacao, and only RDS_Opcao_10 of the three is true.
            ControleSelecao.Definir(this.RDS_Opcao_09, false);
            ControleSelecao.Definir(this.RDS_Opcao_10, true);
            ControleSelecao.Definir(this.RDS_Opcao_11, false);
            // From RDS_Opcao_12 onward the pattern is as follows. Opcao_12 to 17 are true and
            // Opcao_18 to 23 are false. Opcao_24 to 35 are true, Opcao_36 is false, Opcao_37 and
            // 38 are true, Opcao_39 is false, and Opcao_40 and 41 are true.
            ControleMarcacao.Definir(this.RDS_Opcao_12, true);
            ControleMarcacao.Definir(this.RDS_Opcao_13, true);
            ControleMarcacao.Definir(this.RDS_Opcao_14, true);
            ControleMarcacao.Definir(this.RDS_Opcao_15, true);
            ControleMarcacao.Definir(this.RDS_Opcao_16, true);
            ControleMarcacao.Definir(this.RDS_Opcao_17, true);
            ControleMarcacao.Definir(this.RDS_Opcao_18, false);
            ControleMarcacao.Definir(this.RDS_Opcao_19, false);
            ControleMarcacao.Definir(this.RDS_Opcao_20, false);
            ControleMarcacao.Definir(this.RDS_Opcao_21, false);
            ControleMarcacao.Definir(this.RDS_Opcao_22, false);
            ControleMarcacao.Definir(this.RDS_Opcao_23, false);
            ControleMarcacao.Definir(this.RDS_Opcao_24, true);
            ControleMarcacao.Definir(this.RDS_Opcao_25, true);
            ControleMarcacao.Definir(this.RDS_Opcao_26, true);
            ControleMarcacao.Definir(this.RDS_Opcao_27, true);
            ControleMarcacao.Definir(this.RDS_Opcao_28, true);
            ControleMarcacao.Definir(this.RDS_Opcao_29, true);
            ControleMarcacao.Definir(this.RDS_Opcao_30, true);
            ControleMarcacao.Definir(this.RDS_Opcao_31, true);
            ControleMarcacao.Definir(this.RDS_Opcao_32, true);
            ControleMarcacao.Definir(this.RDS_Opcao_33, true);
            ControleMarcacao.Definir(this.RDS_Opcao_34, true);
            ControleMarcacao.Definir(this.RDS_Opcao_35, true);
            ControleMarcacao.Definir(this.RDS_Opcao_36, false);
            ControleMarcacao.Definir(this.RDS_Opcao_37, true);
            ControleMarcacao.Definir(this.RDS_Opcao_38, true);
            ControleMarcacao.Definir(this.RDS_Opcao_39, false);
            ControleMarcacao.Definir(this.RDS_Opcao_40, true);
            ControleMarcacao.Definir(this.RDS_Opcao_41, true);
            // Every Fibroides flag from QTD_Moderado through Opcao_01 is set to false, including
            // all the Pedunculado positions and all the Medida_Linear options.
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_QTD_Moderado, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_QTD_Muitos, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_QTD_Dividir_Maior_Miomas, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_QTD_Dividir_Maior_Miomas_Intramurais, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_QTD_Dividir_Maior_Miomas_Subserosos, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_QTD_Dividir_Maior_Miomas_SubMucosos_0_1_2_Misto, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_PedunculadoFUNDICO, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_PedunculadoPOSTERIOR, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_PedunculadoLATERAL, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_PedunculadoLATERALCONTRA, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_PedunculadoANTERIOR, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_PedunculadoANTERIORCONTA, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_PedunculadoCOLO, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_PedunculadoISTMICO, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_PedunculadoCERVICAL, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_PedunculadoFUNDICOCONTRA, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_PedunculadoPOSTERIORCONTRA, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_Local_Achado_Medida_Linear, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_Local_Achado_Medida_Linear_Maior, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_Local_Achado_Medida_Linear_Media, false);
            ControleMarcacao.Definir(this.RDS_Utero_Fibroides_Opcao_01, false);
            // RDS_Utero_Volume and rDS_Utero_Indice_UH receive the same protected text id, so both
            // show the same translated text. Note the lowercase r in the second field name, which
            // must be kept as it stands.
            ControleTexto.Definir(this.RDS_Utero_Volume, Traducao.Traduzir(TextoProtegido.Obter(598006)));
            ControleTexto.Definir(this.rDS_Utero_Indice_UH, Traducao.Traduzir(TextoProtegido.Obter(598006)));
            // This text field gets a different protected text, also passed through
            // Traducao.Traduzir before being stored.
            ControleTexto.Definir(this.RDS_Utero_Analisar_L_UT__, Traducao.Traduzir(TextoProtegido.Obter(597910)));
            ControleImagem.Definir(this.RDS_Utero_Imagem, string.Empty);
            // The decimal constructor used here takes lo, mid, hi, isNegative and scale, and its
            // value is lo divided by 10 to the power of scale. With mid and hi at zero and
            // isNegative false, 137 with scale 2 gives 1.37.
            ControleDecimal.Definir(this.RDS_Utero_PI_Art_Arc_UT__, new decimal(137, 0, 0, false, 2));
            // The int constructor gives whole numbers with scale 0. This line gives 4 and the next
            // gives 10, unlike the scaled literals around them.
            ControleDecimal.Definir(this.RDS_Utero_DN_Restante, new decimal(4));
            ControleDecimal.Definir(this.RDS_Utero_DN_Som, new decimal(10));
            // 21 with scale 2 gives 0.21.
            ControleDecimal.Definir(this.RDS_Utero_PI_Art_UO_E, new decimal(21, 0, 0, false, 2));
            // With scale 3, 138 gives 0.138. The next line gives the same 0.138 to the CERV_E
            // field.
            ControleDecimal.Definir(this.RDS_Utero_PI_Art_UO_D, new decimal(138, 0, 0, false, 3));
            ControleDecimal.Definir(this.RDS_Utero_PI_Art_CERV_E, new decimal(138, 0, 0, false, 3));
            // 266 and 309 with scale 3 give 0.266 and 0.309 for the left and right Arc_UT fields.
            ControleDecimal.Definir(this.RDS_Utero_PI_Art_Arc_UT_E, new decimal(266, 0, 0, false, 3));
            ControleDecimal.Definir(this.RDS_Utero_PI_Art_Arc_UT_D, new decimal(309, 0, 0, false, 3));
            // 217 with scale 3 gives 0.217, and 166 on the next line gives 0.166.
            ControleDecimal.Definir(this.RDS_Utero_PI_Art_CERV_D, new decimal(217, 0, 0, false, 3));
            ControleDecimal.Definir(this.RDS_Utero_RI_Art_CERV_D, new decimal(166, 0, 0, false, 3));
            ControleDecimal.Definir(this.RDS_Utero_RI_Art_CERV_E, new decimal(32, 0, 0, false, 2));
            // The RI arcuate and right UO fields get 7.82, 7.83 and 7.84, which are consecutive
            // scaled literals. The left UO field after them gets 0.85.
            ControleDecimal.Definir(this.RDS_Utero_RI_Art_Arc_UT_E, new decimal(782, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_RI_Art_Arc_UT_D, new decimal(783, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_RI_Art_UO_D, new decimal(784, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_RI_Art_UO_E, new decimal(85, 0, 0, false, 2));
            // The S_D group starts with 3.82. The same value is written again to
            // RDS_Utero_VPS_Med_Art_UO_D_ below, as a separate literal.
            ControleDecimal.Definir(this.RDS_Utero_S_D_Art_CERV_D, new decimal(382, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_S_D_Art_CERV_E, new decimal(785, 0, 0, false, 2));
            // 786 with scale 2 gives 7.86, which RDS_Utero_VPS_Med_Art_UO_E also receives below.
            // Changing one of these does not change the other.
            ControleDecimal.Definir(this.RDS_Utero_S_D_art_UO_E, new decimal(786, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_S_D_Art_UO_D, new decimal(82, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_S_D_Art_Arc_UT_D, new decimal(211, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_S_D_Art_Arc_UT_E, new decimal(256, 0, 0, false, 2));
            // The two S_D medians get 6.12 on the left and 7.87 on the right.
            ControleDecimal.Definir(this.RDS_Utero_S_D_Med_E, new decimal(612, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_S_D_Med_D, new decimal(787, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_VPS_Med_Art_CERV_E, new decimal(788, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_VPS_Med_Art_UO_E, new decimal(786, 0, 0, false, 2));
            // 351 with scale 2 gives 3.51. The same literal is used for
            // RDS_Utero_Colo_VPS_Max_Art_Arq_UO_D and RDS_Utero_Fibroides_QTD.
            ControleDecimal.Definir(this.RDS_Utero_VPS_Med_Art_Arc_UT_E, new decimal(351, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_VPS_Med_Art_UO_D_, new decimal(382, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_VPS_Med_Art_Arc_UT_D, new decimal(83, 0, 0, false, 2));
            // 61 with scale 2 gives 0.61 for the right arcuate maximum.
            ControleDecimal.Definir(this.RDS_Utero_Colo_VPS_Max_Art_Arq_UT_D, new decimal(61, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_VPS_Sist_Med_Art_CERV_E, new decimal(789, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_Colo_VPS_Max_Art_UO_E, new decimal(729, 0, 0, false, 2));
            // 523 with scale 2 gives 5.23, repeated for RDS_Utero_VPS_Med_Art_Arc_UT_E_ two lines
            // down.
            ControleDecimal.Definir(this.RDS_Utero_VPS_Med_Art_CERV_D_, new decimal(523, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_Colo_VPS_Max_Art_Arq_UO_D, new decimal(351, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_VPS_Med_Art_Arc_UT_E_, new decimal(523, 0, 0, false, 2));
            // The Fibroides quantity goes through ControleDecimal, so it gets the fractional 3.51
            // rather than a whole count.
            ControleDecimal.Definir(this.RDS_Utero_Fibroides_QTD, new decimal(351, 0, 0, false, 2));
            // 8 with scale 2 gives 0.08. The location on the next line gets 0.217 from scale 3.
            ControleDecimal.Definir(this.RDS_Utero_Fibroides_Dividir_Maior_Nr, new decimal(8, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_Fibroides_Local, new decimal(217, 0, 0, false, 3));
            // The finding and its median get 7.90 and 2.86.
            ControleDecimal.Definir(this.RDS_Utero_Fibroides_Local_Achado, new decimal(790, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_Fibroides_Local_Achado_Med, new decimal(286, 0, 0, false, 2));
            // The Endometrio values are 0.94, 1.34 and 1.35, all with scale 2.
            ControleDecimal.Definir(this.RDS_Utero_Endometrio_TH, new decimal(94, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_Endometrio_Fase, new decimal(134, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_Endometrio_Relacao_Espessura, new decimal(135, 0, 0, false, 2));
            // 130 with scale 2 gives 1.30. Decimal keeps the scale, so this prints as 1.30 and not
            // 1.3. The same value goes to the WHO field further down.
            ControleDecimal.Definir(this.RDS_Utero_Distancia_CELE_Vol, new decimal(130, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_Analisar_PI_Art_UO_E, new decimal(66, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_Analisar_PI_Art_UO_D, new decimal(110, 0, 0, false, 2));
            // Processo_Contratil, Distancia_CO and Distancia_CI get 7.91, 7.92 and 7.93,
            // interleaved with the Analisar values.
            ControleDecimal.Definir(this.RDS_Utero_Processo_Contratil, new decimal(791, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_Distancia_CO, new decimal(792, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_Analisar_PI_Art_CERV_D, new decimal(91, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_Analisar_PI_Art_CERV_E, new decimal(34, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_Distancia_CI, new decimal(793, 0, 0, false, 2));
            // 229 with scale 3 gives 0.229 for the image size.
            ControleDecimal.Definir(this.RDS_Utero_Imagem_Tam, new decimal(229, 0, 0, false, 3));
            ControleDecimal.Definir(this.RDS_Utero_Fibroides_Dividir_Maior_Med, new decimal(143, 0, 0, false, 2));
            // The largest finding gets 7.35, and its median gets 1.42.
            ControleDecimal.Definir(this.RDS_Utero_Fibroides_Local_Achado_Maior, new decimal(735, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_Fibroides_Local_Achado_Maior_Med, new decimal(142, 0, 0, false, 2));
            ControleDecimal.Definir(this.RDS_Utero_Fibroides_Local_Achado_Maior_WHO, new decimal(130, 0, 0, false, 2));
            // The last decimal, the linear endometrial measure, gets 1.26.
            ControleDecimal.Definir(this.RDS_Utero_Endometrio_Medida_Linear, new decimal(126, 0, 0, false, 2));
            // The ControleSelecao fields follow in groups of three. Only Forma_Outro_Bool is true
            // in the first group, and only Ecogenicidade_Adeno_Focal is true in the second.
            ControleSelecao.Definir(this.RDS_Utero_Forma_Regular, false);
            ControleSelecao.Definir(this.RDS_Utero_Forma_Ficiroide, false);
            ControleSelecao.Definir(this.RDS_Utero_Forma_Outro_Bool, true);
            ControleSelecao.Definir(this.RDS_Utero_Ecogenicidade_Chocolate, false);
            ControleSelecao.Definir(this.RDS_Utero_Ecogenicidade_Irregular, false);
            ControleSelecao.Definir(this.RDS_Utero_Ecogenicidade_Adeno_Focal, true);
            // The final four ControleSelecao fields, ending with RDS_Utero_Fibroides, are all set
            // to false.
            ControleSelecao.Definir(this.RDS_Utero_Analisar_Liquido_Manchas, false);
            ControleSelecao.Definir(this.RDS_Utero_Analisar_Liquido_Manchas_Ecos, false);
            ControleSelecao.Definir(this.RDS_Utero_Analisar_Liquido_Extra_Cavitario_Ecografico_Chocolate, false);
            ControleSelecao.Definir(this.RDS_Utero_Fibroides, false);
        }
    }
}
