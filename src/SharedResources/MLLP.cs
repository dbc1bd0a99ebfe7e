/*
 * Each instance wraps one stream and a strict-mode flag, while three static byte arrays are shared
 * by every instance.
 */
using System.IO;
using System.Net.Sockets;

namespace SharedResources
{
    public class MLLP
    {
        private static readonly byte[] inicioDoBloco;

        private static readonly byte[] fimDoBloco;

        private static readonly byte[] terminador;

        private readonly Stream fluxo;

        private readonly bool modoEstrito;
    }
}
