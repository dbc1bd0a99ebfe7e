// Stand-in for the licence component, whose key check and licence server are not in the sources.
// Every check refuses, always: no key, licence file, trial, date, setting or argument makes it
// pass. Its other members do plain work: the machine ids are read from this machine, log lines go
// to the program's log, and its texts are placeholders built from their own names (see README).
using System;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;

public static class VolumeInfo
{
    // The licence record the program reads: with no valid licence every field is empty.
    public sealed class LicenseRecord
    {
        public string ett() => string.Empty;
        public string etu() => string.Empty;
        public string etx() => string.Empty;
        public string eub() => string.Empty;
        public string eud() => string.Empty;
        public string GetExpiry() => string.Empty;
        public string GetExpiryText() => string.Empty;
        public string GetGraceEndText() => string.Empty;
        public string GetKey() => string.Empty;
        public string GetMessage() => string.Empty;
        public string GetStatusDetails() => GetLicenseStatus();
    }

    // What this machine is: the ids the licence would be bound to.
    public sealed class MachineInfo
    {
        public string GetMachineId() => VolumeInfo.GetMachineId();
        public string GetVolumeSerial() => VolumeInfo.GetVolumeSerial();
        public string GetSerialDigits() => new string(GetVolumeSerial().Where(char.IsDigit).ToArray());
        public string GetComputerName() => Environment.MachineName;
        public string GetUserName() => Environment.UserName;
        public string GetOsVersion() => Environment.OSVersion.VersionString;
    }

    private static readonly LicenseRecord Record = new LicenseRecord();
    private static readonly MachineInfo Machine = new MachineInfo();
    private static string lastAction = string.Empty;

    public static LicenseRecord xwx() => Record;
    public static LicenseRecord CurrentLicense() => Record;
    public static LicenseRecord GetLicenseInfo() => Record;
    public static LicenseRecord GetLicenseFileInfo() => Record;
    public static MachineInfo GetInstance() => Machine;
    public static MachineInfo GetCurrent() => Machine;

    // The checks: each refuses.
    public static bool xwy() => false;
    public static bool CheckLicense(string company, string key, string machineId, string identifier) => Refuse(key);
    public static bool TryActivate(string company, string file, string key, string machineId) => Refuse(file);
    public static bool TryActivateFromFile(ref string file, string extension) => Refuse(file);
    public static bool InstallLicense(ref string file, string extension) => Refuse(file);
    public static bool IsValidLicense(string license, bool isText) => Refuse(isText ? string.Empty : license);
    public static bool ValidateLicenseFile(string file, bool quiet) => Refuse(file);
    public static bool esq(string file, bool quiet) => Refuse(file);

    // Reports whether the licence has expired: with no licence it has, and the date is unknown.
    public static bool esq(out DateTime expiry)
    {
        expiry = default(DateTime);
        return true;
    }

    public static bool IsKnownReason(string reason) => false;

    private static bool Refuse(string what)
    {
        AppUtilities.WriteLog("VolumeInfo.Refuse" + (string.IsNullOrEmpty(what) ? string.Empty : " " + what));
        return false;
    }

    // State the program records; none of it changes a check.
    public static void esq(DateTime time) { }
    public static string ess() => lastAction;
    public static void ess(string action) => lastAction = action;
    public static void esu(string action) => AppUtilities.WriteLog(action);
    public static void esw(string line) => AppUtilities.WriteLog(line);
    public static void xxl() { }
    public static void xxv(bool value) { }
    public static void SetActivated(bool value) { }
    public static void SetVerified(bool value) { }
    public static void UpdateState(bool value) { }
    public static void RefreshLicense() { }
    public static void RefreshLicense(bool value) { }
    public static void SaveLicense() { }
    public static void ClearCache() { }
    public static string esr() => string.Empty;
    public static string etc() => string.Empty;
    public static string GetEdition() => string.Empty;

    // This machine's ids.
    public static string GetMachineId()
    {
        try
        {
            if (File.Exists("/etc/machine-id"))
            {
                return File.ReadAllText("/etc/machine-id").Trim();
            }
        }
        catch (IOException)
        {
        }
        return Environment.MachineName;
    }

    public static string GetVolumeSerial()
    {
        string id = GetMachineId().PadRight(8, '0').ToUpperInvariant();
        return id.Substring(0, 4) + "-" + id.Substring(4, 4);
    }

    private static string GetNetworkAddress()
    {
        NetworkInterface network = NetworkInterface.GetAllNetworkInterfaces()
            .FirstOrDefault(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback && n.GetPhysicalAddress().GetAddressBytes().Length > 0);
        return network == null ? string.Empty : network.GetPhysicalAddress().ToString();
    }

    public static string GetMachineCode(bool formatted) => GetMachineId();
    public static string GetMachineId2(bool formatted) => GetNetworkAddress();
    public static string GetMachineId3() => Environment.MachineName;
    public static string GetMachineId4(bool formatted) => Environment.UserName;
    public static string GetIdentifier1() => GetMachineId();
    public static string GetIdentifier2(bool formatted) => GetNetworkAddress();
    public static string GetIdentifier3() => Environment.MachineName;
    public static string GetIdentifier4(bool formatted) => Environment.UserName;
    public static string esz() => GetMachineId();
    public static string xxo(bool formatted) => Environment.UserName;

    // Texts.
    public static string GetLicenseStatus() => "VolumeInfo.GetLicenseStatus";
    public static string LicenseStatus() => GetLicenseStatus();
    public static string etd() => "VolumeInfo.etd";
    public static string Caption() => "VolumeInfo.Caption";
    public static string GetCaption() => "VolumeInfo.GetCaption";
    public static string GetTitle() => "VolumeInfo.GetTitle";
    public static string ProductTitle() => "VolumeInfo.ProductTitle";
    public static string GetProductTitle() => "VolumeInfo.GetProductTitle";
    public static string MessageCaption() => "VolumeInfo.MessageCaption";
    public static string GetAppTitle() => "VolumeInfo.GetAppTitle";
    public static string ApplicationTitle() => "VolumeInfo.ApplicationTitle";
}
