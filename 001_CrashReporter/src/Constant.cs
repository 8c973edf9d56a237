/*
 * Maps each enumeration of names used by the crash reporter to fixed strings: file and folder
 * names, setting keys, report field tags, dialog resource keys and configuration keys. Callers
 * pick an enum member and look up its string in the matching static dictionary, so every key lives
 * in one place. A few values that fit no enum stand alone as constants, along with the default
 * service addresses and the patterns used to recognise log files and email addresses.
 */
using System;
using System.Collections.Generic;

namespace CrashReporter
{
    class Constant
    {
        /// <summary>
        /// Enum order has no effect on lookups, because CrashLogFileDictionary is keyed by member,
        /// not by position; every member has an entry there.
        /// </summary>
        public enum CrashLogFile
        {
            CrashLogFolderName,
            CRLogsFolder,
            CrashLogPrefix,
            CrashLogExtension,
            CRLockFileExtension,
            CRCustomFileExtension,
            CRMinidumpExtension,
            CRCrashDumpFolderName
        }

        /// <summary>
        /// Captures three groups: the literal prefix and two hexadecimal identifiers in 8-4-4-4-12
        /// form, joined by underscores. The pattern has no anchors, so a match may be part of a
        /// longer name.
        /// </summary>
        public const string LogFileRegex = @"(uwplog)_([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})_([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12}).log";
        /// <summary>
        /// Same as LogFileRegex, with an extra underscore and exactly six decimal digits before the
        /// extension. For example, "uwplog_" + id + "_" + id + "_000042.log" matches this pattern,
        /// while the name without "_000042" matches only the shorter one.
        /// </summary>
        public const string FinalLogFileRegex = @"(uwplog)_([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})_([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})_[0-9]{6}.log";
        /// <summary>
        /// Requires word characters, an "@", and a domain with at least one dot; inner runs may be
        /// split by one of the listed separator characters.
        /// </summary>
        public const string EmailValidation = @"\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*";
        public const string CRAppServiceName = "com.adobe.crservice";

        /// <summary>
        /// The collection initializer calls Add for each pair, so a duplicated key would throw
        /// while the class is being initialised, and every later use of Constant would fail.
        /// </summary>
        public static Dictionary<CrashLogFile, String> CrashLogFileDictionary = new Dictionary<CrashLogFile, string>()
        {
            {CrashLogFile.CrashLogFolderName,"AC" },
            {CrashLogFile.CrashLogPrefix,"uwplog_"},
            {CrashLogFile.CrashLogExtension,".log" },
            {CrashLogFile.CRLogsFolder,"CRLogs" },
            {CrashLogFile.CRLockFileExtension,".lck"},
            {CrashLogFile.CRCustomFileExtension,".custom"},
            {CrashLogFile.CRMinidumpExtension,".dmp"},
            {CrashLogFile.CRCrashDumpFolderName,"Dumps"}
        };

        public enum UserSetting
        {
            EmailId,
            LastSendStatus,
            NeverAsk,
            ContactPermission,
            MachineGuid,
            Comment,
            HighbeamSessionIdPermission,
            HighbeamSessionId,
            CustomData
        }

        /// <summary>
        /// The strings are the keys under which values are stored and read back. Renaming one means
        /// values saved under the old key are no longer found by the new one. Note that EmailId
        /// uses a lowercase first letter while most others do not.
        /// </summary>
        public static Dictionary<UserSetting, String> UserSettingDictionary = new Dictionary<UserSetting, string>()
        {
            {UserSetting.EmailId, "emailId" },
            {UserSetting.LastSendStatus,"LastSendStatus"},
            {UserSetting.NeverAsk,"NeverAsk" },
            {UserSetting.MachineGuid,"MachineGuid" },
            {UserSetting.ContactPermission,"ContactPermission"},
            {UserSetting.Comment,"Comment"   },
            {UserSetting.HighbeamSessionIdPermission,"HighbeamSessionIdPermission" },
            {UserSetting.HighbeamSessionId,"HBSessionId"},
            {UserSetting.CustomData,"customData"}
        };

        /// <summary>
        /// Its key strings are held in SessionSettingDictionary below, after the two standalone
        /// keys.
        /// </summary>
        public enum SessionSetting
        {
            LastCRSessionId,
            LastCrashCRSessionId,
            CRSessionId,
            LastProcessId
        }

        /// <summary>
        /// These two keys are plain constants rather than members of SessionSetting, so they have
        /// no dictionary entry.
        /// </summary>
        public const string ShowDialogNextLaunch = "ShowDialogNextLaunch";
        public const string LastExceptionMessage = "LastExceptionMessage";

        /// <summary>
        /// The LastCRSessionId key ends in lowercase "id", unlike the enum member; lookups must use
        /// the dictionary string, not the member name.
        /// </summary>
        public static Dictionary<SessionSetting, String> SessionSettingDictionary = new Dictionary<SessionSetting, string>()
        {
            {SessionSetting.CRSessionId, "CRSessionId" },
            {SessionSetting.LastCrashCRSessionId, "LastCrashCRSessionId" },
            {SessionSetting.LastCRSessionId, "LastCRSessionid"  },
            {SessionSetting.LastProcessId, "LastProcessId" }
        };


        public enum CrashReportTag
        {
            CrashReport,
            ClientVersion,
            ApplicationName,
            ApplicationVersion,
            ApplicationBuild,
            SessionId
        }

        /// <summary>
        /// The strings give the field names of the report's top-level section; each later tag
        /// dictionary supplies the names for one nested section.
        /// </summary>
        public static Dictionary<CrashReportTag, String> CrashReportTagDictionary = new Dictionary<CrashReportTag, string>()
        {
            {CrashReportTag.CrashReport,"crashReport" },
            {CrashReportTag.ClientVersion,"clientVersion" },
            {CrashReportTag.ApplicationName,"applicationName" },
            {CrashReportTag.ApplicationVersion,"applicationVersion" },
            {CrashReportTag.ApplicationBuild,"applicationBuild" },
            {CrashReportTag.SessionId,"sessionId" }
        };

        public enum TimeTag
        {
            Time,
            Year,
            Month,
            Day,
            Hour,
            Minute,
            Second,
            TimeOffSet,
            TimeZone
        }

        /// <summary>
        /// Each time component has its own key, with separate entries for the offset and the zone
        /// name.
        /// </summary>
        public static Dictionary<TimeTag, String> TimeTagDictionary = new Dictionary<TimeTag, string>()
        {
            {TimeTag.Time, "time" },
            {TimeTag.Year, "year" },
            {TimeTag.Month,"month"},
            {TimeTag.Day, "day"},
            {TimeTag.Hour, "hour"},
            {TimeTag.Minute, "minute"},
            {TimeTag.Second, "second"},
            {TimeTag.TimeOffSet, "timeOffSet" },
            {TimeTag.TimeZone,"timeZone"}
        };

        public enum UserTag
        {
            User,
            Guid,
            EmailId,
            Comment
        }

        /// <summary>
        /// UserTag.Comment is written out under the key "repostep", not "comment", so anything
        /// reading the report must use that name.
        /// </summary>
        public static Dictionary<UserTag, String> UserTagDictionary = new Dictionary<UserTag, string>()
        {
            {UserTag.User, "user"},
            {UserTag.Guid,"guid"},
            {UserTag.EmailId,"emailId"},
            {UserTag.Comment, "repostep"}
        };

        public enum SystemTag
        {
            System,
            OSVersion,
            OSBuild,
            OSRevision,
            ApplicationLanguage,
            CpuCount,
            Architecture,
            DeviceFamily,
            DeviceManufacturer,
            DeviceModel
        }

        /// <summary>
        /// Architecture appears here and again in PackageTagDictionary with the same string; they
        /// are separate enum members, so each section keeps its own key.
        /// </summary>
        public static Dictionary<SystemTag, String> SystemTagDictionary = new Dictionary<SystemTag, string>()
        {
            {SystemTag.System, "system" },
            {SystemTag.OSVersion,"osVersion" },
            {SystemTag.OSBuild,"osBuild" },
            {SystemTag.OSRevision,"osRevision" },
            {SystemTag.ApplicationLanguage,"applicationLanguage" },
            {SystemTag.CpuCount,"cpuCount" },
            {SystemTag.Architecture,"architecture" },
            {SystemTag.DeviceFamily,"deviceFamily" },
            {SystemTag.DeviceManufacturer,"deviceManufacturer" },
            {SystemTag.DeviceModel,"deviceModel" }
        };

        public enum PackageTag
        {
            Package,
            Architecture,
            FamilyName,
            FullName,
            Name,
            InstalledDate,
            Publisher,
            PublisherId,
            ResourceId,
            SignatureKind,
            Version
        }

        public static Dictionary<PackageTag, String> PackageTagDictionary = new Dictionary<PackageTag, string>()
        {
            {PackageTag.Package, "package"},
            {PackageTag.Architecture,"architecture"},
            {PackageTag.FamilyName, "familyName"},
            {PackageTag.FullName, "fullName"},
            {PackageTag.Name, "name"},
            {PackageTag.InstalledDate,"installedDate"},
            {PackageTag.Publisher,"publisher"},
            {PackageTag.PublisherId, "publisherId"},
            {PackageTag.ResourceId,"resourceId"},
            {PackageTag.SignatureKind, "signatureKind"},
            {PackageTag.Version, "version"}
        };

        public enum CrashTag
        {
            Crash,
            HResult,
            Message
        }

        /// <summary>
        /// Holds the field names for the section that carries the error code and message.
        /// </summary>
        public static Dictionary<CrashTag, String> CrashTagDictionary = new Dictionary<CrashTag, string>()
        {
            {CrashTag.Crash, "crash"},
            {CrashTag.HResult, "hResult"},
            {CrashTag.Message, "message"}
        };


        public enum CrashDialog
        {
            ContactPermissionText,
            CrashMessageText,
            CrashReportMessageText,
            EmailAddressText,
            HighbeamSessionIdPermissionText,
            LearnMoreText,
            PleaseTellText,
            TitleText,
            DontSendDontAskText,
            DontSendText,
            SendReportText,
            NeverAskText,
            PrivacyPolicy1Text,
            PrivacyPolicy2Text,
            ThankYouText,
            InvalidEmailId,
            CommentBoxPlaceHolderText,
        }

        /// <summary>
        /// Each value ends in "_Text", including InvalidEmailId, which differs from the pattern of
        /// the other member names; the strings must match the dialog's resource names exactly.
        /// </summary>
        public static Dictionary<CrashDialog, String> CrashDialogDictionary = new Dictionary<CrashDialog, string>()
        {
            {CrashDialog.ContactPermissionText,"ContactPermission_Text"},
            {CrashDialog.CrashMessageText,"CrashMessage_Text"},
            {CrashDialog.CrashReportMessageText,"CrashReportMessage_Text"},
            {CrashDialog.EmailAddressText,"EmailAddress_Text" },
            {CrashDialog.HighbeamSessionIdPermissionText,"HighbeamSessionIdPermission_Text" },
            {CrashDialog.LearnMoreText,"LearnMore_Text" },
            {CrashDialog.PleaseTellText,"PleaseTell_Text" },
            {CrashDialog.TitleText,"Title_Text"},
            {CrashDialog.DontSendDontAskText,"DontSendDontAsk_Text"},
            {CrashDialog.DontSendText,"DontSend_Text"},
            {CrashDialog.SendReportText,"SendReport_Text" },
            {CrashDialog.NeverAskText,"NeverAsk_Text" },
            {CrashDialog.PrivacyPolicy1Text,"PrivacyPolicy1_Text" },
            {CrashDialog.PrivacyPolicy2Text,"PrivacyPolicy2_Text" },
            {CrashDialog.ThankYouText,"ThankYou_Text"},
            {CrashDialog.InvalidEmailId,"InvalidEmailId_Text"},
            {CrashDialog.CommentBoxPlaceHolderText,"CommentBoxPlaceHolder_Text"}
        };

        /// <summary>
        /// Only CRConfigPath is a location; the other three members name entries read from that
        /// location.
        /// </summary>
        public enum CRConfig
        {
            CRConfigPath,
            UploadUrl,
            DeleteSuccessfullySentFiles,
            CRCNUrl
        }

        /// <summary>
        /// These defaults apply when the configuration gives no value. Public const values are
        /// copied into every assembly that uses them at compile time, so changing one requires
        /// rebuilding those callers.
        /// </summary>
        public const string DefaultUpLoadURL = "https://capture.example/headlights/FileDataCaptureServlet";
        public const string DefaultCRCNURL = "https://crlog-crcn.example";
        /// <summary>
        /// The relative path starts with a slash and DefaultCRCNURL has no trailing one, so plain
        /// concatenation of the two yields exactly one separator.
        /// </summary>
        public const string DefaultCRCNRelativeURL = "/crcn/PvbPreference/uwp";
        public const Boolean DefaultDeleteSuccessfullySentFiles = true;

        /// <summary>
        /// The path value contains a forward slash, so it names a nested location rather than a
        /// single key.
        /// </summary>
        public static Dictionary<CRConfig, string> CRConfigDictionary = new Dictionary<CRConfig, string>()
        {
            {CRConfig.CRConfigPath, "CrashReporter/Config" },
            {CRConfig.UploadUrl, "uploadUrl" },
            {CRConfig.DeleteSuccessfullySentFiles, "deleteSuccessfullySentFiles" },
            {CRConfig.CRCNUrl, "crcnUrl" }
        };

        public enum CRProductPreferences
        {
            Product,
            Version,
            Preferences
        }

        /// <summary>
        /// Holds the field names product, version and preferences used for per-product preference
        /// data.
        /// </summary>
        public static Dictionary<CRProductPreferences, string> CRProductPreferenceDictionary = new Dictionary<CRProductPreferences, string>()
        {
            {CRProductPreferences.Product, "product" },
            {CRProductPreferences.Version, "version" },
            {CRProductPreferences.Preferences, "preferences" }
        };

        /// <summary>
        /// A const int, so the limit is copied into each caller when compiled, just like the
        /// default constants above.
        /// </summary>
        public const int MaxCustomDataSize = 4096;
    }
}
