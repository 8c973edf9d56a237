/*
 * Declares the calls that Windows Runtime callers make on CrashReporterClient. ICRClientStatic
 * carries the static methods, ICRClientClass is the empty default interface, and ExclusiveTo ties
 * both to that class. Each Guid identifies its interface to callers, so changing one breaks code
 * built against it.
 */
namespace CrashReporter
{
    using System;
    using Windows.Foundation.Metadata;

    /// <summary>
    /// The static surface of CrashReporterClient that Windows Runtime callers see.
    /// </summary>
    [Guid(0x5b3c1e2a, 0x7d41, 0x4f6e, 0x9a, 0x20, 0x31, 0xc4, 0x8e, 0x6b, 0x0d, 0x57)]
    [Version(16973824)]
    [ExclusiveTo(typeof(CrashReporterClient))]
    internal interface ICRClientStatic
    {
        string CrashReporterInitialize(string applicationLocale, string highbeamSessionId, bool silentSend, bool noticeShown);

        /// <summary>
        /// Windows Runtime metadata needs distinct names for methods that share a name. Overload
        /// gives this no-argument form its own name, and the form taking a flag below is named
        /// ShowErrorMessageLastRun2.
        /// </summary>
        [Overload("ShowErrorMessageLastRun")]
        void ShowErrorMessageLastRun();

        [Overload("ShowErrorMessageLastRun2")]
        void ShowErrorMessageLastRun(bool allowDontAskButtons);

        bool SetCRDisplayName(string displayName);

        bool SetCRHighbeamSessionId(string hbSessionId);

        bool SetCRLocale(string appLocale);

        string GetCRSessionId();

        bool AddCRCustomData(string customData, int dataLength);

        bool ClearCRSetting();

        CrashReporterError GetCRLastError();

        bool SetCRUserPreferences(CrashReporterUserPreferences userPreferences);

        CrashReporterUserPreferences GetCRUserPreferences();

        string GetLastCrashSessionId();
    }

    /// <summary>
    /// The default class interface of CrashReporterClient; it has no instance members.
    /// </summary>
    [Guid(0x9e07a4d3, 0x2c58, 0x4b19, 0x86, 0xf1, 0x5a, 0x0e, 0xd2, 0x73, 0xc9, 0x14)]
    [Version(16973824)]
    [ExclusiveTo(typeof(CrashReporterClient))]
    internal interface ICRClientClass
    {
    }
}
