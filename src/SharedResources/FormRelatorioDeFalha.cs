/*
 * Collects an optional name, e-mail and problem description from the user, adds a block of machine
 * and process details, and posts them as an error report to a web endpoint. The send handler first
 * checks the e-mail and then builds the details text. Each risky read falls back to an empty
 * value, and an error partway keeps the lines already built. It sends a hand-built form string
 * first and, if the reply is not "OK", sends the same fields again as a name/value collection. The
 * user is then thanked and the form closes.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace SharedResources
{
    public class FormRelatorioDeFalha : Form
    {
        public string ErrorMessage { get; set; }
        public string ExceptionDescr { get; set; }
        private string VersaoAplicacao = string.Empty;
        private string WhoKilledMe = string.Empty;

        #region "FORM CONTROLS"

        //Required by the Windows Forms designer
        private IContainer components;

        private Label _Label1;

        private Label _Label2;

        private Button _btnEnviarReporte;

        private Button _btnNoEnviar;

        private Label _Label3;

        private Label _Label4;

        private TextBox _txtNome;

        private TextBox _txtMail;

        private TextBox _txtDescricao;

        private GroupBox _GroupBox1;

        private Label _Label5;

        private Label _lblDadosComputador;

        private Label _Label6;

        private Button _btnFechar;
        #endregion

        #region methods

        /// <summary>
        /// Sends the report. A rejected e-mail is the only path that returns early and leaves the
        /// form open.
        /// </summary>
        private void btnEnviarReporte_Click(object sender, EventArgs e)
        {
            // Declared outside the gathering block so that an error partway through still leaves
            // the lines appended so far for the send.
            string WErrBody2 = string.Empty;
            // An empty e-mail is accepted, and only a non-empty address that fails the check stops
            // the send. Focus goes back to the box so the user can correct it.
            if (!string.IsNullOrEmpty(_txtMail.Text) && !AppUtilities.IsValidEmail(_txtMail.Text))
            {
                MessageBox.Show(
                    Strings.Msg_Email_Nao_Valido + Environment.NewLine + Strings.Msg_Por_Favor_insira_E_Me_11,
                    "Aviso PACS US");
                _txtMail.Select();
                return;
            }

            // Any error in the later reads (assembly, host name, process start time) ends
            // gathering silently, and the send still goes ahead with the partial text.
            try
            {
                string versaoSistema;
                try
                {
                    versaoSistema = Environment.OSVersion.Version.ToString();
                }
                catch (Exception)
                {
                    versaoSistema = string.Empty;
                }

                string servicePack;
                try
                {
                    servicePack = Environment.OSVersion.ServicePack;
                    servicePack = servicePack.Trim();
                }
                catch (Exception)
                {
                    servicePack = string.Empty;
                }

                string espacoLivre = string.Empty;

                //Espaco disponivel em disco
                try
                {
                    // Free space is read only for drive C. If the drive is not ready the field
                    // stays empty.
                    DriveInfo DiskSpace = new DriveInfo("C");
                    if (DiskSpace.IsReady)
                    {
                        // Integer division gives whole megabytes, e.g. 5,368,709,120 bytes /
                        // 1,048,576 = 5120.
                        long availableDiskMegaBytes = DiskSpace.TotalFreeSpace / (1024 * 1024);
                        espacoLivre = availableDiskMegaBytes.ToString();
                    }
                }
                catch (Exception)
                {
                    espacoLivre = string.Empty;
                }

                Version versaoAssembly = Assembly.GetExecutingAssembly().GetName().Version;
                // A null assembly version concatenates as empty text, giving "VERSION:  - "
                // followed by the path.
                WErrBody2 = "VERSION: " + (versaoAssembly == null ? null : versaoAssembly.ToString()) + " - " + Application.ExecutablePath + "\r\n";

                CultureInfo culturaAtual = CultureInfo.CurrentCulture;
                CultureInfo culturaInterface = CultureInfo.CurrentUICulture;
                WErrBody2 = WErrBody2 + "CULTURE: " + culturaAtual.ToString() + "\r\nUI CULTURE: " + culturaInterface.ToString() + "\r\nOS VERSION: " + versaoSistema + "\r\nSERVICE PACK: " + servicePack;
                WErrBody2 = WErrBody2 + "\r\nFREE DISK SPACE (MB): " + espacoLivre + "\r\n";
                WErrBody2 = WErrBody2 + "HOST NAME: " + System.Net.Dns.GetHostName() + "\r\n";

                bool sistema64Bits = Environment.Is64BitOperatingSystem;
                WErrBody2 = WErrBody2 + "64 BITS: " + sistema64Bits.ToString();
                WErrBody2 = WErrBody2 + "\r\nUSER: " + Environment.UserName;

                // Uptime is measured from the process start. For example, 90 seconds gives "1.50",
                // with the decimal separator of the current culture.
                TimeSpan tempoDecorrido = DateTime.Now - Process.GetCurrentProcess().StartTime;
                double minutosDecorridos = tempoDecorrido.TotalMinutes;
                WErrBody2 = WErrBody2 + "\r\nUPTIME (MIN): " + minutosDecorridos.ToString("0.00") + "\r\n";

                // The date is created with unspecified kind, so ToLocalTime treats it as UTC. In a
                // zone three hours behind UTC it prints as 31 Dec 1969.
                DateTime inicioDaEpoca = new DateTime(1970, 01, 01); inicioDaEpoca = inicioDaEpoca.ToLocalTime();
                WErrBody2 = WErrBody2 + "EPOCH: " + inicioDaEpoca.ToShortDateString();

                double versaoRelatorio = Constants.VersaoRelatorio;
                WErrBody2 = WErrBody2 + "\r\nREPORT VERSION: " + versaoRelatorio.ToString("0.00");
                WErrBody2 = WErrBody2 + "\r\nDOMAIN: " + Environment.UserDomainName;
                WErrBody2 = WErrBody2 + "\r\nLOCAL TIME: " + DateTime.Now.ToString();
                WErrBody2 = WErrBody2 + "\r\nUTC TIME: " + DateTime.UtcNow.ToString();
                WErrBody2 = WErrBody2 + "\r\nSYSTEM DIRECTORY: " + Environment.SystemDirectory;
                WErrBody2 = WErrBody2 + "\r\nCOMMAND LINE: " + Environment.CommandLine;
            }
            catch
            {
            }

            // The wait cursor covers both send attempts and is reset in the catch and again
            // afterwards.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                string strURLSendMail = @"http://errorreports.example/webforms/sendmailerror.aspx";
                string AllDataToSend = string.Empty;
                // First attempt: spaces in product name and version become %20, name and message
                // pass through GetSaveString, and the other fields are appended unchanged.
                AllDataToSend += @"WApplicationName" + @"=" + this.ProductName.Trim().Replace(" ", "%20");
                AllDataToSend += @"&" + @"WApplicationVersion" + @"=" + this.ProductVersion.Trim().Replace(" ", "%20");
                AllDataToSend += @"&" + @"name" + @"=" + Funciones.GetSaveString(_txtNome.Text, false);
                AllDataToSend += @"&" + @"mail" + @"=" + _txtMail.Text;
                AllDataToSend += @"&" + @"message" + @"=" + Funciones.GetSaveString(_txtDescricao.Text, false);
                AllDataToSend += @"&" + @"computer" + @"=" + Environment.MachineName;
                // Environment.StackTrace is the stack of this handler at send time, not of any
                // earlier exception.
                AllDataToSend += @"&" + @"WErrBody" + @"=" + "Reporte de Error".ToUpper() + "\r\n" + WErrBody2 + "\r\n" + Environment.StackTrace;
                // The subject is the current local date and time in the culture's short formats.
                AllDataToSend += @"&" + @"WErrSubject" + @"=" + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString();

                string res = Web.callPageWeb(strURLSendMail, AllDataToSend);
                // Any reply other than exactly "OK", including an empty one, triggers the second
                // attempt.
                if (res != "OK")
                {
                    strURLSendMail = @"http://errorreports.example/webforms/sendmailerror.aspx";
                    // The second attempt sends the same fields as a collection. Values are only
                    // trimmed, without the %20 replacement or GetSaveString.
                    NameValueCollection Parametros = new NameValueCollection();
                    Parametros.Add("WApplicationName", this.ProductName.Trim());
                    Parametros.Add("WApplicationVersion", this.ProductVersion.Trim());
                    Parametros.Add("name", _txtNome.Text.Trim());
                    Parametros.Add("mail", _txtMail.Text);
                    Parametros.Add("message", _txtDescricao.Text.Trim());
                    Parametros.Add("computer", Environment.MachineName);
                    Parametros.Add("WErrBody", "Reporte de Error".ToUpper() + "\r\n" + WErrBody2 + "\r\n" + Environment.StackTrace);
                    Parametros.Add("WErrSubject", DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());
                    Web.UploadValues(strURLSendMail, Parametros);
                }
            }
            catch
            {
                Cursor.Current = Cursors.Default;
            }

            Cursor.Current = Cursors.Default;
            // Shown whether or not either send succeeded.
            MessageBox.Show(Strings.Msg_Gracias_Por_Reportar_Error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.None);
            this.Close();
        }

        #endregion
    }
}
