using System.Management;
using Microsoft.Win32;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.InteropServices;
using System.Net.NetworkInformation;
using System.ServiceProcess;
using System.Windows.Forms;
using System.Net.Mail;
using DevExpress.XtraPrinting.Preview;
using SMcStuff;
using SMcMaster;


internal static class CryptoNative
{
	[DllImport("Queo64.dll", EntryPoint = "Decripta", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
	public static extern int Decripta(string source, string key, StringBuilder result, int resultSize);

	/// <summary>
	/// Both imports fill a caller-sized StringBuilder; resultSize must not exceed its capacity.
	/// </summary>
	[DllImport("Queo64.dll", EntryPoint = "Encripta", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
	public static extern int Encripta(string source, string key, StringBuilder result, int resultSize);
}
