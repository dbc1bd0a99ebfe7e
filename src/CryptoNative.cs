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
using SMcMaster;


internal static class CryptoNative
{
	// The native Queo64.dll cannot be had; its two entry points are served by the managed
	// replacement in stubs/Queo64.
	public static int Decripta(string source, string key, StringBuilder result, int resultSize)
	{
		return Queo64.Cipher.Decripta(source, key, result, resultSize);
	}

	/// <summary>
	/// Both fill a caller-sized StringBuilder; resultSize must not exceed its capacity.
	/// </summary>
	public static int Encripta(string source, string key, StringBuilder result, int resultSize)
	{
		return Queo64.Cipher.Encripta(source, key, result, resultSize);
	}
}
