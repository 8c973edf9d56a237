/*
 * Gathers operating system, device, package and language details once, in the static constructor,
 * into read-only static strings. The OS version arrives as one packed 64-bit number and is split
 * into version, build and revision text. Manufacturer and model come from
 * EasClientDeviceInformation, architecture and display name from the current package, and the
 * processor count from Environment.
 */
using System;
using Windows.ApplicationModel;
using Windows.Security.ExchangeActiveSyncProvisioning;
using Windows.Storage;
using Windows.System.Diagnostics;
using Windows.System.Profile;
using Windows.Globalization;
using Windows.UI.ViewManagement;

namespace CrashReporter
{
    class SystemInfo
    {
        public static string SystemFamily { get; }
        public static string SystemVersion { get; }
        public static string SystemBuild { get; }
        public static string SystemRevision { get; }
        public static string SystemArchitecture { get; }
        public static string ApplicationName { get; }
        public static string ApplicationVersion { get; }
        public static string ApplicationBuild { get; }
        public static string DeviceManufacturer { get; }
        public static string DeviceModel { get; }
        public static string CPUCount { get; }
        public static string CPUType { get; }
        public static string CPUFreq { get; }
        public static string ApplicationLanguage { get; }
        public static string OSLanguage { get; }

        static SystemInfo()
        {
            SystemFamily = AnalyticsInfo.VersionInfo.DeviceFamily;

            // DeviceFamilyVersion is a decimal string of a 64-bit value holding four 16-bit
            // fields, highest first. Each mask isolates one field and the shift moves it down. For
            // example, (10<<48)|(0<<32)|(19041<<16)|1 yields SystemVersion "10.0", SystemBuild
            // "19041" and SystemRevision "1".
            ulong version = ulong.Parse(AnalyticsInfo.VersionInfo.DeviceFamilyVersion);
            ulong major = (version & 0xFFFF000000000000L) >> 48;
            ulong minor = (version & 0x0000FFFF00000000L) >> 32;
            ulong build = (version & 0x00000000FFFF0000L) >> 16;
            ulong revision = version & 0x000000000000FFFFL;

            SystemVersion = string.Format("{0}.{1}", major, minor);
            SystemBuild = string.Format("{0}", build);
            SystemRevision = string.Format("{0}", revision);

            Package package = Package.Current;
            SystemArchitecture = package.Id.Architecture.ToString();
            ApplicationName = package.DisplayName;
           
            EasClientDeviceInformation deviceInformation = new EasClientDeviceInformation();
            DeviceManufacturer = deviceInformation.SystemManufacturer;
            DeviceModel = deviceInformation.SystemProductName;

            // A non-empty primary language override wins. Otherwise the first entry of
            // ApplicationLanguages.Languages is used.
            ApplicationLanguage = string.IsNullOrEmpty(ApplicationLanguages.PrimaryLanguageOverride) ? ApplicationLanguages.Languages[0] : ApplicationLanguages.PrimaryLanguageOverride;
            // Environment.ProcessorCount, the number of logical processors, is stored as text.
            CPUCount = Environment.ProcessorCount.ToString();
        }
    }
}
