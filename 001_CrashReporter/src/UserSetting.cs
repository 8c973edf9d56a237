/*
 * Keeps a persistent machine GUID, a per-launch session id and the process id, and wraps reads and
 * writes of the app's LocalSettings. CreateDefaultSetting must run first, because the getters
 * return cached fields that are null until it has. ResetCRSessionIds copies the current session
 * and process ids into "last" keys, which Utils.GetLogFileName reads back to name the log file.
 * ClearUserSetting resets the stored permission flags and email.
 */
using System;
using System.Collections.Generic;
using Windows.Foundation.Collections;
using Windows.Storage;
using Windows.System.Diagnostics;

namespace CrashReporter
{
    class UserSetting
    {
        private static string machineGuid;
        private static string crSessionId;
        private static string processId;

        public static void CreateDefaultSetting()
        {
            //UserID as machine GUID. Stored in the application's Local Settings.
            machineGuid = UserSetting.GetCRLocalSetting<string>(Constant.UserSettingDictionary[Constant.UserSetting.MachineGuid]);
            // A missing or blank stored value is replaced by a new GUID and persisted, so later
            // launches reuse the same one.
            if (string.IsNullOrWhiteSpace(machineGuid))
            {
                machineGuid = Guid.NewGuid().ToString();
                UserSetting.CreateCRLocalSetting<string>(Constant.UserSettingDictionary[Constant.UserSetting.MachineGuid], machineGuid);
            }

            //SessionID as unique per app launch. Stored in application's Local Settings.
            crSessionId = Guid.NewGuid().ToString();
            // Each call creates and stores a new session id, overwriting the previous launch's
            // value.
            UserSetting.CreateCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.CRSessionId], crSessionId);

            processId = ProcessDiagnosticInfo.GetForCurrentProcess().ProcessId.ToString();
        }

        public static string GetMachineGuid()
        {
            return machineGuid;
        }

        public static string GetCurrentCRSessionId()
        {
            return crSessionId;
        }

        public static string GetCurrentProcessId()
        {
            return processId;
        }

        public static void CreateCRLocalSetting<T>(string key, T value)
        {
            ApplicationData.Current.LocalSettings.Values[key] = value;
        }

        /// <summary>
        /// A missing key gives null. For bool this returns false rather than failing the cast, and
        /// for string it returns null. For other value types, unboxing the null throws.
        /// </summary>
        public static T GetCRLocalSetting<T>(string key)
        {
            object result = ApplicationData.Current.LocalSettings.Values[key];

            if (result == null && typeof(T) == typeof(bool))
                return (T)(object)false;

            return (T)result;
        }

        public static void DeleteCRLocalSetting(string key)
        {
            ApplicationData.Current.LocalSettings.Values.Remove(key);
        }

        /// <summary>
        /// Writes default values for the permission flags, the email and the next-launch dialog
        /// flag. Returns true if all writes succeed and false if any throws.
        /// </summary>
        public static bool ClearUserSetting()
        {
            try
            {
                ApplicationDataContainer localSettings = ApplicationData.Current.LocalSettings;
                localSettings.Values[Constant.UserSettingDictionary[Constant.UserSetting.NeverAsk]] = false;
                localSettings.Values[Constant.UserSettingDictionary[Constant.UserSetting.ContactPermission]] = false;
                localSettings.Values[Constant.UserSettingDictionary[Constant.UserSetting.HighbeamSessionIdPermission]] = false;
                localSettings.Values[Constant.UserSettingDictionary[Constant.UserSetting.EmailId]] = string.Empty;
                localSettings.Values[Constant.ShowDialogNextLaunch] = false;
                return true;
            }
            catch(Exception){
                return false;
            }
        }

        /// <summary>
        /// Stores the ids cached by CreateDefaultSetting under the "last" keys, so it must be
        /// called after that method.
        /// </summary>
        public static void ResetCRSessionIds()
        {
            UserSetting.CreateCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.LastCRSessionId], crSessionId);
            UserSetting.CreateCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.LastProcessId], processId);
        }
    }
}
