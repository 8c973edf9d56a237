/*
 * Builds crash log file names from stored ids, escapes text for XML with numeric character
 * references, and checks strings against the hyphenated GUID format.
 */
using System;
using System.Text.RegularExpressions;

namespace CrashReporter
{
    class Utils
    {
        public static string GetLogFileName()
        {
            //decided to name the log file - {machineguid}_{session}
            string machineGuid = UserSetting.GetMachineGuid();
            string crSessionId = UserSetting.GetCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.LastCRSessionId]);
            // The name is the prefix, then the machine GUID, "_" and the last session id. For
            // example, "m1" and "s1" give prefix + "m1_s1". It relies on ResetCRSessionIds having
            // stored that session id.
            string fileName = Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogPrefix] + machineGuid + "_" + crSessionId;

            return fileName;
        }

        public static string ConformXmlString(string data)
        {
            if (!string.IsNullOrWhiteSpace(data))
            {
                // The ampersand is replaced first so the references added by later replacements
                // are not escaped again: "a<b" becomes "a&#60;b", not "a&#38;#60;b". Null or
                // whitespace input is returned unchanged.
                data = data.Replace("&", "&#38;");
                data = data.Replace("<", "&#60;");
                data = data.Replace(">", "&#62;");
                data = data.Replace("\"", "&#34;");
                data = data.Replace("'", "&#39;");
                data = data.Replace("\\", "&#92;");
            }

            return data;
        }

        public static bool IsGUID(string expression)
        {
            if (expression != null)
            {
                // Matches only the 8-4-4-4-12 hex digit form with hyphens, with no braces, so a
                // null input returns false.
                Regex regex = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$");
                return regex.IsMatch(expression);
            }
            return false;
        }
    }
}
