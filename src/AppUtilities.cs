using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.DirectoryServices.AccountManagement;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Management;
using System.Media;
using System.Net;
using System.Net.Http;
using System.Net.Mail;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Security.Principal;
using System.ServiceProcess;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;

public static class AppUtilities
{
    #region Private
    /// <summary>
    /// Backing store for the paired get/set methods below. Each field is process-wide static state,
    /// stays null (or false) until its setter runs, and has no locking, so threads that set and
    /// read them concurrently see whatever was written last.
    /// </summary>
    private static string Ataudio;
    private static string AtaPagina;
    private static string Atabanco;
    private static bool AtaModoAssistido;
    private static string Atafsvrs;
    private static string Atacargos;
    private static string AtaUCarg;
    private static string AtaPModem;
    private static string AtaServidor;
    /// <summary>
    /// Read through ConnectionMode2. CheckUrlAvailable, CheckUrlAvailableAsync and DownloadFile
    /// compare it against two StringTable strings to pick the direct path, the configured-proxy
    /// path or the default path.
    /// </summary>
    private static string AtaPProxy;
    private static string AtaUProxy;

    /// <summary>
    /// Win32 call that fills a SystemTime by reference with the local clock; GetSystemTime is its
    /// only caller here.
    /// </summary>
    [DllImport("Kernel32.dll", SetLastError = true)]
    private static extern void GetLocalTime(ref SystemTime f);

    /// <summary>
    /// Marshaled to the native GetLocalTime call, which fills these eight 16-bit fields in this
    /// exact order; reordering, removing or widening a field would shift every value the native
    /// side writes.
    /// </summary>
    private struct SystemTime
    {
        public short Year;
        public short Month;
        public short DayOfWeek;
        public short Day;
        public short Hour;
        public short Minute;
        public short Second;
        public short Millisecond;
    }

    #endregion

    #region Public

    /// <summary>
    /// Mutable, unlike the field below: LogFileName2 can overwrite it, and ColorNumericBoxes
    /// compares it with a StringTable string to decide whether spinners also get the mouse-wheel
    /// handler.
    /// </summary>
    private static string AtaTitulo = StringTable.dqf(-417081370);
    /// <summary>
    /// Returned by ClientId2 and handed as the key argument to CryptoNative in LoadAndDecodeFile
    /// and ExportRtf. Text written by one can only be read back by the other while this value stays
    /// the same.
    /// </summary>
    private static readonly string AtaAplicacao = StringTable.dqf(-417081486);

    /// <summary>
    /// Set during static initialization by EnsureAppFolder. Merely touching this class can
    /// therefore trigger that method's folder check and its message boxes, and the path is kept
    /// even when the folder was missing.
    /// </summary>
    private static readonly string AtaCommon = EnsureAppFolder();

    public static string ApplicationName2()
    {
        return Ataudio;
    }
    public static void ApplicationName2(string AtaUDir)
    {
        Ataudio = AtaUDir;
    }
    public static string LogFileName2()
    {
        return AtaTitulo;
    }
    public static void LogFileName2(string AtaUstr)
    {
        AtaTitulo = AtaUstr;
    }
    public static string ClientId2()
    {
        return AtaAplicacao;
    }
    public static string ProxyHost2()
    {
        return AtaPagina;
    }
    public static void ProxyHost2(string AtaUDir)
    {
        AtaPagina = AtaUDir;
    }
    public static string SecondaryProxyHost2()
    {
        return Atabanco;
    }
    public static void SecondaryProxyHost2(string AtaUDir)
    {
        Atabanco = AtaUDir;
    }
    public static bool IsEnabled2()
    {
        return AtaModoAssistido;
    }
    public static void IsEnabled2(bool AtaUsvc)
    {
        AtaModoAssistido = AtaUsvc;
    }
    /// <summary>
    /// CheckUrlAvailable, CheckUrlAvailableAsync and DownloadFile compare this text with a
    /// StringTable string to set WebProxy.BypassProxyOnLocal; any other value, null included,
    /// leaves the bypass off.
    /// </summary>
    public static string BypassLocalProxy2()
    {
        return Atafsvrs;
    }
    public static void BypassLocalProxy2(string AtaUDir)
    {
        Atafsvrs = AtaUDir;
    }
    /// <summary>
    /// WriteLog appends a StringTable string straight onto this path with no separator added, so
    /// that string has to supply the joining part of the file name.
    /// </summary>
    public static string AppDataFolder2()
    {
        return AtaCommon;
    }
    public static string ProxyPort2()
    {
        return Atacargos;
    }
    public static void ProxyPort2(string AtaUDir)
    {
        Atacargos = AtaUDir;
    }
    public static string SecondaryProxyPort2()
    {
        return AtaUCarg;
    }
    public static void SecondaryProxyPort2(string AtaUDir)
    {
        AtaUCarg = AtaUDir;
    }
    public static string ProxyPassword2()
    {
        return AtaPModem;
    }
    public static void ProxyPassword2(string AtaUDir)
    {
        AtaPModem = AtaUDir;
    }
    public static string ProxyMode2()
    {
        return AtaServidor;
    }
    public static void ProxyMode2(string AtaUDir)
    {
        AtaServidor = AtaUDir;
    }
    /// <summary>
    /// Selects the network path: one StringTable value means no proxy, a second means the
    /// configured proxy, and anything else, null included, means the default handler plus the
    /// optional secondary proxy.
    /// </summary>
    public static string ConnectionMode2()
    {
        return AtaPProxy;
    }
    public static void ConnectionMode2(string AtaUDir)
    {
        AtaPProxy = AtaUDir;
    }
    public static string ProxyUser2()
    {
        return AtaUProxy;
    }
    public static void ProxyUser2(string AtaUDir)
    {
        AtaUProxy = AtaUDir;
    }

    /// <summary>
    /// Queries a Windows service by a StringTable name. Running, Stopped and every other status all
    /// return true, and the non-running ones are logged, so the result reports whether the service
    /// could be queried at all rather than whether it runs. Only an exception, such as reading
    /// Status for a service name that does not exist, yields false. IsAppVersionMatch requires this
    /// to be true.
    /// </summary>
    private static bool AtaSrvOK()
    {
        string AtaServiceName = StringTable.dqf(-417081552);
        var AtaRetorno = false;
        try
        {
            ServiceController AtaService = new ServiceController(AtaServiceName);

            switch (AtaService.Status)
            {
                case ServiceControllerStatus.Running:
                    AtaRetorno = true;
                    break;

                case ServiceControllerStatus.Stopped:
                    WriteLog(StringTable.dqf(-417081564) + StringTable.dqf(-417081621) + AtaService.Status);
                    AtaRetorno = true;
                    break;

                default:
                    WriteLog(StringTable.dqf(-417081564) + StringTable.dqf(-417081621) + AtaService.Status);
                    AtaRetorno = true;
                    break;
            }

        }
        catch (Exception ex)
        {
            // Logs the exception message through WriteLog before reporting false, so a missing
            // service shows up in the application log.
            WriteLog(StringTable.dqf(-417081658) + ex.Message);
            AtaRetorno = false;

        }

        return AtaRetorno;

    }

    /// <summary>
    /// Trims the input, splits it on single spaces and returns the last piece, trimmed. " Ana Maria
    /// Silva " gives "Silva"; "a  b" splits into "a", "", "b" and still gives "b". Null throws
    /// inside the try and returns an empty string, and an empty input also returns empty.
    /// RemoveFirstToken builds on this.
    /// </summary>
    private static string GetLastWord(string AtaRspusr)
    {
        try
        {
            string[] words = AtaRspusr.Trim().Split(' ');
            string last = words[words.GetLength(0) - 1];
            return last.Trim();
        }
        catch
        {
            return string.Empty;
        }
    }
    /// <summary>
    /// Formats a byte offset with a StringTable format for CopyHtmlToClipboard. The offsets there
    /// are measured before the placeholders are replaced, so they stay correct only if this output
    /// is exactly as long as each placeholder it replaces.
    /// </summary>
    private static string FormatOffset(int AtaTam)
    {
        return string.Format(StringTable.dqf(-417081711), AtaTam);

    }

    /// <summary>
    /// True when the name is non-empty and contains any of nine StringTable substrings or begins
    /// with '^' (through the char StartsWith extension below). An empty name returns false before
    /// any test runs; a null name throws, because nothing catches the Length access.
    /// </summary>
    internal static bool ContainsSpecialChars(string ataNome)
    {
        return ataNome.Length > 0 && (ataNome.Contains(StringTable.dqf(-417081699)) || ataNome.Contains(StringTable.dqf(-417081717)) || ataNome.Contains(StringTable.dqf(-417081743)) ||
            ataNome.Contains(StringTable.dqf(-417081729)) || ataNome.Contains(StringTable.dqf(-417081755)) || ataNome.Contains(StringTable.dqf(-417081773)) ||
            ataNome.Contains(StringTable.dqf(-417081767)) || ataNome.Contains(StringTable.dqf(-417081792)) || ataNome.Contains(StringTable.dqf(-417081777)) || ataNome.StartsWith('^'));
    }

    /// <summary>
    /// Prepends the StringTable string until the text is at least AtaDin long, so a target at or
    /// below the current length returns the input unchanged. A null input fails on Length, and the
    /// catch hands back that same null.
    /// </summary>
    public static string PadLeft(string AtaTst, int AtaDin)
    {
        string AtaTmp = AtaTst;
        try
        {
            while (AtaTmp.Length < AtaDin)
            {
                AtaTmp = StringTable.dqf(-417081802) + AtaTmp;
            }

        }
        catch
        {
            AtaTmp = AtaTst;
        }

        return AtaTmp;

    }
    /// <summary>
    /// Calls IsFileLocked up to AtaRInic times back to back, with no pause between tries. It
    /// returns true the first time the file opens for reading and false once every try has found it
    /// locked; with AtaRInic = 3 and a file held open throughout, three checks run and the result
    /// is false. A count of zero or less still makes one check, because the loop is a do-while. A
    /// missing file counts as locked, since FileNotFoundException is an IOException.
    /// </summary>
    public static bool IsFileBusy(string AtaBP, int AtaRInic)
    {
        int AtaTentiva = 0;
        do
        {
            if (IsFileLocked(AtaBP))
            {
                AtaTentiva++;
            }
            else
            {
                return true;
            }

        } while (AtaTentiva < AtaRInic);

        return false;
    }

    /// <summary>
    /// Writes one line to the application log in AppDataFolder2: a timestamp in a StringTable
    /// format, the Windows user name, the message and a trailing StringTable string. The
    /// File.Exists test only chooses between appending and creating; both branches write the same
    /// line. Every exception is swallowed, so logging never interrupts a caller, but a failed write
    /// is lost without a trace.
    /// </summary>
    public static void WriteLog(string AtaLog)
    {
        try
        {
            if (File.Exists(AppDataFolder2() + StringTable.dqf(-417081794)))
            {
                using (StreamWriter AtaSession = new StreamWriter(AppDataFolder2() + StringTable.dqf(-417081794), true))
                {
                    AtaSession.WriteLine(string.Format(StringTable.dqf(-417081839), DateTime.Now) + StringTable.dqf(-417093420) + Environment.UserName + StringTable.dqf(-417125901) + AtaLog + StringTable.dqf(-417125895));
                }
            }
            else
            {
                using (StreamWriter AtaSession = new StreamWriter(AppDataFolder2() + StringTable.dqf(-417081794), false))
                {
                    AtaSession.WriteLine(string.Format(StringTable.dqf(-417081839), DateTime.Now) + StringTable.dqf(-417093420) + Environment.UserName + StringTable.dqf(-417125901) + AtaLog + StringTable.dqf(-417125895));
                }
            }

            FileInfo fi = new FileInfo(AppDataFolder2() + StringTable.dqf(-417081794));
            // Rotation threshold. For example, a 600100-byte log is copied to a timestamp-named
            // file and then deleted, so the next call starts a new log with just its own line.
            if (fi.Length > 600000)
            {
                // The copy name carries the current time in a StringTable format. If a file with
                // that name already exists, File.Copy throws, the catch swallows it and the log
                // keeps growing until a later call copies successfully.
                File.Copy(AppDataFolder2() + StringTable.dqf(-417081794), AppDataFolder2() + string.Format(StringTable.dqf(-417125919), DateTime.Now) + StringTable.dqf(-417125949));
                File.Delete(AppDataFolder2() + StringTable.dqf(-417081794));

            }

        }
        catch
        {

        }
    }
    /// <summary>
    /// Same line format and 600000-byte rotation as WriteLog, but for a caller-chosen path. A null
    /// path skips both the write and the size check: File.Exists(null) is false and the explicit
    /// null tests then block the rest. The rotated copy sits beside the original, named as path +
    /// separator + timestamp + suffix. All errors are swallowed.
    /// </summary>
    public static void WriteAuditLog(string AtaLog, string AtaAFile)
    {
        try
        {
            if (File.Exists(AtaAFile))
            {
                using (StreamWriter AtaSession = new StreamWriter(AtaAFile, true))
                {
                    AtaSession.WriteLine(string.Format(StringTable.dqf(-417081839), DateTime.Now) + StringTable.dqf(-417093420) + Environment.UserName + StringTable.dqf(-417125901) + AtaLog + StringTable.dqf(-417125895));
                }
            }
            else
            {
                if (AtaAFile != null)
                {
                    using (StreamWriter AtaSession = new StreamWriter(AtaAFile, false))
                    {
                        AtaSession.WriteLine(string.Format(StringTable.dqf(-417081839), DateTime.Now) + StringTable.dqf(-417093420) + Environment.UserName + StringTable.dqf(-417125901) + AtaLog + StringTable.dqf(-417125895));
                    }
                }

            }

            if (AtaAFile != null)
            {
                FileInfo fi = new FileInfo(AtaAFile);
                if (fi.Length > 600000)
                {
                    // Copies first and deletes second, so if the delete fails after a good copy,
                    // both files remain and the next oversize write tries the copy again.
                    File.Copy(AtaAFile, AtaAFile + StringTable.dqf(-417093420) + string.Format(StringTable.dqf(-417125919), DateTime.Now) + StringTable.dqf(-417125959));
                    File.Delete(AtaAFile);

                }
            }

        }
        catch
        {

        }

    }
    /// <summary>
    /// Same body as WriteAuditLog, kept as a separate entry point: same null-path skip, same
    /// rotation naming and same swallowed errors.
    /// </summary>
    public static void WriteErrorLog(string AtaLog, string AtaAFile)
    {
        try
        {
            if (File.Exists(AtaAFile))
            {
                using (StreamWriter AtaSession = new StreamWriter(AtaAFile, true))
                {
                    AtaSession.WriteLine(string.Format(StringTable.dqf(-417081839), DateTime.Now) + StringTable.dqf(-417093420) + Environment.UserName + StringTable.dqf(-417125901) + AtaLog + StringTable.dqf(-417125895));
                }
            }
            else
            {
                if (AtaAFile != null)
                {
                    using (StreamWriter AtaSession = new StreamWriter(AtaAFile, false))
                    {
                        AtaSession.WriteLine(string.Format(StringTable.dqf(-417081839), DateTime.Now) + StringTable.dqf(-417093420) + Environment.UserName + StringTable.dqf(-417125901) + AtaLog + StringTable.dqf(-417125895));
                    }
                }

            }

            if (AtaAFile != null)
            {
                FileInfo fi = new FileInfo(AtaAFile);
                if (fi.Length > 600000)
                {
                    File.Copy(AtaAFile, AtaAFile + StringTable.dqf(-417093420) + string.Format(StringTable.dqf(-417125919), DateTime.Now) + StringTable.dqf(-417125959));
                    File.Delete(AtaAFile);

                }
            }

        }
        catch
        {

        }

    }
    /// <summary>
    /// Lists only the top level of AtaDir, because the two-argument EnumerateFiles does not
    /// recurse. A missing or null directory gives an empty list instead of an exception; a bad
    /// filter pattern still throws.
    /// </summary>
    public static List<string> ListFiles(string AtaDir, string AtaFilter)
    {
        List<string> AtaRetorno = new List<string>();

        if (Directory.Exists(AtaDir))
        {
            AtaRetorno.AddRange(Directory.EnumerateFiles(AtaDir, AtaFilter));
        }
        return AtaRetorno;
    }
    /// <summary>
    /// Uses the calling thread's current culture, so results follow the user's regional settings.
    /// TextInfo.ToTitleCase leaves words that are entirely upper case as they are.
    /// </summary>
    public static string ToTitleCase(string AtaUstr)
    {
        return Thread.CurrentThread.CurrentCulture.TextInfo.ToTitleCase(AtaUstr);
    }

    /// <summary>
    /// Keeps the aspect ratio by scaling the width to the requested height. An 800x600 image asked
    /// for height 300 gets 300 × 1.333… = 400, so the result is 400x300. The width is truncated,
    /// and the caller owns both bitmaps; the source is neither changed nor disposed.
    /// </summary>
    public static Bitmap ResizeByHeight(Bitmap AtaImgOrg, int AtaAltura)
    {
        int largura = AtaImgOrg.Width;
        int altura = AtaImgOrg.Height;
        float percentual = (float)largura / (float)altura;
        Graphics plano;
        int cx;
        Bitmap AtaSaida;

        cx = (int)(AtaAltura * percentual);
        AtaSaida = new Bitmap(cx, AtaAltura);
        using (plano = Graphics.FromImage(AtaSaida))
        {
            plano.InterpolationMode = InterpolationMode.HighQualityBicubic;
            plano.DrawImage(AtaImgOrg, 0, 0, cx, AtaAltura);
        }

        return AtaSaida;
    }

    /// <summary>
    /// Mirror of ResizeByHeight: an 800x600 image at width 400 gets height 400 × 0.75 = 300. A very
    /// flat image can truncate to height 0 (1000x1 at width 10 gives 0.01 → 0), and the Bitmap
    /// constructor then throws ArgumentException.
    /// </summary>
    public static Bitmap ResizeByWidth(Bitmap img, int AtaLargura)
    {
        Graphics plano;
        int cy;
        Bitmap AtaSaida;


        int largura = img.Width;
        int altura = img.Height;
        float percentual = (float)altura / (float)largura;

        cy = (int)(AtaLargura * percentual);
        AtaSaida = new Bitmap(AtaLargura, cy);
        using (plano = Graphics.FromImage(AtaSaida))
        {
            plano.InterpolationMode = InterpolationMode.HighQualityBicubic;
            plano.DrawImage(img, 0, 0, AtaLargura, cy);
        }
        return AtaSaida;
    }
    /// <summary>
    /// Validates a 14-digit CNPJ by its two mod-11 check digits. Non-digits are dropped first
    /// through KeepDigits, so punctuated input is accepted; null, empty or any other digit count
    /// returns false. Worked example 11222333000181: the first twelve digits weighted
    /// 5,4,3,2,9,8,7,6,5,4,3,2 sum to 102, and 102 mod 11 = 3 gives 11 − 3 = 8. Weighted
    /// 6,5,4,3,2,9,8,7,6,5,4,3, plus 2 × 8, they sum to 120, and 120 mod 11 = 10 gives 1. The
    /// computed "81" matches the last two digits, so the result is true.
    /// </summary>
    public static bool IsValidCnpj(string AtaFlnome)
    {

        if (string.IsNullOrEmpty(AtaFlnome))
        {
            return false;
        }
        int[] AtaValores = new int[12];
        int AtaConta, AtaResto;
        bool AtaStnum = true;

        AtaFlnome = KeepDigits(AtaFlnome);

        if (AtaFlnome.Length == 14)
        {
            for (AtaConta = 0; AtaConta < 12; AtaConta++)
            {
                // Each of the first twelve characters must appear in a StringTable string before
                // it is parsed; a miss marks the number invalid and stops the loop, skipping the
                // check-digit arithmetic.
                if (StringTable.dqf(-417125974).Contains(AtaFlnome.Substring(AtaConta, 1)))
                {
                    AtaValores[AtaConta] = Int32.Parse(AtaFlnome.Substring(AtaConta, 1));
                }
                else
                {
                    AtaStnum = false;
                    break;
                }
            }

            if (AtaStnum)
            {
                int AtaQuoc = 5 * AtaValores[0] +
                                           4 * AtaValores[1] +
                                           3 * AtaValores[2] +
                                           2 * AtaValores[3] +
                                           9 * AtaValores[4] +
                                           8 * AtaValores[5] +
                                           7 * AtaValores[6] +
                                           6 * AtaValores[7] +
                                           5 * AtaValores[8] +
                                           4 * AtaValores[9] +
                                           3 * AtaValores[10] +
                                           2 * AtaValores[11];

                int r1, AtaNum1, num1;
                // Integer division truncates, so AtaQuoc / 11 * 11 is the largest multiple of 11
                // not above the sum, and the subtraction leaves the remainder: 102 / 11 = 9, 9 ×
                // 11 = 99, remainder 3.
                int qc = AtaQuoc / 11 * 11;
                r1 = AtaQuoc - qc;
                // A remainder of 0 or 1 would give 11 or 10, which are not single digits, so the
                // check digit becomes 0 in those cases.
                if (r1 == 0 || r1 == 1)
                {
                    AtaNum1 = 0;
                }
                else
                {
                    AtaNum1 = 11 - r1;
                }

                // The second check digit weights all twelve base digits one step higher and
                // includes the first check digit with weight 2, so it depends on the value just
                // computed.
                AtaQuoc = 6 * AtaValores[0] +
                                      5 * AtaValores[1] +
                                      4 * AtaValores[2] +
                                      3 * AtaValores[3] +
                                      2 * AtaValores[4] +
                                      9 * AtaValores[5] +
                                      8 * AtaValores[6] +
                                      7 * AtaValores[7] +
                                      6 * AtaValores[8] +
                                      5 * AtaValores[9] +
                                      4 * AtaValores[10] +
                                      3 * AtaValores[11] +
                                      2 * AtaNum1;

                qc = AtaQuoc / 11 * 11;
                num1 = AtaQuoc - qc;
                if (num1 == 0 || num1 == 1)
                {
                    AtaResto = 0;
                }
                else
                {
                    AtaResto = 11 - num1;
                }

                // Compares the computed digits with positions 12 and 13 of the digit-only string;
                // either mismatch makes the number invalid.
                if (AtaNum1 != Int32.Parse(AtaFlnome.Substring(12, 1)) || AtaResto != Int32.Parse(AtaFlnome.Substring(13, 1)))
                {
                    AtaStnum = false;
                }


            }
        }
        else
        {
            AtaStnum = false;
        }
        return AtaStnum;
    }
    /// <summary>
    /// Re-styles RTF text through a hidden RichTextBox and returns it as RTF. Assigning Text right
    /// after loading Rtf replaces the content with plain text, so the original formatting is
    /// dropped and only what the three passes apply remains. The passes then tint spans after '●'
    /// blue and make spans after a StringTable marker and between '*' characters bold. Empty input
    /// is returned as is; null throws, because the Length check sits outside the try; any failure
    /// inside the try returns the original string.
    /// </summary>
    public static string FormatRichText(string AtaRtf)
    {

        int AtaInicia, AtaFinal, AtaPos, AtaFinalRed;
        string AtaDoc = AtaRtf;
        if (AtaRtf.Length > 0)
        {
            try
            {
                RichTextBox AtaRichText = new RichTextBox();

                using (AtaRichText)
                {
                    AtaRichText.SuspendLayout();
                    AtaRichText.Rtf = AtaRtf;
                    // Multiline mode lets ^ and $ in the StringTable pattern match at every line
                    // break, so the removal applies line by line.
                    AtaRichText.Text = Regex.Replace(AtaRichText.Text, StringTable.dqf(-417125991), string.Empty, RegexOptions.Multiline);

                    AtaRichText.SelectAll();
                    AtaRichText.SelectionFont = new Font(StringTable.dqf(-417126008), 9.0F);
                    AtaRichText.SelectionColor = SystemColors.WindowText;
                    AtaRichText.DeselectAll();

                    AtaInicia = 0;

                    // Each pass selects the next match from AtaInicia, widens the selection by 11
                    // characters and colors it. AtaInicia then jumps to one past the next '●', so
                    // the loop ends once the position passes the last '●' in the text.
                    while (AtaInicia <= AtaRichText.Text.LastIndexOf('●'))
                    {
                        AtaRichText.Find(StringTable.dqf(-417126023), AtaInicia, AtaRichText.TextLength, RichTextBoxFinds.None);
                        AtaRichText.SelectionLength += 11;
                        AtaRichText.SelectionColor = Color.Blue;
                        AtaRichText.SelectionFont = new Font(AtaRichText.Font, FontStyle.Regular);
                        AtaInicia = AtaRichText.Text.IndexOf('●', AtaInicia) + 1;

                    }

                    AtaInicia = 0;

                    while (AtaInicia <= AtaRichText.Text.LastIndexOf(StringTable.dqf(-417126048)))
                    {

                        AtaPos = AtaRichText.Find(StringTable.dqf(-417126048), AtaInicia, AtaRichText.TextLength, RichTextBoxFinds.None);
                        AtaPos = AtaPos + 1;
                        // The bold span for this marker runs up to the next '.' after the match.
                        AtaFinalRed = AtaRichText.Text.IndexOf('.', AtaPos);

                        // Works out how far to widen the selection past the match: dot index + 1 −
                        // (match start + 1) − 8. A match at 10 with the next '.' at 30 gives 31 −
                        // 11 − 8 = 12 extra characters. Results of 0 or less, or 25 or more, leave
                        // only the matched text bold.
                        AtaFinalRed = AtaFinalRed + 1 - AtaPos - 8;

                        if (AtaFinalRed > 0 & AtaFinalRed < 25)
                        {
                            AtaRichText.SelectionLength += AtaFinalRed;
                        }

                        AtaRichText.SelectionFont = new Font(AtaRichText.Font, FontStyle.Bold);
                        AtaInicia = AtaRichText.Text.IndexOf(StringTable.dqf(-417126048), AtaInicia) + 1;

                    }

                    AtaInicia = 0;

                    while (AtaInicia <= AtaRichText.Text.LastIndexOf('*'))
                    {
                        AtaPos = AtaRichText.Find(StringTable.dqf(-417080001), AtaInicia, AtaRichText.TextLength, RichTextBoxFinds.None);
                        AtaPos = AtaPos + 1;
                        AtaFinal = AtaRichText.Text.IndexOf('*', AtaPos);
                        // Widens the selection by the distance from just after the match to the
                        // next '*': a match at 5 with the next '*' at 12 gives 12 + 1 − 6 − 1 = 6.
                        // Spans of 128 characters or more are not widened.
                        AtaFinal = AtaFinal + 1 - AtaPos - 1;

                        if (AtaFinal > 0 & AtaFinal < 128)
                        {
                            AtaRichText.SelectionLength += AtaFinal;
                        }

                        AtaRichText.SelectionFont = new Font(AtaRichText.Font, FontStyle.Bold);
                        AtaInicia = AtaRichText.Text.IndexOf('*', AtaInicia) + 1;

                    }
                    AtaRichText.ResumeLayout();
                    // Reading Rtf after ResumeLayout serializes the plain text together with every
                    // font and color applied above.
                    AtaDoc = AtaRichText.Rtf;

                }



            }
            catch
            {

            }

        }
        return AtaDoc;


    }

    /// <summary>
    /// Compares two four-part version strings numerically. It returns 1 when the first is higher, 2
    /// when the second is higher and 0 when they are equal. Parts are compared left to right, and
    /// the first difference decides, so with parts 1,2,10,0 against 1,2,9,5 the third part wins (10
    /// &gt; 9) and the result is 1, even though "10" sorts before "9" as text. Fewer than four
    /// parts leave a null slot, and more than four overflow the array; both throw inside the try
    /// and also return 0, the same as equal versions.
    /// </summary>
    public static int CompareVersions(string SrcVersao, string DtbVersao)
    {
        int AtaRetorno, AtaIndex, AtaPonto;
        string[] arrSrcCSd = new string[4];
        string[] arrDtbCSd = new string[4];
        try
        {
            int AtaCont = 0;
            AtaIndex = 1;
            AtaPonto = 0;
            while (AtaPonto < SrcVersao.Length)
            {
                // A character other than the StringTable separator extends the current part; the
                // separator moves to the next slot and restarts the length count.
                if (SrcVersao.Substring(AtaPonto, 1) != StringTable.dqf(-417125895))
                {
                    // Re-takes the substring from the start of the current part up to this
                    // character on every step, so the final assignment holds the whole part. For
                    // "10", position p stores "1" and position p+1 stores "10".
                    arrSrcCSd[AtaCont] = SrcVersao.Substring(AtaPonto - AtaIndex + 1, AtaIndex).Trim();
                    AtaIndex++;
                }
                else
                {
                    AtaCont++;
                    AtaIndex = 1;
                }
                AtaPonto++;
            }

            AtaCont = 0;
            AtaIndex = 1;
            AtaPonto = 0;
            while (AtaPonto < DtbVersao.Length)
            {
                if (DtbVersao.Substring(AtaPonto, 1) != StringTable.dqf(-417125895))
                {
                    arrDtbCSd[AtaCont] = DtbVersao.Substring(AtaPonto - AtaIndex + 1, AtaIndex).Trim();
                    AtaIndex++;
                }
                else
                {
                    AtaCont++;
                    AtaIndex = 1;
                }
                AtaPonto++;
            }

            // int.Parse uses the current culture and throws on a null or non-numeric slot; the
            // catch below turns that into 0.
            if (int.Parse(arrSrcCSd[0]) > int.Parse(arrDtbCSd[0]))
            {
                AtaRetorno = 1;
            }
            else if (int.Parse(arrDtbCSd[0]) > int.Parse(arrSrcCSd[0]))
            {
                AtaRetorno = 2;
            }
            else if (int.Parse(arrSrcCSd[1]) > int.Parse(arrDtbCSd[1]))
            {
                AtaRetorno = 1;
            }
            else if (int.Parse(arrDtbCSd[1]) > int.Parse(arrSrcCSd[1]))
            {
                AtaRetorno = 2;
            }
            else if (int.Parse(arrSrcCSd[2]) > int.Parse(arrDtbCSd[2]))
            {
                AtaRetorno = 1;
            }
            else if (int.Parse(arrDtbCSd[2]) > int.Parse(arrSrcCSd[2]))
            {
                AtaRetorno = 2;
            }
            else if (int.Parse(arrSrcCSd[3]) > int.Parse(arrDtbCSd[3]))
            {
                AtaRetorno = 1;
            }
            else if (int.Parse(arrDtbCSd[3]) > int.Parse(arrSrcCSd[3]))
            {
                AtaRetorno = 2;
            }
            else
            {
                AtaRetorno = 0;
            }

        }
        catch
        {

            AtaRetorno = 0;
        }
        return AtaRetorno;

    }

    /// <summary>
    /// Removes accents via RemoveAccents, trims, then deletes thirteen StringTable substrings in
    /// order. When AtaNome is true, remaining spaces become underscores. Because trimming happens
    /// before the deletions, spaces exposed at the ends by a deletion stay in place. Null input
    /// ends up as an empty string, since RemoveAccents maps null to empty.
    /// </summary>
    public static string NormalizeName(string AtaStr, bool AtaNome)
    {
        AtaStr = RemoveAccents(AtaStr);
        AtaStr = AtaStr.Trim();
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126063), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126056), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126080), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417079969), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126072), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417083284), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417080001), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126096), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126088), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126112), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126104), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126128), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417093412), string.Empty);
        if (AtaNome)
        {
            AtaStr = AtaStr.Replace(' ', '_');
        }
        return AtaStr;
    }

    /// <summary>
    /// Null gives an empty string. AtaNome true deletes nine StringTable substrings after accent
    /// removal and trimming; false keeps only characters for which char.IsDigit is true, which
    /// includes non-Latin decimal digits. Both branches then apply the same final replacement of
    /// one StringTable string with another.
    /// </summary>
    public static string CleanText(string AtaStr, bool AtaNome)
    {
        if (AtaStr == null)
        {
            return string.Empty;
        }
        AtaStr = RemoveAccents(AtaStr).Trim();
        if (AtaNome)
        {
            AtaStr = AtaStr
                .Replace(StringTable.dqf(-417126120), string.Empty)
                .Replace(StringTable.dqf(-417126072), string.Empty)
                .Replace(StringTable.dqf(-417079969), string.Empty)
                .Replace(StringTable.dqf(-417126144), string.Empty)
                .Replace(StringTable.dqf(-417126136), string.Empty)
                .Replace(StringTable.dqf(-417126160), string.Empty)
                .Replace(StringTable.dqf(-417126152), string.Empty)
                .Replace(StringTable.dqf(-417126112), string.Empty)
                .Replace(StringTable.dqf(-417126088), string.Empty);
        }
        else
        {
            AtaStr = new string(AtaStr.Where(c => char.IsDigit(c)).ToArray());
        }
        return AtaStr.Replace(StringTable.dqf(-417080706), StringTable.dqf(-417126176));
    }
    /// <summary>
    /// True whenever the reported charge status differs from exactly NoSystemBattery.
    /// BatteryChargeStatus is a flags enum, so Unknown and any combined value count as having a
    /// battery; a failed query returns false.
    /// </summary>
    public static bool HasBattery()
    {
        try
        {
            return (System.Windows.Forms.SystemInformation.PowerStatus.BatteryChargeStatus != BatteryChargeStatus.NoSystemBattery);
        }
        catch
        {
            return false;
        }

    }
    /// <summary>
    /// Environment.MachineName can throw InvalidOperationException when the name cannot be read;
    /// that case returns an empty string.
    /// </summary>
    public static string GetMachineName()
    {
        try
        {
            return Environment.MachineName;
        }
        catch
        {
            return string.Empty;
        }
    }
    /// <summary>
    /// Extension method that returns a new bitmap with contrast scaled by ((100 + AtaQtde) / 100)²;
    /// the source stays unchanged. Pixels are copied out as 32-bit ARGB bytes, and the first three
    /// bytes of each 4-byte pixel are stretched around mid-grey. For AtaQtde = 20 the factor is
    /// 1.44: byte 200 becomes ((200/255 − 0.5) × 1.44 + 0.5) × 255 ≈ 231.9 → 231, and byte 50
    /// becomes ≈ 15.9 → 15. AtaQtde = −100 gives factor 0, pushing every channel to 127. The fourth
    /// byte of each pixel, alpha, is copied through untouched.
    /// </summary>
    public static Bitmap AdjustContrast(this Bitmap ImgSrc, int AtaQtde)
    {
        byte[] AtaRGBBytes;
        int AtaI;
        Bitmap AtaTemp;
        double AtaR, AtaG, AtaB;
        System.Drawing.Imaging.BitmapData AtaBmData = ImgSrc.LockBits(new System.Drawing.Rectangle(0, 0, ImgSrc.Width, ImgSrc.Height), System.Drawing.Imaging.ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
        // Stride × Height covers every row. At 32 bits per pixel the stride is Width × 4, so the
        // byte array holds no row padding and the loop can step by 4 throughout.
        AtaRGBBytes = new byte[AtaBmData.Stride * AtaBmData.Height];
        Marshal.Copy(AtaBmData.Scan0, AtaRGBBytes, 0, AtaRGBBytes.Length);
        ImgSrc.UnlockBits(AtaBmData);

        double AtaFTemp = Math.Pow((100d + AtaQtde) / 100d, 2);

        for (AtaI = 0; AtaI + 4 < AtaRGBBytes.Length; AtaI += 4)
        {
            AtaR = (((AtaRGBBytes[AtaI] / 255.0 - 0.5) * AtaFTemp) + 0.5) * 255;
            AtaG = (((AtaRGBBytes[AtaI + 1] / 255.0 - 0.5) * AtaFTemp) + 0.5) * 255;
            AtaB = (((AtaRGBBytes[AtaI + 2] / 255.0 - 0.5) * AtaFTemp) + 0.5) * 255;
            // Results beyond 0..255 are clamped before the byte cast; the cast then truncates the
            // fraction, which is why 231.9 becomes 231.
            if (AtaR > 255)
            {
                AtaR = 255;
            }
            else if (AtaR < 0)
            {
                AtaR = 0;
            }

            if (AtaG > 255)
            {
                AtaG = 255;
            }
            else if (AtaG < 0)
            {
                AtaG = 0;
            }

            if (AtaB > 255)
            {
                AtaB = 255;
            }
            else if (AtaB < 0)
            {
                AtaB = 0;
            }

            AtaRGBBytes[AtaI] = (byte)AtaR;
            AtaRGBBytes[AtaI + 1] = (byte)AtaG;
            AtaRGBBytes[AtaI + 2] = (byte)AtaB;

        }

        // The new bitmap has the same size and is locked in the same 32-bit ARGB format, so the
        // byte array maps back pixel for pixel.
        AtaTemp = new Bitmap(ImgSrc.Width, ImgSrc.Height);
        System.Drawing.Imaging.BitmapData bmData2 = AtaTemp.LockBits(new System.Drawing.Rectangle(0, 0, AtaTemp.Width, AtaTemp.Height), System.Drawing.Imaging.ImageLockMode.WriteOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
        System.Runtime.InteropServices.Marshal.Copy(AtaRGBBytes, 0, bmData2.Scan0, AtaRGBBytes.Length);
        AtaTemp.UnlockBits(bmData2);

        return (AtaTemp);
    }

    /// <summary>
    /// Encoding.ASCII.GetBytes turns every non-ASCII character into '?', so only ASCII text ever
    /// reaches the StringTable encoding, and accented letters come back as '?' rather than being
    /// converted.
    /// </summary>
    public static string ToAsciiEncoding(string AtaStr)
    {
        Encoding AtaDestino = Encoding.GetEncoding(StringTable.dqf(-417126162));
        return AtaDestino.GetString(Encoding.Convert(Encoding.ASCII, AtaDestino, Encoding.ASCII.GetBytes(AtaStr)));
    }
    /// <summary>
    /// Round-trips the text through a StringTable encoding. Characters that encoding cannot
    /// represent come back as its replacement character, so text the target encoding can represent
    /// is returned unchanged.
    /// </summary>
    public static string ToUtf8Text(string AtaStr)
    {
        Encoding AtaDestino = Encoding.GetEncoding(StringTable.dqf(-417126182));
        return AtaDestino.GetString(Encoding.Convert(Encoding.UTF8, AtaDestino, Encoding.UTF8.GetBytes(AtaStr)));
    }
    /// <summary>
    /// DateTime.Parse uses the current culture and throws FormatException on bad input, and nothing
    /// catches it here. After formatting with a StringTable pattern, every '-' in the result
    /// becomes '/'.
    /// </summary>
    public static string FormatDateSlash(string AtaData)
    {
        AtaData = DateTime.Parse(AtaData).ToString(StringTable.dqf(-417126199));
        return AtaData.Replace('-', '/');
    }
    /// <summary>
    /// Applies 32 ordinal, case-sensitive replacements of StringTable pairs in order. Each step
    /// sees the output of the previous ones, so moving a pair can change what later pairs match.
    /// Null input throws.
    /// </summary>
    public static string ApplyTermReplacements(string AtaStr)
    {
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126216), StringTable.dqf(-417126231));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126255), StringTable.dqf(-417126270));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126262), StringTable.dqf(-417126277));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126301), StringTable.dqf(-417126292));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126316), StringTable.dqf(-417126331));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126323), StringTable.dqf(-417126338));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126362), StringTable.dqf(-417126377));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126369), StringTable.dqf(-417126392));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125392), StringTable.dqf(-417125406));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125398), StringTable.dqf(-417125420));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125412), StringTable.dqf(-417125426));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125450), StringTable.dqf(-417125465));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125457), StringTable.dqf(-417125480));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125504), StringTable.dqf(-417125496));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125511), StringTable.dqf(-417125526));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125550), StringTable.dqf(-417125565));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125557), StringTable.dqf(-417125580));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125572), StringTable.dqf(-417125587));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125611), StringTable.dqf(-417125626));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125618), StringTable.dqf(-417125633));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125657), StringTable.dqf(-417125679));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125671), StringTable.dqf(-417125685));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125709), StringTable.dqf(-417125699));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125723), StringTable.dqf(-417125738));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125730), StringTable.dqf(-417125750));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125774), StringTable.dqf(-417125763));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125787), StringTable.dqf(-417125808));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125800), StringTable.dqf(-417125813));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125837), StringTable.dqf(-417125826));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125850), StringTable.dqf(-417125872));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125857), StringTable.dqf(-417125878));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124878), StringTable.dqf(-417124868));
        return AtaStr;
    }
    /// <summary>
    /// Maps many of the replacement outputs used by ApplyTermReplacements and ReplaceIgnoreCase to
    /// other StringTable strings, applying 27 replacements in order. The first step is the same
    /// substitution CleanText ends with. Null gives an empty string.
    /// </summary>
    public static string RestoreTermReplacements(string AtaStr)
    {
        if (AtaStr == null)
        {
            return string.Empty;
        }
        AtaStr = AtaStr.Replace(StringTable.dqf(-417080706), StringTable.dqf(-417126176));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126231), StringTable.dqf(-417124892));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126392), StringTable.dqf(-417124905));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126338), StringTable.dqf(-417124926));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125406), StringTable.dqf(-417124915));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126270), StringTable.dqf(-417124936));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125426), StringTable.dqf(-417124949));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126277), StringTable.dqf(-417124970));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126292), StringTable.dqf(-417124991));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126377), StringTable.dqf(-417124980));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125420), StringTable.dqf(-417124993));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126331), StringTable.dqf(-417125014));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125465), StringTable.dqf(-417125035));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125056), StringTable.dqf(-417125048));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125480), StringTable.dqf(-417125061));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125633), StringTable.dqf(-417125082));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125679), StringTable.dqf(-417125103));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125587), StringTable.dqf(-417125092));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125504), StringTable.dqf(-417125105));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125699), StringTable.dqf(-417125126));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125526), StringTable.dqf(-417125147));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125565), StringTable.dqf(-417125168));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125685), StringTable.dqf(-417125181));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125626), StringTable.dqf(-417125170));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125580), StringTable.dqf(-417125191));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125738), StringTable.dqf(-417125212));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125225), StringTable.dqf(-417125217));
        return AtaStr;
    }
    /// <summary>
    /// Same 32-step sequence as ApplyTermReplacements, except that one pair has its from and to
    /// strings swapped, so the two methods differ for text containing either of those two strings.
    /// </summary>
    public static string ApplyTermReplacementsAgain(string AtaStr)
    {
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126216), StringTable.dqf(-417126231));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126255), StringTable.dqf(-417126270));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126262), StringTable.dqf(-417126277));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126301), StringTable.dqf(-417126292));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126316), StringTable.dqf(-417126331));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126323), StringTable.dqf(-417126338));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126362), StringTable.dqf(-417126377));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126369), StringTable.dqf(-417126392));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125392), StringTable.dqf(-417125406));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125398), StringTable.dqf(-417125420));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125412), StringTable.dqf(-417125426));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125450), StringTable.dqf(-417125465));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125457), StringTable.dqf(-417125480));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125496), StringTable.dqf(-417125504));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125511), StringTable.dqf(-417125526));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125550), StringTable.dqf(-417125565));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125557), StringTable.dqf(-417125580));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125572), StringTable.dqf(-417125587));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125611), StringTable.dqf(-417125626));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125618), StringTable.dqf(-417125633));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125657), StringTable.dqf(-417125679));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125671), StringTable.dqf(-417125685));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125709), StringTable.dqf(-417125699));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125723), StringTable.dqf(-417125738));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125730), StringTable.dqf(-417125750));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125774), StringTable.dqf(-417125763));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125787), StringTable.dqf(-417125808));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125800), StringTable.dqf(-417125813));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125837), StringTable.dqf(-417125826));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125850), StringTable.dqf(-417125872));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125857), StringTable.dqf(-417125878));
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124878), StringTable.dqf(-417124868));
        return AtaStr;
    }
    /// <summary>
    /// Parses with the current culture, multiplies by 10 and rounds with Math.Round's default
    /// to-even rule. With a period decimal separator, "1.25" becomes 12.5, which rounds to 12, and
    /// "1.75" becomes 17.5, which rounds to 18. The result is written with the invariant culture,
    /// so it never carries a culture-specific separator. Any parse failure, null included, returns
    /// AtaPadrao.
    /// </summary>
    public static string ScaleByTen(string AtaValor, string AtaPadrao)
    {
        try
        {
            double AtaResultado = Math.Round((double)(float.Parse(AtaValor) * 10f));
            return AtaResultado.ToString(CultureInfo.InvariantCulture);
        }
        catch
        {
            return AtaPadrao;
        }
    }
    /// <summary>
    /// Case-insensitive version of the term mapping. Its 27 targets are the same intermediate
    /// strings that RestoreTermReplacements maps onward, and its last three steps delete their
    /// matches. The four-argument Replace here is the extension defined further down. Null gives an
    /// empty string.
    /// </summary>
    public static string ReplaceIgnoreCase(string AtaStr)
    {
        if (AtaStr == null)
        {
            return string.Empty;
        }
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125238), StringTable.dqf(-417080706), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125264), StringTable.dqf(-417126231), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125277), StringTable.dqf(-417126392), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125266), StringTable.dqf(-417126338), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125287), StringTable.dqf(-417125406), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125308), StringTable.dqf(-417126270), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125321), StringTable.dqf(-417125426), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125342), StringTable.dqf(-417126277), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125331), StringTable.dqf(-417126292), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125352), StringTable.dqf(-417126377), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125365), StringTable.dqf(-417125420), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124362), StringTable.dqf(-417126331), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124383), StringTable.dqf(-417125465), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124372), StringTable.dqf(-417125056), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124385), StringTable.dqf(-417125480), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124406), StringTable.dqf(-417125633), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124427), StringTable.dqf(-417125679), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124448), StringTable.dqf(-417125587), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124461), StringTable.dqf(-417125504), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124450), StringTable.dqf(-417125699), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124471), StringTable.dqf(-417125526), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124492), StringTable.dqf(-417125565), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124505), StringTable.dqf(-417125685), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124526), StringTable.dqf(-417125626), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124515), StringTable.dqf(-417125580), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124536), StringTable.dqf(-417125738), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124549), StringTable.dqf(-417125225), StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124570), string.Empty, StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124564), string.Empty, StringComparison.OrdinalIgnoreCase);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417124581), string.Empty, StringComparison.OrdinalIgnoreCase);
        return AtaStr;
    }
    /// <summary>
    /// Subtracting two DateTimes ignores their Kind, so a local-time argument is measured as if it
    /// were already UTC, and the offset goes into the result. The cast truncates: 90.9 seconds
    /// after the epoch returns 90.
    /// </summary>
    public static long ToUnixTime(DateTime AtaData)
    {
        DateTime AtaEpoca = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        return (long)(AtaData - AtaEpoca).TotalSeconds;
    }
    /// <summary>
    /// Copies only the top-level files of AtaOrigem into AtaDestino, creating the destination if
    /// needed and joining each name with a StringTable separator. AtaSobrescreve true overwrites
    /// existing files; false skips names already present. Any failure shows an error box and
    /// returns false, and files copied before the failure stay in place.
    /// </summary>
    public static bool CopyFiles(string AtaOrigem, string AtaDestino, bool AtaSobrescreve)
    {
        try
        {
            if (!Directory.Exists(AtaDestino) && AtaDestino != null)
            {
                Directory.CreateDirectory(AtaDestino);
            }

            if (AtaSobrescreve)
            {
                foreach (string AtaArquivo in Directory.EnumerateFiles(AtaOrigem, StringTable.dqf(-417124606)))
                {
                    File.Copy(AtaArquivo, AtaDestino + StringTable.dqf(-417079969) + Path.GetFileName(AtaArquivo), true);
                }
            }
            else
            {
                foreach (string AtaArquivo in Directory.EnumerateFiles(AtaOrigem, StringTable.dqf(-417124606)))
                {
                    if (!File.Exists(AtaDestino + StringTable.dqf(-417079969) + Path.GetFileName(AtaArquivo)))
                    {
                        File.Copy(AtaArquivo, AtaDestino + StringTable.dqf(-417079969) + Path.GetFileName(AtaArquivo));
                    }
                }
            }
            return true;
        }
        catch (Exception AtaE)
        {
            MessageBox.Show(StringTable.dqf(-417124600) + Environment.NewLine + AtaOrigem + Environment.NewLine + StringTable.dqf(-417124625) + Environment.NewLine + AtaDestino + Environment.NewLine + Environment.NewLine + StringTable.dqf(-417124652) + Environment.NewLine + Environment.NewLine + AtaE.Message, StringTable.dqf(-417081467), MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
    }
    /// <summary>
    /// Shorthand for CopyHtmlToClipboard with the default style and no source URL.
    /// </summary>
    public static void CopyHtmlFragment(string AtaHtml)
    {
        CopyHtmlToClipboard(AtaHtml, null, null);
    }
    /// <summary>
    /// Builds the clipboard's HTML format: a header with offset placeholders, an optional source
    /// line, a StringTable wrapper carrying the style, the fragment and a closing string. Offsets
    /// are UTF-8 byte counts, not character counts, measured at four points before the placeholders
    /// are replaced; for example, a 105-byte header, a 60-byte wrapper and the fragment "é" give
    /// StartHTML 105, StartFragment 165 and EndFragment 167, since "é" takes two bytes. Clipboard
    /// calls need an STA thread. A failure in Clear is ignored, but one in SetText reaches the
    /// caller.
    /// </summary>
    public static void CopyHtmlToClipboard(string AtaHtml, string AtaEstilo, Uri AtaOrigem)
    {
        if (AtaEstilo == null)
        {
            AtaEstilo = StringTable.dqf(-417124672);
        }

        StringBuilder AtaSb = new StringBuilder();
        string AtaCabecalho = StringTable.dqf(-417124677) + AtaEstilo + StringTable.dqf(-417124775);
        AtaSb.Append(StringTable.dqf(-417127938));
        if (AtaOrigem != null)
        {
            AtaSb.AppendFormat(StringTable.dqf(-417128083), AtaOrigem);
        }

        // Each GetByteCount call measures everything appended so far, so these four values mark
        // the HTML start, fragment start, fragment end and HTML end as byte positions.
        int AtaInicioHtml = Encoding.UTF8.GetByteCount(AtaSb.ToString());
        AtaSb.Append(AtaCabecalho);
        int AtaInicioFragmento = Encoding.UTF8.GetByteCount(AtaSb.ToString());
        AtaSb.Append(AtaHtml);
        int AtaFimFragmento = Encoding.UTF8.GetByteCount(AtaSb.ToString());
        AtaSb.Append(StringTable.dqf(-417128128));
        int AtaFimHtml = Encoding.UTF8.GetByteCount(AtaSb.ToString());

        AtaSb.Replace(StringTable.dqf(-417128205), FormatOffset(AtaInicioHtml));
        AtaSb.Replace(StringTable.dqf(-417128221), FormatOffset(AtaFimHtml));
        AtaSb.Replace(StringTable.dqf(-417128237), FormatOffset(AtaInicioFragmento));
        AtaSb.Replace(StringTable.dqf(-417128253), FormatOffset(AtaFimFragmento));

        string AtaTexto = AtaSb.ToString();
        try
        {
            Clipboard.Clear();
        }
        catch
        {

        }
        Clipboard.SetText(AtaTexto, TextDataFormat.Html);
    }
    /// <summary>
    /// Swaps the closing string of the exact marker form built from AtaNome and AtaValor for the
    /// closing string that WrapInMarkers uses. Only exact, case-sensitive occurrences change. A
    /// null input string throws inside the try and comes back as null.
    /// </summary>
    public static string ReplaceBetweenMarkers(string AtaStr, string AtaNome, string AtaValor)
    {
        try
        {
            return AtaStr.Replace(StringTable.dqf(-417128269) + AtaNome + StringTable.dqf(-417128284) + AtaValor + StringTable.dqf(-417128299), StringTable.dqf(-417128269) + AtaNome + StringTable.dqf(-417128284) + AtaValor + StringTable.dqf(-417128315));
        }
        catch
        {
            return AtaStr;
        }
    }
    /// <summary>
    /// Validates an 11-digit CPF by its two mod-11 check digits after KeepDigits removes
    /// punctuation. Worked example 111.444.777-35: the nine base digits weighted 10 down to 2 sum
    /// to 162, and 11 − 162 mod 11 = 11 − 8 = 3. With the first check digit weighted 2 and the base
    /// digits weighted 11 down to 3, the sum is 204, and 11 − 6 = 5. "35" matches the last two
    /// digits, so the result is true. Results of 10 or 11 become 0.
    /// </summary>
    public static bool IsValidCpf(string AtaCpf)
    {
        if (string.IsNullOrEmpty(AtaCpf))
        {
            return false;
        }

        int AtaDig1, AtaDig2;
        bool AtaRetorno;
        try
        {
            AtaCpf = KeepDigits(AtaCpf);
            if (AtaCpf.Length != 11)
            {
                return false;
            }

            int[] AtaD = new int[9];
            for (int AtaI = 0; AtaI < 9; AtaI++)
            {
                AtaD[AtaI] = int.Parse(AtaCpf.Substring(AtaI, 1));
            }

            AtaDig1 = AtaD[8] * 2 + AtaD[7] * 3 + AtaD[6] * 4 + AtaD[5] * 5 + AtaD[4] * 6 + AtaD[3] * 7 + AtaD[2] * 8 + AtaD[1] * 9 + AtaD[0] * 10;
            AtaDig1 = 11 - AtaDig1 % 11;
            if (AtaDig1 >= 10)
            {
                AtaDig1 = 0;
            }

            AtaDig2 = AtaDig1 * 2 + AtaD[8] * 3 + AtaD[7] * 4 + AtaD[6] * 5 + AtaD[5] * 6 + AtaD[4] * 7 + AtaD[3] * 8 + AtaD[2] * 9 + AtaD[1] * 10 + AtaD[0] * 11;
            AtaDig2 = 11 - AtaDig2 % 11;
            if (AtaDig2 >= 10)
            {
                AtaDig2 = 0;
            }

            // Builds the two computed digits as text and compares them with the last two
            // characters, so both must match for true.
            AtaRetorno = AtaDig1.ToString() + AtaDig2.ToString() == AtaCpf.Substring(9, 2);
        }
        catch
        {
            AtaRetorno = false;
        }
        return AtaRetorno;
    }
    /// <summary>
    /// Concatenates StringTable HTML fragments around a title and five columns, with the values
    /// inserted verbatim. When AtaDestaque is true, the opening string goes before everything and
    /// the closing string sits just before the third column, so the highlight covers the title and
    /// the first two columns.
    /// </summary>
    public static string BuildHtmlSection(string AtaTitulo1, string AtaCol1, string AtaCol2, string AtaCol3, string AtaCol4, string AtaCol5, bool AtaDestaque)
    {
        string AtaAbre, AtaFecha;
        if (AtaDestaque)
        {
            AtaAbre = StringTable.dqf(-417128335);
            AtaFecha = StringTable.dqf(-417128348);
        }
        else
        {
            AtaAbre = string.Empty;
            AtaFecha = string.Empty;
        }

        string AtaRetorno = string.Empty;
        AtaRetorno = AtaRetorno + AtaAbre + StringTable.dqf(-417128365);
        AtaRetorno = AtaRetorno + StringTable.dqf(-417127465) + AtaTitulo1 + StringTable.dqf(-417127559);
        AtaRetorno = AtaRetorno + StringTable.dqf(-417127618) + AtaCol1 + StringTable.dqf(-417127465) + AtaCol2 + StringTable.dqf(-417127676) + AtaFecha + AtaCol3;
        AtaRetorno = AtaRetorno + StringTable.dqf(-417127682) + AtaCol4 + StringTable.dqf(-417127682) + AtaCol5 + StringTable.dqf(-417127703);
        return AtaRetorno;
    }
    /// <summary>
    /// Four-column row built from the same StringTable fragments. The highlight, when on, closes
    /// before AtaPrefixo, and AtaPrefixo is placed directly in front of the third column's value.
    /// </summary>
    public static string BuildHtmlRow(string AtaCol1, string AtaCol2, string AtaCol3, string AtaCol4, bool AtaDestaque, string AtaPrefixo)
    {
        string AtaAbre, AtaFecha;
        if (AtaDestaque)
        {
            AtaAbre = StringTable.dqf(-417128335);
            AtaFecha = StringTable.dqf(-417128348);
        }
        else
        {
            AtaAbre = string.Empty;
            AtaFecha = string.Empty;
        }

        string AtaRetorno = string.Empty;
        AtaRetorno = AtaRetorno + AtaAbre + StringTable.dqf(-417127713) + AtaCol1 + StringTable.dqf(-417127793) + AtaCol2;
        AtaRetorno = AtaRetorno + StringTable.dqf(-417127814) + AtaFecha + AtaPrefixo + AtaCol3 + StringTable.dqf(-417127682) + AtaCol4 + StringTable.dqf(-417127703);
        return AtaRetorno;
    }
    /// <summary>
    /// Six-column row whose highlight, when on, spans the first three columns and closes before the
    /// fourth.
    /// </summary>
    public static string BuildHtmlRowWithLabel(string AtaCol1, string AtaCol2, string AtaCol3, string AtaCol4, string AtaCol5, string AtaCol6, bool AtaDestaque)
    {
        string AtaAbre, AtaFecha;
        if (AtaDestaque)
        {
            AtaAbre = StringTable.dqf(-417128335);
            AtaFecha = StringTable.dqf(-417128348);
        }
        else
        {
            AtaAbre = string.Empty;
            AtaFecha = string.Empty;
        }

        string AtaRetorno = string.Empty;
        AtaRetorno = AtaRetorno + AtaAbre + StringTable.dqf(-417127713) + AtaCol1 + StringTable.dqf(-417127793) + AtaCol2 + StringTable.dqf(-417127793) + AtaCol3;
        AtaRetorno = AtaRetorno + StringTable.dqf(-417127676) + AtaFecha + AtaCol4 + StringTable.dqf(-417127682) + AtaCol5 + StringTable.dqf(-417127682) + AtaCol6 + StringTable.dqf(-417127703);
        return AtaRetorno;
    }
    /// <summary>
    /// Replaces every match of AtaAntigo under the given comparison. It appends the untouched text
    /// between matches and resumes searching after each match, so replacement text is never
    /// rescanned: "aaa" with "aa" → "b" gives "ba". Null input returns null, and an empty search
    /// string returns the input unchanged. The 4096 cap only limits the builder's starting
    /// capacity, not its final size.
    /// </summary>
    public static string ReplaceAllOccurrences(string AtaStr, string AtaAntigo, string AtaNovo, StringComparison AtaComparacao)
    {
        if (AtaStr == null)
        {
            return null;
        }
        if (string.IsNullOrEmpty(AtaAntigo))
        {
            return AtaStr;
        }

        StringBuilder AtaSb = new StringBuilder(Math.Min(4096, AtaStr.Length));
        int AtaPos = 0;
        while (true)
        {
            int AtaIndex = AtaStr.IndexOf(AtaAntigo, AtaPos, AtaComparacao);
            if (AtaIndex < 0)
            {
                break;
            }
            AtaSb.Append(AtaStr, AtaPos, AtaIndex - AtaPos);
            AtaSb.Append(AtaNovo);
            AtaPos = AtaIndex + AtaAntigo.Length;
        }
        AtaSb.Append(AtaStr, AtaPos, AtaStr.Length - AtaPos);
        return AtaSb.ToString();
    }
    // The string members below are the .NET Core overloads that the program's files call;
    // .NET Framework 4.8 lacks them.
    public static string Replace(this string AtaStr, string AtaAntigo, string AtaNovo, StringComparison AtaComparacao)
    {
        return ReplaceAllOccurrences(AtaStr, AtaAntigo, AtaNovo, AtaComparacao);
    }
    /// <summary>
    /// Extension that gives .NET Framework a comparison-aware Contains. A null search value makes
    /// IndexOf throw ArgumentNullException.
    /// </summary>
    public static bool Contains(this string AtaStr, string AtaValor, StringComparison AtaComparacao)
    {
        return AtaStr.IndexOf(AtaValor, AtaComparacao) >= 0;
    }
    public static bool Contains(this string AtaStr, char AtaChar)
    {
        return AtaStr.IndexOf(AtaChar) >= 0;
    }
    /// <summary>
    /// An empty string returns false, because the length test stops before the index access.
    /// </summary>
    public static bool StartsWith(this string AtaStr, char AtaChar)
    {
        return AtaStr.Length > 0 && AtaStr[0] == AtaChar;
    }
    /// <summary>
    /// Checks the local clock against up to three NTP hosts from StringTable, trying the next one
    /// only while no earlier host has agreed. Each host's failure is swallowed, so an unreachable
    /// server just falls through to the next; the result is true once one reply lies within 6
    /// hours. The clock is read only once, before any network call, so slow replies widen the
    /// measured gap. The NTP time is UTC while DateTime.Now is local, so the zone offset counts
    /// toward the 6-hour window: at UTC−3, a correct clock already differs by 3 hours.
    /// </summary>
    public static bool IsTimeSynchronized()
    {
        int AtaConta = 0;
        bool AtaRetorno;
        try
        {
            DateTime AtaAgora = DateTime.Now;
            try
            {
                DateTime AtaRede = GetNetworkTime(StringTable.dqf(-417127825));
                if (Math.Abs((AtaAgora - AtaRede).TotalHours) < 6d)
                {
                    AtaConta++;
                }
            }
            catch
            {

            }
            try
            {
                if (AtaConta == 0)
                {
                    DateTime AtaRede = GetNetworkTime(StringTable.dqf(-417127871));
                    if (Math.Abs((AtaAgora - AtaRede).TotalHours) < 6d)
                    {
                        AtaConta++;
                    }
                }
            }
            catch
            {

            }
            try
            {
                if (AtaConta == 0)
                {
                    DateTime AtaRede = GetNetworkTime(StringTable.dqf(-417127882));
                    if (Math.Abs((AtaAgora - AtaRede).TotalHours) < 6d)
                    {
                        AtaConta++;
                    }
                }
            }
            catch
            {

            }
            AtaRetorno = AtaConta >= 1;
        }
        catch
        {
            AtaRetorno = false;
        }
        return AtaRetorno;
    }
    /// <summary>
    /// Walks the control tree recursively and, for every control whose exact type is NumericUpDown,
    /// sets red text and attaches the leave, text-change, focus and key-press handlers. Subclasses
    /// do not match the exact type test and are descended into instead. Calling this twice on the
    /// same form attaches every handler twice. The red stays until the first TextChanged runs
    /// ResetNumericColor.
    /// </summary>
    public static void ColorNumericBoxes(Control AtaControl)
    {
        foreach (Control AtaCtrl in AtaControl.Controls)
        {
            if (AtaCtrl.GetType() == typeof(NumericUpDown))
            {
                NumericUpDown AtaNumeric = AtaCtrl as NumericUpDown;
                AtaNumeric.ForeColor = Color.Red;
                AtaNumeric.Leave += FixEmptyNumeric;
                AtaNumeric.TextChanged += ResetNumericColor;
                AtaNumeric.GotFocus += SelectAllText;
                AtaNumeric.KeyPress += RestrictDecimalInput;
                // Spinners get the wheel handler unless LogFileName2 currently equals this
                // StringTable string, so set that value before this method runs.
                if (LogFileName2() != StringTable.dqf(-417093443))
                {
                    AtaNumeric.MouseWheel += HandleWheelFocus;
                }
            }
            else
            {
                ColorNumericBoxes(AtaCtrl);
            }
        }
    }
    /// <summary>
    /// Deletes every file in AtaDir, then every subdirectory with its contents, but keeps AtaDir
    /// itself. Nothing is caught, so a read-only or open file stops the clear partway through with
    /// an exception.
    /// </summary>
    public static void ClearDirectory(string AtaDir)
    {
        foreach (string AtaArquivo in Directory.EnumerateFiles(AtaDir, StringTable.dqf(-417124606)))
        {
            File.Delete(AtaArquivo);
        }
        foreach (string AtaPasta in Directory.EnumerateDirectories(AtaDir, StringTable.dqf(-417124606)))
        {
            Directory.Delete(AtaPasta, true);
        }
    }
    /// <summary>
    /// Deletes top-level files matching name + StringTable string + extension as a search pattern;
    /// subfolders are not searched, and errors propagate to the caller.
    /// </summary>
    public static void DeleteFilesMatching(string AtaDir, string AtaNome, string AtaExtensao)
    {
        foreach (string AtaArquivo in Directory.EnumerateFiles(AtaDir, AtaNome + StringTable.dqf(-417127889) + AtaExtensao))
        {
            File.Delete(AtaArquivo);
        }
    }
    /// <summary>
    /// Mouse-wheel handler attached by ColorNumericBoxes and HookComboBoxWheel. WinForms delivers
    /// wheel events as HandledMouseEventArgs, and setting Handled stops the spinner or combo box
    /// from changing its value. Focus then moves to the parent, so later wheel turns no longer
    /// reach the control. Attached to any other event, the cast throws before the try.
    /// </summary>
    public static void HandleWheelFocus(object sender, EventArgs e)
    {
        ((HandledMouseEventArgs)e).Handled = true;
        // A control without a parent makes Parent.Focus throw; the catch ignores that, and the
        // wheel is still blocked.
        try
        {
            (sender as Control).Parent.Focus();
        }
        catch
        {

        }
    }
    /// <summary>
    /// Recursively attaches HandleWheelFocus to every control whose exact type is ComboBox, so the
    /// wheel cannot change a selection by accident. As with ColorNumericBoxes, repeated calls
    /// attach the handler again.
    /// </summary>
    public static void HookComboBoxWheel(Control AtaControl)
    {
        foreach (Control AtaCtrl in AtaControl.Controls)
        {
            if (AtaCtrl.GetType() == typeof(ComboBox))
            {
                (AtaCtrl as ComboBox).MouseWheel += HandleWheelFocus;
            }
            else
            {
                HookComboBoxWheel(AtaCtrl);
            }
        }
    }
    /// <summary>
    /// Scales a size given at 96 DPI to the form's actual DPI and truncates: 100 at 144 DPI gives
    /// 150, and 10 at 120 DPI gives 12.5 → 12.
    /// </summary>
    public static int ScaleForDpi(int AtaValor, Form AtaForm)
    {
        return (int)(AtaValor * GetDpi(AtaForm) / 96d);
    }
    /// <summary>
    /// Reads DpiX from a short-lived Graphics object. If the form's handle or graphics cannot be
    /// created, it falls back to 96, so ScaleForDpi then returns its input unchanged.
    /// </summary>
    public static double GetDpi(Form AtaForm)
    {
        try
        {
            using (Graphics AtaGraphics = AtaForm.CreateGraphics())
            {
                return AtaGraphics.DpiX;
            }
        }
        catch
        {
            return 96d;
        }
    }
    public static bool IsValidUrl(string AtaUrl)
    {
        try
        {
            // IgnorePatternWhitespace makes the regex engine skip unescaped whitespace in the
            // StringTable pattern and treat '#' as the start of a comment. A null URL throws
            // inside the try and returns false.
            return Regex.IsMatch(AtaUrl, StringTable.dqf(-417127914), RegexOptions.IgnoreCase | RegexOptions.IgnorePatternWhitespace);
        }
        catch
        {
            return false;
        }
    }
    public static bool IsHttpUrl(string AtaUrl)
    {
        try
        {
            return Regex.IsMatch(AtaUrl, StringTable.dqf(-417127046), RegexOptions.IgnoreCase);
        }
        catch
        {
            return false;
        }
    }
    public static bool IsValidEmail(string AtaEmail)
    {
        if (string.IsNullOrEmpty(AtaEmail))
        {
            return false;
        }

        try
        {
            string AtaTexto = AtaEmail.Trim();
            MailAddress AtaEndereco = new MailAddress(AtaTexto);
            if (AtaEndereco.Address != AtaTexto)
            {
                return false;
            }

            string[] AtaPartes = AtaEndereco.Host.Split('.');
            if (AtaPartes.Length < 2 || AtaPartes.Any(AtaParte => string.IsNullOrWhiteSpace(AtaParte)))
            {
                return false;
            }

            if (AtaPartes.Length == 2)
            {
                HashSet<string> AtaInvalidos = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
                {
                    StringTable.dqf(-417127254),
                    StringTable.dqf(-417127280),
                    StringTable.dqf(-417127266),
                    StringTable.dqf(-417127292),
                    StringTable.dqf(-417127310),
                    StringTable.dqf(-417127304),
                    StringTable.dqf(-417127322)
                };
                if (AtaInvalidos.Contains(AtaPartes[0]))
                {
                    return false;
                }
            }
            return true;
        }
        catch
        {
            return false;
        }
    }
    /// <summary>
    /// Extension that appends a StringTable string until the length reaches AtaTam; text already
    /// that long is returned unchanged, and null throws.
    /// </summary>
    public static string PadRightTo(this string AtaStr, int AtaTam)
    {
        if (AtaStr.Length >= AtaTam)
        {
            return AtaStr;
        }
        do
        {
            AtaStr += StringTable.dqf(-417080706);
        } while (AtaStr.Length < AtaTam);
        return AtaStr;
    }
    /// <summary>
    /// Key-press filter for spinners. Digits and control keys pass, as does the current culture's
    /// decimal separator, but only when the sender's DecimalPlaces is above zero; anything else is
    /// swallowed with the asterisk sound. A separator longer than one character makes
    /// Convert.ToChar throw, and the catch then lets the key through, as it does for any other
    /// exception.
    /// </summary>
    public static void RestrictDecimalInput(object sender, KeyPressEventArgs e)
    {
        try
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                char AtaSeparador = Convert.ToChar(Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator);
                if (e.KeyChar != AtaSeparador || (sender as NumericUpDown).DecimalPlaces == 0)
                {
                    e.Handled = true;
                    SystemSounds.Asterisk.Play();
                }
            }
        }
        catch
        {
            e.Handled = false;
        }
    }
    /// <summary>
    /// Shows the two trimmed texts framed by a StringTable string and calls Application.DoEvents so
    /// the label repaints during long work on the UI thread. DoEvents can also run other queued
    /// handlers, clicks included, before this method returns.
    /// </summary>
    public static void SetStatusLabel(string AtaTexto1, string AtaTexto2, ToolStripLabel AtaLabel)
    {
        try
        {
            AtaLabel.Text = StringTable.dqf(-417128348) + AtaTexto1.Trim() + StringTable.dqf(-417128348) + AtaTexto2.Trim() + StringTable.dqf(-417128348);
            AtaLabel.Visible = true;
            Application.DoEvents();
        }
        catch
        {

        }
    }
    /// <summary>
    /// Shows a borderless always-on-top notice for AtaTempo milliseconds, blocking the calling
    /// thread with Thread.Sleep. Since the form cannot process messages while the thread sleeps, it
    /// is painted once via Update before the sleep, and it stays frozen until Close. Its height
    /// follows the wrapped label, clamped to 95..600: a 40-pixel label gives 12 + 40 + 60 = 112.
    /// </summary>
    public static void ShowTimedMessage(string AtaTexto, int AtaTempo, string AtaTitulo1, Point AtaLocal)
    {
        Form AtaForm = new Form();
        Label AtaLabel = new Label();
        AtaForm.TopMost = true;
        AtaForm.Text = AtaTitulo1;
        AtaForm.MaximizeBox = false;
        AtaForm.MinimizeBox = false;
        AtaForm.ControlBox = false;
        AtaForm.FormBorderStyle = FormBorderStyle.FixedSingle;
        AtaForm.Cursor = Cursors.WaitCursor;
        AtaForm.ShowIcon = false;
        AtaForm.ShowInTaskbar = false;
        AtaLabel.Parent = AtaForm;
        AtaForm.Width = 360;
        AtaLabel.AutoSize = true;
        AtaLabel.MinimumSize = new Size(AtaForm.Width - 30, 0);
        AtaLabel.MaximumSize = new Size(AtaForm.Width - 30, 0);
        AtaLabel.Left = 8;
        AtaLabel.Top = 12;
        AtaLabel.Font = new Font(StringTable.dqf(-417127316), 12f, FontStyle.Bold);
        AtaLabel.ForeColor = Color.MidnightBlue;
        AtaLabel.TextAlign = ContentAlignment.TopCenter;
        AtaLabel.Text = AtaTexto;
        AtaForm.Height = AtaLabel.Top + AtaLabel.Height + 60;
        if (AtaForm.Height < 95)
        {
            AtaForm.Height = 95;
        }
        if (AtaForm.Height > 600)
        {
            AtaForm.Height = 600;
        }

        // Point (0,0) counts as no location, so the form is centered on the primary screen. Any
        // other point only picks which screen to use; the form is then centered on that screen,
        // not placed at the point.
        if (AtaLocal != default(Point))
        {
            AtaForm.StartPosition = FormStartPosition.Manual;
            AtaForm.Location = AtaLocal;
            Screen AtaTela = Screen.FromControl(AtaForm);
            AtaForm.Top = AtaTela.Bounds.Top + (AtaTela.Bounds.Height / 2 - AtaForm.Height / 2);
            AtaForm.Left = AtaTela.Bounds.Left + (AtaTela.Bounds.Width / 2 - AtaForm.Width / 2);
        }
        else
        {
            AtaForm.StartPosition = FormStartPosition.CenterScreen;
        }

        AtaForm.Show();
        AtaForm.Update();
        Thread.Sleep(AtaTempo);
        AtaForm.Close();
    }
    /// <summary>
    /// Shows a message box owned by an invisible, zero-size form at AtaLocal and closes that owner
    /// after AtaTempo milliseconds, which also ends the box. The close is scheduled on the caller's
    /// synchronization context, so this must be called on a thread that has one, such as the UI
    /// thread; otherwise FromCurrentSynchronizationContext throws InvalidOperationException.
    /// </summary>
    public static void ShowAutoCloseMessage(Point AtaLocal, string AtaTexto, int AtaTempo, string AtaTitulo1, MessageBoxIcon AtaIcone)
    {
        Form AtaDono = new Form { Size = new Size(0, 0), StartPosition = FormStartPosition.Manual, Location = AtaLocal };
        Task.Delay(TimeSpan.FromMilliseconds(AtaTempo)).ContinueWith(AtaTarefa => AtaDono.Close(), TaskScheduler.FromCurrentSynchronizationContext());
        MessageBox.Show(AtaDono, AtaTexto, AtaTitulo1, MessageBoxButtons.OK, AtaIcone);
    }
    /// <summary>
    /// Yes/No question that closes its owner after AtaTempo milliseconds, like
    /// ShowAutoCloseMessage. When the timer fired and AtaAutoResposta is true, the answer is taken
    /// from the default button, Yes for Button1 and No for any other, whatever MessageBox returned.
    /// Otherwise the user's actual answer is returned.
    /// </summary>
    public static DialogResult ShowTimedQuestion(Point AtaLocal, string AtaTexto, string AtaTitulo1, MessageBoxDefaultButton AtaBotao, int AtaTempo, bool AtaAutoResposta)
    {
        bool AtaExpirou = false;
        Form AtaDono = new Form { Size = new Size(0, 0), StartPosition = FormStartPosition.Manual, Location = AtaLocal };
        Task.Delay(TimeSpan.FromMilliseconds(AtaTempo)).ContinueWith(AtaTarefa =>
        {
            AtaExpirou = true;
            AtaDono.Close();
        }, TaskScheduler.FromCurrentSynchronizationContext());

        DialogResult AtaResultado = MessageBox.Show(AtaDono, AtaTexto, AtaTitulo1, MessageBoxButtons.YesNo, MessageBoxIcon.Question, AtaBotao);
        if (AtaExpirou & AtaAutoResposta)
        {
            if (AtaBotao != MessageBoxDefaultButton.Button1)
            {
                return DialogResult.No;
            }
            return DialogResult.Yes;
        }
        return AtaResultado;
    }
    /// <summary>
    /// Expands a numeric range into a list. The text is cleaned with two StringTable substitutions;
    /// if it still contains '-', the parts before and after the StringTable split string are parsed
    /// as floats. The method then emits every value from the start, stepping by 1 while not above
    /// the end, truncated and joined by another StringTable string: 3 and 6 give the four values 3,
    /// 4, 5 and 6, and a start above the end gives an empty string. Text without '-' is returned as
    /// cleaned, and any parse failure returns an empty string.
    /// </summary>
    public static string ExpandRange(string AtaFaixa)
    {
        string AtaLista = string.Empty;
        string AtaRetorno;
        try
        {
            AtaFaixa = AtaFaixa.Replace(StringTable.dqf(-417127330), StringTable.dqf(-417093420));
            AtaFaixa = AtaFaixa.Replace(StringTable.dqf(-417080706), string.Empty);
            if (AtaFaixa.Contains('-'))
            {
                int AtaPos = AtaFaixa.IndexOf(StringTable.dqf(-417093420), StringComparison.CurrentCulture);
                float AtaInicio = float.Parse(AtaFaixa.Substring(0, AtaPos));
                float AtaFim = float.Parse(AtaFaixa.Substring(AtaPos + 1, AtaFaixa.Length - AtaPos - 1));
                for (float AtaN = AtaInicio; AtaN <= AtaFim; AtaN++)
                {
                    if (!string.IsNullOrEmpty(AtaLista))
                    {
                        AtaLista += StringTable.dqf(-417127356);
                    }
                    AtaLista += Math.Truncate((double)AtaN).ToString(CultureInfo.InvariantCulture);
                }
                AtaRetorno = AtaLista;
            }
            else
            {
                AtaRetorno = AtaFaixa;
            }
        }
        catch (Exception)
        {
            AtaRetorno = string.Empty;
        }
        return AtaRetorno;
    }
    /// <summary>
    /// Opens the file for reading and closes it right away. Any IOException counts as locked,
    /// including FileNotFoundException for a missing file; other errors, such as
    /// UnauthorizedAccessException, reach the caller.
    /// </summary>
    public static bool IsFileLocked(string AtaArquivo)
    {
        try
        {
            new FileStream(AtaArquivo, FileMode.Open, FileAccess.Read).Close();
            return false;
        }
        catch (IOException)
        {
            return true;
        }
    }
    /// <summary>
    /// Builds the marker form whose closing string matches the replacement text produced by
    /// ReplaceBetweenMarkers.
    /// </summary>
    public static string WrapInMarkers(string AtaNome, string AtaValor)
    {
        return StringTable.dqf(-417128269) + AtaNome + StringTable.dqf(-417128284) + AtaValor + StringTable.dqf(-417128315);
    }
    /// <summary>
    /// Upper-cases only the first character using the current culture and keeps the rest as is.
    /// Strings of length 0 or 1 go through ToUpperInvariant instead, so an empty string stays empty
    /// and null returns null.
    /// </summary>
    public static string CapitalizeFirst(string AtaStr)
    {
        if (AtaStr == null)
        {
            return null;
        }
        if (AtaStr.Length > 1)
        {
            return char.ToUpper(AtaStr[0]) + AtaStr.Substring(1);
        }
        return AtaStr.ToUpperInvariant();
    }
    /// <summary>
    /// Strips nine StringTable separators, validates with IsValidCnpj, and if valid, inserts
    /// separators at positions 2, 6, 10 and 15. Each position already counts the characters
    /// inserted before it, so 11222333000181 splits into groups of 2, 3, 3, 4 and 2 digits: 11 222
    /// 333 0001 81. Invalid input comes back exactly as passed, untrimmed.
    /// </summary>
    public static string FormatCnpj(string AtaDoc)
    {
        string AtaStr = AtaDoc;
        AtaStr = AtaStr.Trim();
        AtaStr = AtaStr.Replace(StringTable.dqf(-417080706), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417093420), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125895), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417127356), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126136), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126072), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417127348), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417079969), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417083284), string.Empty);
        if (!IsValidCnpj(AtaStr))
        {
            return AtaDoc;
        }
        AtaStr = AtaStr.Insert(2, StringTable.dqf(-417125895));
        AtaStr = AtaStr.Insert(6, StringTable.dqf(-417125895));
        AtaStr = AtaStr.Insert(10, StringTable.dqf(-417126072));
        AtaStr = AtaStr.Insert(15, StringTable.dqf(-417093420));
        return AtaStr;
    }
    /// <summary>
    /// Same clean-up as FormatCnpj, then validates with IsValidCpf and inserts separators at 3, 7
    /// and 11. As in FormatCnpj, later positions count the earlier inserts, so 11144477735 splits
    /// into 111 444 777 35. Invalid input comes back unchanged.
    /// </summary>
    public static string FormatCpf(string AtaDoc)
    {
        string AtaStr = AtaDoc;
        AtaStr = AtaStr.Trim();
        AtaStr = AtaStr.Replace(StringTable.dqf(-417080706), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417093420), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417125895), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417127356), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126136), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417126072), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417127348), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417079969), string.Empty);
        AtaStr = AtaStr.Replace(StringTable.dqf(-417083284), string.Empty);
        if (!IsValidCpf(AtaStr))
        {
            return AtaDoc;
        }
        AtaStr = AtaStr.Insert(3, StringTable.dqf(-417125895));
        AtaStr = AtaStr.Insert(7, StringTable.dqf(-417125895));
        AtaStr = AtaStr.Insert(11, StringTable.dqf(-417093420));
        return AtaStr;
    }
    /// <summary>
    /// Trims and removes a StringTable string. A 9-character result loses its sixth character, and
    /// any 8-character result gets a StringTable separator inserted after the fifth: "12345678"
    /// becomes "12345" + separator + "678". Other lengths are returned as cleaned, and null throws.
    /// </summary>
    public static string FormatPostalCode(string AtaCep)
    {
        AtaCep = AtaCep.Trim();
        AtaCep = AtaCep.Replace(StringTable.dqf(-417080706), string.Empty);
        if (AtaCep.Length == 9)
        {
            AtaCep = AtaCep.Remove(5, 1);
        }
        if (AtaCep.Length == 8)
        {
            AtaCep = AtaCep.Insert(5, StringTable.dqf(-417093420));
        }
        return AtaCep;
    }
    /// <summary>
    /// TextChanged handler from ColorNumericBoxes that clears the red marking of an untouched
    /// spinner; a sender that is not a NumericUpDown throws.
    /// </summary>
    public static void ResetNumericColor(object sender, EventArgs e)
    {
        (sender as NumericUpDown).ForeColor = Color.Black;
    }
    /// <summary>
    /// Both arguments are '&amp;'-separated lists paired by position, keys in AtaChaves and values
    /// in AtaValores. Keys are grouped in order of first appearance, each group gets all its values
    /// and FormatListValue is applied per group and to the whole. Keys "a&amp;b&amp;a" with values
    /// "1&amp;2&amp;3" give key a the values 1 and 3, and key b the value 2. Empty entries are
    /// dropped before pairing, so an empty item in one list shifts the positions of every later
    /// pair. More keys than values throws inside the try, and the text built so far is returned.
    /// </summary>
    public static string MergeQueryParams(string AtaValores, string AtaChaves)
    {
        string AtaRetorno = string.Empty;
        List<string> AtaListaValores = new List<string>();
        List<string> AtaListaChaves = new List<string>();
        List<string> AtaUnicas = new List<string>();
        try
        {
            AtaListaValores.AddRange(AtaValores.Split(new char[] { '&' }, StringSplitOptions.RemoveEmptyEntries));
            AtaListaChaves.AddRange(AtaChaves.Split(new char[] { '&' }, StringSplitOptions.RemoveEmptyEntries));

            for (int AtaI = 0; AtaI < AtaListaChaves.Count; AtaI++)
            {
                if (AtaUnicas.IndexOf(AtaListaChaves[AtaI]) == -1)
                {
                    AtaUnicas.Add(AtaListaChaves[AtaI]);
                }
            }

            for (int AtaK = 0; AtaK < AtaUnicas.Count; AtaK++)
            {
                if (string.IsNullOrEmpty(AtaRetorno))
                {
                    AtaRetorno = StringTable.dqf(-417127372) + AtaUnicas[AtaK] + StringTable.dqf(-417127389);
                }
                else
                {
                    AtaRetorno = AtaRetorno + StringTable.dqf(-417127372) + AtaUnicas[AtaK] + StringTable.dqf(-417127389);
                }

                int AtaConta = 0;
                string AtaParte = string.Empty;
                for (int AtaJ = 0; AtaJ < AtaListaChaves.Count; AtaJ++)
                {
                    if (!string.IsNullOrEmpty(AtaListaChaves[AtaJ]) && AtaListaChaves[AtaJ] == AtaUnicas[AtaK])
                    {
                        AtaParte = AtaParte + StringTable.dqf(-417127372) + AtaListaValores[AtaJ];
                        AtaConta++;
                    }
                }
                AtaParte = FormatListValue(AtaParte, AtaConta);
                AtaRetorno += AtaParte;
                AtaRetorno += StringTable.dqf(-417127382);
            }
            AtaRetorno = FormatListValue(AtaRetorno, AtaUnicas.Count);
        }
        catch
        {

        }
        return AtaRetorno;
    }
    /// <summary>
    /// Removes the first occurrence of a StringTable string. When AtaConta is above 1, it also
    /// replaces one character at the last occurrence of that string with another StringTable string
    /// and turns every '&amp;' into ','. If no last occurrence exists, Insert at −1 throws, and the
    /// catch returns the text with only the first removal done.
    /// </summary>
    public static string FormatListValue(string AtaStr, int AtaConta)
    {
        AtaStr = ReplaceFirst(AtaStr, StringTable.dqf(-417126152), string.Empty);
        if (AtaConta > 1)
        {
            try
            {
                int AtaPos = AtaStr.LastIndexOf(StringTable.dqf(-417126152), StringComparison.CurrentCulture);
                if (AtaPos >= 0)
                {
                    AtaStr = AtaStr.Remove(AtaPos, 1);
                }
                AtaStr = AtaStr.Insert(AtaPos, StringTable.dqf(-417127406));
                AtaStr = AtaStr.Replace('&', ',');
            }
            catch
            {

            }
        }
        return AtaStr;
    }
    /// <summary>
    /// Looks up the current user in the local machine's account store, not a domain, and returns
    /// its Description, else its DisplayName, else a StringTable string. A user that cannot be
    /// found returns a second StringTable string, and an exception is logged and returns a third.
    /// </summary>
    public static string GetUserDescription()
    {
        try
        {
            using (PrincipalContext AtaContexto = new PrincipalContext(ContextType.Machine))
            {
                UserPrincipal AtaUsuario = UserPrincipal.FindByIdentity(AtaContexto, Environment.UserName);
                if (AtaUsuario != null)
                {
                    return AtaUsuario.Description ?? AtaUsuario.DisplayName ?? StringTable.dqf(-417127399);
                }
            }
        }
        catch (Exception AtaE)
        {
            WriteLog(StringTable.dqf(-417126410) + AtaE.Message);
            return StringTable.dqf(-417093180);
        }
        return StringTable.dqf(-417126436);
    }
    /// <summary>
    /// Splits both comma lists, trims each item and removes those found in AtaExcluir.
    /// Enumerable.Except also drops repeats while keeping first-seen order, so "a, b, a, c" minus
    /// "b" yields a and c, joined by a StringTable string. Matching is case-sensitive, and an empty
    /// or blank list returns an empty string.
    /// </summary>
    public static string ExceptList(string AtaLista, string AtaExcluir)
    {
        if (string.IsNullOrWhiteSpace(AtaLista))
        {
            return string.Empty;
        }

        List<string> AtaItens = AtaLista.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(AtaItem => AtaItem.Trim()).ToList();
        List<string> AtaRemover = string.IsNullOrWhiteSpace(AtaExcluir) ? new List<string>() : AtaExcluir.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(AtaItem => AtaItem.Trim()).ToList();
        List<string> AtaResultado = AtaItens.Except(AtaRemover).ToList();
        return string.Join(StringTable.dqf(-417126474), AtaResultado);
    }
    /// <summary>
    /// Opens a StringTable subkey under HKEY_LOCAL_MACHINE through the 32-bit registry view and
    /// reads one value as an int, passing it to GetBuildName behind a prefix. A missing key or
    /// value returns a second StringTable string; a value stored as a non-integer type fails the
    /// cast and returns a third.
    /// </summary>
    public static string GetRegistryProductName()
    {
        try
        {
            using (RegistryKey AtaChave = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32).OpenSubKey(StringTable.dqf(-417126467)))
            {
                if (AtaChave != null && AtaChave.GetValue(StringTable.dqf(-417126533)) != null)
                {
                    return StringTable.dqf(-417126555) + GetBuildName((int)AtaChave.GetValue(StringTable.dqf(-417126533)));
                }
                return StringTable.dqf(-417126574);
            }
        }
        catch
        {
            return StringTable.dqf(-417126602);
        }
    }
    /// <summary>
    /// Joins the method names of the first two stack frames of the exception's trace with a
    /// StringTable separator. Frames run innermost first, so the throwing method comes first. An
    /// exception that was never thrown has no frames, GetFrames returns null, and the foreach
    /// failure is caught, returning an empty string.
    /// </summary>
    public static string GetExceptionOrigin(Exception AtaE)
    {
        try
        {
            string AtaRetorno = string.Empty;
            StackFrame[] AtaFrames = new StackTrace(AtaE).GetFrames();
            int AtaConta = 0;
            foreach (StackFrame AtaFrame in AtaFrames)
            {
                AtaRetorno = !string.IsNullOrEmpty(AtaRetorno) ? AtaRetorno + StringTable.dqf(-417126637) + AtaFrame.GetMethod().Name : AtaFrame.GetMethod().Name;
                AtaConta++;
                if (AtaConta > 1)
                {
                    break;
                }
            }
            return AtaRetorno;
        }
        catch
        {
            return string.Empty;
        }
    }
    /// <summary>
    /// Sends a 48-byte SNTP request to the server's first IPv4 address on UDP port 123, with
    /// 4-second send and receive timeouts. A host with no IPv4 address makes First throw, which
    /// callers must catch.
    /// </summary>
    public static DateTime GetNetworkTime(string AtaServidorNtp)
    {
        byte[] AtaDados = new byte[48];
        // First byte 27 sets leap indicator 0, version 3 and mode 3, which identifies the packet
        // as a client request; every other byte of the request stays zero.
        AtaDados[0] = 27;
        IPEndPoint AtaEndPoint = new IPEndPoint(Dns.GetHostEntry(AtaServidorNtp).AddressList.First(AtaIp => AtaIp.AddressFamily == AddressFamily.InterNetwork), 123);
        Socket AtaSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp) { SendTimeout = 4000, ReceiveTimeout = 4000 };
        AtaSocket.Connect(AtaEndPoint);
        AtaSocket.Send(AtaDados);
        AtaSocket.Receive(AtaDados);
        AtaSocket.Close();

        // Bytes 40–43 are the big-endian seconds of the server's transmit timestamp, counted from
        // the NTP epoch.
        ulong AtaInteiro = (ulong)AtaDados[40] << 24 | (ulong)AtaDados[41] << 16 | (ulong)AtaDados[42] << 8 | AtaDados[43];
        ulong AtaFracao = (ulong)AtaDados[44] << 24 | (ulong)AtaDados[45] << 16 | (ulong)AtaDados[46] << 8 | AtaDados[47];
        // The fraction is in units of 2^-32 seconds, so 0x80000000 adds 500 ms. The returned
        // DateTime holds UTC time with an Unspecified Kind, which callers comparing it with local
        // time must allow for.
        ulong AtaMs = AtaInteiro * 1000ul + AtaFracao * 1000ul / 4294967296ul;
        return new DateTime(1900, 1, 1).AddMilliseconds((long)AtaMs);
    }
    /// <summary>
    /// True if any process with the StringTable name is running, whatever its user or session.
    /// </summary>
    public static bool IsTargetProcessRunning()
    {
        return Process.GetProcessesByName(StringTable.dqf(-417126631)).Length != 0;
    }
    /// <summary>
    /// POSTs JSON synchronously by blocking on .Result and returns the status code's enum name,
    /// such as "OK" or "NotFound". On failure it returns the exception message instead. Because
    /// .Result wraps errors in AggregateException, that message is usually the generic wrapper
    /// text, and a caller cannot tell a status name from an error except by the text.
    /// </summary>
    public static string PostJson(string AtaUrl, string AtaJson)
    {
        string AtaRetorno;
        try
        {
            HttpClient AtaHttpClient = new HttpClient(new HttpClientHandler { ClientCertificateOptions = ClientCertificateOption.Manual });
            Uri AtaUri = new Uri(AtaUrl);
            StringContent AtaConteudo = new StringContent(AtaJson, Encoding.UTF8, StringTable.dqf(-417126643));
            AtaRetorno = AtaHttpClient.PostAsync(AtaUri, AtaConteudo).Result.StatusCode.ToString();
        }
        catch (Exception AtaE)
        {
            AtaRetorno = AtaE.Message;
        }
        return AtaRetorno;
    }
    /// <summary>
    /// Builds the program folder path under CommonApplicationData with a StringTable suffix. When
    /// the folder is missing, it shows two message boxes and calls Application.Exit, which asks
    /// open forms to close but does not stop the current thread, so the path is still returned and
    /// the caller keeps running.
    /// </summary>
    public static string EnsureAppFolder()
    {
        string AtaPasta = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + StringTable.dqf(-417126699);
        if (!Directory.Exists(AtaPasta))
        {
            MessageBox.Show(StringTable.dqf(-417126720) + Environment.NewLine + StringTable.dqf(-417126779), VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            MessageBox.Show(StringTable.dqf(-417126844), VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            Application.Exit();
        }
        return AtaPasta;
    }
    /// <summary>
    /// WindowsPrincipal.IsInRole reports the Administrators role only when the token currently
    /// grants it, which a non-elevated token does not. The fallback scans every claim of the
    /// principal, whatever its type, for a value containing the well-known SID of the built-in
    /// Administrators group, and counts a hit as administrator. Any exception gives false.
    /// </summary>
    public static bool IsAdministrator()
    {
        bool AtaRetorno = false;
        try
        {
            WindowsIdentity AtaIdentidade = WindowsIdentity.GetCurrent();
            if (AtaIdentidade != null)
            {
                WindowsPrincipal AtaPrincipal = new WindowsPrincipal(AtaIdentidade);
                AtaRetorno = AtaPrincipal.IsInRole(WindowsBuiltInRole.Administrator);
                if (!AtaRetorno)
                {
                    List<Claim> AtaClaims = new List<Claim>(AtaPrincipal.Claims);
                    if (AtaClaims.Find(AtaClaim => AtaClaim.Value.Contains("S-1-5-32-544")) != null)
                    {
                        AtaRetorno = true;
                    }
                }
            }
        }
        catch
        {
            AtaRetorno = false;
        }
        return AtaRetorno;
    }
    /// <summary>
    /// DateTime.Parse with the current culture, so "13/01/2020"-style day-first input is valid only
    /// where the culture reads day first. Null and bad text return false.
    /// </summary>
    public static bool IsValidDate(string AtaData)
    {
        try
        {
            DateTime.Parse(AtaData);
            return true;
        }
        catch
        {
            return false;
        }
    }
    /// <summary>
    /// Follows WMI associations from each disk drive to its partitions, their logical disks and
    /// each disk's volume. A drive matches when the trimmed AtaDrive equals the volume's id
    /// case-insensitively, for example "C:\" trimmed to "C:". The result is true when the matching
    /// disk's two StringTable properties contain either StringTable marker. Empty input, or any WMI
    /// failure along the way, returns false.
    /// </summary>
    public static bool IsVirtualMachine(string AtaDrive)
    {
        bool AtaRetorno;
        bool AtaEncontrado = false;
        try
        {
            if (string.IsNullOrEmpty(AtaDrive))
            {
                return false;
            }

            AtaDrive = AtaDrive.TrimEnd('\\');
            foreach (ManagementObject AtaDisco in new ManagementObjectSearcher(StringTable.dqf(-417126893)).Get().Cast<ManagementObject>())
            {
                foreach (ManagementObject AtaParticao in new ManagementObjectSearcher(string.Format(StringTable.dqf(-417121833), AtaDisco[StringTable.dqf(-417082125)])).Get().Cast<ManagementObject>())
                {
                    if (AtaParticao != null)
                    {
                        foreach (ManagementObject AtaLogico in new ManagementObjectSearcher(string.Format(StringTable.dqf(-417121923), AtaParticao[StringTable.dqf(-417082125)])).Get().Cast<ManagementObject>())
                        {
                            if (AtaLogico != null)
                            {
                                ManagementObjectCollection.ManagementObjectEnumerator AtaEnum = new ManagementObjectSearcher(string.Format(StringTable.dqf(-417122038), AtaLogico[StringTable.dqf(-417122108)])).Get().GetEnumerator();
                                AtaEnum.MoveNext();
                                ManagementObject AtaVolume = (ManagementObject)AtaEnum.Current;
                                if (AtaDrive.Equals(AtaVolume[StringTable.dqf(-417082125)].ToString(), StringComparison.OrdinalIgnoreCase))
                                {
                                    if (AtaDisco[StringTable.dqf(-417122127)].ToString().Contains(StringTable.dqf(-417122143), StringComparison.OrdinalIgnoreCase) ||
                                        AtaDisco[StringTable.dqf(-417122158)].ToString().Contains(StringTable.dqf(-417122170), StringComparison.OrdinalIgnoreCase))
                                    {
                                        AtaEncontrado = true;
                                        // This break leaves only the innermost loop; the outer
                                        // loops keep enumerating, but the flag stays true and
                                        // decides the result.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            AtaRetorno = AtaEncontrado;
        }
        catch
        {
            AtaRetorno = false;
        }
        return AtaRetorno;
    }
    /// <summary>
    /// Opens the file exclusively with FileShare.None, so any other open handle produces an
    /// IOException and the result is true. FileMode.OpenOrCreate creates an empty file when none
    /// exists. An access-denied error is not an IOException and reaches the caller.
    /// </summary>
    public static bool IsFileInUse(string AtaArquivo)
    {
        bool AtaRetorno = false;
        try
        {
            File.Open(AtaArquivo, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None).Close();
        }
        catch (IOException)
        {
            AtaRetorno = true;
        }
        return AtaRetorno;
    }
    /// <summary>
    /// Encodes as UTF-8, converts the bytes into one StringTable encoding and decodes them with
    /// another. Characters without a mapping become fallback characters, and if the two encodings
    /// differ, the bytes are read under a different code page. Any failure returns the input
    /// unchanged.
    /// </summary>
    public static string ConvertUtf8ToAnsi(string AtaStr)
    {
        try
        {
            byte[] AtaBytes = Encoding.UTF8.GetBytes(AtaStr);
            byte[] AtaConvertidos = Encoding.Convert(Encoding.UTF8, Encoding.GetEncoding(StringTable.dqf(-417122164)), AtaBytes);
            return Encoding.GetEncoding(StringTable.dqf(-417122205)).GetString(AtaConvertidos);
        }
        catch
        {
            return AtaStr;
        }
    }
    public static bool IsAppWindowOpen()
    {
        return Application.OpenForms.Cast<Form>().Any(AtaForm => AtaForm.Visible);
    }
    /// <summary>
    /// Reads the whole file, detecting any byte-order mark, and passes it to CryptoNative.Decripta
    /// with ClientId2 as the key. The output builder's capacity, equal to the input length, is also
    /// given as the output size. Text written by ExportRtf is the expected input. A missing file
    /// returns an empty string, while read errors reach the caller.
    /// </summary>
    public static string LoadAndDecodeFile(string AtaArquivo)
    {
        if (!File.Exists(AtaArquivo))
        {
            return string.Empty;
        }

        string AtaConteudo;
        using (StreamReader AtaLeitor = new StreamReader(AtaArquivo, true))
        {
            AtaConteudo = AtaLeitor.ReadToEnd();
        }

        StringBuilder AtaSb = new StringBuilder(AtaConteudo.Length);
        CryptoNative.Decripta(AtaConteudo, ClientId2(), AtaSb, AtaSb.Capacity);
        return AtaSb.ToString();
    }
    /// <summary>
    /// For a program under C:\Apps this gives "C:\"; for a UNC location it gives the
    /// "\\server\share" part. GetDriveType compares drive roots with this value.
    /// </summary>
    public static string GetAppDriveRoot()
    {
        return Path.GetPathRoot(AppContext.BaseDirectory);
    }
    /// <summary>
    /// Re-joins the lines with Environment.NewLine, so any line-ending style becomes the
    /// platform's, and a line break is added after the last line even if the file had none.
    /// </summary>
    public static string ReadFileLines(string AtaArquivo)
    {
        StringBuilder AtaSb = new StringBuilder();
        using (StreamReader AtaLeitor = new StreamReader(AtaArquivo))
        {
            string AtaLinha;
            while ((AtaLinha = AtaLeitor.ReadLine()) != null)
            {
                AtaSb.AppendLine(AtaLinha);
            }
        }
        return AtaSb.ToString();
    }
    /// <summary>
    /// Hashes the file's bytes with MD5 and returns upper-case hex. BitConverter.ToString joins
    /// byte pairs with hyphens before the StringTable string is removed from the text.
    /// </summary>
    public static string ComputeMd5(string AtaArquivo)
    {
        using (MD5 AtaMd5 = MD5.Create())
        {
            using (FileStream AtaStream = File.OpenRead(AtaArquivo))
            {
                return BitConverter.ToString(AtaMd5.ComputeHash(AtaStream)).Replace(StringTable.dqf(-417093420), string.Empty).ToUpperInvariant();
            }
        }
    }
    /// <summary>
    /// The new top-most owner form places the box near AtaLocal and keeps it above other windows.
    /// </summary>
    public static void ShowMessageAt(Point AtaLocal, string AtaTexto, string AtaTitulo1, MessageBoxIcon AtaIcone)
    {
        MessageBox.Show(new Form { TopMost = true, StartPosition = FormStartPosition.Manual, Location = AtaLocal }, AtaTexto, AtaTitulo1, MessageBoxButtons.OK, AtaIcone, MessageBoxDefaultButton.Button1);
    }
    /// <summary>
    /// Maps codes 0 through 10 to StringTable texts; any other code gives an empty string.
    /// </summary>
    public static string GetStatusText(int AtaStatus)
    {
        switch (AtaStatus)
        {
            case 0:
                return StringTable.dqf(-417122224);
            case 1:
                return StringTable.dqf(-417122211);
            case 2:
                return StringTable.dqf(-417122236);
            case 3:
                return StringTable.dqf(-417122255);
            case 4:
                return StringTable.dqf(-417122242);
            case 5:
                return StringTable.dqf(-417122263);
            case 6:
                return StringTable.dqf(-417122283);
            case 7:
                return StringTable.dqf(-417122302);
            case 8:
                return StringTable.dqf(-417122289);
            case 9:
                return StringTable.dqf(-417121292);
            case 10:
                return StringTable.dqf(-417121311);
            default:
                return string.Empty;
        }
    }
    /// <summary>
    /// Clears the secondary proxy first, so a missing key or value leaves it empty, and the
    /// download and URL-check methods then keep the default handler. When a second value equals a
    /// StringTable string, the proxy text is split at its first ':': "proxy.local:8080" gives host
    /// "proxy.local" and port "8080". Text without ':' sets the port to the whole text, then fails
    /// on the host substring, and the catch leaves that port with an empty host.
    /// </summary>
    public static void LoadSavedCredentials()
    {
        SecondaryProxyHost2(string.Empty);
        SecondaryProxyPort2(string.Empty);
        try
        {
            RegistryKey AtaChave = Registry.CurrentUser.OpenSubKey(StringTable.dqf(-417121297), false);
            if (AtaChave != null && AtaChave.GetValue(StringTable.dqf(-417121363)) != null)
            {
                string AtaServidorProxy = AtaChave.GetValue(StringTable.dqf(-417121363)).ToString();
                int AtaPos = AtaServidorProxy.IndexOf(':');
                if (AtaChave.GetValue(StringTable.dqf(-417121405)) != null && AtaChave.GetValue(StringTable.dqf(-417121405)).ToString() == StringTable.dqf(-417083113))
                {
                    SecondaryProxyPort2(AtaServidorProxy.Substring(AtaPos + 1));
                    SecondaryProxyHost2(AtaServidorProxy.Substring(0, AtaPos));
                }
            }
        }
        catch
        {

        }
    }
    /// <summary>
    /// Parses AtaData exactly in the given format under a StringTable culture and returns the
    /// difference of the calendar years only, ignoring month and day, so a start in the last month
    /// of the previous year already counts as 1. Any parse failure returns −1.
    /// </summary>
    public static int GetYearsSince(string AtaData, string AtaFormato)
    {
        int AtaRetorno;
        try
        {
            DateTime AtaInicio = DateTime.ParseExact(AtaData, AtaFormato, new CultureInfo(StringTable.dqf(-417079594)));
            AtaRetorno = DateTime.Now.Year - AtaInicio.Year;
        }
        catch (Exception)
        {
            AtaRetorno = -1;
        }
        return AtaRetorno;
    }
    public static void HideStatusLabel(ToolStripStatusLabel StatusLabel)
    {
        try
        {
            StatusLabel.Visible = false;
        }
        catch
        {

        }
    }
    /// <summary>
    /// True if any process with this second StringTable name is running.
    /// </summary>
    public static bool IsSecondProcessRunning()
    {
        return Process.GetProcessesByName(StringTable.dqf(-417121423)).Length != 0;
    }
    /// <summary>
    /// Splits both strings on '*', requires equal counts, then sorts and compares item by item, so
    /// order does not matter but repeats do: "a*b*a" equals "b*a*a", while "a*b" and "a*b*" differ
    /// in count (2 against 3). A null list throws inside the try and returns false.
    /// </summary>
    public static bool CompareStarSeparated(string AtaLista1, string AtaLista2)
    {
        List<string> AtaItens1 = new List<string>();
        List<string> AtaItens2 = new List<string>();
        bool AtaRetorno = true;
        try
        {
            AtaItens1.AddRange(AtaLista1.Split('*'));
            AtaItens2.AddRange(AtaLista2.Split('*'));
            if (AtaItens1.Count != AtaItens2.Count)
            {
                return false;
            }
            AtaItens1.Sort();
            AtaItens2.Sort();
            for (int AtaI = 0; AtaI <= AtaItens2.Count - 1; AtaI++)
            {
                if (AtaItens1[AtaI] != AtaItens2[AtaI])
                {
                    return false;
                }
            }
        }
        catch
        {
            AtaRetorno = false;
        }
        return AtaRetorno;
    }
    /// <summary>
    /// Scans the '*'-separated list for AtaValor and returns the index of the first match. When
    /// nothing matches, the loop stops at the last index: "x" in "a*b*c" returns 2, the same as
    /// "c". A null list returns 0, which also means a match on the first item.
    /// </summary>
    public static int FindStarIndex(string AtaValor, string AtaLista)
    {
        List<string> AtaItens = new List<string>();
        int AtaIndex = 0;
        try
        {
            AtaItens.AddRange(AtaLista.Split('*'));
            while (AtaValor != AtaItens[AtaIndex] && AtaIndex < AtaItens.Count - 1)
            {
                AtaIndex++;
            }
            return AtaIndex;
        }
        catch
        {
            return 0;
        }
    }
    /// <summary>
    /// Runs a StringTable WMI query and returns the first property value of the first result, cast
    /// to string. No result returns null; a value that is not a string fails the cast and returns a
    /// StringTable fallback.
    /// </summary>
    public static string GetHardwareId()
    {
        try
        {
            return (string)new ManagementObjectSearcher(StringTable.dqf(-417121438)).Get().Cast<ManagementObject>()
                .Select(AtaItem => AtaItem.Properties.Cast<PropertyData>().Select(AtaProp => AtaProp.Value).FirstOrDefault())
                .FirstOrDefault();
        }
        catch (Exception)
        {
            return StringTable.dqf(-417121486);
        }
    }
    /// <summary>
    /// True if any process with this third StringTable name is running.
    /// </summary>
    public static bool IsWatcherRunning()
    {
        return Process.GetProcessesByName(StringTable.dqf(-417121480)).Length != 0;
    }
    /// <summary>
    /// A top-most Yes/No question whose default button is No when AtaBotao is 2 and Yes for any
    /// other value.
    /// </summary>
    public static DialogResult ShowMessageBox(Point AtaLocal, string AtaTexto, string AtaTitulo1, int AtaBotao)
    {
        if (AtaBotao == 2)
        {
            return MessageBox.Show(new Form { TopMost = true, StartPosition = FormStartPosition.Manual, Location = AtaLocal }, AtaTexto, AtaTitulo1, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }
        return MessageBox.Show(new Form { TopMost = true, StartPosition = FormStartPosition.Manual, Location = AtaLocal }, AtaTexto, AtaTitulo1, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
    }
    /// <summary>
    /// Replaces seven StringTable tokens in order. A value containing a later token is itself
    /// rewritten by that later step, and a null value removes its token.
    /// </summary>
    public static string ReplaceTokens(string AtaModelo, string AtaValor1, string AtaValor2, string AtaValor3, string AtaValor4, string AtaValor5, string AtaValor6, string AtaValor7)
    {
        return AtaModelo.Replace(StringTable.dqf(-417121493), AtaValor1)
            .Replace(StringTable.dqf(-417121518), AtaValor2)
            .Replace(StringTable.dqf(-417121511), AtaValor3)
            .Replace(StringTable.dqf(-417121536), AtaValor4)
            .Replace(StringTable.dqf(-417121521), AtaValor5)
            .Replace(StringTable.dqf(-417121546), AtaValor6)
            .Replace(StringTable.dqf(-417121539), AtaValor7);
    }
    /// <summary>
    /// Leave handler from ColorNumericBoxes that refills a spinner left empty: 0 when the minimum
    /// allows it, otherwise the minimum. Text is set too, so the box shows the stored value.
    /// Errors, including a Value outside the allowed range, are swallowed.
    /// </summary>
    public static void FixEmptyNumeric(object sender, EventArgs e)
    {
        try
        {
            NumericUpDown AtaNumeric = sender as NumericUpDown;
            if (string.IsNullOrEmpty(AtaNumeric.Text))
            {
                if (AtaNumeric.Minimum <= decimal.Zero)
                {
                    AtaNumeric.Value = decimal.Zero;
                }
                else
                {
                    AtaNumeric.Value = AtaNumeric.Minimum;
                }
                AtaNumeric.Text = AtaNumeric.Value.ToString(CultureInfo.CurrentCulture);
            }
        }
        catch
        {

        }
    }
    /// <summary>
    /// Removes every occurrence of the last word, not just the final one, and trims the rest. "Ana
    /// Anabela Ana" has last word "Ana", and removing all three matches leaves "bela". Blank input
    /// gives an empty last word, Replace with an empty search string throws, and the catch returns
    /// an empty string.
    /// </summary>
    public static string RemoveFirstToken(string AtaRspusr)
    {
        try
        {
            return AtaRspusr.Trim().Replace(GetLastWord(AtaRspusr), string.Empty).Trim();
        }
        catch
        {
            return string.Empty;
        }
    }
    public static bool IsProcessRunningByName(string AtaNome)
    {
        try
        {
            return Process.GetProcessesByName(AtaNome).Length != 0;
        }
        catch
        {
            return false;
        }
    }
    /// <summary>
    /// Runs an XPath query relative to the document element and returns the named attribute's
    /// value, except that a value equal to a StringTable string becomes an empty string. A missing
    /// root, node, attribute collection or attribute, or a bad XPath, returns AtaPadrao.
    /// </summary>
    public static string GetXmlAttribute(XmlDocument AtaXmlDoc, string AtaCaminho, string AtaAtributo, string AtaPadrao)
    {
        string AtaRetorno;
        try
        {
            if (AtaXmlDoc.DocumentElement != null)
            {
                XmlNode AtaNo = AtaXmlDoc.DocumentElement.SelectSingleNode(AtaCaminho);
                if (AtaNo != null)
                {
                    if (AtaNo.Attributes != null)
                    {
                        if (AtaNo.Attributes[AtaAtributo] != null)
                        {
                            AtaRetorno = AtaNo.Attributes[AtaAtributo].Value;
                            if (AtaRetorno == StringTable.dqf(-417121564))
                            {
                                AtaRetorno = string.Empty;
                            }
                        }
                        else
                        {
                            AtaRetorno = AtaPadrao;
                        }
                    }
                    else
                    {
                        AtaRetorno = AtaPadrao;
                    }
                }
                else
                {
                    AtaRetorno = AtaPadrao;
                }
            }
            else
            {
                AtaRetorno = AtaPadrao;
            }
        }
        catch
        {
            AtaRetorno = AtaPadrao;
        }
        return AtaRetorno;
    }
    /// <summary>
    /// InnerText concatenates the text of the node and all its descendants. A missing node, a
    /// missing root (which throws inside the try) or a bad XPath returns AtaPadrao.
    /// </summary>
    public static string GetXmlNodeText(XmlDocument AtaXmlDoc, string AtaCaminho, string AtaPadrao)
    {
        string AtaRetorno;
        try
        {
            XmlNode AtaNo = AtaXmlDoc.DocumentElement.SelectSingleNode(AtaCaminho);
            AtaRetorno = AtaNo == null ? AtaPadrao : AtaNo.InnerText;
        }
        catch
        {
            AtaRetorno = AtaPadrao;
        }
        return AtaRetorno;
    }
    /// <summary>
    /// char.IsDigit accepts any Unicode decimal digit, so non-Latin digits survive too; null gives
    /// an empty string.
    /// </summary>
    public static string KeepDigits(string AtaStr)
    {
        if (AtaStr == null)
        {
            return string.Empty;
        }
        return new string(AtaStr.Where(c => char.IsDigit(c)).ToArray());
    }
    public static string KeepLetters(string AtaStr)
    {
        if (AtaStr == null)
        {
            return string.Empty;
        }
        return new string(AtaStr.Where(c => char.IsLetter(c)).ToArray());
    }
    /// <summary>
    /// Removes at most one trailing '.': "a.." becomes "a.", and an empty string stays empty. Null
    /// throws.
    /// </summary>
    public static string TrimTrailingDot(string AtaStr)
    {
        if (AtaStr.LastIndexOf('.') != -1 && AtaStr.LastIndexOf('.') == AtaStr.Length - 1)
        {
            AtaStr = AtaStr.Remove(AtaStr.Length - 1);
        }
        return AtaStr;
    }
    /// <summary>
    /// Same rule for one trailing ';'.
    /// </summary>
    public static string TrimTrailingSemicolon(string AtaStr)
    {
        if (AtaStr.LastIndexOf(';') != -1 && AtaStr.LastIndexOf(';') == AtaStr.Length - 1)
        {
            AtaStr = AtaStr.Remove(AtaStr.Length - 1);
        }
        return AtaStr;
    }
    /// <summary>
    /// Clears only the read-only bit and keeps every other attribute; a missing file or any error
    /// does nothing.
    /// </summary>
    public static void ClearReadOnly(string AtaArquivo)
    {
        try
        {
            if (File.Exists(AtaArquivo))
            {
                FileAttributes AtaAtributos = File.GetAttributes(AtaArquivo);
                if ((AtaAtributos & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                {
                    AtaAtributos &= ~FileAttributes.ReadOnly;
                    File.SetAttributes(AtaArquivo, AtaAtributos);
                }
            }
        }
        catch
        {

        }
    }
    /// <summary>
    /// Strips leading '0' characters: "0012" becomes "12" and "000" becomes an empty string. Null
    /// is returned as null through the catch.
    /// </summary>
    public static string TrimLeadingZeros(string AtaStr)
    {
        string AtaTmp = AtaStr;
        try
        {
            while (AtaTmp.Length > 0 && AtaTmp[0] == '0')
            {
                AtaTmp = AtaTmp.Remove(0, 1);
            }
        }
        catch
        {
            AtaTmp = AtaStr;
        }
        return AtaTmp;
    }
    /// <summary>
    /// Replaces the first match only: "a-b-c" with "-" → "+" gives "a+b-c". Null or empty source
    /// gives an empty string, an empty search string returns the source, and a null replacement
    /// counts as empty. The search is culture-sensitive because of StringComparison.CurrentCulture.
    /// </summary>
    public static string ReplaceFirst(this string AtaStr, string AtaAntigo, string AtaNovo)
    {
        if (string.IsNullOrEmpty(AtaStr))
        {
            return string.Empty;
        }
        if (string.IsNullOrEmpty(AtaAntigo))
        {
            return AtaStr;
        }
        if (string.IsNullOrEmpty(AtaNovo))
        {
            AtaNovo = string.Empty;
        }

        int AtaPos = AtaStr.IndexOf(AtaAntigo, StringComparison.CurrentCulture);
        if (AtaPos > -1)
        {
            return AtaStr.Remove(AtaPos, AtaAntigo.Length).Insert(AtaPos, AtaNovo);
        }
        return AtaStr;
    }
    /// <summary>
    /// Deletes the configuration file named in the exception. True only if a file existed and was
    /// deleted; a null Filename fails File.Exists and returns false.
    /// </summary>
    public static bool DeleteConfigFile(ConfigurationErrorsException AtaE)
    {
        bool AtaRetorno = false;
        try
        {
            if (File.Exists(AtaE.Filename))
            {
                File.Delete(AtaE.Filename);
                AtaRetorno = true;
            }
        }
        catch
        {
            AtaRetorno = false;
        }
        return AtaRetorno;
    }
    /// <summary>
    /// Keeps a point that lies inside any screen's bounds and otherwise returns (10,10), so windows
    /// positioned from it stay reachable after a monitor is removed.
    /// </summary>
    public static Point GetVisiblePoint(Point AtaPonto)
    {
        try
        {
            if (Screen.AllScreens.Any(AtaTela => AtaTela.Bounds.Contains(AtaPonto)))
            {
                return AtaPonto;
            }
            else
            {
                return new Point(10, 10);
            }
        }
        catch
        {
            return new Point(10, 10);
        }
    }
    /// <summary>
    /// Reads the whole stream as text from its start, encrypts it with CryptoNative.Encripta under
    /// ClientId2 and writes the result to imageFilepath; LoadAndDecodeFile reverses this. The
    /// output capacity is three times the stream's Capacity, which can exceed its Length. Disposing
    /// the StreamReader also disposes the input stream, so callers cannot use it afterwards. With
    /// KeepFiles, an unencrypted copy also goes to the desktop under the same file name plus a
    /// StringTable suffix.
    /// </summary>
    public static void ExportRtf(MemoryStream input, string imageFilepath, bool KeepFiles)
    {
        input.Seek(0, SeekOrigin.Begin);
        StringBuilder AtaStrB = new StringBuilder(input.Capacity * 3);
        string AtaConteudo;
        using (StreamReader reader = new StreamReader(input))
        {
            AtaConteudo = reader.ReadToEnd();
            CryptoNative.Encripta(AtaConteudo, ClientId2(), AtaStrB, AtaStrB.Capacity);
        }

        using (StreamWriter outfile = new StreamWriter(imageFilepath))
        {
            outfile.Write(AtaStrB.ToString());
            outfile.Flush();
        }

        if (KeepFiles)
        {
            using (StreamWriter outfile = new StreamWriter(Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + StringTable.dqf(-417079969) + Path.GetFileName(imageFilepath) + StringTable.dqf(-417121556)))
            {
                outfile.Write(AtaConteudo);
                outfile.Flush();
            }
        }
    }

    /// <summary>
    /// GotFocus handler from ColorNumericBoxes that selects the first 100 characters, covering any
    /// realistic spinner text.
    /// </summary>
    public static void SelectAllText(object sender, EventArgs e)
    {
        ((NumericUpDown)sender).Select(0, 100);
    }
    /// <summary>
    /// Starts from a StringTable fallback and replaces it with the current culture's decimal
    /// separator whenever that can be read.
    /// </summary>
    public static string GetDecimalSeparator()
    {
        string retorno = StringTable.dqf(-417127356);

        try
        {
            retorno = Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
        }
        catch
        {

        }
        return retorno;
    }
    /// <summary>
    /// Gives every DateTimePicker in the tree the culture's short date pattern and descends into
    /// any control that has children. An exception stops the walk, leaving later controls
    /// unchanged.
    /// </summary>
    public static void ApplyDateFormat(Control control, CultureInfo cultureInfo)
    {
        try
        {
            foreach (Control ctrl in control.Controls)
            {
                DateTimePicker AtaDTP = ctrl as DateTimePicker;
                if (AtaDTP != null)
                {
                    AtaDTP.Format = DateTimePickerFormat.Custom;
                    AtaDTP.CustomFormat = cultureInfo.DateTimeFormat.ShortDatePattern;
                }
                if (ctrl.Controls.Count > 0)
                {
                    ApplyDateFormat(ctrl, cultureInfo);
                }
            }
        }
        catch
        {

        }
    }
    /// <summary>
    /// Off the UI thread, Invoke waits for the UI thread to run the assignment, so a caller the UI
    /// thread is itself waiting on will block. On the UI thread the text is set directly and Update
    /// repaints at once. All errors are ignored.
    /// </summary>
    public static void SetLabelTextSafe(Label label, string text)
    {
        try
        {
            if (label.InvokeRequired)
            {
                label.Invoke(new System.Windows.Forms.MethodInvoker(delegate { label.Text = text; }));
            }
            else
            {
                label.Text = text;
                label.Update();
            }
        }
        catch
        {

        }

    }
    /// <summary>
    /// Same marshaling rule as the label version, applied to a TextBox.
    /// </summary>
    public static void SetTextBoxSafe(TextBox text, string AtaTxt)
    {
        try
        {
            if (text.InvokeRequired)
            {
                text.Invoke(new System.Windows.Forms.MethodInvoker(delegate { text.Text = AtaTxt; }));
            }
            else
            {
                text.Text = AtaTxt;
                text.Update();
            }
        }
        catch
        {

        }

    }
    /// <summary>
    /// Marshals through the owning ToolStrip, because a ToolStripItem has no handle of its own. A
    /// label not placed on a strip has a null Owner, which throws, and the catch leaves the text
    /// unchanged.
    /// </summary>
    public static void SetStatusTextSafe(ToolStripStatusLabel StatusLabel, string text)
    {
        try
        {
            if (StatusLabel.Owner.InvokeRequired)
            {
                StatusLabel.Owner.Invoke(new System.Windows.Forms.MethodInvoker(delegate { StatusLabel.Text = text; }));
            }
            else
            {
                StatusLabel.Text = text;
                StatusLabel.Owner.Update();
            }
        }
        catch
        {

        }

    }
    /// <summary>
    /// Decrypts Base64 ciphertext produced by EncryptAes with the same password. The 32-byte key
    /// comes from PasswordDeriveBytes with no salt, and the IV is the UTF-8 bytes of a StringTable
    /// string, which must be 16 bytes for the default 128-bit block. The buffer is sized to the
    /// ciphertext because padded plaintext is never longer. A wrong password, bad Base64 or damaged
    /// data throws and is not caught here. Empty or null input returns an empty string.
    /// </summary>
    public static string DecryptAes(string texto, string senha)
    {
        if (!string.IsNullOrEmpty(texto))
        {
            Byte[] AtaE;
            Byte[] AtaBIV = System.Text.Encoding.UTF8.GetBytes(StringTable.dqf(-417121575));
            Byte[] AtaCifrado = Convert.FromBase64String(texto);
            Byte[] AtaChave = new PasswordDeriveBytes(senha, null).GetBytes(32);
            ICryptoTransform AtaDecryptor = new RijndaelManaged { Mode = CipherMode.CBC }.CreateDecryptor(AtaChave, AtaBIV);
            using (MemoryStream AtaMSE = new MemoryStream(AtaCifrado))
            {
                using (CryptoStream AtaCryptoStream = new CryptoStream(AtaMSE, AtaDecryptor, CryptoStreamMode.Read))
                {
                    AtaE = new byte[AtaCifrado.Length];
                    int AtaLidos = AtaCryptoStream.Read(AtaE, 0, AtaE.Length);
                    AtaMSE.Close();
                    AtaCryptoStream.Close();
                    return System.Text.Encoding.UTF8.GetString(AtaE, 0, AtaLidos);
                }
            }
        }
        return string.Empty;
    }
    /// <summary>
    /// Encrypts the UTF-8 bytes in CBC mode with the same key derivation and StringTable IV as
    /// DecryptAes and returns Base64. With a fixed IV and no salt, the same text and password
    /// always produce the same ciphertext. FlushFinalBlock writes the padded last block before the
    /// stream is read, so the array is complete.
    /// </summary>
    public static string EncryptAes(string nome, string senha)
    {
        if (!string.IsNullOrEmpty(nome))
        {
            Byte[] AtaBIV = System.Text.Encoding.UTF8.GetBytes(StringTable.dqf(-417121575));
            Byte[] clearTextBytes = System.Text.Encoding.UTF8.GetBytes(nome);
            using (MemoryStream AtaMSE = new MemoryStream())
            {
                using (CryptoStream AtaCryptoStream = new CryptoStream(AtaMSE, new RijndaelManaged { Mode = CipherMode.CBC }.CreateEncryptor(new PasswordDeriveBytes(senha, null).GetBytes(32), AtaBIV), CryptoStreamMode.Write))
                {
                    AtaCryptoStream.Write(clearTextBytes, 0, clearTextBytes.Length);
                    AtaCryptoStream.FlushFinalBlock();

                    Byte[] AtaE = AtaMSE.ToArray();

                    AtaMSE.Close();
                    AtaCryptoStream.Close();

                    return Convert.ToBase64String(AtaE);
                }
            }
        }
        return string.Empty;
    }
    /// <summary>
    /// With no path given, it reads the program's own file, built from the base directory, the
    /// assembly name and a StringTable suffix. Any failure returns a StringTable fallback.
    /// </summary>
    public static string GetFileProductVersion(string FilePath)
    {
        if (string.IsNullOrEmpty(FilePath))
        {
            FilePath = AppContext.BaseDirectory + Assembly.GetExecutingAssembly().GetName().Name + StringTable.dqf(-417121614);
        }

        try
        {
            return FileVersionInfo.GetVersionInfo(FilePath).ProductVersion;
        }
        catch
        {
            return StringTable.dqf(-417121486);
        }
    }

    /// <summary>
    /// Joins major, minor and build with a StringTable separator and leaves out the revision; the
    /// same default path and fallback apply as in GetFileProductVersion.
    /// </summary>
    public static string GetFileVersionParts(string FilePath)
    {
        if (string.IsNullOrEmpty(FilePath))
        {
            FilePath = AppContext.BaseDirectory + Assembly.GetExecutingAssembly().GetName().Name + StringTable.dqf(-417121614);
        }
        string AtaRetorno;
        try
        {
            AtaRetorno = FileVersionInfo.GetVersionInfo(FilePath).FileMajorPart + StringTable.dqf(-417125895) + FileVersionInfo.GetVersionInfo(FilePath).FileMinorPart + StringTable.dqf(-417125895) + FileVersionInfo.GetVersionInfo(FilePath).FileBuildPart;
        }
        catch
        {
            AtaRetorno = StringTable.dqf(-417121486);
        }
        return AtaRetorno;
    }

    /// <summary>
    /// True only when the trimmed text is all Unicode decimal digits: "123" passes; "12 3", "-1"
    /// and "1.5" fail. Blank input gives false.
    /// </summary>
    public static bool IsNumeric(string AtaNumVal)
    {
        if (string.IsNullOrWhiteSpace(AtaNumVal))
        {
            return false;
        }

        AtaNumVal = AtaNumVal.Trim();
        foreach (char c in AtaNumVal)
        {
            if (!char.IsDigit(c))
                return false;
        }
        return true;
    }
    /// <summary>
    /// float.TryParse with the current culture and default number styles, so thousands separators
    /// and exponents are accepted.
    /// </summary>
    public static bool IsFloat(string AtaTxt)
    {
        return float.TryParse(AtaTxt, out _);

    }
    // An amount box left empty, or holding text that is no number, reads as 0.
    public static float ToFloat(string AtaTxt)
    {
        float.TryParse(AtaTxt, out float AtaValor);
        return AtaValor;
    }
    /// <summary>
    /// Accepts digits plus ',', '.' and '-' in any position and any number, rejecting only a lone
    /// separator or sign. So "-" fails while "--" and "1-2,3.." both pass, which makes this a
    /// character filter rather than a number check.
    /// </summary>
    public static bool IsDecimalText(string AtaNumVal)
    {
        if (string.IsNullOrWhiteSpace(AtaNumVal))
        {
            return false;
        }

        AtaNumVal = AtaNumVal.Trim();
        foreach (char c in AtaNumVal)
        {
            if (!char.IsDigit(c))
                switch (c)
                {
                    case ',':
                    case '.':
                    case '-':
                        if (AtaNumVal.Length == 1)
                        {
                            return false;
                        }
                        continue;
                    default:
                        return false;
                }
        }
        return true;
    }
    /// <summary>
    /// Replaces a fixed list of accented Latin letters with their plain forms; letters not in the
    /// list, such as 'û', 'Ä' or 'Ö', are kept. Null gives an empty string, which is what
    /// NormalizeName and CleanText rely on.
    /// </summary>
    public static string RemoveAccents(string AtaStr)

    {
        if (AtaStr is null)
        {
            return string.Empty;
        }
        else
        {
            AtaStr = AtaStr.Replace('á', 'a');
            AtaStr = AtaStr.Replace('à', 'a');
            AtaStr = AtaStr.Replace('â', 'a');
            AtaStr = AtaStr.Replace('ä', 'a');
            AtaStr = AtaStr.Replace('ã', 'a');
            AtaStr = AtaStr.Replace('é', 'e');
            AtaStr = AtaStr.Replace('ê', 'e');
            AtaStr = AtaStr.Replace('è', 'e');
            AtaStr = AtaStr.Replace('í', 'i');
            AtaStr = AtaStr.Replace('ì', 'i');
            AtaStr = AtaStr.Replace('î', 'i');
            AtaStr = AtaStr.Replace('ï', 'i');
            AtaStr = AtaStr.Replace('ö', 'o');
            AtaStr = AtaStr.Replace('ó', 'o');
            AtaStr = AtaStr.Replace('õ', 'o');
            AtaStr = AtaStr.Replace('ô', 'o');
            AtaStr = AtaStr.Replace('ò', 'o');
            AtaStr = AtaStr.Replace('ú', 'u');
            AtaStr = AtaStr.Replace('ü', 'u');
            AtaStr = AtaStr.Replace('ç', 'c');
            AtaStr = AtaStr.Replace('ñ', 'n');
            AtaStr = AtaStr.Replace('Á', 'A');
            AtaStr = AtaStr.Replace('À', 'A');
            AtaStr = AtaStr.Replace('Â', 'A');
            AtaStr = AtaStr.Replace('Ã', 'A');
            AtaStr = AtaStr.Replace('É', 'E');
            AtaStr = AtaStr.Replace('Ê', 'E');
            AtaStr = AtaStr.Replace('È', 'E');
            AtaStr = AtaStr.Replace('Í', 'I');
            AtaStr = AtaStr.Replace('Ï', 'I');
            AtaStr = AtaStr.Replace('Ì', 'I');
            AtaStr = AtaStr.Replace('Î', 'I');
            AtaStr = AtaStr.Replace('Ó', 'O');
            AtaStr = AtaStr.Replace('Õ', 'O');
            AtaStr = AtaStr.Replace('Ô', 'O');
            AtaStr = AtaStr.Replace('Ò', 'O');
            AtaStr = AtaStr.Replace('Ú', 'U');
            AtaStr = AtaStr.Replace('Ü', 'U');
            AtaStr = AtaStr.Replace('Ç', 'C');
            AtaStr = AtaStr.Replace('Ñ', 'N');

            return (AtaStr);
        }

    }

    /// <summary>
    /// True for a key that is neither a control key nor a Unicode digit, the case a digits-only
    /// field would reject.
    /// </summary>
    public static bool IsNonDigitKey(KeyPressEventArgs e)
    {
        return !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar);
    }

    /// <summary>
    /// Finds the drive whose root text equals the program's drive root and returns its DriveType
    /// name, such as "Fixed" or "Removable". A UNC location matches no drive and gives an empty
    /// string.
    /// </summary>
    public static string GetDriveType()
    {
        string AtaRetorno = string.Empty;
        string AtaRaiz = GetAppDriveRoot();
        var AtaDrives = DriveInfo.GetDrives();

        foreach (var AtaDrive in AtaDrives)
        {
            if (AtaDrive.RootDirectory.ToString() == AtaRaiz)
            {
                AtaRetorno = AtaDrive.DriveType.ToString();
                break;

            }
        }

        return AtaRetorno;
    }
    /// <summary>
    /// Converts to pure black and white by luma (0.299 R + 0.587 G + 0.114 B), with values above
    /// 128 becoming white. (200,100,50) gives 59.8 + 58.7 + 5.7 = 124.2 → 124, so black. The output
    /// is always opaque. An exception partway returns the partly drawn bitmap.
    /// </summary>
    public static Bitmap ToBlackAndWhite(Bitmap AtaImgBase)
    {
        int Ataw, AtaH;
        Bitmap ReturnBitmap;
        ReturnBitmap = new Bitmap(AtaImgBase.Width, AtaImgBase.Height);

        try
        {
            for (Ataw = 0; Ataw < AtaImgBase.Width; Ataw++)
            {
                for (AtaH = 0; AtaH < AtaImgBase.Height; AtaH++)

                {
                    int AtaRGB;
                    Color oc = AtaImgBase.GetPixel(Ataw, AtaH);

                    AtaRGB = (int)(oc.R * 0.299 + oc.G * 0.587 + oc.B * 0.114);
                    ReturnBitmap.SetPixel(Ataw, AtaH, AtaRGB > 128 ? Color.White : Color.Black);
                }
            }
        }
        catch
        {
        }

        return ReturnBitmap;
    }
    /// <summary>
    /// Regex replacement with StringTable pattern and replacement strings; null input or a failing
    /// pattern returns the input.
    /// </summary>
    public static string StripPattern(string AtaStr)
    {
        try
        {
            return System.Text.RegularExpressions.Regex.Replace(AtaStr, StringTable.dqf(-417121601), StringTable.dqf(-417121624));
        }
        catch
        {
            return AtaStr;
        }
    }
    /// <summary>
    /// Finds the first start and end markers and upper-cases the text from two characters after the
    /// start up to the end marker. The length expression reduces to bx − ax − 2, so ax = 4 and bx =
    /// 10 take characters 6 through 9. That text is removed, a placeholder is replaced by the
    /// upper-cased copy, and the second block repeats the step with other markers. The end must lie
    /// at least two characters past the start, or Substring throws, since nothing here catches it.
    /// </summary>
    public static string ApplyCaseMarkers(string var)
    {
        int ax = var.IndexOf(StringTable.dqf(-417121643), StringComparison.CurrentCulture);
        int bx = var.IndexOf(StringTable.dqf(-417121636), StringComparison.CurrentCulture);

        if (ax > -1 && bx > -1)
        {
            string xRem = var.Substring(ax + 2, var.Length - ax - (var.Length - bx) - 2);
            xRem = xRem.ToUpper(CultureInfo.CurrentCulture);
            var = var.Remove(ax + 2, var.Length - ax - (var.Length - bx) - 2);
            var = var.Replace(StringTable.dqf(-417121653), xRem);
        }

        ax = var.IndexOf(StringTable.dqf(-417121680), StringComparison.CurrentCulture);
        bx = var.IndexOf(StringTable.dqf(-417121665), StringComparison.CurrentCulture);

        if (ax > -1 && bx > -1)
        {
            string xRem = var.Substring(ax + 2, var.Length - ax - (var.Length - bx) - 2);
            xRem = xRem.ToUpper(CultureInfo.CurrentCulture);
            var = var.Remove(ax + 2, var.Length - ax - (var.Length - bx) - 2);
            var = var.Replace(StringTable.dqf(-417121690), xRem);
        }

        // Two fixed substitutions that apply whether or not any marker pair was found.
        var = var.Replace(StringTable.dqf(-417121709), StringTable.dqf(-417121697));
        var = var.Replace(StringTable.dqf(-417121717), StringTable.dqf(-417121737));

        return var;
    }

    /// <summary>
    /// True only when AtaSrvOK succeeds, meaning the service could be queried, and the current
    /// user's description contains a StringTable string, compared case-insensitively.
    /// </summary>
    public static bool IsAppVersionMatch()
    {
        try
        {
            return AtaSrvOK() && (GetUserDescription().Contains(StringTable.dqf(-417121757), StringComparison.OrdinalIgnoreCase));
        }
        catch
        {

            return false;
        }
    }
    /// <summary>
    /// Requires exactly four dot-separated parts, each parsing to 0..255 with the same length as
    /// its canonical form. This rejects leading zeros ("01"), signs ("+1", "-0") and surrounding
    /// spaces (" 1"), all of which int.TryParse would accept. Null input throws.
    /// </summary>
    public static bool IsValidIpAddress(string Ataip)
    {
        string[] iparr = Ataip.Split('.');

        if (iparr.Length != 4)
        {
            return false;
        }

        foreach (string item in iparr)
        {
            if (int.TryParse(item, out int itemnum))
            {
                if (itemnum.ToString().Length.Equals(item.Length) && itemnum >= 0 && itemnum <= 255)
                {
                    continue;
                }
            }

            return false;
        }

        return true;

    }
    /// <summary>
    /// Checks only that the file parses as XML, either directly or, with AtaToB64, after
    /// LoadAndDecodeFile. With XmlResolver set to null, external DTDs and entities are not fetched
    /// during the load.
    /// </summary>
    public static bool IsValidXmlFile(string AtaXmlF, bool AtaToB64)
    {
        if (!File.Exists(AtaXmlF))
        {
            return false;
        }

        XmlDocument AtaXmlDoc = new XmlDocument();

        AtaXmlDoc.XmlResolver = null;
        AtaXmlDoc.PreserveWhitespace = true;

        if (AtaToB64)
        {
            try
            {
                AtaXmlDoc.LoadXml(LoadAndDecodeFile(AtaXmlF));

            }
            catch
            {
                return false;
            }

        }
        else
        {
            try
            {
                AtaXmlDoc.Load(AtaXmlF);
            }
            catch
            {
                return false;
            }

        }

        return true;
    }
    /// <summary>
    /// When the box is checked, shows a notice and sets Checked to true again. Assigning the
    /// current value does not raise CheckedChanged, so the handler does not repeat. Unchecking does
    /// nothing.
    /// </summary>
    public static void ValidateCheckBox(object sender)
    {
        if (((CheckBox)sender).Checked)
        {
            MessageBox.Show(StringTable.dqf(-417121747), VolumeInfo.etd());
            ((CheckBox)sender).Checked = true;
        }

    }
    /// <summary>
    /// True only for Yes; closing the box counts as No.
    /// </summary>
    public static bool ConfirmYesNo()
    {
        if (MessageBox.Show(StringTable.dqf(-417120862), VolumeInfo.etd(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {

            return true;
        }
        return false;
    }

    public static void ToggleCheckBoxPanel(object sender, EventArgs e)
    {
        ToggleCheckBoxPanel(sender);
    }

    /// <summary>
    /// A check box wired to ToggleOptionPanel folds and unfolds the panel it sits on; a spinner
    /// gets the shared spinner handling (see HandleControlEvent).
    /// </summary>
    public static void ToggleOptionPanel(object sender, EventArgs e)
    {
        // Any sender other than a CheckBox goes to HandleControlEvent, which ignores it unless it
        // is a NumericUpDown.
        if (sender is CheckBox)
        {
            ToggleCheckBoxPanel(sender);
        }
        else
        {
            HandleControlEvent(sender, e);
        }
    }

    /// <summary>
    /// The shared handler that the exam forms' numbered relay handlers pass their sender and
    /// arguments to: a spinner that was changed gets a value back if it was left empty (see
    /// FixEmptyNumeric) and loses the red of an untouched box (see ColorNumericBoxes), so what the
    /// caller computes next works from a recorded value. HandleOptionEvent, HandleInputEvent,
    /// HandleSettingChanged and qhl are the same handler under the names other forms call.
    /// </summary>
    public static void HandleControlEvent(object sender, EventArgs e)
    {
        if (sender is NumericUpDown)
        {
            // The 'is' test also matches NumericUpDown subclasses, unlike the exact-type test in
            // ColorNumericBoxes.
            FixEmptyNumeric(sender, e);
            ResetNumericColor(sender, e);
        }
    }

    public static void HandleOptionEvent(object sender, EventArgs e)
    {
        HandleControlEvent(sender, e);
    }

    public static void HandleInputEvent(object sender, EventArgs e)
    {
        HandleControlEvent(sender, e);
    }

    public static void HandleSettingChanged(object sender, EventArgs e)
    {
        HandleControlEvent(sender, e);
    }

    public static void qhl(object sender, EventArgs e)
    {
        HandleControlEvent(sender, e);
    }

    /// <summary>
    /// Checking stores the parent's height as text in its Tag and folds it to the check box's
    /// height + 2; unchecking restores it from the Tag. A parent 180 high with a 17-pixel box folds
    /// to 19 and returns to 180. The first change has to be a check: unchecking with a null Tag
    /// throws, since nothing catches it.
    /// </summary>
    public static void ToggleCheckBoxPanel(object sender)
    {
        if (((CheckBox)sender).Checked)
        {
            ((CheckBox)sender).Parent.Tag = ((CheckBox)sender).Parent.Height.ToString();
        }
        ((CheckBox)sender).Parent.Height = ((CheckBox)sender).Checked ? ((CheckBox)sender).Height + 2 : int.Parse(((CheckBox)sender).Parent.Tag.ToString());

    }
    /// <summary>
    /// Works on a DevExpress RichEditControl. For each of two marker pairs, it selects from three
    /// characters past the first opening marker up to the first closing marker and toggles
    /// numbering there. An opening marker at 100 and a closing one at 160 give a range starting at
    /// 103, 57 long. Afterwards, every occurrence of all four markers is removed, even when the
    /// search or toggle failed, because those calls sit outside the try.
    /// </summary>
    public static void ToggleNumberedLists(DevExpress.XtraRichEdit.RichEditControl myCtrl)
    {

        DevExpress.XtraRichEdit.API.Native.Document document = myCtrl.Document;
        try
        {

            DevExpress.XtraRichEdit.API.Native.ISearchResult searchResult = document.StartSearch(StringTable.dqf(-417120891));
            DevExpress.XtraRichEdit.API.Native.ISearchResult searchResult2 = document.StartSearch(StringTable.dqf(-417120884));

            if (searchResult.FindNext() &&
                searchResult2.FindNext())
            {
                DevExpress.XtraRichEdit.API.Native.DocumentRange docRange = document.CreateRange(searchResult.CurrentResult.Start.ToInt() + 3,
                    searchResult2.CurrentResult.Start.ToInt() -
                    searchResult.CurrentResult.Start.ToInt() - 3);
                document.Selection = docRange;
                myCtrl.CreateCommand(DevExpress.XtraRichEdit.Commands.RichEditCommandId.ToggleNumberingListItem).Execute();
            }

            DevExpress.XtraRichEdit.API.Native.ISearchResult searchResult3 = document.StartSearch(StringTable.dqf(-417120901));
            DevExpress.XtraRichEdit.API.Native.ISearchResult searchResult4 = document.StartSearch(StringTable.dqf(-417120926));

            if (searchResult3.FindNext() &&
                searchResult4.FindNext())
            {
                DevExpress.XtraRichEdit.API.Native.DocumentRange docRange = document.CreateRange(searchResult3.CurrentResult.Start.ToInt() + 3,
                    searchResult4.CurrentResult.Start.ToInt() -
                    searchResult3.CurrentResult.Start.ToInt() - 3);
                document.Selection = docRange;
                myCtrl.CreateCommand(DevExpress.XtraRichEdit.Commands.RichEditCommandId.ToggleNumberingListItem).Execute();

            }
        }
        catch
        {

        }

        document.ReplaceAll(StringTable.dqf(-417120891),
            string.Empty, DevExpress.XtraRichEdit.API.Native.SearchOptions.None);
        document.ReplaceAll(StringTable.dqf(-417120884),
            string.Empty, DevExpress.XtraRichEdit.API.Native.SearchOptions.None);

        document.ReplaceAll(StringTable.dqf(-417120901),
            string.Empty, DevExpress.XtraRichEdit.API.Native.SearchOptions.None);
        document.ReplaceAll(StringTable.dqf(-417120926),
            string.Empty, DevExpress.XtraRichEdit.API.Native.SearchOptions.None);

    }

    /// <summary>
    /// Same fold and unfold as ToggleCheckBoxPanel, but the parent must be a Panel, or the cast
    /// throws. An unchecked box whose Tag text is empty first stores the current height, so
    /// unfolding leaves the height as it is. A null Tag still throws.
    /// </summary>
    public static void TogglePanelHeight(CheckBox sender)
    {
        if (sender.Checked)
        {
            ((Panel)sender.Parent).Tag = (object)((Panel)sender.Parent).Height.ToString();
            ((Panel)sender.Parent).Height = sender.Height + 2;
            return;

        }

        if (string.IsNullOrEmpty(((Panel)sender.Parent).Tag.ToString()))
        {
            ((Panel)sender.Parent).Tag = (object)((Panel)sender.Parent).Height.ToString();
        }

        ((Panel)sender.Parent).Height = int.Parse(((Panel)sender.Parent).Tag.ToString());
    }

    /// <summary>
    /// Checks a URL synchronously. HTTP(S) addresses go through one of three handler set-ups chosen
    /// by ConnectionMode2, and only status 200 counts: 204 or a redirect with AllowAutoRedirect off
    /// gives false. Other addresses matching IsValidUrl count as reachable when File.Exists finds
    /// them, which covers local and UNC paths; addresses matching neither give false. The optional
    /// status window is closed on success and on error, and errors show a box only when
    /// AtaShowErrors is set.
    /// </summary>
    public static bool CheckUrlAvailable(string pURI, bool AtaAllowAutoRedirect, bool AtaThMessages, bool AtaShowErrors)
    {

        AboutForm2 AtaTh = new AboutForm2();
        bool AtaRet = false;
        try
        {
            if (IsHttpUrl(pURI))
            {
                // These ServicePointManager settings are process-wide: every later connection
                // closes idle sockets after 1 second and negotiates from the TLS versions listed
                // here.
                ServicePointManager.MaxServicePointIdleTime = 1000;

                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls |
                    SecurityProtocolType.Tls11 |
                    SecurityProtocolType.Tls12 |
                    SecurityProtocolType.Tls13;
                if (AtaThMessages)
                {
                    AtaTh.cak(StringTable.dqf(-417082353));
                    AtaTh.Show();
                    AtaTh.Update();
                }

                string AtaModo = ConnectionMode2();
                if (AtaModo == StringTable.dqf(-417081370))
                {
                    using (var AtaHandler = new HttpClientHandler { UseProxy = false, AllowAutoRedirect = AtaAllowAutoRedirect })
                    using (var AtaHttpClient = new HttpClient(AtaHandler))
                    {
                        using (var AtaResult = AtaHttpClient.GetAsync(pURI).Result)
                        {
                            AtaRet = AtaResult.StatusCode == System.Net.HttpStatusCode.OK;
                        }
                    }
                }
                else if (AtaModo == StringTable.dqf(-417093443))
                {
                    // In this mode the proxy address gets a StringTable prefix when ProxyMode2
                    // equals another StringTable string; otherwise host and port are used bare.
                    // User and password both present supply explicit credentials, and if either is
                    // missing the logged-on user's credentials are used.
                    if (ProxyMode2() == StringTable.dqf(-417081390))
                    {
                        WebProxy AtaProxyT = new WebProxy(StringTable.dqf(-417081401) + ProxyHost2() + StringTable.dqf(-417083284) + ProxyPort2()) { BypassProxyOnLocal = BypassLocalProxy2() == StringTable.dqf(-417093443) };

                        if (!string.IsNullOrEmpty(ProxyUser2()) && !string.IsNullOrEmpty(ProxyPassword2()))
                        {
                            AtaProxyT.Credentials = new NetworkCredential(ProxyUser2(), ProxyPassword2());

                        }
                        else
                        {
                            AtaProxyT.UseDefaultCredentials = true;
                        }

                        using (var AtaHandler = new HttpClientHandler { UseProxy = true, Proxy = AtaProxyT, AllowAutoRedirect = AtaAllowAutoRedirect })
                        using (var AtaHttpClient = new HttpClient(AtaHandler))
                        {
                            using (var AtaResult = AtaHttpClient.GetAsync(pURI).Result)
                            {
                                AtaRet = AtaResult.StatusCode == System.Net.HttpStatusCode.OK;
                            }
                        }
                    }
                    else
                    {
                        WebProxy AtaProxyS = new WebProxy(ProxyHost2() + StringTable.dqf(-417083284) + ProxyPort2()) { BypassProxyOnLocal = BypassLocalProxy2() == StringTable.dqf(-417093443) };

                        if (!string.IsNullOrEmpty(ProxyUser2()) && !string.IsNullOrEmpty(ProxyPassword2()))
                        {
                            AtaProxyS.Credentials = new NetworkCredential(ProxyUser2(), ProxyPassword2());

                        }
                        else
                        {
                            AtaProxyS.UseDefaultCredentials = true;
                        }

                        using (var AtaHandler = new HttpClientHandler { UseProxy = true, Proxy = AtaProxyS, AllowAutoRedirect = AtaAllowAutoRedirect })
                        using (var AtaHttpClient = new HttpClient(AtaHandler))
                        {
                            using (var AtaResult = AtaHttpClient.GetAsync(pURI).Result)
                            {
                                AtaRet = AtaResult.StatusCode == System.Net.HttpStatusCode.OK;
                            }
                        }
                    }
                }
                else
                {
                    // Default handler, which uses the system proxy settings. It is switched to the
                    // secondary proxy from LoadSavedCredentials only when both host and port are
                    // non-empty.
                    var AtaHandlerD = new HttpClientHandler { AllowAutoRedirect = AtaAllowAutoRedirect };

                    if (!string.IsNullOrEmpty(SecondaryProxyHost2()) && !string.IsNullOrEmpty(SecondaryProxyPort2()))
                    {
                        WebProxy AtaProxyD = new WebProxy(SecondaryProxyHost2() + StringTable.dqf(-417083284) + SecondaryProxyPort2()) { BypassProxyOnLocal = BypassLocalProxy2() == StringTable.dqf(-417093443) };

                        AtaHandlerD.Credentials = CredentialCache.DefaultNetworkCredentials;
                        AtaProxyD.UseDefaultCredentials = true;
                        AtaHandlerD.UseProxy = true;
                        AtaHandlerD.Proxy = AtaProxyD;

                    }
                    using (var AtaHttpClient = new HttpClient(AtaHandlerD))
                    {
                        using (var AtaResult = AtaHttpClient.GetAsync(pURI).Result)
                        {
                            AtaRet = AtaResult.StatusCode == System.Net.HttpStatusCode.OK;
                        }
                    }
                }

                if (AtaThMessages)
                {
                    AtaTh.Close();
                }
            }
            else if (IsValidUrl(pURI))
            {
                if (AtaThMessages)
                {
                    AtaTh.cak(StringTable.dqf(-417082353));
                    AtaTh.Show();
                    AtaTh.Update();
                }
                try
                {
                    AtaRet = File.Exists(pURI);
                }
                catch
                {
                    AtaRet = false;
                }

                if (AtaThMessages)
                {
                    AtaTh.Close();
                }

            }

        }
        catch (Exception AtaE)
        {
            AtaRet = false;

            if (AtaThMessages && !AtaTh.IsDisposed)
            {
                AtaTh.Close();
            }

            if (AtaShowErrors)
            {
                MessageBox.Show(StringTable.dqf(-417120919) + Environment.NewLine + AtaE.Message, VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        return AtaRet;
    }
    /// <summary>
    /// Asynchronous version of CheckUrlAvailable with the same decision and results, but built
    /// around a single handler. ResponseHeadersRead completes as soon as headers arrive, so the
    /// body is never downloaded just to read the status. The File.Exists test for non-HTTP
    /// addresses runs on the thread pool, while the status window is shown and closed on the
    /// caller's context after each await.
    /// </summary>
    public static async Task<bool> CheckUrlAvailableAsync(string pURI, bool AtaAllowAutoRedirect, bool AtaThMessages, bool AtaShowErrors)
    {
        AboutForm2 AtaTh = new AboutForm2();
        bool AtaRet = false;
        try
        {
            if (IsHttpUrl(pURI))
            {
                ServicePointManager.MaxServicePointIdleTime = 1000;

                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls |
                    SecurityProtocolType.Tls11 |
                    SecurityProtocolType.Tls12 |
                    SecurityProtocolType.Tls13;

                if (AtaThMessages)
                {
                    AtaTh.cak(StringTable.dqf(-417082353));
                    AtaTh.Show();
                    AtaTh.Update();
                }

                var AtaHandler = new HttpClientHandler { AllowAutoRedirect = AtaAllowAutoRedirect };

                string AtaModo = ConnectionMode2();
                if (AtaModo == StringTable.dqf(-417081370))
                {
                    AtaHandler.UseProxy = false;
                }
                else if (AtaModo == StringTable.dqf(-417093443))
                {
                    // Merges both configured-proxy cases into one address: the StringTable prefix
                    // is added only when ProxyMode2 matches, which gives the same result as the
                    // two branches in the synchronous version.
                    WebProxy AtaProxyT = new WebProxy((ProxyMode2() == StringTable.dqf(-417081390) ? StringTable.dqf(-417081401) : string.Empty) + ProxyHost2() + StringTable.dqf(-417083284) + ProxyPort2()) { BypassProxyOnLocal = BypassLocalProxy2() == StringTable.dqf(-417093443) };

                    if (!string.IsNullOrEmpty(ProxyUser2()) && !string.IsNullOrEmpty(ProxyPassword2()))
                    {
                        AtaProxyT.Credentials = new NetworkCredential(ProxyUser2(), ProxyPassword2());
                    }
                    else
                    {
                        AtaProxyT.UseDefaultCredentials = true;
                    }

                    AtaHandler.UseProxy = true;
                    AtaHandler.Proxy = AtaProxyT;
                }
                else if (!string.IsNullOrEmpty(SecondaryProxyHost2()) && !string.IsNullOrEmpty(SecondaryProxyPort2()))
                {
                    WebProxy AtaProxyD = new WebProxy(SecondaryProxyHost2() + StringTable.dqf(-417083284) + SecondaryProxyPort2()) { BypassProxyOnLocal = BypassLocalProxy2() == StringTable.dqf(-417093443), UseDefaultCredentials = true };
                    AtaHandler.Proxy = AtaProxyD;
                    AtaHandler.UseProxy = true;
                    AtaHandler.Credentials = CredentialCache.DefaultNetworkCredentials;
                }

                using (var AtaHttpClient = new HttpClient(AtaHandler))
                {
                    using (var AtaResult = await AtaHttpClient.GetAsync(pURI, HttpCompletionOption.ResponseHeadersRead))
                    {
                        AtaRet = AtaResult.StatusCode == System.Net.HttpStatusCode.OK;
                    }
                }

                if (AtaThMessages)
                {
                    AtaTh.Close();
                }
            }
            else if (IsValidUrl(pURI))
            {
                if (AtaThMessages)
                {
                    AtaTh.cak(StringTable.dqf(-417082353));
                    AtaTh.Show();
                    AtaTh.Update();
                }

                AtaRet = await Task.Run(() =>
                {
                    try
                    {
                        return File.Exists(pURI);
                    }
                    catch
                    {
                        return false;
                    }
                });

                if (AtaThMessages)
                {
                    AtaTh.Close();
                }
            }

        }
        catch (Exception AtaE)
        {
            AtaRet = false;

            if (AtaThMessages && !AtaTh.IsDisposed)
            {
                AtaTh.Close();
            }

            if (AtaShowErrors)
            {
                // The error box here uses different StringTable message and caption strings from
                // the synchronous version.
                MessageBox.Show(StringTable.dqf(-417081417) + Environment.NewLine + AtaE.Message, StringTable.dqf(-417081467), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        return AtaRet;

    }
    /// <summary>
    /// Downloads PSource to PTarget through the same three connection paths as CheckUrlAvailable
    /// and returns whether PTarget exists afterwards. The old target is deleted first, clearing its
    /// read-only bit, so a failed download never leaves the previous file behind. When the HTTP
    /// attempt fails, the source is tried as a file path and copied over the target.
    /// </summary>
    public static bool DownloadFile(string PSource, string PTarget, bool PAllowAutoRedirect, bool PShowFlags, bool PShowErrors, int pTimeOut)
    {
        bool AtaRet = false;
        AboutForm2 AtaTh = new AboutForm2();
        try
        {

            if (File.Exists(PTarget))
            {
                ClearReadOnly(PTarget);

                File.Delete(PTarget);
            }
        }
        catch
        {

        }


        if (PShowFlags)
        {
            AtaTh.cak(StringTable.dqf(-417120972));
            AtaTh.Show();
            AtaTh.Update();
        }

        try
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls |
                SecurityProtocolType.Tls11 |
                SecurityProtocolType.Tls12 |
                SecurityProtocolType.Tls13;

            string AtaModo = ConnectionMode2();
            if (AtaModo == StringTable.dqf(-417081370))
            {
                using (var AtaHandler = new HttpClientHandler { UseProxy = false, AllowAutoRedirect = PAllowAutoRedirect })
                using (var AtaHttpClient = new HttpClient(AtaHandler))
                {
                    // Values above 100 are taken as seconds, so 120 allows two minutes. Lower
                    // values keep HttpClient's default timeout of 100 seconds instead of being
                    // applied.
                    if (pTimeOut > 100)
                    {
                        AtaHttpClient.Timeout = TimeSpan.FromSeconds(pTimeOut);
                    }
                    using (var AtaResult = AtaHttpClient.GetAsync(PSource).Result)
                    using (var AtaContentStream = AtaResult.Content.ReadAsStreamAsync().Result)
                    {
                        // Runs after the response stream is opened and throws on any non-success
                        // status, sending control to the catch and its file-copy fallback before
                        // anything is written.
                        AtaResult.EnsureSuccessStatusCode();
                        if (PTarget != null)
                        {
                            using (FileStream AtaFileStreamTarget = File.Open(PTarget, FileMode.Create))
                            {
                                AtaContentStream.CopyTo(AtaFileStreamTarget);
                            }
                        }
                        AtaRet = File.Exists(PTarget);
                    }
                }
            }
            else if (AtaModo == StringTable.dqf(-417093443))
            {
                if (ProxyMode2() == StringTable.dqf(-417081390))
                {
                    WebProxy AtaProxyT = new WebProxy(StringTable.dqf(-417081401) + ProxyHost2() + StringTable.dqf(-417083284) + ProxyPort2()) { BypassProxyOnLocal = BypassLocalProxy2() == StringTable.dqf(-417093443) };


                    if (!string.IsNullOrEmpty(ProxyUser2()) && !string.IsNullOrEmpty(ProxyPassword2()))
                    {
                        AtaProxyT.Credentials = new NetworkCredential(ProxyUser2(), ProxyPassword2());

                    }
                    else
                    {
                        AtaProxyT.UseDefaultCredentials = true;
                    }

                    using (var AtaHandler = new HttpClientHandler { UseProxy = true, Proxy = AtaProxyT, AllowAutoRedirect = PAllowAutoRedirect })
                    using (var AtaHttpClient = new HttpClient(AtaHandler))
                    {
                        if (pTimeOut > 100)
                        {
                            AtaHttpClient.Timeout = TimeSpan.FromSeconds(pTimeOut);
                        }
                        using (var AtaResult = AtaHttpClient.GetAsync(PSource).Result)
                        using (var AtaContentStream = AtaResult.Content.ReadAsStreamAsync().Result)
                        {
                            AtaResult.EnsureSuccessStatusCode();
                            if (PTarget != null)
                            {
                                using (FileStream AtaFileStreamTarget = File.Open(PTarget, FileMode.Create))
                                {
                                    AtaContentStream.CopyTo(AtaFileStreamTarget);
                                }
                            }
                            AtaRet = File.Exists(PTarget);
                        }
                    }
                }
                else
                {
                    WebProxy AtaProxyS = new WebProxy(ProxyHost2() + StringTable.dqf(-417083284) + ProxyPort2()) { BypassProxyOnLocal = BypassLocalProxy2() == StringTable.dqf(-417093443) };

                    if (!string.IsNullOrEmpty(ProxyUser2()) && !string.IsNullOrEmpty(ProxyPassword2()))
                    {
                        AtaProxyS.Credentials = new NetworkCredential(ProxyUser2(), ProxyPassword2());

                    }
                    else
                    {
                        AtaProxyS.UseDefaultCredentials = true;
                    }

                    using (var AtaHandler = new HttpClientHandler { UseProxy = true, Proxy = AtaProxyS, AllowAutoRedirect = PAllowAutoRedirect })
                    using (var AtaHttpClient = new HttpClient(AtaHandler))
                    {
                        if (pTimeOut > 100)
                        {
                            AtaHttpClient.Timeout = TimeSpan.FromSeconds(pTimeOut);
                        }
                        using (var AtaResult = AtaHttpClient.GetAsync(PSource).Result)
                        using (var AtaContentStream = AtaResult.Content.ReadAsStreamAsync().Result)
                        {
                            AtaResult.EnsureSuccessStatusCode();
                            if (PTarget != null)
                            {
                                using (FileStream AtaFileStreamTarget = File.Open(PTarget, FileMode.Create))
                                {
                                    AtaContentStream.CopyTo(AtaFileStreamTarget);
                                }
                            }
                            AtaRet = File.Exists(PTarget);
                        }
                    }

                }
            }
            else
            {
                var AtaHandlerD = new HttpClientHandler { AllowAutoRedirect = PAllowAutoRedirect };

                if (!string.IsNullOrEmpty(SecondaryProxyHost2()) && !string.IsNullOrEmpty(SecondaryProxyPort2()))
                {
                    WebProxy AtaProxyD = new WebProxy(SecondaryProxyHost2() + StringTable.dqf(-417083284) + SecondaryProxyPort2()) { BypassProxyOnLocal = BypassLocalProxy2() == StringTable.dqf(-417093443) };

                    AtaHandlerD.Credentials = CredentialCache.DefaultNetworkCredentials;
                    AtaProxyD.UseDefaultCredentials = true;
                    AtaHandlerD.UseProxy = true;
                    AtaHandlerD.Proxy = AtaProxyD;
                }
                using (var AtaHttpClient = new HttpClient(AtaHandlerD))
                {
                    if (pTimeOut > 100)
                    {
                        AtaHttpClient.Timeout = TimeSpan.FromSeconds(pTimeOut);
                    }
                    using (var AtaResult = AtaHttpClient.GetAsync(PSource).Result)
                    using (var AtaContentStream = AtaResult.Content.ReadAsStreamAsync().Result)
                    {
                        AtaResult.EnsureSuccessStatusCode();
                        if (PTarget != null)
                        {
                            using (FileStream AtaFileStreamTarget = File.Open(PTarget, FileMode.Create))
                            {
                                AtaContentStream.CopyTo(AtaFileStreamTarget);
                            }
                        }
                        AtaRet = File.Exists(PTarget);
                    }
                }
            }
        }
        catch (Exception AtaE)
        {
            // The download error box appears only when PSource does not match IsValidUrl and
            // PShowErrors is set.
            if (!IsValidUrl(PSource) && PShowErrors)
            {
                MessageBox.Show(StringTable.dqf(-417121005) + Environment.NewLine + AtaE.Message);
            }

            try
            {
                // Fallback for sources that are file paths. When the source is neither reachable
                // nor a file, the target was deleted at the start and the result is false.
                if (File.Exists(PSource))
                {
                    File.Copy(PSource, PTarget, true);
                }

                AtaRet = File.Exists(PTarget);
            }
            catch (Exception AtaE1)
            {
                AtaRet = false;
                if (PShowErrors)
                {
                    MessageBox.Show(StringTable.dqf(-417121005) + Environment.NewLine + AtaE1.Message);
                }

            }
        }
        if (PShowFlags)
        {
            AtaTh.Close();
        }
        return AtaRet;
    }

    /// <summary>
    /// Reads the local clock through GetLocalTime and keeps only the date, with the time at
    /// midnight. Failure returns DateTime(1,1,1), which equals DateTime.MinValue.
    /// </summary>
    public static DateTime GetSystemTime()
    {
        try
        {
            SystemTime Ataagora;
            Ataagora = new SystemTime();
            GetLocalTime(ref Ataagora);
            return new DateTime(Ataagora.Year, Ataagora.Month, Ataagora.Day);
        }
        catch
        {
            return new DateTime(1, 1, 1);
        }

    }
    /// <summary>
    /// True when a string obtained through VolumeInfo equals one of four StringTable values,
    /// compared case-insensitively; any exception gives false.
    /// </summary>
    internal static bool IsSupportedWindows()
    {
        var AtaRetorno = false;
        try
        {
            AtaRetorno = VolumeInfo.xwx().ett().Equals(StringTable.dqf(-417121034), StringComparison.OrdinalIgnoreCase) ||
                   VolumeInfo.xwx().ett().Equals(StringTable.dqf(-417121052), StringComparison.OrdinalIgnoreCase) ||
                   VolumeInfo.xwx().ett().Equals(StringTable.dqf(-417121062), StringComparison.OrdinalIgnoreCase) ||
                   VolumeInfo.xwx().ett().Equals(StringTable.dqf(-417121080), StringComparison.OrdinalIgnoreCase);


        }
        catch
        {

        }

        return AtaRetorno;

    }

    /// <summary>
    /// Standard score: x 130 with mean 100 and deviation 15 gives 2. A deviation of 0 yields
    /// infinity or NaN rather than an exception.
    /// </summary>
    public static double ZScore(double x, double media, double dp)
    {
        return (x - media) / dp;
    }

    /// <summary>
    /// Standard normal CDF as a percentage: z = 0 gives 50, and z ≈ 1.96 gives about 97.5.
    /// </summary>
    public static double NormalCdfPercent(double z)

    {
        return MathNet.Numerics.Distributions.Normal.CDF(0, 1, z) * 100;


    }

    /// <summary>
    /// Inverse of NormalCdfPercent: a percentage is converted to a probability and then to a
    /// z-score, so 97.5 gives about 1.96.
    /// </summary>
    public static double NormalInvCdf(double x)
    {
        double Atap = x / 100;

        return MathNet.Numerics.Distributions.Normal.InvCDF(0, 1, Atap);

    }

    /// <summary>
    /// Inverse of ZScore: z 2 with mean 100 and deviation 15 gives 130. Chaining ZScore,
    /// NormalCdfPercent, NormalInvCdf and Denormalize returns the original value.
    /// </summary>
    public static double Denormalize(double AtaZ, double AtaMed, double AtaDp)

    {
        return AtaMed + AtaZ * AtaDp;
    }
    /// <summary>
    /// Checks thresholds from highest to lowest and returns the StringTable name of the first one
    /// the value reaches; 461000 passes the third test, the first it reaches. Values below every
    /// threshold get the last name. GetRegistryProductName supplies the input.
    /// </summary>
    internal static string GetBuildName(int Ataba)
    {
        if (Ataba >= 461808)
        {
            return StringTable.dqf(-417121090);
        }
        if (Ataba >= 461308)
        {
            return StringTable.dqf(-417121135);
        }
        if (Ataba >= 460798)
        {
            return StringTable.dqf(-417121123);
        }
        if (Ataba >= 394802)
        {
            return StringTable.dqf(-417121141);
        }
        if (Ataba >= 394254)
        {
            return StringTable.dqf(-417121161);
        }
        if (Ataba >= 393295)
        {
            return StringTable.dqf(-417121181);
        }
        if (Ataba >= 379893)
        {
            return StringTable.dqf(-417121175);
        }
        if (Ataba >= 378675)
        {
            return StringTable.dqf(-417121195);
        }
        if (Ataba >= 378389)
        {
            return StringTable.dqf(-417121215);
        }
        return StringTable.dqf(-417121201);

    }

    #endregion
}
