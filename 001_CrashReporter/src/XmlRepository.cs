/*
 * Builds the XML crash report for the crash reporter and can trace each step to a debug log. The
 * static constructor looks for "debugLog.txt" in the app's temporary folder, and only if it is
 * there does it create a fresh "XmlRepository.txt" and keep it in logFile; every builder method
 * then writes entry and exit lines to that file. CreateCrashXmlDocument builds a root element with
 * session and package attributes, adds user, system, time and package children, and stores the
 * result in a shared static document that GetXmlDocument hands out. GetCrashTag builds a separate
 * crash element from an exception, and this code does not attach it to the document.
 */
using System;
using System.Xml.Linq;
using Windows.Storage;
using System.Linq;
using static CrashReporter.Constant;
using CrashReporter;

namespace CrashReporter
{
    class XmlRepository
    {
        /// <summary>
        /// Stays null unless the debug marker file exists; every log write in this class is guarded
        /// by a null check, so tracing is off by default.
        /// </summary>
        private static StorageFile logFile;
        static XmlRepository()
        {
            StorageFolder folder = ApplicationData.Current.TemporaryFolder;
            // Static constructors cannot be async, so the WinRT operation is turned into a Task
            // with AsTask and blocked on with Wait before Result is read.
            var task = folder.TryGetItemAsync("debugLog.txt").AsTask();
            task.Wait();

            IStorageItem log = task.Result;

            // if not a debug session just return
            if (log == null)
                return;

            // ReplaceExisting discards the previous trace each time the type is initialized, so
            // the file holds only the current run's steps.
            var createFileTask = folder.CreateFileAsync($"XmlRepository.txt", CreationCollisionOption.ReplaceExisting).AsTask();

            createFileTask.Wait();
            logFile = createFileTask.Result;
            FileIO.AppendTextAsync(logFile, $"Inside in XmlRepository \n").AsTask().Wait();
        }

        /// <summary>
        /// Shared by all callers and replaced on every CreateCrashXmlDocument call; GetXmlDocument
        /// returns null until that method has run once.
        /// </summary>
        static XDocument document;
        public static XDocument GetXmlDocument()
        {
            return document;
        }

        /// <summary>
        /// Each call starts a new document and overwrites the shared field, so any document handed
        /// out earlier is no longer the one GetXmlDocument returns.
        /// </summary>
        public static XDocument CreateCrashXmlDocument(string applicationLocale, string hbSessionId)
        {
            // Passing null for encoding and standalone leaves only the version in the XML
            // declaration.
            document = new XDocument(new XDeclaration("1.0", null, null));
            XElement crashReport = GetCrashReportTag();
            XElement time = GetTimeTag();
            XElement user = GetUserTag();
            XElement system = GetSystemTag(applicationLocale);
            XElement package = GetPackageTag();

            if (logFile != null)
                FileIO.AppendTextAsync(logFile, "After creating all XElement\n").AsTask().Wait();

            // The children appear in the XML as user, system, time, package, which is not the
            // order they were built in above.
            crashReport.Add(user);
            crashReport.Add(system);
            crashReport.Add(time);
            crashReport.Add(package);

            // Check if this is a high beam user
            if (!string.IsNullOrWhiteSpace(hbSessionId))
                crashReport.Add(new XElement(UserSettingDictionary[Constant.UserSetting.HighbeamSessionId].ToLower(), hbSessionId));

            document.Add(crashReport);
            return document;
        }

        private static XElement GetCrashReportTag()
        {
            if (logFile != null)
                FileIO.AppendTextAsync(logFile, "Inside GetCrashReportTag\n").AsTask().Wait();

            // The client version is a fixed string, and the session id is read from local settings
            // each time the tag is built.
            XElement crashReport = new XElement(CrashReportTagDictionary[CrashReportTag.CrashReport],
                new XAttribute(CrashReportTagDictionary[CrashReportTag.ClientVersion], "1.1.2.0"),
                new XAttribute(CrashReportTagDictionary[CrashReportTag.ApplicationName], PackageInfo.DisplayName),
                new XAttribute(CrashReportTagDictionary[CrashReportTag.ApplicationVersion], PackageInfo.Version),
                new XAttribute(CrashReportTagDictionary[CrashReportTag.ApplicationBuild], PackageInfo.Build),
                new XAttribute(CrashReportTagDictionary[CrashReportTag.SessionId], UserSetting.GetCRLocalSetting<string>(SessionSettingDictionary[SessionSetting.CRSessionId])));

            if (logFile != null)
                FileIO.AppendTextAsync(logFile, "Exit GetCrashReportTag\n").AsTask().Wait();

            return crashReport;
        }

        private static XElement GetTimeTag()
        {
            if (logFile != null)
                FileIO.AppendTextAsync(logFile, "Inside GetTimeTag\n").AsTask().Wait();

            // Components are plain integers with no zero padding, so 09:05:03 gives hour "9",
            // minute "5" and second "3".
            DateTime now = DateTime.Now;
            string year = now.Year.ToString();
            string month = now.Month.ToString();
            string day = now.Day.ToString();
            string hour = now.Hour.ToString();
            string minute = now.Minute.ToString();
            string second = now.Second.ToString();
            // The offset is in whole minutes, e.g. UTC+05:30 gives "330" and UTC-08:00 gives
            // "-480"; it comes from a separate read of the clock, not from now.
            string offset = DateTimeOffset.Now.Offset.TotalMinutes.ToString();
            // StandardName is used even while daylight saving time is in effect, so the zone name
            // does not follow the current offset.
            string zone = TimeZoneInfo.Local.StandardName;

            XElement time = new XElement(TimeTagDictionary[TimeTag.Time],
                new XAttribute(TimeTagDictionary[TimeTag.Year], year),
                new XAttribute(TimeTagDictionary[TimeTag.Month], month),
                new XAttribute(TimeTagDictionary[TimeTag.Day], day),
                new XAttribute(TimeTagDictionary[TimeTag.Hour], hour),
                new XAttribute(TimeTagDictionary[TimeTag.Minute], minute),
                new XAttribute(TimeTagDictionary[TimeTag.Second], second),
                new XAttribute(TimeTagDictionary[TimeTag.TimeOffSet], offset),
                new XAttribute(TimeTagDictionary[TimeTag.TimeZone], zone));

            if (logFile != null)
                FileIO.AppendTextAsync(logFile, "Exit GetTimeTag\n").AsTask().Wait();

            return time;
        }

        private static XElement GetUserTag()
        {
            if (logFile != null)
                FileIO.AppendTextAsync(logFile, "Inside GetUserTag\n").AsTask().Wait();

            // The user element carries only the machine GUID and holds no other user data.
            XElement user = new XElement(UserTagDictionary[UserTag.User],
                new XAttribute(UserTagDictionary[UserTag.Guid], UserSetting.GetMachineGuid()));

            if (logFile != null)
                FileIO.AppendTextAsync(logFile, "Exit GetUserTag\n").AsTask().Wait();

            return user;
        }

        private static XElement GetSystemTag(string applicationLocale)
        {
            if (logFile != null)
                FileIO.AppendTextAsync(logFile, "Inside GetSystemTag\n").AsTask().Wait();

            XElement system = new XElement(SystemTagDictionary[SystemTag.System],
                new XAttribute(SystemTagDictionary[SystemTag.OSVersion], SystemInfo.SystemVersion),
                new XAttribute(SystemTagDictionary[SystemTag.OSBuild], SystemInfo.SystemBuild),
                new XAttribute(SystemTagDictionary[SystemTag.OSRevision], SystemInfo.SystemRevision),
                new XAttribute(SystemTagDictionary[SystemTag.ApplicationLanguage], applicationLocale),
                new XAttribute(SystemTagDictionary[SystemTag.CpuCount], SystemInfo.CPUCount),
                new XAttribute(SystemTagDictionary[SystemTag.DeviceFamily], SystemInfo.SystemFamily),
                new XAttribute(SystemTagDictionary[SystemTag.Architecture], SystemInfo.SystemArchitecture),
                new XAttribute(SystemTagDictionary[SystemTag.DeviceManufacturer], SystemInfo.DeviceManufacturer),
                new XAttribute(SystemTagDictionary[SystemTag.DeviceModel], SystemInfo.DeviceModel));

            if (logFile != null)
                FileIO.AppendTextAsync(logFile, "Exit GetSystemTag\n").AsTask().Wait();

            return system;
        }

        private static XElement GetPackageTag()
        {
            if (logFile != null)
                FileIO.AppendTextAsync(logFile, "Inside GetPackageTag\n").AsTask().Wait();

            XElement package = new XElement(PackageTagDictionary[PackageTag.Package],
                new XAttribute(PackageTagDictionary[PackageTag.Architecture], PackageInfo.Architecture),
                new XAttribute(PackageTagDictionary[PackageTag.FamilyName], PackageInfo.FamilyName),
                new XAttribute(PackageTagDictionary[PackageTag.FullName], PackageInfo.FullName),
                new XAttribute(PackageTagDictionary[PackageTag.Name], PackageInfo.Name),
                new XAttribute(PackageTagDictionary[PackageTag.InstalledDate], PackageInfo.InstalledDate),
                new XAttribute(PackageTagDictionary[PackageTag.Publisher], PackageInfo.Publisher),
                new XAttribute(PackageTagDictionary[PackageTag.PublisherId], PackageInfo.PublisherId),
                new XAttribute(PackageTagDictionary[PackageTag.ResourceId], PackageInfo.ResourceId),
                new XAttribute(PackageTagDictionary[PackageTag.SignatureKind], PackageInfo.SignatureKind),
                new XAttribute(PackageTagDictionary[PackageTag.Version], PackageInfo.Version));

            if (logFile != null)
                FileIO.AppendTextAsync(logFile, "Exit GetPackageTag\n").AsTask().Wait();

            return package;
        }

        /// <summary>
        /// Builds a standalone crash element; the caller must attach it where it is needed, because
        /// CreateCrashXmlDocument does not add it.
        /// </summary>
        public static XElement GetCrashTag(Exception exception)
        {
            if (logFile != null)
                FileIO.AppendTextAsync(logFile, "Inside GetCrashTag\n").AsTask().Wait();

            // HResult is written as uppercase hex of its two's-complement bits, e.g. -2147467259
            // becomes "0x80004005" and 0 becomes "0x0".
            XElement crash = new XElement(CrashTagDictionary[CrashTag.Crash],
                new XAttribute(CrashTagDictionary[CrashTag.HResult], String.Concat("0x", exception.HResult.ToString("X"))),
                new XAttribute(CrashTagDictionary[CrashTag.Message], exception.Message));

            if (logFile != null)
                FileIO.AppendTextAsync(logFile, "Exit GetCrashTag\n").AsTask().Wait();

            return crash;
        }
    }
}
