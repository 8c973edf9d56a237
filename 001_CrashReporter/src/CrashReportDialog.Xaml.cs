/*
 * Loads the dialog's markup into this instance, then finds each named element and stores it in a
 * field, and then attaches the click handlers. Lookups must come after loading, because names only
 * resolve once the markup is in place.
 */
namespace CrashReporter
{
    using System;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Documents;

    /// <summary>
    /// What the XAML compiler would generate for CRDialog.xaml: the named elements that the
    /// code uses, and the loading of the markup with its event handlers.
    /// </summary>
    public sealed partial class CrashReportDialog
    {
        /// <summary>
        /// Points at the dialog itself, not at an element found by name.
        /// </summary>
        private ContentDialog crDialog;
        private Image ApplicationLogo;
        private TextBlock CrashMessage;
        private TextBlock CrashReportMessage;
        private Hyperlink LearnMore1;
        private Run LearnMoreText;
        private TextBlock PleaseTell;
        private CheckBox ContactPermission;
        private TextBox EmailId;
        private Run PrivacyPolicy1Text;
        private CheckBox HighbeamSessionIdPermission;
        private CheckBox NeverAsk;
        private TextBlock Policy;
        private Run PrivacyPolicy2Text;
        private Button DontSendButton;
        private Button DontSendDontAskButton;
        private Button SendButton;

        /// <summary>
        /// A name missing from the markup leaves its field null, which then throws at the five
        /// handler hookups below.
        /// </summary>
        private void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///CrashReporter/src/CRDialog.xaml"));
            this.crDialog = this;
            this.ApplicationLogo = (Image)this.FindName("ApplicationLogo");
            this.CrashMessage = (TextBlock)this.FindName("CrashMessage");
            this.CrashReportMessage = (TextBlock)this.FindName("CrashReportMessage");
            this.LearnMore1 = (Hyperlink)this.FindName("LearnMore1");
            this.LearnMoreText = (Run)this.FindName("LearnMoreText");
            this.PleaseTell = (TextBlock)this.FindName("PleaseTell");
            this.ContactPermission = (CheckBox)this.FindName("ContactPermission");
            this.EmailId = (TextBox)this.FindName("EmailId");
            this.PrivacyPolicy1Text = (Run)this.FindName("PrivacyPolicy1Text");
            this.HighbeamSessionIdPermission = (CheckBox)this.FindName("HighbeamSessionIdPermission");
            this.NeverAsk = (CheckBox)this.FindName("NeverAsk");
            this.Policy = (TextBlock)this.FindName("Policy");
            this.PrivacyPolicy2Text = (Run)this.FindName("PrivacyPolicy2Text");
            this.DontSendButton = (Button)this.FindName("DontSendButton");
            this.DontSendDontAskButton = (Button)this.FindName("DontSendDontAskButton");
            this.SendButton = (Button)this.FindName("SendButton");

            this.LearnMore1.Click += this.LearnMore1_Click;
            this.ContactPermission.Click += this.ContactPermission_Click;
            this.DontSendButton.Click += this.DontSendButton_Click;
            this.DontSendDontAskButton.Click += this.DontSendDontAskButton_Click;
            this.SendButton.Click += this.SendReportButton_Click;
        }
    }
}
