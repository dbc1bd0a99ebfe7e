/*
 * Runs a first-time setup that only administrators can start. After a warning is confirmed, it
 * builds an options dialog and asks for a backup folder. It then copies backup command files into
 * the application directory and schedules the backup, and copies a fixed series of configuration
 * files, some of them only when an option is checked. Next it runs the default-data initializers,
 * and it can also copy a themes folder and restart the system. CopyConfigFileIfExists skips
 * sources that are missing and reports failed copies without stopping, so one bad file does not
 * end the run. Any other exception is caught by the handler's outer try.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using System.IO;
using System.Reflection;

using hl7.parser;

using DevExpress.XtraRichEdit;

namespace SharedResources
{
    ///////////////////////////////////////////////////////////////////////////////////////////////
    /////////// FormPrincipal 
    ///////////////////////////////////////////////////////////////////////////////////////////////
    public partial class FormPrincipal : Form
    {
        /// <summary>
        /// Click handler for the whole setup. The steps run strictly in order: admin check, warning
        /// confirmation, options dialog, folder choice, backup confirmation, backup commands,
        /// configuration copies, default initializers, optional themes. Declining at any prompt
        /// ends the run before the later steps, and nothing copied earlier is undone.
        /// </summary>
        private void linkLabel4_ClickMatrix(object sender, EventArgs e)
        {
            // Users who are not administrators get only the message in the else branch, and
            // nothing else runs.
            if (UserApp.IsAdmin())
            {
                // Only Yes continues. Answering No falls through and the handler does nothing
                // more.
                if (MessageBox.Show("Atenção:\n" +
                  "esta operação pode irreversivelmente perder lançamentos, confirma?\n",
                  DApp.GetMessageBoxTitle(), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // This try covers building the dialog, the copies and the initializers. An
                    // exception not caught by an inner handler skips every remaining step and
                    // lands in the general error catch.
                    try
                    {
                        // The using block disposes the temporary form, and with it the controls
                        // added to it, once the setup finishes or returns early. The checkbox
                        // values are read inside the block, before disposal.
                        using (Form form = new Form())
                        {
                            var label = new Label();
                            label.Text = "Informe usuário administrador do SQL Server";
                            label.AutoSize = false;
                            label.Width = 120;
                            label.Height = 14;
                            label.Location = new System.Drawing.Point(6, 21);
                            Button okButton = new Button();
                            okButton.Width = 110;
                            okButton.Text = "Confirma";
                            // Giving the button a DialogResult makes a click close the form and
                            // return Yes from ShowDialog, which is the value tested below. Cancel
                            // returns No and closing the window returns Cancel, so both skip the
                            // setup.
                            okButton.DialogResult = DialogResult.Yes;
                            okButton.Location = new System.Drawing.Point(6, 123);
                            Button cancelButton = new Button();
                            cancelButton.Width = 110;
                            cancelButton.Text = "Cancela";
                            cancelButton.DialogResult = DialogResult.No;
                            cancelButton.Location = new System.Drawing.Point(69, 123);
                            var checkBoxOnlyBase = new CheckBox();
                            checkBoxOnlyBase.Location = new System.Drawing.Point(21, 54);
                            // Checked by default. Its state is read later to decide whether the
                            // base file under AppHis.BaseName is copied.
                            checkBoxOnlyBase.Checked = true;
                            checkBoxOnlyBase.Text = "Cria apenas banco de dados (sem tabelas)";
                            checkBoxOnlyBase.Width = 111;
                            var checkBoxFinancials = new CheckBox();
                            checkBoxFinancials.Location = new System.Drawing.Point(21, 203);
                            checkBoxFinancials.Checked = true;
                            checkBoxFinancials.Text = "Cria automaticamente todos os financeiros";
                            checkBoxFinancials.Width = 111;
                            var checkBoxVisual = new CheckBox();
                            checkBoxVisual.Location = new System.Drawing.Point(21, 298);
                            checkBoxVisual.Checked = false;
                            checkBoxVisual.Text = "Cria aparência dos sistemas (não funciona em linux)";
                            checkBoxVisual.Width = 111;
                            var checkBoxPatientDoctor = new CheckBox();
                            checkBoxPatientDoctor.Location = new System.Drawing.Point(21, 244);
                            // Checked and Enabled both follow AppHis.RelationPatientDoctors. When
                            // the relation is off, the box is unchecked and locked, so its copy
                            // never runs. When it is on, the user may uncheck it to skip that
                            // copy.
                            checkBoxPatientDoctor.Checked = AppHis.RelationPatientDoctors;
                            checkBoxPatientDoctor.Enabled = AppHis.RelationPatientDoctors;
                            checkBoxPatientDoctor.Text = AppHis.LabelPatientDoctor;
                            checkBoxPatientDoctor.Width = 111;
                            var checkBoxPatientProcedureDoctor = new CheckBox();
                            checkBoxPatientProcedureDoctor.Location = new System.Drawing.Point(21, 257);
                            // Same rule as the box above, driven by
                            // AppHis.RelationPatientProcedureDoctors, and it gates the
                            // patient-procedure-doctor copy.
                            checkBoxPatientProcedureDoctor.Checked = AppHis.RelationPatientProcedureDoctors;
                            checkBoxPatientProcedureDoctor.Enabled = AppHis.RelationPatientProcedureDoctors;
                            checkBoxPatientProcedureDoctor.Text = AppHis.LabelPatientProcedureDoctor;
                            checkBoxPatientProcedureDoctor.Width = 111;
                            // A fixed, non-resizable dialog with no taskbar entry, centred on
                            // screen, so the controls stay at their fixed pixel locations.
                            form.Text = "Configuração inicial";
                            form.Height = 270;
                            form.Width = 118;
                            form.StartPosition = FormStartPosition.CenterScreen;
                            form.FormBorderStyle = FormBorderStyle.FixedDialog;
                            form.MaximizeBox = false;
                            form.MinimizeBox = false;
                            form.ShowInTaskbar = false;
                            form.Controls.Add(label);
                            form.Controls.Add(checkBoxOnlyBase);
                            form.Controls.Add(checkBoxFinancials);
                            form.Controls.Add(checkBoxVisual);
                            form.Controls.Add(checkBoxPatientDoctor);
                            form.Controls.Add(checkBoxPatientProcedureDoctor);
                            form.Controls.Add(okButton);
                            form.Controls.Add(cancelButton);
                            // Runs on the assembled form before it is shown, so its changes apply
                            // to every control added above.
                            FormFormatCapitalize.CapitalizeFormAndNieghBor(form);
                            if (form.ShowDialog() == DialogResult.Yes)
                            {
                                // The description is set on each run, just before the folder
                                // dialog opens.
                                this.ahtb.Description = "Selecione pasta de backup do banco de dados desta loja";
                                if (this.ahtb.ShowDialog() == DialogResult.OK)
                                {
                                    // spath is joined in two ways. Path.Combine inserts
                                    // separators, while plain concatenation with the ConfigFiles
                                    // values adds none, so those paths are only valid if spath or
                                    // the ConfigFiles value supplies the separator.
                                    var spath = this.ahtb.SelectedPath;
                                    // A second confirmation. Declining returns before any file is
                                    // copied and tells the user that backups must be set up
                                    // separately.
                                    if (MessageBox.Show("Deseja registrar os backups do banco de dados para a pasta abaixo?\n",
                                      DApp.GetMessageBoxTitle(), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                                    {
                                        MessageBox.Show("Nenhum backup de segurança será registrado.\nPara regisrar será necessário ajustar separadamente.",
                                          DApp.GetMessageBoxTitle());
                                        return;
                                    }
                                    // Destination root for every copy that follows.
                                    var appDirectory = FrameworkInterop.GetApplicationDirectory();
                                    // The executing assembly's name is used as a subfolder on both
                                    // sides. For an assembly named A, the source is
                                    // spath/MQ_PastaComandos/A/file and the target is
                                    // appDirectory/A/file.
                                    var appName = Assembly.GetExecutingAssembly().GetName().Name;
                                    var backupCommand1 = Path.Combine(spath, Backup.MQ_PastaComandos, appName, Backup.MQ_ComandoBackup1);
                                    var backupCommand2 = Path.Combine(spath, Backup.MQ_PastaComandos, appName, Backup.MQ_ComandoBackup2);
                                    // The run stops only when both command files are missing.
                                    // Either one is enough to continue.
                                    if (!File.Exists(backupCommand1) && !File.Exists(backupCommand2))
                                    {
                                        MessageBox.Show(@"Não foram encontrados os comandos (arquivos) de backup na pasta selecionada.
Entre em contato com a Exemplo Sistemas para obtê-los.",
                                          DApp.GetMessageBoxTitle(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        return;
                                    }
                                    // gravando novosacessos
                                    if (File.Exists(backupCommand1))
                                    {
                                        try
                                        {
                                            File.Copy(backupCommand1, Path.Combine(appDirectory, appName, Backup.MQ_ComandoBackup1), true);
                                            if (!File.Exists(backupCommand2))
                                            {
                                                Backup.ScheduleBackup();
                                            }
                                        }
                                        catch (Exception ex) { UIApp.MessageBoxShow(Resources.Error + GenericBase.GetExceptionMessage(ex)); }
                                    }
                                    if (File.Exists(backupCommand2))
                                    {
                                        try
                                        {
                                            // Overwrites any existing target. ScheduleBackup runs
                                            // only if this copy succeeds.
                                            File.Copy(backupCommand2, Path.Combine(appDirectory, appName, Backup.MQ_ComandoBackup2), true);
                                            Backup.ScheduleBackup();
                                        }
                                        catch (Exception ex) { UIApp.MessageBoxShow(Resources.Error + GenericBase.GetExceptionMessage(ex)); }
                                    }
                                    // Optional third command file, taken from the same
                                    // assembly-named subfolder. It is copied only when present and
                                    // never triggers scheduling.
                                    CopyConfigFileIfExists(Path.Combine(spath, Backup.MQ_PastaComandos, appName, Backup.MQ_ComandoBackup3),
                                      Path.Combine(appDirectory, appName, Backup.MQ_ComandoBackup3));

                                    // Copies run in a fixed order, and each one is independent. A
                                    // missing source is skipped, and a failed copy is reported
                                    // before the next one runs.
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source01, appDirectory + ConfigFiles.Target01);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source02, appDirectory + ConfigFiles.Target02);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source03, appDirectory + ConfigFiles.Target03);
                                    // The financial configuration is copied only when its option
                                    // was left checked.
                                    if (checkBoxFinancials.Checked)
                                    {
                                        CopyConfigFileIfExists(spath + ConfigFiles.FinancialSource, appDirectory + ConfigFiles.FinancialTarget);
                                    }
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source04, appDirectory + ConfigFiles.Target04);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source05, appDirectory + ConfigFiles.Target05);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source06, appDirectory + ConfigFiles.Target06);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source07, appDirectory + ConfigFiles.Target07);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source08, appDirectory + ConfigFiles.Target08);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source09, appDirectory + ConfigFiles.Target09);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source10, appDirectory + ConfigFiles.Target10);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source11, appDirectory + ConfigFiles.Target11);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source12, appDirectory + ConfigFiles.Target12);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source13, appDirectory + ConfigFiles.Target13);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source14, appDirectory + ConfigFiles.Target14);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source15, appDirectory + ConfigFiles.Target15);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source16, appDirectory + ConfigFiles.Target16);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source17, appDirectory + ConfigFiles.Target17);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source18, appDirectory + ConfigFiles.Target18);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source19, appDirectory + ConfigFiles.Target19);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source20, appDirectory + ConfigFiles.Target20);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source21, appDirectory + ConfigFiles.Target21);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source22, appDirectory + ConfigFiles.Target22);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source23, appDirectory + ConfigFiles.Target23);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source24, appDirectory + ConfigFiles.Target24);
                                    CopyConfigFileIfExists(spath + ConfigFiles.Source25, appDirectory + ConfigFiles.Target25);
                                    // The base file sits under a folder named by AppHis.BaseName
                                    // on both sides, built with Path.Combine. It is copied only
                                    // while this box is checked.
                                    if (checkBoxOnlyBase.Checked)
                                    {
                                        CopyConfigFileIfExists(Path.Combine(spath, ConfigFiles.BaseSourceFolder, AppHis.BaseName, ConfigFiles.BaseFile),
                                          Path.Combine(appDirectory, ConfigFiles.BaseTargetFolder, AppHis.BaseName, ConfigFiles.BaseFile));
                                    }
                                    // Copied only when the box is checked, which requires
                                    // AppHis.RelationPatientDoctors to be on.
                                    if (checkBoxPatientDoctor.Checked)
                                    {
                                        CopyConfigFileIfExists(spath + ConfigFiles.PatientDoctorSource, appDirectory + ConfigFiles.PatientDoctorTarget);
                                    }
                                    if (checkBoxPatientProcedureDoctor.Checked)
                                    {
                                        CopyConfigFileIfExists(spath + ConfigFiles.PatientProcedureDoctorSource, appDirectory + ConfigFiles.PatientProcedureDoctorTarget);
                                    }
                                    // This notice is shown before the initializers below run.
                                    MessageBox.Show("Atenção: base de dados ainda não foram geradas !", DApp.GetMessageBoxTitle());
                                    // The default-data initializers run in sequence. Several take
                                    // this form as an argument. An exception in any of them skips
                                    // the rest and the themes step, and goes to the outer catch.
                                    DDatabase.CreateTableBaseDefault();
                                    DateHouser.DateAndHourDefaultStart();
                                    StringClientPortal.DefaultConfigPcsAndClassesPT();
                                    DocumentPrinter.DPrinterHelper.IdentifyAndCreateImpressorsByDefault(this);
                                    ColorByDefaults.DefaultColorConfig(this);
                                    DiscountTypeProcedure.DefaultDiscountTypeProcedures();
                                    SPACE.DefaultSPACEConfig(this);
                                    // Themes are copied only when the option is checked and the
                                    // source folder exists. Otherwise the setup ends quietly after
                                    // the initializers.
                                    if (checkBoxVisual.Checked && Directory.Exists(spath + ConfigFiles.ThemesFolder))
                                    {
                                        // CopyDirectory reports success as a bool. Only on success
                                        // does the system tell the user to log in again and
                                        // restart. On failure it shows an error and the current
                                        // session keeps running.
                                        if (DExtended.CopyDirectory(spath + ConfigFiles.ThemesFolder, appDirectory + ConfigFiles.ThemesFolder, true))
                                        {
                                            MessageBox.Show("Configuração padrão criada, favor entrar novamente no sistema", DApp.GetMessageBoxTitle());
                                            this.CloseAllSystemAndRestart();
                                        }
                                        else
                                        {
                                            MessageBox.Show("Erro na criação da aparência padrões dos sistemas", DApp.GetMessageBoxTitle());
                                        }
                                    }
                                }
                                else
                                {
                                    // Reached when the folder selection does not return OK. No
                                    // file copy or initializer runs.
                                    MessageBox.Show("Nenhum backup de segurança será registrado.\nPara regisrar será necessário ajustar separadamente.",
                                      DApp.GetMessageBoxTitle());
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The same exception is reported twice: once in a titled error box and
                        // again through UIApp.MessageBoxShow.
                        MessageBox.Show("Erro geral na inicialização de configurações anteriores / atualizações.\n" + GenericBase.GetExceptionMessage(ex), DApp.GetMessageBoxTitle(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        UIApp.MessageBoxShow(Resources.Error + GenericBase.GetExceptionMessage(ex));
                    }
                }
            }
            else
            {
                // Shown instead of the whole setup when UserApp.IsAdmin returns false.
                MessageBox.Show(Resources.JustUserAdmistrator, Application.ProductName);
            }
        }

        /// <summary>
        /// Copies source over target only when the source exists, and returns silently when it does
        /// not. A copy error is shown and swallowed, so callers can run a long series of copies
        /// without one failure stopping the rest.
        /// </summary>
        private static void CopyConfigFileIfExists(string source, string target)
        {
            if (!File.Exists(source))
            {
                return;
            }
            try
            {
                File.Copy(source, target, true);
            }
            catch (Exception ex)
            {
                UIApp.MessageBoxShow(Resources.Error + GenericBase.GetExceptionMessage(ex));
            }
        }
    } // fim da class FormPrincipal
}
