/*
 * Holds process-wide static test state: public auto-properties next to private and internal static
 * fields. The properties are auto-implemented, so each keeps its own storage and does not read or
 * write the fields of the same theme.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Windows.Forms;

namespace SharedResources
{
    public static class TestClass
    {
        #region Propriedades de teste

        /* Propriedades de teste */

        public static List<object> Matriz_de_Controles { get; set; }

        public static string Comandos_Executados { get; set; }

        public static int Testlog_exame_selecionado { get; set; }
        public static bool Testlog_legacy_mode { get; set; }
        public static int Testlog_numero_de_laudos { get; set; }
        public static int Testlog_seed { get; set; }
        public static string Testlog_tipo_de_laudo { get; set; }

        #endregion

        #region Campos de teste

        private static int exameSelecionado;

        private static bool modoLegado;

        private static int numeroDeLaudos;

        private static int semente;

        private static string tipoDeLaudo;

        internal static ContadorDeTeste contador;

        /// <summary>
        /// A single shared Random instance; System.Random is not thread-safe, so calls from several
        /// threads need outside locking.
        /// </summary>
        internal static Random aleatorio;

        private static List<object> controles;

        private static string comandos;

        internal class ContadorDeTeste
        {
            private int valor;
        }

        /// <summary>
        /// Sealed, so it cannot be subclassed; its one public field is read and written directly,
        /// with no property in between.
        /// </summary>
        internal sealed class TextoCapturado {

            public string texto;

        }

        #endregion
    }
}
