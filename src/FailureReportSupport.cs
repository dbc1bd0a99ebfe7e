// The helpers FormRelatorioDeFalha (the failure-report window of another version) calls that no
// version holds, written from its calls: the form-post escaping, the report format's version, the
// two ways it posts the report, and (a stand-in, see README) its hidden message texts.
using System;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using System.Web;

namespace SharedResources
{
    internal static class Funciones
    {
        /// <summary>
        /// A text made safe for a hand-built form post: every reserved character escaped, spaces as
        /// %20 like the product fields beside it, or as '+' when asked.
        /// </summary>
        public static string GetSaveString(string texto, bool espacosComoMais)
        {
            return espacosComoMais ? HttpUtility.UrlEncode(texto) : Uri.EscapeDataString(texto);
        }
    }

    internal static class Constants
    {
        /// <summary>The version of the failure report's layout.</summary>
        public const double VersaoRelatorio = 1.0;
    }

    internal static class Web
    {
        /// <summary>Posts the form data to the page and returns the page's answer.</summary>
        public static string callPageWeb(string url, string dados)
        {
            using (WebClient cliente = new WebClient())
            {
                cliente.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                return cliente.UploadString(url, "POST", dados);
            }
        }

        /// <summary>Posts the fields to the page as a form and returns the page's answer.</summary>
        public static string UploadValues(string url, NameValueCollection campos)
        {
            using (WebClient cliente = new WebClient())
            {
                return Encoding.UTF8.GetString(cliente.UploadValues(url, "POST", campos));
            }
        }
    }

    /// <summary>
    /// Stand-in for the hidden message texts of the other version's string table: each reads as
    /// "Strings.member".
    /// </summary>
    internal static class Strings
    {
        public static string Msg_Email_Nao_Valido => "Strings.Msg_Email_Nao_Valido";
        public static string Msg_Por_Favor_insira_E_Me_11 => "Strings.Msg_Por_Favor_insira_E_Me_11";
        public static string Msg_Gracias_Por_Reportar_Error => "Strings.Msg_Gracias_Por_Reportar_Error";
    }
}
