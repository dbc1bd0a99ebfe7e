/*
 * Copies the state of this form's controls into an ObstetricoState object and back again. archive
 * fills the object it is given with text, values, checked, visible and enabled flags, always for
 * the full set of controls and without looking at any option. restore writes those members back
 * onto the controls, and its scope depends on the two options checked when it is called. The tb_,
 * chk_ and spe_ fields are restored in every case. Both methods work by member name, so a control
 * added to one needs the matching line in the other, or its state is lost on the round trip.
 */
using System.Windows.Forms;

namespace SharedResources
{

    public partial class FormObstetrico : Form
    {
        /// <summary>
        /// Applies a snapshot made by archive back onto the live controls. It only assigns control
        /// properties and never changes x. Nothing checks x for null, and every path reads a member
        /// of x, so a null argument fails on the first read. The parts restored depend on
        /// rbRestaurarParto and rbRestaurarTodo as they stand at call time, not when the snapshot
        /// was taken. The same snapshot can therefore bring back more or less of the form depending
        /// on which option the user picked.
        /// </summary>
        private void restore(ObstetricoState x)
        {
            // Restores only the speParto / speHoraParto / chkPeso / chkAltura / rbAPART* group.
            // With this option alone, the fish, speUCI/speROOM/speCURA, chkTemp/chkPeso2 and
            // speVM/speEV/speAL controls keep whatever they show now. For example, if the snapshot
            // holds UCIValue 3 and speUCI currently shows 5, speUCI still shows 5 afterwards,
            // while speParto takes the stored PartoValue.
            if (rbRestaurarParto.Checked)
            {
                // Enabled flags are assigned before Visible and Value here. The same thirteen
                // assignments appear again in the rbRestaurarTodo block, so a change to this group
                // has to be made in both places or the two restore modes will disagree.
                speParto.Enabled = x.PartoEnabled;
                speHoraParto.Enabled = x.HoraPartoEnabled;
                chkPeso.Enabled = x.PesoEnabled;
                chkAltura.Enabled = x.AlturaEnabled;
                speParto.Visible = x.PartoVisible;
                speParto.Value = x.PartoValue;
                speHoraParto.Visible = x.HoraPartoVisible;
                speHoraParto.Value = x.HoraPartoValue;
                // The three rb flags are copied one after another exactly as stored. Nothing here
                // checks that at most one of them is true, so the result is whatever the controls
                // do when the stored combination is applied in this order.
                rbAPARTORD.Checked = x.APartOrdChecked;
                rbSEXO.Checked = x.SexoChecked;
                rbAPARTCES.Checked = x.APartCesChecked;
                // chkPeso and chkAltura get their Checked state after their Enabled state.
                // chkPeso.Enabled and chkAltura.Enabled are assigned again in the unconditional
                // section further down, from the same snapshot members.
                chkPeso.Checked = x.PesoChecked;
                chkAltura.Checked = x.AlturaChecked;
            }

            // This is a separate if, not an else. If both options were checked, the parto group
            // would be assigned twice from the same snapshot, which gives the same end state as
            // assigning it once. If neither option is checked, both blocks are skipped and only
            // the unconditional section below runs.
            if (rbRestaurarTodo.Checked)
            {
                // The fish, tbEG, chkFish and tbDataPENDE fields are restored only in this mode.
                // archive captures them every time, so a snapshot restored under rbRestaurarParto
                // simply ignores them.
                fish.Text = x.FishText;
                speFishValor.Value = x.FishValorValue;
                tbEG.Text = x.EGText;
                // speFishValor's visibility is restored only here. archive stores it among the
                // spe_ visibility flags, but restore does not set it in the unconditional spe_
                // visibility section.
                speFishValor.Visible = x.FishValorVisible;
                chkFish.Checked = x.FishChecked;
                tbDataPENDE.Text = x.DataPendeText;
                // This repeats the parto group from the block above, in the same order, so the
                // full restore also covers it without depending on rbRestaurarParto being checked.
                speParto.Enabled = x.PartoEnabled;
                speHoraParto.Enabled = x.HoraPartoEnabled;
                chkPeso.Enabled = x.PesoEnabled;
                chkAltura.Enabled = x.AlturaEnabled;
                speParto.Visible = x.PartoVisible;
                speParto.Value = x.PartoValue;
                speHoraParto.Visible = x.HoraPartoVisible;
                speHoraParto.Value = x.HoraPartoValue;
                rbAPARTORD.Checked = x.APartOrdChecked;
                rbSEXO.Checked = x.SexoChecked;
                rbAPARTCES.Checked = x.APartCesChecked;
                chkPeso.Checked = x.PesoChecked;
                chkAltura.Checked = x.AlturaChecked;
                // The speUCI, speROOM and speCURA controls, together with chkTemp and chkPeso2,
                // are restored only in full mode. For the spe controls the order is Enabled, then
                // Visible, then Value. For the checkboxes, Enabled is set before Checked.
                speUCI.Enabled = x.UCIEnabled;
                speROOM.Enabled = x.RoomEnabled;
                speCURA.Enabled = x.CuraEnabled;
                chkTemp.Enabled = x.TempEnabled;
                chkPeso2.Enabled = x.Peso2Enabled;
                speUCI.Visible = x.UCIVisible;
                speROOM.Visible = x.RoomVisible;
                speCURA.Visible = x.CuraVisible;
                speUCI.Value = x.UCIValue;
                speROOM.Value = x.RoomValue;
                speCURA.Value = x.CuraValue;
                chkTemp.Checked = x.TempChecked;
                chkPeso2.Checked = x.Peso2Checked;
                // The speVM, speEV and speAL controls use yet another order: Enabled, then Value,
                // then Visible. These are the last controls restored only under rbRestaurarTodo.
                speVM.Enabled = x.VMEnabled;
                speEV.Enabled = x.EVEnabled;
                speAL.Enabled = x.ALEnabled;
                speVM.Value = x.VMValue;
                speEV.Value = x.EVValue;
                speAL.Value = x.ALValue;
                speVM.Visible = x.VMVisible;
                speEV.Visible = x.EVVisible;
                speAL.Visible = x.ALVisible;
            }

            // Everything from here to the end runs whichever option is checked, including when
            // neither is. Texts come first, then Checked states, then spe_ values, then
            // visibility, and finally Enabled flags.
            tb_BH.Text = x.BHText;
            tb_Mort.Text = x.MortText;
            tb_F1.Text = x.F1Text;
            tb_F2.Text = x.F2Text;
            tb_Morti.Text = x.MortiText;
            tb_Antro.Text = x.AntroText;
            tb_Choro.Text = x.ChoroText;
            tb_Aborti.Text = x.AbortiText;
            tb_Micro.Text = x.MicroText;
            // chk_Stroke and chk_Fratu are the only chk_ controls whose Enabled flag is restored
            // right next to their Checked flag. The Enabled flag is not set for them again in the
            // bulk Enabled section below.
            chk_Stroke.Checked = x.StrokeChecked;
            chk_Stroke.Enabled = x.StrokeEnabled;
            chk_Fratu.Checked = x.FratuChecked;
            chk_Fratu.Enabled = x.FratuEnabled;
            chk_Metab.Checked = x.MetabChecked;
            // Checked states are restored for every chk_ control listed here, including several
            // whose Enabled flag this method never touches. chk_Metab, chk_Renal and chk_CongH,
            // for example, get back their tick but keep their current enabled state.
            chk_Renal.Checked = x.RenalChecked;
            chk_Fibro.Checked = x.FibroChecked;
            chk_Tumor.Checked = x.TumorChecked;
            chk_Muco.Checked = x.MucoChecked;
            chk_Amplem.Checked = x.AmplemChecked;
            chk_Ultra.Checked = x.UltraChecked;
            chk_Linfo.Checked = x.LinfoChecked;
            chk_CongH.Checked = x.CongHChecked;
            chk_CongRA.Checked = x.CongRAChecked;
            chk_CongLA.Checked = x.CongLAChecked;
            chk_CongRV.Checked = x.CongRVChecked;
            chk_CongLV.Checked = x.CongLVChecked;
            chk_CongVSD.Checked = x.CongVSDChecked;
            chk_Malfor.Checked = x.MalforChecked;
            chk_Mielo.Checked = x.MieloChecked;
            chk_Osteo.Checked = x.OsteoChecked;
            chk_NeoA.Checked = x.NeoAChecked;
            chk_NeoV.Checked = x.NeoVChecked;
            chk_NeoH.Checked = x.NeoHChecked;
            chk_Luxat.Checked = x.LuxatChecked;
            chk_Menin.Checked = x.MeninChecked;
            chk_Encef.Checked = x.EncefChecked;
            chk_Derra.Checked = x.DerraChecked;
            chk_Nevra.Checked = x.NevraChecked;
            chk_Vacci.Checked = x.VacciChecked;
            chk_Bento.Checked = x.BentoChecked;
            chk_Hidr.Checked = x.HidrChecked;
            chk_Linfa.Checked = x.LinfaChecked;
            chk_MeAnt.Checked = x.MeAntChecked;
            chk_MePos.Checked = x.MePosChecked;
            chk_Obstr.Checked = x.ObstrChecked;
            chk_Sepsi.Checked = x.SepsiChecked;
            chk_Epile.Checked = x.EpileChecked;
            chk_Beta.Checked = x.BetaChecked;
            chk_Mener.Checked = x.MenerChecked;
            chk_Trauma.Checked = x.TraumaChecked;
            chk_ADIHip.Checked = x.ADIHipChecked;
            chk_ConNeu.Checked = x.ConNeuChecked;
            chk_LP.Checked = x.LPChecked;
            chk_Lipo.Checked = x.LipoChecked;
            chk_Cri.Checked = x.CriChecked;
            chk_TTR.Checked = x.TTRChecked;
            chk_MeTar.Checked = x.MeTarChecked;
            chk_SP.Checked = x.SPChecked;
            chk_SPar.Checked = x.SParChecked;
            chk_TPort.Checked = x.TPortChecked;
            chk_SC.Checked = x.SCChecked;
            chk_ScT.Checked = x.ScTChecked;
            chk_ScC.Checked = x.ScCChecked;
            chk_Dood.Checked = x.DoodChecked;
            chk_Sordo.Checked = x.SordoChecked;
            chk_HPI.Checked = x.HPIChecked;
            chk_Muti.Checked = x.MutiChecked;
            chk_DEmocio.Checked = x.DEmocioChecked;
            chk_Necro.Checked = x.NecroChecked;
            chk_Menin2.Checked = x.Menin2Checked;
            chk_Enfer.Checked = x.EnferChecked;
            chk_Encefa.Checked = x.EncefaChecked;
            chk_Resuci.Checked = x.ResuciChecked;
            chk_Asfix.Checked = x.AsfixChecked;
            chk_Mecon.Checked = x.MeconChecked;
            chk_Intuba.Checked = x.IntubaChecked;
            chk_Rubeo.Checked = x.RubeoChecked;
            chk_Varicel.Checked = x.VaricelChecked;
            chk_Nefrop.Checked = x.NefropChecked;
            chk_Enter.Checked = x.EnterChecked;
            chk_Vol.Checked = x.VolChecked;
            chk_Vol2.Checked = x.Vol2Checked;
            chk_Drenaj.Checked = x.DrenajChecked;
            chk_Pinza.Checked = x.PinzaChecked;
            chk_Parche.Checked = x.ParcheChecked;
            chk_Tuber.Checked = x.TuberChecked;
            chk_TCTuber.Checked = x.TCTuberChecked;
            chk_Intesti.Checked = x.IntestiChecked;
            chk_TCIntest.Checked = x.TCIntestChecked;
            chk_Sutura.Checked = x.SuturaChecked;
            chk_PTirona.Checked = x.PTironaChecked;
            chk_PPecho.Checked = x.PPechoChecked;
            chk_Miring.Checked = x.MiringChecked;
            chk_PantGast.Checked = x.PantGastChecked;
            chk_PAntim.Checked = x.PAntimChecked;
            chk_PTiroid.Checked = x.PTiroidChecked;
            chk_PHernia.Checked = x.PHerniaChecked;
            chk_HAFRC.Checked = x.HAFRCChecked;
            chk_FAFRC.Checked = x.FAFRCChecked;

            // spe_ values are written before their Visible and Enabled flags. Each value comes
            // straight from the snapshot; this method does no range check or conversion of its
            // own.
            spe_TP.Value = x.TPValue;
            spe_TG.Value = x.TGValue;
            spe_HAF.Value = x.HAFValue;
            spe_FAF.Value = x.FAFValue;
            spe_DAFRC.Value = x.DAFRCValue;
            spe_HAHRC.Value = x.HAHRCValue;
            spe_FAHRC.Value = x.FAHRCValue;
            spe_DAHRC.Value = x.DAHRCValue;
            spe_HIHRC.Value = x.HIHRCValue;
            spe_FIHRC.Value = x.FIHRCValue;
            spe_DIHRC.Value = x.DIHRCValue;
            spe_HAIRC.Value = x.HAIRCValue;
            spe_FAIRC.Value = x.FAIRCValue;
            spe_DAIRC.Value = x.DAIRCValue;
            spe_HIIRC.Value = x.HIIRCValue;
            spe_FIIRC.Value = x.FIIRCValue;
            spe_DIIRC.Value = x.DIIRCValue;
            spe_HQDRC.Value = x.HQDRCValue;
            spe_DQDRC.Value = x.DQDRCValue;
            spe_HQPRC.Value = x.HQPRCValue;
            spe_FQPRC.Value = x.FQPRCValue;
            spe_DQPRC.Value = x.DQPRCValue;
            spe_HQRRC.Value = x.HQRRCValue;
            spe_FQRRC.Value = x.FQRRCValue;
            spe_DQRRC.Value = x.DQRRCValue;
            spe_HDDRC.Value = x.HDDRCValue;
            spe_FDDRC.Value = x.FDDRCValue;
            spe_DDDRC.Value = x.DDDRCValue;
            spe_HDIRC.Value = x.HDIRCValue;
            spe_FDIRC.Value = x.FDIRCValue;
            spe_DDIRC.Value = x.DDIRCValue;
            spe_ABDFRC.Value = x.ABDFRCValue;
            // Visibility is restored for every spe_ control whose value was restored just above.
            spe_TP.Visible = x.TPVisible;
            spe_TG.Visible = x.TGVisible;
            spe_HAF.Visible = x.HAFVisible;
            spe_FAF.Visible = x.FAFVisible;
            spe_DAFRC.Visible = x.DAFRCVisible;
            spe_HAHRC.Visible = x.HAHRCVisible;
            spe_FAHRC.Visible = x.FAHRCVisible;
            spe_DAHRC.Visible = x.DAHRCVisible;
            spe_HIHRC.Visible = x.HIHRCVisible;
            spe_FIHRC.Visible = x.FIHRCVisible;
            spe_DIHRC.Visible = x.DIHRCVisible;
            spe_HAIRC.Visible = x.HAIRCVisible;
            spe_FAIRC.Visible = x.FAIRCVisible;
            spe_DAIRC.Visible = x.DAIRCVisible;
            spe_HIIRC.Visible = x.HIIRCVisible;
            spe_FIIRC.Visible = x.FIIRCVisible;
            spe_DIIRC.Visible = x.DIIRCVisible;
            spe_HQDRC.Visible = x.HQDRCVisible;
            spe_DQDRC.Visible = x.DQDRCVisible;
            spe_HQPRC.Visible = x.HQPRCVisible;
            spe_FQPRC.Visible = x.FQPRCVisible;
            spe_DQPRC.Visible = x.DQPRCVisible;
            spe_HQRRC.Visible = x.HQRRCVisible;
            spe_FQRRC.Visible = x.FQRRCVisible;
            spe_DQRRC.Visible = x.DQRRCVisible;
            spe_HDDRC.Visible = x.HDDRCVisible;
            spe_FDDRC.Visible = x.FDDRCVisible;
            spe_DDDRC.Visible = x.DDDRCVisible;
            spe_HDIRC.Visible = x.HDIRCVisible;
            spe_FDIRC.Visible = x.FDIRCVisible;
            spe_DDIRC.Visible = x.DDIRCVisible;
            spe_ABDFRC.Visible = x.ABDFRCVisible;
            // Enabled flags are restored last, after all Checked and Value assignments. If any
            // change handler on those controls alters Enabled, the snapshot's flags still win
            // because they are written afterwards. Moving this section earlier would give up that
            // guarantee.
            tb_BH.Enabled = x.BHEnabled;
            tb_Mort.Enabled = x.MortEnabled;
            tb_F1.Enabled = x.F1Enabled;
            tb_F2.Enabled = x.F2Enabled;
            tb_Morti.Enabled = x.MortiEnabled;
            tb_Antro.Enabled = x.AntroEnabled;
            tb_Choro.Enabled = x.ChoroEnabled;
            // Only some chk_ controls have their Enabled flag restored. The ones not named in this
            // section keep their current Enabled state whatever the snapshot was taken from.
            chk_CongLA.Enabled = x.CongLAEnabled;
            chk_CongLV.Enabled = x.CongLVEnabled;
            chk_CongVSD.Enabled = x.CongVSDEnabled;
            chk_Luxat.Enabled = x.LuxatEnabled;
            chk_Menin.Enabled = x.MeninEnabled;
            chk_Encef.Enabled = x.EncefEnabled;
            chk_Derra.Enabled = x.DerraEnabled;
            chk_Nevra.Enabled = x.NevraEnabled;
            chk_Vacci.Enabled = x.VacciEnabled;
            chk_Bento.Enabled = x.BentoEnabled;
            chk_Hidr.Enabled = x.HidrEnabled;
            chk_Linfa.Enabled = x.LinfaEnabled;
            chk_MeAnt.Enabled = x.MeAntEnabled;
            chk_MePos.Enabled = x.MePosEnabled;
            chk_Obstr.Enabled = x.ObstrEnabled;
            chk_Sepsi.Enabled = x.SepsiEnabled;
            chk_Epile.Enabled = x.EpileEnabled;
            chk_Beta.Enabled = x.BetaEnabled;
            chk_Mener.Enabled = x.MenerEnabled;
            chk_Trauma.Enabled = x.TraumaEnabled;
            // chkPeso and chkAltura get their Enabled flags here in every mode, so even a restore
            // with neither option checked resets them. In the parto and full modes they are
            // assigned a second time from the same members, which leaves the result unchanged.
            chkPeso.Enabled = x.PesoEnabled;
            chkAltura.Enabled = x.AlturaEnabled;
            chk_ADIHip.Enabled = x.ADIHipEnabled;
            chk_ConNeu.Enabled = x.ConNeuEnabled;
            chk_LP.Enabled = x.LPEnabled;
            chk_Lipo.Enabled = x.LipoEnabled;
            chk_Cri.Enabled = x.CriEnabled;
            chk_TTR.Enabled = x.TTREnabled;
            chk_MeTar.Enabled = x.MeTarEnabled;
            chk_SP.Enabled = x.SPEnabled;
            chk_SPar.Enabled = x.SParEnabled;
            chk_TPort.Enabled = x.TPortEnabled;
            chk_SC.Enabled = x.SCEnabled;
            chk_ScT.Enabled = x.ScTEnabled;
            chk_ScC.Enabled = x.ScCEnabled;
            chk_Dood.Enabled = x.DoodEnabled;
            chk_Sordo.Enabled = x.SordoEnabled;
            chk_HPI.Enabled = x.HPIEnabled;
            chk_Muti.Enabled = x.MutiEnabled;
            chk_DEmocio.Enabled = x.DEmocioEnabled;
            chk_Necro.Enabled = x.NecroEnabled;
            chk_Menin2.Enabled = x.Menin2Enabled;
            chk_Enfer.Enabled = x.EnferEnabled;
            chk_Encefa.Enabled = x.EncefaEnabled;
            chk_Resuci.Enabled = x.ResuciEnabled;
            chk_Asfix.Enabled = x.AsfixEnabled;
            chk_Mecon.Enabled = x.MeconEnabled;
            chk_Intuba.Enabled = x.IntubaEnabled;
            chk_Rubeo.Enabled = x.RubeoEnabled;
            chk_Varicel.Enabled = x.VaricelEnabled;
            chk_Nefrop.Enabled = x.NefropEnabled;
            chk_Enter.Enabled = x.EnterEnabled;
            chk_Vol.Enabled = x.VolEnabled;
            chk_Vol2.Enabled = x.Vol2Enabled;
            chk_Drenaj.Enabled = x.DrenajEnabled;
            chk_Pinza.Enabled = x.PinzaEnabled;
            chk_Parche.Enabled = x.ParcheEnabled;
            chk_Tuber.Enabled = x.TuberEnabled;
            chk_TCTuber.Enabled = x.TCTuberEnabled;
            chk_Intesti.Enabled = x.IntestiEnabled;
            chk_TCIntest.Enabled = x.TCIntestEnabled;
            chk_Sutura.Enabled = x.SuturaEnabled;
            chk_PTirona.Enabled = x.PTironaEnabled;
            chk_PPecho.Enabled = x.PPechoEnabled;
            chk_Miring.Enabled = x.MiringEnabled;
            chk_PantGast.Enabled = x.PantGastEnabled;
            chk_PAntim.Enabled = x.PAntimEnabled;
            chk_PTiroid.Enabled = x.PTiroidEnabled;
            chk_PHernia.Enabled = x.PHerniaEnabled;
            // spe_ Enabled flags are restored for this list only. spe_TP, spe_TG, spe_HAF,
            // spe_FAF, spe_DAFRC, spe_HDDRC and spe_FDDRC are absent, so those controls keep their
            // current enabled state even though their value and visibility come from the snapshot.
            spe_HAHRC.Enabled = x.HAHRCEnabled;
            spe_FAHRC.Enabled = x.FAHRCEnabled;
            spe_DAHRC.Enabled = x.DAHRCEnabled;
            spe_HIHRC.Enabled = x.HIHRCEnabled;
            spe_FIHRC.Enabled = x.FIHRCEnabled;
            spe_DIHRC.Enabled = x.DIHRCEnabled;
            spe_HAIRC.Enabled = x.HAIRCEnabled;
            spe_FAIRC.Enabled = x.FAIRCEnabled;
            spe_DAIRC.Enabled = x.DAIRCEnabled;
            spe_HIIRC.Enabled = x.HIIRCEnabled;
            spe_FIIRC.Enabled = x.FIIRCEnabled;
            spe_DIIRC.Enabled = x.DIIRCEnabled;
            spe_HQDRC.Enabled = x.HQDRCEnabled;
            spe_DQDRC.Enabled = x.DQDRCEnabled;
            spe_HQPRC.Enabled = x.HQPRCEnabled;
            spe_FQPRC.Enabled = x.FQPRCEnabled;
            spe_DQPRC.Enabled = x.DQPRCEnabled;
            spe_HQRRC.Enabled = x.HQRRCEnabled;
            spe_FQRRC.Enabled = x.FQRRCEnabled;
            spe_DQRRC.Enabled = x.DQRRCEnabled;
            spe_DDDRC.Enabled = x.DDDRCEnabled;
            spe_HDIRC.Enabled = x.HDIRCEnabled;
            spe_FDIRC.Enabled = x.FDIRCEnabled;
            spe_DDIRC.Enabled = x.DDIRCEnabled;
            spe_ABDFRC.Enabled = x.ABDFRCEnabled;
        }

        /// <summary>
        /// Fills the given ObstetricoState in place rather than creating a new one, so the caller
        /// decides where the snapshot lives. It captures every member that restore reads, whichever
        /// option is checked, and only reads the controls. That means a snapshot can later be
        /// restored in either scope. If f is null, the first assignment fails.
        /// </summary>
        private void archive(ObstetricoState f)
        {
            // The fish group is captured every time, even though restore only applies it under
            // rbRestaurarTodo.
            f.FishText = fish.Text;
            f.FishValorValue = speFishValor.Value;
            f.EGText = tbEG.Text;
            f.FishChecked = chkFish.Checked;
            f.DataPendeText = tbDataPENDE.Text;
            // For each parto spe control, Enabled, Value and Visible are stored together. Reading
            // has no effect on the controls, so the order of these reads does not need to match
            // the order of assignments in restore.
            f.PartoEnabled = speParto.Enabled;
            f.PartoValue = speParto.Value;
            f.PartoVisible = speParto.Visible;
            f.HoraPartoEnabled = speHoraParto.Enabled;
            f.HoraPartoValue = speHoraParto.Value;
            f.HoraPartoVisible = speHoraParto.Visible;
            f.PesoEnabled = chkPeso.Enabled;
            f.AlturaEnabled = chkAltura.Enabled;
            f.APartOrdChecked = rbAPARTORD.Checked;
            f.SexoChecked = rbSEXO.Checked;
            f.APartCesChecked = rbAPARTCES.Checked;
            f.PesoChecked = chkPeso.Checked;
            f.AlturaChecked = chkAltura.Checked;
            // The speUCI, speROOM and speCURA values, visibility and enabled flags, chkTemp and
            // chkPeso2 checked and enabled flags, and the speVM, speEV and speAL triples are saved
            // here. restore reads them back only in full mode.
            f.UCIValue = speUCI.Value;
            f.RoomValue = speROOM.Value;
            f.CuraValue = speCURA.Value;
            f.UCIVisible = speUCI.Visible;
            f.RoomVisible = speROOM.Visible;
            f.CuraVisible = speCURA.Visible;
            f.UCIEnabled = speUCI.Enabled;
            f.RoomEnabled = speROOM.Enabled;
            f.CuraEnabled = speCURA.Enabled;
            f.TempChecked = chkTemp.Checked;
            f.Peso2Checked = chkPeso2.Checked;
            f.TempEnabled = chkTemp.Enabled;
            f.Peso2Enabled = chkPeso2.Enabled;
            f.VMValue = speVM.Value;
            f.EVValue = speEV.Value;
            f.ALValue = speAL.Value;
            f.VMVisible = speVM.Visible;
            f.EVVisible = speEV.Visible;
            f.ALVisible = speAL.Visible;
            f.VMEnabled = speVM.Enabled;
            f.EVEnabled = speEV.Enabled;
            f.ALEnabled = speAL.Enabled;
            // All nine tb_ texts are saved. Only the first seven have their Enabled flags saved
            // further down; tb_Aborti and tb_Micro are stored by text alone, matching what restore
            // reads back.
            f.BHText = tb_BH.Text;
            f.MortText = tb_Mort.Text;
            f.F1Text = tb_F1.Text;
            f.F2Text = tb_F2.Text;
            f.MortiText = tb_Morti.Text;
            f.AntroText = tb_Antro.Text;
            f.ChoroText = tb_Choro.Text;
            f.AbortiText = tb_Aborti.Text;
            f.MicroText = tb_Micro.Text;
            // The Checked state of every chk_ control that restore sets is stored here. The order
            // differs from restore, with chk_Fratu and chk_Stroke placed in the middle rather than
            // first, but that has no effect because nothing here changes the controls.
            f.MetabChecked = chk_Metab.Checked;
            f.RenalChecked = chk_Renal.Checked;
            f.FibroChecked = chk_Fibro.Checked;
            f.TumorChecked = chk_Tumor.Checked;
            f.MucoChecked = chk_Muco.Checked;
            f.AmplemChecked = chk_Amplem.Checked;
            f.UltraChecked = chk_Ultra.Checked;
            f.LinfoChecked = chk_Linfo.Checked;
            f.CongHChecked = chk_CongH.Checked;
            f.CongRAChecked = chk_CongRA.Checked;
            f.CongLAChecked = chk_CongLA.Checked;
            f.CongRVChecked = chk_CongRV.Checked;
            f.CongLVChecked = chk_CongLV.Checked;
            f.CongVSDChecked = chk_CongVSD.Checked;
            f.MalforChecked = chk_Malfor.Checked;
            f.MieloChecked = chk_Mielo.Checked;
            f.OsteoChecked = chk_Osteo.Checked;
            f.NeoAChecked = chk_NeoA.Checked;
            f.NeoVChecked = chk_NeoV.Checked;
            f.NeoHChecked = chk_NeoH.Checked;
            f.FratuChecked = chk_Fratu.Checked;
            f.LuxatChecked = chk_Luxat.Checked;
            f.MeninChecked = chk_Menin.Checked;
            f.EncefChecked = chk_Encef.Checked;
            f.DerraChecked = chk_Derra.Checked;
            f.NevraChecked = chk_Nevra.Checked;
            f.VacciChecked = chk_Vacci.Checked;
            f.BentoChecked = chk_Bento.Checked;
            f.HidrChecked = chk_Hidr.Checked;
            f.LinfaChecked = chk_Linfa.Checked;
            f.MeAntChecked = chk_MeAnt.Checked;
            f.MePosChecked = chk_MePos.Checked;
            f.ObstrChecked = chk_Obstr.Checked;
            f.SepsiChecked = chk_Sepsi.Checked;
            f.EpileChecked = chk_Epile.Checked;
            f.BetaChecked = chk_Beta.Checked;
            f.MenerChecked = chk_Mener.Checked;
            f.TraumaChecked = chk_Trauma.Checked;
            f.ADIHipChecked = chk_ADIHip.Checked;
            f.ConNeuChecked = chk_ConNeu.Checked;
            f.LPChecked = chk_LP.Checked;
            f.LipoChecked = chk_Lipo.Checked;
            f.CriChecked = chk_Cri.Checked;
            f.TTRChecked = chk_TTR.Checked;
            f.MeTarChecked = chk_MeTar.Checked;
            f.SPChecked = chk_SP.Checked;
            f.SParChecked = chk_SPar.Checked;
            f.TPortChecked = chk_TPort.Checked;
            f.SCChecked = chk_SC.Checked;
            f.ScTChecked = chk_ScT.Checked;
            f.ScCChecked = chk_ScC.Checked;
            f.DoodChecked = chk_Dood.Checked;
            f.SordoChecked = chk_Sordo.Checked;
            f.HPIChecked = chk_HPI.Checked;
            f.MutiChecked = chk_Muti.Checked;
            f.DEmocioChecked = chk_DEmocio.Checked;
            f.NecroChecked = chk_Necro.Checked;
            f.StrokeChecked = chk_Stroke.Checked;
            f.Menin2Checked = chk_Menin2.Checked;
            f.EnferChecked = chk_Enfer.Checked;
            f.EncefaChecked = chk_Encefa.Checked;
            f.ResuciChecked = chk_Resuci.Checked;
            f.AsfixChecked = chk_Asfix.Checked;
            f.MeconChecked = chk_Mecon.Checked;
            f.IntubaChecked = chk_Intuba.Checked;
            f.RubeoChecked = chk_Rubeo.Checked;
            f.VaricelChecked = chk_Varicel.Checked;
            f.NefropChecked = chk_Nefrop.Checked;
            f.EnterChecked = chk_Enter.Checked;
            f.VolChecked = chk_Vol.Checked;
            f.Vol2Checked = chk_Vol2.Checked;
            f.DrenajChecked = chk_Drenaj.Checked;
            f.PinzaChecked = chk_Pinza.Checked;
            f.ParcheChecked = chk_Parche.Checked;
            f.TuberChecked = chk_Tuber.Checked;
            f.TCTuberChecked = chk_TCTuber.Checked;
            f.IntestiChecked = chk_Intesti.Checked;
            f.TCIntestChecked = chk_TCIntest.Checked;
            f.SuturaChecked = chk_Sutura.Checked;
            f.PTironaChecked = chk_PTirona.Checked;
            f.PPechoChecked = chk_PPecho.Checked;
            f.MiringChecked = chk_Miring.Checked;
            f.PantGastChecked = chk_PantGast.Checked;
            f.PAntimChecked = chk_PAntim.Checked;
            f.PTiroidChecked = chk_PTiroid.Checked;
            f.PHerniaChecked = chk_PHernia.Checked;
            f.HAFRCChecked = chk_HAFRC.Checked;
            f.FAFRCChecked = chk_FAFRC.Checked;

            // These are the spe_ values that restore writes back in every mode, stored in the same
            // order restore uses.
            f.TPValue = spe_TP.Value;
            f.TGValue = spe_TG.Value;
            f.HAFValue = spe_HAF.Value;
            f.FAFValue = spe_FAF.Value;
            f.DAFRCValue = spe_DAFRC.Value;
            f.HAHRCValue = spe_HAHRC.Value;
            f.FAHRCValue = spe_FAHRC.Value;
            f.DAHRCValue = spe_DAHRC.Value;
            f.HIHRCValue = spe_HIHRC.Value;
            f.FIHRCValue = spe_FIHRC.Value;
            f.DIHRCValue = spe_DIHRC.Value;
            f.HAIRCValue = spe_HAIRC.Value;
            f.FAIRCValue = spe_FAIRC.Value;
            f.DAIRCValue = spe_DAIRC.Value;
            f.HIIRCValue = spe_HIIRC.Value;
            f.FIIRCValue = spe_FIIRC.Value;
            f.DIIRCValue = spe_DIIRC.Value;
            f.HQDRCValue = spe_HQDRC.Value;
            f.DQDRCValue = spe_DQDRC.Value;
            f.HQPRCValue = spe_HQPRC.Value;
            f.FQPRCValue = spe_FQPRC.Value;
            f.DQPRCValue = spe_DQPRC.Value;
            f.HQRRCValue = spe_HQRRC.Value;
            f.FQRRCValue = spe_FQRRC.Value;
            f.DQRRCValue = spe_DQRRC.Value;
            f.HDDRCValue = spe_HDDRC.Value;
            f.FDDRCValue = spe_FDDRC.Value;
            f.DDDRCValue = spe_DDDRC.Value;
            f.HDIRCValue = spe_HDIRC.Value;
            f.FDIRCValue = spe_FDIRC.Value;
            f.DDIRCValue = spe_DDIRC.Value;
            f.ABDFRCValue = spe_ABDFRC.Value;
            // The visibility flags are stored here. FishValorVisible is mixed into this group, but
            // restore applies it only in full mode.
            f.TPVisible = spe_TP.Visible;
            f.TGVisible = spe_TG.Visible;
            f.FishValorVisible = speFishValor.Visible;
            f.HAFVisible = spe_HAF.Visible;
            f.FAFVisible = spe_FAF.Visible;
            f.DAFRCVisible = spe_DAFRC.Visible;
            f.HAHRCVisible = spe_HAHRC.Visible;
            f.FAHRCVisible = spe_FAHRC.Visible;
            f.DAHRCVisible = spe_DAHRC.Visible;
            f.HIHRCVisible = spe_HIHRC.Visible;
            f.FIHRCVisible = spe_FIHRC.Visible;
            f.DIHRCVisible = spe_DIHRC.Visible;
            f.HAIRCVisible = spe_HAIRC.Visible;
            f.FAIRCVisible = spe_FAIRC.Visible;
            f.DAIRCVisible = spe_DAIRC.Visible;
            f.HIIRCVisible = spe_HIIRC.Visible;
            f.FIIRCVisible = spe_FIIRC.Visible;
            f.DIIRCVisible = spe_DIIRC.Visible;
            f.HQDRCVisible = spe_HQDRC.Visible;
            f.DQDRCVisible = spe_DQDRC.Visible;
            f.HQPRCVisible = spe_HQPRC.Visible;
            f.FQPRCVisible = spe_FQPRC.Visible;
            f.DQPRCVisible = spe_DQPRC.Visible;
            f.HQRRCVisible = spe_HQRRC.Visible;
            f.FQRRCVisible = spe_FQRRC.Visible;
            f.DQRRCVisible = spe_DQRRC.Visible;
            f.HDDRCVisible = spe_HDDRC.Visible;
            f.FDDRCVisible = spe_FDDRC.Visible;
            f.DDDRCVisible = spe_DDDRC.Visible;
            f.HDIRCVisible = spe_HDIRC.Visible;
            f.FDIRCVisible = spe_FDIRC.Visible;
            f.DDIRCVisible = spe_DDIRC.Visible;
            f.ABDFRCVisible = spe_ABDFRC.Visible;
            // Enabled flags are saved only for the controls whose Enabled state restore writes
            // back. Controls without a line here, such as chk_Metab or spe_TP, have no enabled
            // state stored in the snapshot.
            f.BHEnabled = tb_BH.Enabled;
            f.MortEnabled = tb_Mort.Enabled;
            f.F1Enabled = tb_F1.Enabled;
            f.F2Enabled = tb_F2.Enabled;
            f.MortiEnabled = tb_Morti.Enabled;
            f.AntroEnabled = tb_Antro.Enabled;
            f.ChoroEnabled = tb_Choro.Enabled;
            f.CongLAEnabled = chk_CongLA.Enabled;
            f.CongLVEnabled = chk_CongLV.Enabled;
            f.CongVSDEnabled = chk_CongVSD.Enabled;
            f.FratuEnabled = chk_Fratu.Enabled;
            f.LuxatEnabled = chk_Luxat.Enabled;
            f.MeninEnabled = chk_Menin.Enabled;
            f.EncefEnabled = chk_Encef.Enabled;
            f.DerraEnabled = chk_Derra.Enabled;
            f.NevraEnabled = chk_Nevra.Enabled;
            f.VacciEnabled = chk_Vacci.Enabled;
            f.BentoEnabled = chk_Bento.Enabled;
            f.HidrEnabled = chk_Hidr.Enabled;
            f.LinfaEnabled = chk_Linfa.Enabled;
            f.MeAntEnabled = chk_MeAnt.Enabled;
            f.MePosEnabled = chk_MePos.Enabled;
            f.ObstrEnabled = chk_Obstr.Enabled;
            f.SepsiEnabled = chk_Sepsi.Enabled;
            f.EpileEnabled = chk_Epile.Enabled;
            f.BetaEnabled = chk_Beta.Enabled;
            f.MenerEnabled = chk_Mener.Enabled;
            f.TraumaEnabled = chk_Trauma.Enabled;
            f.ADIHipEnabled = chk_ADIHip.Enabled;
            f.ConNeuEnabled = chk_ConNeu.Enabled;
            f.LPEnabled = chk_LP.Enabled;
            f.LipoEnabled = chk_Lipo.Enabled;
            f.CriEnabled = chk_Cri.Enabled;
            f.TTREnabled = chk_TTR.Enabled;
            f.MeTarEnabled = chk_MeTar.Enabled;
            f.SPEnabled = chk_SP.Enabled;
            f.SParEnabled = chk_SPar.Enabled;
            f.TPortEnabled = chk_TPort.Enabled;
            f.SCEnabled = chk_SC.Enabled;
            f.ScTEnabled = chk_ScT.Enabled;
            f.ScCEnabled = chk_ScC.Enabled;
            f.DoodEnabled = chk_Dood.Enabled;
            f.SordoEnabled = chk_Sordo.Enabled;
            f.HPIEnabled = chk_HPI.Enabled;
            f.MutiEnabled = chk_Muti.Enabled;
            f.DEmocioEnabled = chk_DEmocio.Enabled;
            f.NecroEnabled = chk_Necro.Enabled;
            f.StrokeEnabled = chk_Stroke.Enabled;
            f.Menin2Enabled = chk_Menin2.Enabled;
            f.EnferEnabled = chk_Enfer.Enabled;
            f.EncefaEnabled = chk_Encefa.Enabled;
            f.ResuciEnabled = chk_Resuci.Enabled;
            f.AsfixEnabled = chk_Asfix.Enabled;
            f.MeconEnabled = chk_Mecon.Enabled;
            f.IntubaEnabled = chk_Intuba.Enabled;
            f.RubeoEnabled = chk_Rubeo.Enabled;
            f.VaricelEnabled = chk_Varicel.Enabled;
            f.NefropEnabled = chk_Nefrop.Enabled;
            f.EnterEnabled = chk_Enter.Enabled;
            f.VolEnabled = chk_Vol.Enabled;
            f.Vol2Enabled = chk_Vol2.Enabled;
            f.DrenajEnabled = chk_Drenaj.Enabled;
            f.PinzaEnabled = chk_Pinza.Enabled;
            f.ParcheEnabled = chk_Parche.Enabled;
            f.TuberEnabled = chk_Tuber.Enabled;
            f.TCTuberEnabled = chk_TCTuber.Enabled;
            f.IntestiEnabled = chk_Intesti.Enabled;
            f.TCIntestEnabled = chk_TCIntest.Enabled;
            f.SuturaEnabled = chk_Sutura.Enabled;
            f.PTironaEnabled = chk_PTirona.Enabled;
            f.PPechoEnabled = chk_PPecho.Enabled;
            f.MiringEnabled = chk_Miring.Enabled;
            f.PantGastEnabled = chk_PantGast.Enabled;
            f.PAntimEnabled = chk_PAntim.Enabled;
            f.PTiroidEnabled = chk_PTiroid.Enabled;
            f.PHerniaEnabled = chk_PHernia.Enabled;
            // The same spe_ subset as in restore's Enabled section: spe_HDDRC and spe_FDDRC are
            // skipped, while spe_DDDRC further down is included.
            f.HAHRCEnabled = spe_HAHRC.Enabled;
            f.FAHRCEnabled = spe_FAHRC.Enabled;
            f.DAHRCEnabled = spe_DAHRC.Enabled;
            f.HIHRCEnabled = spe_HIHRC.Enabled;
            f.FIHRCEnabled = spe_FIHRC.Enabled;
            f.DIHRCEnabled = spe_DIHRC.Enabled;
            f.HAIRCEnabled = spe_HAIRC.Enabled;
            f.FAIRCEnabled = spe_FAIRC.Enabled;
            f.DAIRCEnabled = spe_DAIRC.Enabled;
            f.HIIRCEnabled = spe_HIIRC.Enabled;
            f.FIIRCEnabled = spe_FIIRC.Enabled;
            f.DIIRCEnabled = spe_DIIRC.Enabled;
            f.HQDRCEnabled = spe_HQDRC.Enabled;
            f.DQDRCEnabled = spe_DQDRC.Enabled;
            f.HQPRCEnabled = spe_HQPRC.Enabled;
            f.FQPRCEnabled = spe_FQPRC.Enabled;
            f.DQPRCEnabled = spe_DQPRC.Enabled;
            f.HQRRCEnabled = spe_HQRRC.Enabled;
            f.FQRRCEnabled = spe_FQRRC.Enabled;
            f.DQRRCEnabled = spe_DQRRC.Enabled;
            f.DDDRCEnabled = spe_DDDRC.Enabled;
            f.HDIRCEnabled = spe_HDIRC.Enabled;
            f.FDIRCEnabled = spe_FDIRC.Enabled;
            f.DDIRCEnabled = spe_DDIRC.Enabled;
            f.ABDFRCEnabled = spe_ABDFRC.Enabled;
        }
    }
}
