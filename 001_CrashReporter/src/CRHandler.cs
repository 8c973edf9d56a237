/*
 * Collects crash information for a Windows XAML app through a single shared handler and decides on
 * the next launch whether to send, delete or ask about the previous crash. CrashReporterInitialize
 * reads the per-version product preference and the user preference from local settings through
 * UserSetting. If reporting is allowed, it hooks Application.UnhandledException and
 * TaskScheduler.UnobservedTaskException, registers the session id with Windows Error Reporting,
 * creates the crash log and checks for a dump left by the last process. A caught exception is
 * written by ProcessApplicationException, which also stores the session and process ids that
 * CheckLastSessionCrashed and ShowErrorMessageLastRun read on the next launch. Most members refuse
 * to work until initialization has run, and they report through LastErrorCode, which each of them
 * first resets to success.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Windows.Storage;
using System.Runtime.InteropServices;
using Windows.UI.Xaml;
using System.Collections.Generic;

namespace CrashReporter
{
    /// <summary>
    /// One instance holds all reporter state; the constructor is private, so callers reach it
    /// through Instance and every method here shares the same fields.
    /// </summary>
    internal sealed class CRHandler
    {
        /// <summary>
        /// Win32 call that attaches a key/value pair to reports Windows Error Reporting makes for
        /// this process; both strings are marshalled as UTF-16, and the returned status is ignored
        /// by the caller.
        /// </summary>
        [DllImport("Kernel32.dll")]
        static extern int WerRegisterCustomMetadata([MarshalAs(UnmanagedType.LPWStr)] string key, [MarshalAs(UnmanagedType.LPWStr)] string value);

        static readonly CRHandler
            instance = new CRHandler();

        /// <summary>
        /// Copied from the initialization arguments; when both this and noticeShown are true,
        /// ShowErrorMessageLastRun sends without asking and SetCRUserPreferences refuses any
        /// change.
        /// </summary>
        private Boolean silentSend;
        private Boolean noticeShown;

        /// <summary>
        /// Set to true on both opt-out returns as well as after full initialization, so a true
        /// value does not mean the exception handlers are hooked.
        /// </summary>
        private Boolean isCrashReporterInitialized;
        /// <summary>
        /// Reset to ERROR_CR_SUCCESS at the start of most public methods, so it only describes the
        /// most recent call.
        /// </summary>
        private CrashReporterError lastErrorCode;

        private string applicationDisplayName;
        private string crHighbeamSessionId;
        private string applicationLocale;
        /// <summary>
        /// Filled only by CheckLastSessionCrashed when the previous process's dump file is found;
        /// otherwise it stays null.
        /// </summary>
        private string lastCrashSessionId;

        /// <summary>
        /// Diagnostic trace file that is null unless the static constructor found debugLog.txt;
        /// every write below checks it for null and blocks with Wait, so logging is synchronous on
        /// the calling thread.
        /// </summary>
        static internal StorageFile logFile;

        private CRHandler()
         {

         }

        /// <summary>
        /// Runs once, on the first touch of the type, and blocks that thread on the WinRT calls
        /// through Wait.
        /// </summary>
        static CRHandler()
        {
            logFile = null;
            // TryGetItemAsync yields null instead of throwing when the item is missing, so the
            // mere presence of debugLog.txt in the temporary folder switches tracing on.
            var task1 = ApplicationData.Current.TemporaryFolder.TryGetItemAsync("debugLog.txt").AsTask();
            task1.Wait();
            var file1 = task1.Result;
            
            if (file1 != null)
            {
                // ReplaceExisting makes each process start a fresh CRHandler.txt, discarding what
                // an earlier run traced.
                var task = ApplicationData.Current.TemporaryFolder.CreateFileAsync("CRHandler.txt", CreationCollisionOption.ReplaceExisting).AsTask();
                task.Wait();
                logFile = task.Result;
                FileIO.WriteTextAsync(logFile, "Inside in CRHandler\n").AsTask().Wait();
            }
        }

        // Returns Singleton instance.
        public static CRHandler Instance
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// The methods here store a value only after trimming it and cutting it to 50 characters;
        /// it stays null until a non-blank id is supplied.
        /// </summary>
        public string CRHighbeamSessionId
        {
            get
            {
                return crHighbeamSessionId;
            }
            set
            {
                crHighbeamSessionId = value;
            }
        }

        public string ApplicationDisplayName
        {
            get
            {
                return applicationDisplayName;
            }
            set
            {
                applicationDisplayName = value;
            }
        }

        /// <summary>
        /// Holds the mapped client locale, such as "fr-FR", not the raw app locale; the crash
        /// dialog is built with it.
        /// </summary>
        public string ApplicationLocale
        {
            get
            {
                return applicationLocale;
            }
            set
            {
                applicationLocale = value;
            }
        }

        // Last Session ID having crash
        public string LastCrashSessionId
        {
            get
            {
                return lastCrashSessionId;
            }
            set
            {
                lastCrashSessionId = value;
            }
        }

        // Silent Send : if YES no need to check for user preference
        public Boolean SilentSend
        {
            get
            {
                return silentSend;
            }
            set
            {
                silentSend = value;
            }
        }

        // Crash dialog : if YES no need to check for user preference
        public Boolean NoticeShown
        {
            get
            {
                return noticeShown;
            }
            set
            {
                noticeShown = value;
            }
        }

        /// <summary>
        /// Gate checked by most methods; they fail with ERROR_CR_NOT_INITIALIZED while it is false.
        /// </summary>
        public Boolean IsCrashReporterInitialized
        {
            get
            {
                return isCrashReporterInitialized;
            }
            set
            {
                isCrashReporterInitialized = value;
            }
        }

        public CrashReporterError LastErrorCode
        {
            get
            {
                return lastErrorCode;
            }
            set
            {
                lastErrorCode = value;
            }
        }

        // This method is called to initialize Crash Reporter
        public string CrashReporterInitialize(string applicationLocale, string highbeamSessionId, Boolean silentSend, Boolean noticeShown)
        {
            // Every return path below yields the session id read from settings, including the two
            // opt-out returns.
            if (logFile != null)
            {
                List<String> log = new List<String>();
                log.Add("Inside CrashReporterInitialize");
                FileIO.AppendLinesAsync(logFile, log).AsTask().Wait();
            }


            LastErrorCode = CrashReporterError.ERROR_CR_SUCCESS;

            string displayName = PackageInfo.DisplayName;
            string version = PackageInfo.Version;

            // Started on the thread pool and not awaited, so initialization continues at once
            // without waiting for the background task.
            Task.Run(() => CRAppService.StartBackgroundTask());

            UserSetting.CreateDefaultSetting();

            // Read before any opt-out check, so callers get the stored session id even when
            // reporting is off.
            String sessionId = UserSetting.GetCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.CRSessionId]);
            // A null value means this name and version have not been seen before; "0" means the
            // product opted out; any other value lets initialization go on.
            String productPreference = UserSetting.GetCRLocalSetting<string>(displayName + ";" + version);

            if (logFile != null)
            {
                FileIO.AppendTextAsync(logFile, "Product preferences:-" + productPreference).AsTask().Wait();
            }

            // if app locale is null or empty then take en-us as default
            if (string.IsNullOrWhiteSpace(applicationLocale))
            {
                applicationLocale = "en-US";
            }

            // Based on app locale get mapped locale for crash report
            string clientLocale = GetClientLocaleForGivenAppLocale(applicationLocale);

            // Set before the opt-out returns below, so the last-run dialog always has a locale and a name.
            ApplicationLocale = clientLocale;
            ApplicationDisplayName = PackageInfo.DisplayName;

            // First run of this name and version records "1" and clears the stored user settings,
            // so choices made under another version do not carry over.
            if (productPreference == null)
            {
                UserSetting.CreateCRLocalSetting<string>(displayName + ";" + version, "1");
                UserSetting.ClearUserSetting();
            }
            else if ("0".Equals(productPreference))
            {
                if (logFile != null)
                {
                    FileIO.AppendTextAsync(logFile, "Crash Reporter OPT-OUT\n").AsTask().Wait();
                }

                // This early return leaves no exception handler hooked, no WER metadata, no crash
                // log file and no last-crash check, yet the init gate is open for later calls.
                LastErrorCode = CrashReporterError.ERROR_CR_OPTED_OUT;
                IsCrashReporterInitialized = true;

                return sessionId;
            }

            // NeverAsk true with LastSendStatus false is the NEVER preference (see
            // GetCRUserPreferences); silentSend set by the app overrides it.
            if(!(silentSend) && UserSetting.GetCRLocalSetting<Boolean>(Constant.UserSettingDictionary[Constant.UserSetting.NeverAsk]) &&
                !UserSetting.GetCRLocalSetting<Boolean>(Constant.UserSettingDictionary[Constant.UserSetting.LastSendStatus]))
            {
                if (logFile != null)
                {
                    FileIO.AppendTextAsync(logFile, "User OPT-OUT\n").AsTask().Wait();
                }

                LastErrorCode = CrashReporterError.ERROR_CR_USER_OPTED_OUT;
                IsCrashReporterInitialized = true;

                return sessionId;
            }

            // Blank input becomes empty so the checks below skip it; CRHighbeamSessionId then
            // keeps its earlier value, null on a first call.
            if (string.IsNullOrWhiteSpace(highbeamSessionId))
            {
                highbeamSessionId = string.Empty;
            }

            if (logFile != null)
            {
                List<String> log = new List<String>();
                log.Add("Application Locale: " + clientLocale);
                if(!String.IsNullOrWhiteSpace(highbeamSessionId))
                    log.Add("HighBeam SessionId: " + highbeamSessionId);
                log.Add("Silent Send : " + silentSend);
                log.Add("Notice Shown : " + noticeShown);

                FileIO.AppendLinesAsync(logFile, log).AsTask().Wait();
            }

            if (!string.IsNullOrWhiteSpace(highbeamSessionId))
            {
                highbeamSessionId = highbeamSessionId.Trim();
                // Caps the id at 50 characters: a 60-character id keeps its first 50, a
                // 12-character id is unchanged.
                highbeamSessionId = highbeamSessionId.Substring(0, Math.Min(50, highbeamSessionId.Length));
                CRHighbeamSessionId = highbeamSessionId;
                if (logFile != null)
                {
                    FileIO.AppendTextAsync(logFile, "HighBeamSessionId:-" + CRHighbeamSessionId +"\n").AsTask().Wait();
                }
            }
            // Stored only after the opt-out checks, so on the opt-out paths these flags keep their
            // earlier values, false by default.
            SilentSend = silentSend;
            NoticeShown = noticeShown;

            // Needs Application.Current to exist; each call of this method adds a further
            // subscription, so a repeated call would process every exception once per
            // subscription.
            Application.Current.UnhandledException += OnUnhandledExceptionFilter;
            
            // This event is raised for a faulted task whose exception nobody observed, typically
            // when the task is finalized.
            System.Threading.Tasks.TaskScheduler.UnobservedTaskException += UnobservedTaskException;

            // The key is the same settings name used for the current session id, so Windows Error
            // Reporting output carries that session id.
            WerRegisterCustomMetadata(Constant.SessionSettingDictionary[Constant.SessionSetting.CRSessionId], sessionId);
            // Same object as this, because the type is a singleton.
            Instance.IsCrashReporterInitialized = true;

            
            // Passes the mapped clientLocale, as SetCRLocale does.
            FileUtils.CreateCrashLogFile(clientLocale, CRHighbeamSessionId);

            // Runs last so the settings written by the previous process's
            // ProcessApplicationException are still intact when it looks for that process's dump.
            CheckLastSessionCrashed();

            if (logFile != null)
            {
                FileIO.AppendTextAsync(logFile, "CrashReporter init successfully\n").AsTask().Wait();
            }

            return sessionId;
        }

        /// <summary>
        /// Needs no initialization; returns the result of ClearUserSetting and records a failure
        /// code when that is false.
        /// </summary>
        internal Boolean ClearCRSetting()
        {
            LastErrorCode = CrashReporterError.ERROR_CR_SUCCESS;

            if (logFile != null)
            {
                FileIO.AppendTextAsync(logFile, "Inside ClearCRSetting\n").AsTask().Wait();
            }

            Boolean success = UserSetting.ClearUserSetting();
            if(!success)
            {
                LastErrorCode = CrashReporterError.ERROR_CR_CLEAR_USER_SETTING_FAILED;
            }
            return success;
        }

        /// <summary>
        /// Because nearly every method resets the code, read it right after the call it should
        /// describe.
        /// </summary>
        internal CrashReporterError GetCRLastError()
        {
            return LastErrorCode;
        }

        /// <summary>
        /// Refused before initialization; otherwise writes at most the smallest of dataLength, the
        /// string length and MaxCustomDataSize characters.
        /// </summary>
        internal Boolean AddCRCustomData(String customData, int dataLength)
        {
            LastErrorCode = CrashReporterError.ERROR_CR_SUCCESS;

            if (!IsCrashReporterInitialized)
            {
                if (logFile != null)
                {
                    FileIO.AppendTextAsync(logFile, "CrashReporter not initialize\n").AsTask().Wait();
                }

                LastErrorCode = CrashReporterError.ERROR_CR_NOT_INITIALIZED;
                return false;
            }
            
            // Whitespace-only text and a zero or negative length are both rejected as bad length.
            if (string.IsNullOrWhiteSpace(customData) || 0 >= dataLength)
            {
                if (logFile != null)
                {
                    FileIO.AppendTextAsync(logFile, "Custom Data Failed due to bad length\n").AsTask().Wait();
                }
                LastErrorCode = CrashReporterError.ERROR_CR_CD_BAD_LENGTH;
                return false;
            }

            // Example: "abcdef" with dataLength 4 keeps "abcd"; with dataLength 100 the whole six
            // characters are kept, provided MaxCustomDataSize is larger.
            int customDataLength = Math.Min(Math.Min(dataLength, customData.Length), Constant.MaxCustomDataSize);
            // ASCII encoding turns each character outside 0–127 into '?', so non-ASCII text is not
            // kept as is.
            Boolean success = FileUtils.AddApplicationCustomData(System.Text.Encoding.ASCII.GetBytes(customData.Substring(0, customDataLength)));
            if (!success)
            {
                if (logFile != null)
                {
                    FileIO.AppendTextAsync(logFile, "File Operation Failed\n").AsTask().Wait();
                }

                LastErrorCode = CrashReporterError.ERROR_CR_CD_FILE_OPERATION_FAILED;
            }
            
            return success;

        }

        /// <summary>
        /// Returns the current session id from UserSetting, not the value CrashReporterInitialize
        /// returned, and null before initialization.
        /// </summary>
        internal string GetCRSessionId()
        {
            LastErrorCode = CrashReporterError.ERROR_CR_SUCCESS;

            if(!IsCrashReporterInitialized)
            {
                LastErrorCode = CrashReporterError.ERROR_CR_NOT_INITIALIZED;
                return null;
            }

            return UserSetting.GetCurrentCRSessionId();
        }

        /// <summary>
        /// Being async void, the caller cannot await it or catch its exceptions, and it returns to
        /// the caller at the first incomplete await; LastErrorCode is set before that point.
        /// </summary>
        public async void ShowErrorMessageLastRun(Boolean allowDontAskOptions)
        {
            if (logFile != null)
            {
                FileIO.AppendTextAsync(logFile, "Inside ShowErrorMessageLastRun\n").AsTask().Wait();
            }

            LastErrorCode = CrashReporterError.ERROR_CR_SUCCESS;

            if (!IsCrashReporterInitialized)
            {
                LastErrorCode = CrashReporterError.ERROR_CR_NOT_INITIALIZED;
                return;
            }
            
            
            if (logFile != null)
            {
                FileIO.AppendTextAsync(logFile, "Getting All CR Setting value\n").AsTask().Wait();
            }
            

            // The dump is moved before any setting is read; this await keeps the caller's context,
            // so code up to the dialog runs back on the caller's thread.
            await CRAppService.MoveLastCrashDumpFile();

            Boolean isNeverAsk = UserSetting.GetCRLocalSetting<Boolean>(Constant.UserSettingDictionary[Constant.UserSetting.NeverAsk]);
            Boolean lastCrashSendStatus = UserSetting.GetCRLocalSetting<Boolean>(Constant.UserSettingDictionary[Constant.UserSetting.LastSendStatus]);
            Boolean contactEmailPermission = UserSetting.GetCRLocalSetting<Boolean>(Constant.UserSettingDictionary[Constant.UserSetting.ContactPermission]);
            Boolean highBeamSessionIdCommentPermission = UserSetting.GetCRLocalSetting<Boolean>(Constant.UserSettingDictionary[Constant.UserSetting.HighbeamSessionIdPermission]);
            string emailAddressText = UserSetting.GetCRLocalSetting<string>(Constant.UserTagDictionary[Constant.UserTag.EmailId]);
            String logFileName = Utils.GetLogFileName();
            String currentCRSessionId = UserSetting.GetCurrentCRSessionId();
            String lastCRSessionId = UserSetting.GetCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.LastCRSessionId]);

            // With no recorded last crash, the current session and process ids are stored as the
            // last ones and nothing is shown.
            if (lastCRSessionId == null)
            {
                UserSetting.CreateCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.LastCRSessionId], currentCRSessionId);
                UserSetting.CreateCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.LastProcessId], UserSetting.GetCurrentProcessId());
            }
            else
            {
                // Builds the folder next to LocalFolder, e.g. ".../Packages/App/LocalState"
                // becomes ".../Packages/App/" + CrashLogFolderName + "/" + lastCRSessionId.
                String logFileFolder = ApplicationData.Current.LocalFolder.Path;
                logFileFolder = Directory.GetParent(logFileFolder).FullName;
                logFileFolder += System.IO.Path.DirectorySeparatorChar + Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogFolderName]
                                + System.IO.Path.DirectorySeparatorChar + lastCRSessionId;

                String fullCrashFileName = logFileName + Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogExtension];

                if (logFile != null)
                {
                    FileIO.AppendTextAsync(logFile, "Full Log File Name:- " + fullCrashFileName+ "\n").AsTask().Wait();
                }

                // When either the crash file or the dump is missing for that session, the stored
                // session ids are reset and the method ends without any dialog.
                if (lastCRSessionId != null && !FileUtils.CheckCrashFileAndDumpExist(logFileFolder, fullCrashFileName))
                {
                    // CleanUp
                    UserSetting.ResetCRSessionIds();
                    return;
                }
                

                if (logFile != null)
                {
                    FileIO.AppendTextAsync(logFile, "ShowDialoNextLaunch\n").AsTask().Wait();
                }
                

                // Sends without asking when the product set both silent send and notice, or when
                // the user chose ALWAYS (NeverAsk and LastSendStatus); the email is dropped unless
                // contact permission was given, and the comment is empty.
                if ((SilentSend && NoticeShown) || (isNeverAsk && lastCrashSendStatus))
                {
                    if (!contactEmailPermission)
                    {
                        emailAddressText = string.Empty;
                    }

                    // The ids are reset before the logs are processed, so even if processing
                    // throws, this crash is not offered again.
                    UserSetting.ResetCRSessionIds();
                    // ConfigureAwait(false) lets the rest continue off the caller's context;
                    // nothing after it touches UI.
                    await FileUtils.AppendUserDataAndProcessCrashLogs(emailAddressText, string.Empty, highBeamSessionIdCommentPermission,
                        lastCRSessionId, logFileName).ConfigureAwait(false);
                }
                else if (isNeverAsk && !lastCrashSendStatus)
                {
                    // NEVER preference: the session's log folder is deleted and nothing is sent.
                    await FileUtils.DeleteLogFolder(lastCRSessionId).ConfigureAwait(false);
                    UserSetting.ResetCRSessionIds();
                }
                else
                {
                    if (logFile != null)
                    {
                        FileIO.AppendTextAsync(logFile, "Going to Show Crash Dialog\n").AsTask().Wait();
                    }


                    // Reached for the ASK preference; since the earlier awaits kept the caller's
                    // context, the dialog is built on the thread that called this method, which is
                    // expected to be the UI thread.
                    var contentDialog = new CrashReportDialog(ApplicationLocale, ApplicationDisplayName, allowDontAskOptions);
                    await contentDialog.ShowAsync();
                    
                    // DontAskDontSend and DontSend clean up in the same way here. Any difference in
                    // stored preference comes only from the dialog itself.
                    if (contentDialog.Result == CrashDialogResult.DontAskDontSend)
                    {
                        // Clear the files.
                        String crid = UserSetting.GetCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.LastCRSessionId]);
                        // The id is read again from settings before the reset, then its folder is
                        // deleted and the remaining crash logs are processed on the thread pool.
                        UserSetting.ResetCRSessionIds();
                        await FileUtils.DeleteLogFolder(crid).ConfigureAwait(false);

                        // Start background task in thread pool
                        await Task.Run(() => CRAppService.ProcessCrashLogs()).ConfigureAwait(false);
                    }
                    else if (CrashDialogResult.DontSend == contentDialog.Result)
                    {
                        // Clear the files.
                        String crid = UserSetting.GetCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.LastCRSessionId]);
                        // Same cleanup as DontAskDontSend: reset ids, delete the session's folder,
                        // then process logs on the thread pool.
                        UserSetting.ResetCRSessionIds();
                        await FileUtils.DeleteLogFolder(crid).ConfigureAwait(false);
                        await Task.Run(() => CRAppService.ProcessCrashLogs()).ConfigureAwait(false);
                    }
                    else if (CrashDialogResult.SendReport == contentDialog.Result)
                    {
                        // Saves the dialog choice first, then takes the permissions, email and
                        // comment the user entered in the dialog.
                        contentDialog.SaveUserPreference(true, CrashDialogResult.SendReport);

                        contactEmailPermission = contentDialog.ContactPermissionFlag;
                        highBeamSessionIdCommentPermission = contentDialog.HBSessionIdPermissionFlag;
                        emailAddressText = contentDialog.EmailAddressText;
                        string message = contentDialog.CommentBoxText;

                        // Without contact permission the typed email is discarded and an empty
                        // string is sent instead.
                        if (!contactEmailPermission)
                        {
                            emailAddressText = string.Empty;
                        }

                        if (logFile != null)
                        {
                            FileIO.AppendTextAsync(logFile, "Crash Id:- " + lastCRSessionId+ "\n").AsTask().Wait();
                        }

                        // Any other dialog result falls through with ids and files left in place,
                        // so the same crash is offered again on a later call.
                        UserSetting.ResetCRSessionIds();
                        await FileUtils.AppendUserDataAndProcessCrashLogs(emailAddressText, message, highBeamSessionIdCommentPermission, 
                            lastCRSessionId, logFileName).ConfigureAwait(false);
                    }
                }
            }
        }

        /// <summary>
        /// Blank input becomes empty; the value is trimmed and cut to 50 characters, and unlike the
        /// other setters it is only kept in memory, not written to the crash log.
        /// </summary>
        public Boolean SetCRDisplayName(String applicationDisplayName)
        {
            LastErrorCode = CrashReporterError.ERROR_CR_SUCCESS;

            if (!IsCrashReporterInitialized)
            {
                LastErrorCode = CrashReporterError.ERROR_CR_NOT_INITIALIZED;
                return false;
            }

            if (string.IsNullOrWhiteSpace(applicationDisplayName))
            {
                applicationDisplayName = string.Empty;
            }

            applicationDisplayName = applicationDisplayName.Trim();
            applicationDisplayName = applicationDisplayName.Substring(0, Math.Min(50, applicationDisplayName.Length));
            ApplicationDisplayName = applicationDisplayName;

            return true;
        }

        /// <summary>
        /// Same trimming and 50-character cap as at initialization; an empty value is still stored
        /// and appended to the crash log.
        /// </summary>
        public Boolean SetCRHighbeamSessionId(String hbSessionId)
        {
            LastErrorCode = CrashReporterError.ERROR_CR_SUCCESS;

            if (!IsCrashReporterInitialized)
            {
                LastErrorCode = CrashReporterError.ERROR_CR_NOT_INITIALIZED;
                return false;
            }

            if (string.IsNullOrWhiteSpace(hbSessionId))
            {
                hbSessionId = string.Empty;
            }

            hbSessionId = hbSessionId.Trim();
            hbSessionId = hbSessionId.Substring(0, Math.Min(50, hbSessionId.Length));
            CRHighbeamSessionId = hbSessionId;

            FileUtils.AppendHighbeamSessionId(CRHighbeamSessionId);

            return true;
        }

        /// <summary>
        /// Blank input falls back to "en-US", and any unknown locale maps to "en-US" as well, so
        /// the mapped value is always a supported locale.
        /// </summary>
        public Boolean SetCRLocale(String appLocale)
        {
            LastErrorCode = CrashReporterError.ERROR_CR_SUCCESS;

            if (!IsCrashReporterInitialized)
            {
                LastErrorCode = CrashReporterError.ERROR_CR_NOT_INITIALIZED;
                return false;
            }

            // if app locale is null or empty then take en-us as default
            if (string.IsNullOrWhiteSpace(appLocale))
            {
                appLocale = "en-US";
            }

            // Based on app locale get mapped locale for crash report
            string clientLocale = GetClientLocaleForGivenAppLocale(appLocale);

            if (string.IsNullOrWhiteSpace(clientLocale))
            {
                LastErrorCode = CrashReporterError.ERROR_CR_LOCALE_NOT_SUPPORTED;
                return false;
            }

            ApplicationLocale = clientLocale;

            // The stored value and the crash log both receive the mapped locale, matching what
            // CrashReporterInitialize passes to CreateCrashLogFile.
            FileUtils.AppendApplicationLocale(clientLocale);

            return true;
        }

        // Update the user preference for sending crash logs
        public Boolean SetCRUserPreferences(CrashReporterUserPreferences userPreferences)
        {
            LastErrorCode = CrashReporterError.ERROR_CR_SUCCESS;

            Boolean success = false;
            if (!IsCrashReporterInitialized)
            {
                LastErrorCode = CrashReporterError.ERROR_CR_NOT_INITIALIZED;
                return success;
            }

            // When the product forces silent send with notice, user choices are refused with
            // ERROR_CR_PRODUCT_SET_ALWAYS.
            if (SilentSend && NoticeShown)
            {
                LastErrorCode = CrashReporterError.ERROR_CR_PRODUCT_SET_ALWAYS;
                return success;
            }

            // Mapping written to settings: NEVER stores NeverAsk true and LastSendStatus false,
            // ASK stores false and false, ALWAYS stores true and true.
            if (CrashReporterUserPreferences.NEVER == userPreferences)
            {
                UserSetting.CreateCRLocalSetting<Boolean>(Constant.UserSettingDictionary[Constant.UserSetting.NeverAsk], true);
                UserSetting.CreateCRLocalSetting<Boolean>(Constant.UserSettingDictionary[Constant.UserSetting.LastSendStatus], false);
                success = true;
            }
            else if (CrashReporterUserPreferences.ASK == userPreferences)
            {
                UserSetting.CreateCRLocalSetting<Boolean>(Constant.UserSettingDictionary[Constant.UserSetting.NeverAsk], false);
                UserSetting.CreateCRLocalSetting<Boolean>(Constant.UserSettingDictionary[Constant.UserSetting.LastSendStatus], false);
                success = true;
            }
            else if (CrashReporterUserPreferences.ALWAYS == userPreferences)
            {
                UserSetting.CreateCRLocalSetting<Boolean>(Constant.UserSettingDictionary[Constant.UserSetting.NeverAsk], true);
                UserSetting.CreateCRLocalSetting<Boolean>(Constant.UserSettingDictionary[Constant.UserSetting.LastSendStatus], true);
                success = true;
            }
            else
            {
                // Any other value, such as ERROR, changes no setting and returns false.
                LastErrorCode = CrashReporterError.ERROR_CR_PARAMETERS_NOT_VAILD;
            }
            return success;
        }

        /// <summary>
        /// Reverses the mapping of SetCRUserPreferences; ERROR is returned only before
        /// initialization.
        /// </summary>
        public CrashReporterUserPreferences GetCRUserPreferences()
        {
            LastErrorCode = CrashReporterError.ERROR_CR_SUCCESS;

            CrashReporterUserPreferences userPreference = CrashReporterUserPreferences.ASK;

            if (!IsCrashReporterInitialized)
            {
                LastErrorCode = CrashReporterError.ERROR_CR_NOT_INITIALIZED;
                return CrashReporterUserPreferences.ERROR;
            }

            // NeverAsk false gives ASK whatever LastSendStatus holds, so the three branches cover
            // every pair of stored flags.
            if (UserSetting.GetCRLocalSetting<bool>(Constant.UserSettingDictionary[Constant.UserSetting.NeverAsk]) &&
                !UserSetting.GetCRLocalSetting<bool>(Constant.UserSettingDictionary[Constant.UserSetting.LastSendStatus]))
            {
                userPreference = CrashReporterUserPreferences.NEVER;
            }
            else if (!UserSetting.GetCRLocalSetting<bool>(Constant.UserSettingDictionary[Constant.UserSetting.NeverAsk]))
            {
                userPreference = CrashReporterUserPreferences.ASK;
            }
            else if (UserSetting.GetCRLocalSetting<bool>(Constant.UserSettingDictionary[Constant.UserSetting.NeverAsk]) &&
                UserSetting.GetCRLocalSetting<bool>(Constant.UserSettingDictionary[Constant.UserSetting.LastSendStatus]))
            {
                userPreference = CrashReporterUserPreferences.ALWAYS;
            }

            return userPreference;
        }

        /// <summary>
        /// Null before initialization, and also null when the last process left no dump.
        /// </summary>
        public String GetLastCrashSessionId()
        {
            LastErrorCode = CrashReporterError.ERROR_CR_SUCCESS;

            if (!IsCrashReporterInitialized)
            {
                LastErrorCode = CrashReporterError.ERROR_CR_NOT_INITIALIZED;
                return null;
            }

            return LastCrashSessionId;
        }
        
        /// <summary>
        /// Trims the input and cuts it to 10 characters, then matches its lowercased first two
        /// letters; Chinese is matched on the whole cut string, and everything else becomes
        /// "en-US".
        /// </summary>
        public string GetClientLocaleForGivenAppLocale(string applicationLocale)
        {
            applicationLocale = applicationLocale.Trim();
            applicationLocale = applicationLocale.Substring(0, Math.Min(10, applicationLocale.Length));
            // Needs at least two characters after trimming; both callers replace blank input with
            // "en-US" first.
            string appLocale = applicationLocale.Substring(0, 2).ToLower();

            if ("en".Equals(appLocale))
            {
                return "en-US";
            }
            else if ("cs".Equals(appLocale))
            {
                return "cs-CZ";
            }
            else if ("da".Equals(appLocale))
            {
                return "da-DK";
            }
            else if ("de".Equals(appLocale))
            {
                return "de-DE";
            }
            else if ("es".Equals(appLocale))
            {
                return "es-ES";
            }
            else if ("fi".Equals(appLocale))
            {
                return "fi-FI";
            }
            else if ("fr".Equals(appLocale))
            {
                return "fr-FR";
            }
            else if ("hu".Equals(appLocale))
            {
                return "hu-HU";
            }
            else if ("it".Equals(appLocale))
            {
                return "it-IT";
            }
            else if ("ja".Equals(appLocale))
            {
                return "ja-JP";
            }
            else if ("ko".Equals(appLocale))
            {
                return "ko-KR";
            }
            else if ("nb".Equals(appLocale))
            {
                return "nb-NO";
            }
            else if ("nn".Equals(appLocale))
            {
                // Norwegian Nynorsk shares the Bokmål locale, so "nn-NO" gives "nb-NO".
                return "nb-NO";
            }
            else if ("nl".Equals(appLocale))
            {
                return "nl-NL";
            }
            else if ("pl".Equals(appLocale))
            {
                return "pl-PL";
            }
            else if ("pt".Equals(appLocale))
            {
                // Every Portuguese region maps to Brazil, e.g. "pt-PT" gives "pt-BR".
                return "pt-BR";
            }
            else if ("ro".Equals(appLocale))
            {
                return "ro-RO";
            }
            else if ("ru".Equals(appLocale))
            {
                return "ru-RU";
            }
            else if ("sv".Equals(appLocale))
            {
                return "sv-SE";
            }
            else if ("tr".Equals(appLocale))
            {
                return "tr-TR";
            }
            else if ("uk".Equals(appLocale))
            {
                return "uk-UA";
            }
            else if ("zu".Equals(appLocale))
            {
                return "zu-ZA";
            }
            else if (string.Equals(applicationLocale, "zh-cn", StringComparison.OrdinalIgnoreCase)
                || string.Equals(applicationLocale, "zh-hans-cn", StringComparison.OrdinalIgnoreCase))
            {
                return "zh-CN";
            }
            else if ("zh-tw".Equals(applicationLocale.ToLower()))
            {
                return "zh-TW";
            }
            else
            {
                return "en-US";
            }
        }

        private void dummyUnhandledExcetionFilter(Object send, Windows.UI.Xaml.UnhandledExceptionEventArgs e)
        {
        }

        /// <summary>
        /// Wraps the XAML event's message and exception in a new Exception for
        /// ProcessApplicationException; e.Handled is not set here.
        /// </summary>
        private void OnUnhandledExceptionFilter(object sender, Windows.UI.Xaml.UnhandledExceptionEventArgs e)
        {
            if (logFile != null)
            {
                FileIO.AppendLinesAsync(logFile, new List<string>() { "Inside OnUnhandledExceptionFilter" }).AsTask().Wait();
            }
            Exception exception = new Exception(e.Message, e.Exception);
            ProcessApplicationException(exception);
        }

        /// <summary>
        /// Logs whether the task exception was already observed, but processes it the same way in
        /// both cases and does not call SetObserved.
        /// </summary>
        private void UnobservedTaskException(System.Object sender, System.Threading.Tasks.UnobservedTaskExceptionEventArgs e)
        {
            if (logFile != null)
            {
                FileIO.AppendLinesAsync(logFile, new List<string>() { "Inside UnobservedTaskException" }).AsTask().Wait();
            }

            if (e.Observed)
            {
                if (logFile != null)
                {
                    FileIO.AppendLinesAsync(logFile, new List<string>() { "UnobservedTaskException Observed true" }).AsTask().Wait();
                }
            }
            else
            {
                if (logFile != null)
                {
                    FileIO.AppendLinesAsync(logFile, new List<string>() { "UnobservedTaskException Observed false" }).AsTask().Wait();
                }
            }
            // The null-conditional keeps a null e.Exception from throwing while building the
            // wrapper.
            Exception aggregateException = new Exception(e.Exception?.Message, e.Exception);
            ProcessApplicationException(aggregateException);
        }

        /// <summary>
        /// Writes the exception through FileUtils first, then records the session and process ids
        /// that the next launch uses to find this crash.
        /// </summary>
        private void ProcessApplicationException(Exception exception)
        {
            if (logFile != null)
            {
                FileIO.AppendLinesAsync(logFile, new List<string>() { "Creating crash log file" }).AsTask().Wait();
            }

            FileUtils.AppendException(exception);

            if (logFile != null)
            {
                FileIO.AppendLinesAsync(logFile, new List<string>() { "crash log file created successfully" }).AsTask().Wait();
            }

            // The current CRSessionId becomes LastCRSessionId, which ShowErrorMessageLastRun uses
            // to locate the crash folder.
            UserSetting.CreateCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.LastCRSessionId], UserSetting.GetCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.CRSessionId]));
            // LastProcessId takes the id of the crashing process, so the next launch looks for its dump.
            UserSetting.CreateCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.LastProcessId], UserSetting.GetCurrentProcessId());
        }

        /// <summary>
        /// Looks in the dump folder under the crash log folder beside LocalFolder and needs both
        /// stored ids to be non-blank before it looks at all.
        /// </summary>
        private void CheckLastSessionCrashed()
        {
            // If last CR sessionId not null, then there was last crash.
            string logFileFolder = System.IO.Path.Combine(System.IO.Path.Combine(Directory.GetParent(ApplicationData.Current.LocalFolder.Path).FullName, 
                                                                    Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogFolderName]), 
                                                                    Constant.CrashLogFileDictionary[Constant.CrashLogFile.CRCrashDumpFolderName]);

            string crSessionId = UserSetting.GetCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.LastCRSessionId]);
            string lastProcessId = UserSetting.GetCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.LastProcessId]);

            if (string.IsNullOrWhiteSpace(crSessionId) || string.IsNullOrWhiteSpace(lastProcessId))
            {
                return;
            }

            // Example: display name "Viewer" and stored process id "4321" give
            // "Viewer.exe.4321.dmp".
            string crashDumpFileName = PackageInfo.DisplayName + ".exe." + lastProcessId + ".dmp";

            string crashDumpFilePath = System.IO.Path.Combine(logFileFolder, crashDumpFileName);

            if (logFile != null)
            {
                FileIO.AppendLinesAsync(logFile, new List<string>() { "crashDumpFilePath:- " , crashDumpFilePath }).AsTask().Wait();
            }

            try
            {
                // GetFileFromPathAsync fails when the file is missing, and Wait rethrows that
                // failure wrapped in an AggregateException; the catch below swallows it, leaving
                // LastCrashSessionId unchanged.
                var task = StorageFile.GetFileFromPathAsync(crashDumpFilePath).AsTask();
                task.Wait();
                var file = task.Result;

                if (file != null) 
                {
                    if (logFile != null)
                    {
                        FileIO.AppendLinesAsync(logFile, new List<string>() { "Last Session Crashed", crSessionId }).AsTask().Wait();
                    }
                    // Only here does LastCrashSessionId get a value, which GetLastCrashSessionId
                    // then returns.
                    LastCrashSessionId = crSessionId;
                }
            }
            catch (Exception)
            {
                
            }
        }

    }
}
