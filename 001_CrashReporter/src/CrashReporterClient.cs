/*
 * Exposes a static facade that forwards each call to CRHandler.Instance and returns its result
 * unchanged. A static constructor decides, once per process, whether tracing is on. It looks for a
 * marker item in the app's temporary folder and, only if that item exists, recreates a log file
 * there and writes a header line. Most entry points then append a short trace line to that log
 * before delegating. Each trace write blocks on the async file call, so a traced call finishes its
 * disk write before the handler runs.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Storage;
using System;
using System.Collections.Generic;

namespace CrashReporter
{
    [MarshalingBehavior(MarshalingType.Agile)]
    [Threading(ThreadingModel.Both)]
    [Version(16973824)]
    [Activatable(16973824)]
    [Static(typeof(ICRClientStatic), 16973824)]
    public sealed class CrashReporterClient : ICRClientClass
    {
        /// <summary>
        /// Null unless the marker item was found during type initialization. Every traced method
        /// checks it first, so null simply turns logging off.
        /// </summary>
        internal static StorageFile logFile;
        static CrashReporterClient()
        {
            StorageFolder Temp = ApplicationData.Current.TemporaryFolder;
            // TryGetItemAsync yields null instead of throwing when the item is absent, so result
            // acts as the on/off switch for tracing.
            var task1 = Temp.TryGetItemAsync("debugLog.txt").AsTask();
            task1.Wait();
            var result = task1.Result;
            if (result != null)
            {
                // ReplaceExisting discards any log from an earlier run, so the file holds only
                // this process's trace.
                var task = Temp.CreateFileAsync("CRClient.txt", CreationCollisionOption.ReplaceExisting).AsTask();
                task.Wait();
                logFile = task.Result;
                // Waiting here makes the header write complete before any member can run. An
                // exception thrown here surfaces as a TypeInitializationException on first use of
                // the class.
                FileIO.WriteTextAsync(logFile, "Inside in CRClient \n").AsTask().Wait();
            }
        }

        public static string CrashReporterInitialize([In] string applicationLocale,
        [In] string highbeamSessionId,
        [In] bool silentSend,
        [In] bool noticeShown)
        {
            if (logFile != null)
            {
                var lines1 = new List<String>();
                lines1.Add("Inside CrashReporterInitialize");
                FileIO.AppendLinesAsync(logFile, lines1).AsTask().Wait();
            }

            // The returned string comes entirely from the handler singleton. This facade adds only
            // the optional trace line.
            return CRHandler.Instance.CrashReporterInitialize(applicationLocale,
                highbeamSessionId, silentSend,
                noticeShown);
        }

        public static void ShowErrorMessageLastRun()
        {
            // The parameterless overload fixes allowDontAskButtons to false.
            CrashReporterClient.ShowErrorMessageLastRun(false);
        }

        public static void ShowErrorMessageLastRun([In] bool allowDontAskButtons)
        {
            if (logFile != null)
            {
                var lines1 = new List<String>();
                lines1.Add("Inside ShowErrorMessageLastRun");
                FileIO.AppendLinesAsync(logFile, lines1).AsTask().Wait();
            }
            CRHandler.Instance.ShowErrorMessageLastRun(allowDontAskButtons);
        }

        public static bool SetCRDisplayName([In] string displayName)
        {
            if (logFile != null)
            {
                var lines1 = new List<String>();
                lines1.Add("Inside SetCRDisplayName");
                // The argument is concatenated verbatim, so a null displayName leaves the line
                // ending in an empty suffix.
                lines1.Add("Display name passed: "+displayName);
                FileIO.AppendLinesAsync(logFile, lines1).AsTask().Wait();
            }
            return CRHandler.Instance.SetCRDisplayName(displayName);
        }
        public static bool SetCRHighbeamSessionId([In] string hbSessionId)
        {
            if (logFile != null)
            {
                var lines1 = new List<String>();
                lines1.Add("Inside SetCRHighbeamSessionId");
                // Unlike the initializer's trace, this one records the session id value itself.
                lines1.Add("HighbeamSessionId is: "+hbSessionId);
                FileIO.AppendLinesAsync(logFile, lines1).AsTask().Wait();
            }

            return CRHandler.Instance.SetCRHighbeamSessionId(hbSessionId);
        }
        public static bool SetCRLocale([In] string appLocale)
        {
            if (logFile != null)
            {
                var lines1 = new List<String>();
                lines1.Add("Inside SetCRLocale");
                lines1.Add("Applocale is: " + appLocale);
                FileIO.AppendLinesAsync(logFile, lines1).AsTask().Wait();
            }

            return CRHandler.Instance.SetCRLocale(appLocale);
        }
        public static string GetCRSessionId()
        {
            if (logFile != null)
            {
                var lines1 = new List<String>();
                lines1.Add("Inside GetCRSessionId");
                FileIO.AppendLinesAsync(logFile, lines1).AsTask().Wait();
            }
            return CRHandler.Instance.GetCRSessionId();
        }
        public static bool AddCRCustomData([In] string customData,
            [In] int dataLength)
        {
            if (logFile != null)
            {
                var lines1 = new List<String>();
                lines1.Add("Inside AddCRCustomData");
                FileIO.AppendLinesAsync(logFile, lines1).AsTask().Wait();
            }

            // dataLength is forwarded untouched; nothing here checks it against customData's
            // actual length.
            return CRHandler.Instance.AddCRCustomData(customData, dataLength);
        }
        public static bool ClearCRSetting()
        {
            if (logFile != null)
            {
                var lines1 = new List<String>();
                lines1.Add("Inside ClearCRSetting");
                FileIO.AppendLinesAsync(logFile, lines1).AsTask().Wait();
            }
            return CRHandler.Instance.ClearCRSetting();
        }

        /// <summary>
        /// This method and the three after it write no trace line, even when logFile is set.
        /// </summary>
        public static CrashReporterError GetCRLastError() {
            return CRHandler.Instance.GetCRLastError();
        }

        public static bool SetCRUserPreferences([In] CrashReporterUserPreferences userPreferences)
        {
            return CRHandler.Instance.SetCRUserPreferences(userPreferences);
        }

        public static CrashReporterUserPreferences GetCRUserPreferences()
        {
            return CRHandler.Instance.GetCRUserPreferences();
        }
        public static string GetLastCrashSessionId() {
            return CRHandler.Instance.GetLastCrashSessionId();
        }

    }
}
