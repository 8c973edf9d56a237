// What a UWP app does with the two libraries: it starts the crash reporter and the theme manager,
// asks about the last run's crash, shows a few of the controls, and hands the library's XAML
// metadata to the XAML runtime. It builds here; it runs only as a packaged UWP app on Windows.
using System;
using Adobe.SpectrumComponents.Controls;
using Adobe.SpectrumComponents.Utils;
using CrashReporter;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

namespace SpectrumExample
{
    public sealed class App : Application, IXamlMetadataProvider
    {
        private readonly Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlMetaDataProvider spectrumMetadata =
            new Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlMetaDataProvider();

        public static void Main(string[] args)
        {
            Start(p => new App());
        }

        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            CrashReporterClient.CrashReporterInitialize("en-US", string.Empty, false, false);
            SpectrumThemeManager.InitializeSpectrum(SpectrumScale.Desktop, SpectrumTheme.SystemDefault);

            var status = new TextBlock();
            var send = new SpectrumButton { Content = "Send", Variant = SpectrumButtonVariant.CallToAction };
            var theme = new SpectrumToggleSwitch { OnContent = "Dark", OffContent = "Light" };
            var search = new SpectrumSearch();
            var slider = new SpectrumSlider { Minimum = 0, Maximum = 100 };
            send.Click += (s, e) => status.Text = "Sent";
            theme.Toggled += (s, e) => SpectrumThemeManager.SetSpectrumTheme(theme.IsOn ? SpectrumTheme.Dark : SpectrumTheme.Light);
            search.QuerySubmitted += (s, e) => status.Text = "Search: " + e.Query;

            var page = new StackPanel { Padding = new Thickness(24), Spacing = 12 };
            page.Children.Add(send);
            page.Children.Add(theme);
            page.Children.Add(search);
            page.Children.Add(slider);
            page.Children.Add(status);
            Window.Current.Content = page;
            Window.Current.Activate();

            // Asks about the last run's crash; it must start on the UI thread.
            CrashReporterClient.ShowErrorMessageLastRun(true);
        }

        public IXamlType GetXamlType(Type type)
        {
            return spectrumMetadata.GetXamlType(type);
        }

        public IXamlType GetXamlType(string fullName)
        {
            return spectrumMetadata.GetXamlType(fullName);
        }

        public XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return spectrumMetadata.GetXmlnsDefinitions();
        }
    }
}
