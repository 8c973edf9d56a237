namespace CrashReporter
{
    using System;
    using System.IO;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using Windows.ApplicationModel.Resources.Core;
    using Windows.Storage;
    using Windows.System;
    using Windows.UI.Popups;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Documents;
    using Windows.UI.Xaml.Media.Imaging;

    /// <summary>
    /// Class to manage CRDialog.
    /// </summary>
    public sealed partial class CrashReportDialog : ContentDialog
    {
        /// <summary>
        /// Gets or Sets privacy policy link.
        /// </summary>
        public string PrivacyPolicyLink { get; set; }

        /// <summary>
        /// Gets or Sets comment box text.
        /// </summary>
        public string CommentBoxText { get; set; }

        /// <summary>
        /// Gets or Sets place holder text on comment box.
        /// </summary>
        public string CommentBoxPlaceHolder { get; set; }

        /// <summary>
        /// Gets or Sets value of the Email Address text.
        /// </summary>
        public string EmailAddressText { get; set; }

        /// <summary>
        /// Gets or Sets Email place holder.
        /// </summary>
        public string EmailPlaceHolder { get; set; }

        /// <summary>
        /// Gets or Sets Invalid Email id text value.
        /// </summary>
        public string InvalidEmailId { get; set; }

        /// <summary>
        /// Gets or Sets contact permission flag value from usersetting.
        /// </summary>
        public bool ContactPermissionFlag { get; set; }

        /// <summary>
        /// Gets or Sets high beam session id permission falg value from usersetting.
        /// </summary>
        public bool HBSessionIdPermissionFlag { get; set; }

        /// <summary>
        /// Gets or Sets never ask falg value from usersetting.
        /// </summary>
        public bool NeverAskFlag { get; set; }

        /// <summary>
        /// Gets the button that closed the dialog; Nothing until one is clicked.
        /// </summary>
        public CrashDialogResult Result { get; private set; }

        /// <summary>
        /// Gets or Sets debug log file created foe CRDialog.
        /// </summary>
        internal static StorageFile logFile;

        /// <summary>
        /// initializes the static instances used in CRDialog.
        /// </summary>
        static CrashReportDialog()
        {
            // Runs once per process and blocks on each async call, so the first use of the type
            // waits for the file work below.
            StorageFolder applicationTemporaryFolder = ApplicationData.Current.TemporaryFolder;
            Windows.Foundation.IAsyncOperation<IStorageItem> getItem = ApplicationData.Current.TemporaryFolder.TryGetItemAsync("debugLog.txt");
            getItem.AsTask().Wait();
            IStorageItem getItemResult = getItem.GetResults();
            // The CRDialog.txt log is only created when debugLog.txt already exists in the
            // temporary folder; otherwise logFile stays null and callers must allow for that.
            if (getItemResult != null)
            {
                // ReplaceExisting truncates the log, so it only ever holds output from the current
                // process.
                Windows.Foundation.IAsyncOperation<StorageFile> fileCreation = applicationTemporaryFolder.CreateFileAsync("CRDialog.txt", CreationCollisionOption.ReplaceExisting);
                fileCreation.AsTask().Wait();
                CrashReportDialog.logFile = fileCreation.GetResults();
                Windows.Foundation.IAsyncAction result = FileIO.WriteTextAsync(CrashReportDialog.logFile, "Inside in CRDialog \n");
                result.AsTask().Wait();
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CrashReportDialog"/> class.
        /// </summary>
        /// <param name="appLocale">Locale of the Application.</param>
        /// <param name="applicationDisplayName">name of application.</param>
        /// <param name="allowDontAskOptions">Controls display of "dont send" and "dont send/ask again" options.</param>
        public CrashReportDialog(
            string appLocale,
            string applicationDisplayName,
            bool allowDontAskOptions)
        {
            this.InitializeComponent();
            this.InitializeDialogStrings(appLocale, applicationDisplayName);
            this.InitializeDialog(allowDontAskOptions);
            // Runs after InitializeDialog has filled the bound properties, so the bindings pick up
            // the saved values when the context is attached.
            this.DataContext = this; // Used for Data Binding.
            // Hooked here so the guard is in place before the dialog can be shown.
            this.Closing += this.CRDialog_Closing;
            // Set last so the Closing handler sees Nothing until a button decides the outcome.
            this.Result = CrashDialogResult.Nothing;
        }

        /// <summary>
        /// Virtual closing of CRDialog.
        /// </summary>
        /// <param name="sender">ContentDialog sender.</param>
        /// <param name="args">ContentDialogClosingEventArgs sender.</param>
        private void CRDialog_Closing(Windows.UI.Xaml.Controls.ContentDialog sender, Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs args)
        {
            // Every close is cancelled until a button handler has set Result, which blocks closing
            // by Escape or other default paths. Any new close path must set Result before calling
            // Hide, or the dialog will stay open.
            if (this.Result == CrashDialogResult.Nothing)
            {
                args.Cancel = true;
            }
        }

        /// <summary>
        /// Initialize dialog strings.
        /// </summary>
        /// <param name="appLocale"> App locale value.</param>
        /// <param name="applicationDisplayName">App display name.</param>
        private void InitializeDialogStrings(string appLocale, string applicationDisplayName)
        {
            ResourceContext context = new ResourceContext();
            // Resources are looked up for the app's locale rather than the system language.
            context.QualifierValues["Language"] = appLocale;
            // All strings come from the CrashReporter/Resources subtree; a key missing from it
            // fails at GetValue.
            ResourceMap resourceMap = ResourceManager.Current.MainResourceMap.GetSubtree("CrashReporter/Resources");
            this.SetCRDialogStrings(resourceMap, context, applicationDisplayName);
            this.SetCRDialogLearnMoreLink(resourceMap, context);
            this.SetCRDialogPrivacyPolicyLink(resourceMap, context, appLocale);
            this.SetCRDialogPolicyLink(resourceMap, context, appLocale);
        }

        /// <summary>
        /// Populate String values in the dialog.
        /// </summary>
        /// <param name="resourceMap">resourceMap class value.</param>
        /// <param name="context">context class value.</param>
        /// <param name="applicationDisplayName">application display name.</param>
        private void SetCRDialogStrings(ResourceMap resourceMap, ResourceContext context, string applicationDisplayName)
        {
            BitmapImage source = new BitmapImage(PackageInfo.Logo);
            this.ApplicationLogo.Source = source;

            // Caps the name at 40 characters: a 45-character name becomes its first 37 characters
            // plus "...", which is 40. A 39-character name is left unchanged, and a null name
            // throws here.
            if (40 <= applicationDisplayName.Length)
            {
                applicationDisplayName = applicationDisplayName.Substring(0, 37);
                applicationDisplayName = applicationDisplayName + "...";
            }

            // The title and crash message resources are format strings whose {0} receives the
            // display name, possibly truncated.
            string titleFormatOnResource = resourceMap.GetValue(Constant.CrashDialogDictionary[Constant.CrashDialog.TitleText], context).ValueAsString;
            this.Title = string.Format(titleFormatOnResource, applicationDisplayName);

            string messageFormatOnResource = resourceMap.GetValue(Constant.CrashDialogDictionary[Constant.CrashDialog.CrashMessageText], context).ValueAsString;
            this.CrashMessage.Text = string.Format(messageFormatOnResource, applicationDisplayName);

            this.ContactPermission.Content = resourceMap.GetValue(Constant.CrashDialogDictionary[Constant.CrashDialog.ContactPermissionText], context).ValueAsString;
            this.CrashReportMessage.Text = resourceMap.GetValue(Constant.CrashDialogDictionary[Constant.CrashDialog.CrashReportMessageText], context).ValueAsString;
            this.EmailPlaceHolder = resourceMap.GetValue(Constant.CrashDialogDictionary[Constant.CrashDialog.EmailAddressText], context).ValueAsString;
            this.CommentBoxPlaceHolder = resourceMap.GetValue(Constant.CrashDialogDictionary[Constant.CrashDialog.CommentBoxPlaceHolderText], context).ValueAsString;
            this.HighbeamSessionIdPermission.Content = resourceMap.GetValue(Constant.CrashDialogDictionary[Constant.CrashDialog.HighbeamSessionIdPermissionText], context).ValueAsString;
            this.PleaseTell.Text = resourceMap.GetValue(Constant.CrashDialogDictionary[Constant.CrashDialog.PleaseTellText], context).ValueAsString;

            this.SendButton.Content = resourceMap.GetValue(Constant.CrashDialogDictionary[Constant.CrashDialog.SendReportText], context).ValueAsString;
            this.DontSendButton.Content = resourceMap.GetValue(Constant.CrashDialogDictionary[Constant.CrashDialog.DontSendText], context).ValueAsString;
            this.DontSendDontAskButton.Content = resourceMap.GetValue(Constant.CrashDialogDictionary[Constant.CrashDialog.DontSendDontAskText], context).ValueAsString;
            this.NeverAsk.Content = resourceMap.GetValue(Constant.CrashDialogDictionary[Constant.CrashDialog.NeverAskText], context).ValueAsString;

            this.InvalidEmailId = resourceMap.GetValue(Constant.CrashDialogDictionary[Constant.CrashDialog.InvalidEmailId], context).ValueAsString;
        }

        /// <summary>
        /// Populate privacy policy link.
        /// </summary>
        /// <param name="resourceMap">resourceMap class value.</param>
        /// <param name="context">context class value.</param>
        /// <param name="appLocale">app locale.</param>
        private void SetCRDialogPrivacyPolicyLink(ResourceMap resourceMap, ResourceContext context, string appLocale)
        {
            string privacyPolicyValueFromResource = resourceMap.GetValue(Constant.CrashDialogDictionary[Constant.CrashDialog.PrivacyPolicy1Text], context).ValueAsString;
            this.PrivacyPolicy1Text.Text = privacyPolicyValueFromResource;

            // appLocale must be at least five characters in a form like "en-US"; shorter values
            // throw. "fr-FR" gives "_fr", and "en-US" gives "_us", which is dropped below so the
            // link has no country suffix.
            string appendCountry = "_" + appLocale.Substring(3, 2).ToLower();
            if ("_us".Equals(appendCountry))
            {
                appendCountry = string.Empty;
            }

            this.PrivacyPolicyLink = "http://www.vendor.example/go/cr_terms" + appendCountry;
        }

        /// <summary>
        /// Populate Policy Link.
        /// </summary>
        /// <param name="resourceMap">resourceMap class value.</param>
        /// <param name="context">context class value.</param>
        /// <param name="appLocale">app locale.</param>
        private void SetCRDialogPolicyLink(ResourceMap resourceMap, ResourceContext context, string appLocale)
        {
            this.PrivacyPolicy2Text.Text = resourceMap.GetValue(Constant.CrashDialogDictionary[Constant.CrashDialog.PrivacyPolicy2Text], context).ValueAsString;
        }

        /// <summary>
        /// Populate Learn more Link.
        /// </summary>
        /// <param name="resourceMap">resourceMap class value.</param>
        /// <param name="context">context class value.</param>
        private void SetCRDialogLearnMoreLink(ResourceMap resourceMap, ResourceContext context)
        {
            this.LearnMoreText.Text = resourceMap.GetValue(Constant.CrashDialogDictionary[Constant.CrashDialog.LearnMoreText], context).ValueAsString;
        }

        /// <summary>
        /// Initialize dialog attributes the way user had last setup.
        /// </summary>
        /// <param name="allowDontAskOptions">When true, shows the "Don't send" and "Don't send/  ask again" options.</param>
        private void InitializeDialog(bool allowDontAskOptions)
        {
            // These are the choices saved by SaveUserPreference on an earlier run.
            var isContactPermissionSet = UserSetting.GetCRLocalSetting<bool>(Constant.UserSettingDictionary[Constant.UserSetting.ContactPermission]);
            var isSessionIdSet = UserSetting.GetCRLocalSetting<bool>(Constant.UserSettingDictionary[Constant.UserSetting.HighbeamSessionIdPermission]);
            var emailId = UserSetting.GetCRLocalSetting<string>(Constant.UserTagDictionary[Constant.UserTag.EmailId]);

            if (isContactPermissionSet)
            {
                this.ContactPermissionFlag = true;
                this.EmailId.IsEnabled = true;

                // When no email is saved, the placeholder is shown instead of any text.
                if (string.IsNullOrWhiteSpace(emailId))
                {
                    this.EmailId.PlaceholderText = this.EmailPlaceHolder;
                }
                else
                {
                    this.EmailAddressText = emailId;
                }
            }

            if (isSessionIdSet)
            {
                this.HBSessionIdPermissionFlag = true;
            }

            // One assignment shows or hides all three controls, so the don't-ask button, the
            // never-ask checkbox and the policy text always share the same visibility.
            this.DontSendDontAskButton.Visibility = NeverAsk.Visibility = Policy.Visibility = allowDontAskOptions ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Validates the email address.
        /// </summary>
        /// <returns> Return true is email id is invalid else false.</returns>
        private async Task<bool> ValidateEmailId()
        {
            // Reads the checkbox directly rather than ContactPermissionFlag.
            bool isContactPermissionSet = this.ContactPermission.IsChecked == true;
            string emailId = this.EmailAddressText;

            if (isContactPermissionSet)
            {
                // IsMatch succeeds when any part of the text matches the pattern; the whole string
                // does not have to match.
                if (!string.IsNullOrWhiteSpace(emailId) && Regex.IsMatch(emailId, Constant.EmailValidation))
                {
                    return false;
                }
                else
                {
                    await new MessageDialog(this.InvalidEmailId).ShowAsync();
                    // true means the email was rejected and the caller should keep the dialog
                    // open.
                    return true;
                }
            }

            // With contact permission off, any email text is accepted because it is not used.
            return false;
        }

        /// <summary>
        /// Saves user preferences in local app directory.
        /// </summary>
        /// <param name="lastSendStatus">send status of the last crash report.</param>
        /// <param name="crDialogResult">result of the crDialog</param>
        public void SaveUserPreference(bool lastSendStatus, CrashDialogResult crDialogResult)
        {
            var contactPermissionFlag = this.ContactPermissionFlag;

            string emailId = this.EmailAddressText;
            if (contactPermissionFlag)
            {
                // An email that fails the check is saved as empty, so a rejected address is never
                // restored on the next run.
                if (string.IsNullOrWhiteSpace(emailId) || !Regex.IsMatch(emailId, Constant.EmailValidation))
                {
                    emailId = string.Empty;
                }
            }

            var highBeamPermissionFlag = this.HBSessionIdPermissionFlag;
            var neverAskFlag = this.NeverAskFlag;

            // add record for contact settings.
            UserSetting.CreateCRLocalSetting<bool>(Constant.UserSettingDictionary[Constant.UserSetting.ContactPermission], contactPermissionFlag);
            // These writes record whatever the checkboxes held when the user clicked, whichever
            // button was used.
            UserSetting.CreateCRLocalSetting<bool>(Constant.UserSettingDictionary[Constant.UserSetting.HighbeamSessionIdPermission], highBeamPermissionFlag);
            UserSetting.CreateCRLocalSetting<string>(Constant.UserTagDictionary[Constant.UserTag.EmailId], emailId);
            // The branches below may overwrite this NeverAsk value, so they must stay after it.
            UserSetting.CreateCRLocalSetting<bool>(Constant.UserSettingDictionary[Constant.UserSetting.NeverAsk], neverAskFlag);

            // add record for crash report send setting.
            if (crDialogResult == CrashDialogResult.DontAskDontSend)
            {
                // "Don't send / don't ask" forces NeverAsk to true even when the checkbox was left
                // unchecked.
                UserSetting.CreateCRLocalSetting<bool>(Constant.UserSettingDictionary[Constant.UserSetting.NeverAsk], true);
                UserSetting.CreateCRLocalSetting<bool>(Constant.UserSettingDictionary[Constant.UserSetting.LastSendStatus], false);
            }
            else if (neverAskFlag)
            {
                // With never-ask checked but a different button clicked, the last send status is
                // stored as true whatever the caller passed.
                UserSetting.CreateCRLocalSetting<bool>(Constant.UserSettingDictionary[Constant.UserSetting.NeverAsk], true);
                UserSetting.CreateCRLocalSetting<bool>(Constant.UserSettingDictionary[Constant.UserSetting.LastSendStatus], true);
            }
            else
            {
                if (!neverAskFlag)
                {
                    UserSetting.CreateCRLocalSetting<bool>(Constant.UserSettingDictionary[Constant.UserSetting.NeverAsk], neverAskFlag);
                    // Only in this branch is the caller's lastSendStatus stored unchanged.
                    UserSetting.CreateCRLocalSetting<bool>(Constant.UserSettingDictionary[Constant.UserSetting.LastSendStatus], lastSendStatus);
                }
            }
        }

        /// <summary>
        /// Allow user to change permissions for sending contact ewmail Id.
        /// </summary>
        /// <param name="sender">Event Sender.</param>
        /// <param name="e">Event Arguments.</param>
        private void ContactPermission_Click(object sender, RoutedEventArgs e)
        {
            if (this.ContactPermission.IsChecked == true)
            {
                this.EmailId.IsEnabled = true;
                // Restores the saved address when permission is turned back on, rather than any
                // text typed before it was turned off.
                string emailIdInRC = UserSetting.GetCRLocalSetting<string>(Constant.UserTagDictionary[Constant.UserTag.EmailId]);
                if (string.IsNullOrWhiteSpace(emailIdInRC))
                {
                    this.EmailId.Text = string.Empty;
                    this.EmailId.PlaceholderText = this.EmailPlaceHolder;
                }
                else
                {
                    this.EmailId.Text = emailIdInRC;
                }
            }
            else
            {
                // Clearing the text also clears EmailAddressText through the two-way binding.
                this.EmailId.IsEnabled = false;
                this.EmailId.PlaceholderText = string.Empty;
                this.EmailId.Text = string.Empty;
            }
        }

        /// <summary>
        /// Makes a link to open the crash logs
        /// </summary>
        /// <param name="sender">Event Sender.</param>
        /// <param name="args">Event Arguments.</param>
        private async void LearnMore1_Click(Hyperlink sender, HyperlinkClickEventArgs args)
        {
            string lastCRSessionId = UserSetting.GetCRLocalSetting<string>(Constant.SessionSettingDictionary[Constant.SessionSetting.LastCRSessionId]);
            // Crash logs sit beside LocalFolder, under its parent, not inside it.
            string appLocalFolder = Directory.GetParent(Windows.Storage.ApplicationData.Current.LocalFolder.Path).FullName;
            // The folder is named by the last crash session id, so each session's logs can be
            // opened on their own.
            string combinedPath = Constant.CrashLogFileDictionary[Constant.CrashLogFile.CrashLogFolderName] + Path.DirectorySeparatorChar + lastCRSessionId;
            // When no folder exists for that session, the click does nothing.
            if (Directory.Exists(Path.Combine(appLocalFolder, combinedPath)))
            {
                var folderPath = await StorageFolder.GetFolderFromPathAsync(Path.Combine(appLocalFolder, combinedPath));
                await Launcher.LaunchFolderAsync(folderPath);
            }
        }

        /// <summary>
        /// Keeps user's choice as "don't send".
        /// </summary>
        /// <param name="sender">Event Sender.</param>
        /// <param name="e">Event Arguments.</param>
        private void DontSendDontAskButton_Click(object sender, RoutedEventArgs e)
        {
            // false is passed as the send status because nothing is sent when this button is used.
            this.SaveUserPreference(false, CrashDialogResult.DontAskDontSend);
            // Result must be set before Hide, or the Closing handler cancels the close.
            this.Result = CrashDialogResult.DontAskDontSend;
            this.crDialog.Hide();
        }

        /// <summary>
        /// Keeps user's choice as "don't send".
        /// </summary>
        /// <param name="sender">Event Sender.</param>
        /// <param name="e">Event Arguments.</param>
        private void DontSendButton_Click(object sender, RoutedEventArgs e)
        {
            this.SaveUserPreference(false, CrashDialogResult.DontSend);
            this.Result = CrashDialogResult.DontSend;
            this.crDialog.Hide();
        }

        /// <summary>
        /// Keeps user's choice as "send report" once the email address is valid.
        /// </summary>
        /// <param name="sender">Event Sender.</param>
        /// <param name="e">Event Arguments.</param>
        private async void SendReportButton_Click(object sender, RoutedEventArgs e)
        {
            // Validation only runs when an email was typed, so sending with an empty email goes
            // ahead even with contact permission checked.
            if (!string.IsNullOrWhiteSpace(this.EmailAddressText) && await this.ValidateEmailId())
            {
                return;
            }

            // Preferences are not saved here; that is left to the code that handles the SendReport
            // result.
            this.Result = CrashDialogResult.SendReport;
            this.crDialog.Hide();
        }
    }
}
