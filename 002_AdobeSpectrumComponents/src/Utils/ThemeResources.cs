/*
 * Merges three resource dictionaries into the application resources on first use: the colour theme
 * and the size resources chosen by CurrentTheme, and a style set shared by all themes. GetValue
 * triggers that lazy load and then looks the key up in Application.Current.Resources. Reload
 * removes the three dictionaries it merged, using the references kept in static fields, and loads
 * again at once, which is how a theme change takes effect. All state is static and shared by every
 * caller.
 */
using System;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils
{
    internal static class ThemeResources
    {
        /// <summary>
        /// Set only after all three dictionaries are merged, so a load that throws part way is
        /// attempted again, from the first dictionary, on the next GetValue.
        /// </summary>
        static bool isLoaded = false;
        static string lightThemeSource = "ms-appx:///Adobe.SpectrumComponents/Themes/Light/SpectrumThemeLight.xaml";
        static string lightestThemeSource = "ms-appx:///Adobe.SpectrumComponents/Themes/Lightest/SpectrumThemeLightest.xaml";
        static string darkThemeSource = "ms-appx:///Adobe.SpectrumComponents/Themes/Dark/SpectrumThemeDark.xaml";
        static string darkestThemeSource = "ms-appx:///Adobe.SpectrumComponents/Themes/Darkest/SpectrumThemeDarkest.xaml";
        static string lightResource = "ms-appx:///Adobe.SpectrumComponents/Themes/Light/SpectrumLightDesktop.xaml";
        static string lightestResource = "ms-appx:///Adobe.SpectrumComponents/Themes/Lightest/SpectrumLightestDesktop.xaml";
        static string darkResource = "ms-appx:///Adobe.SpectrumComponents/Themes/Dark/SpectrumDarkDesktop.xaml";
        static string darkestResource = "ms-appx:///Adobe.SpectrumComponents/Themes/Darkest/SpectrumDarkestDesktop.xaml";

        /// <summary>
        /// Read on the first GetValue call after a Reload; the theme manager sets it and reloads.
        /// </summary>
        public static SpectrumThemeVariant CurrentTheme { get; set; }

        /// <summary>
        /// Kept so Reload can remove exactly these instances and leave the application's other
        /// merged dictionaries in place.
        /// </summary>
        static ResourceDictionary themeDictionary;
        static ResourceDictionary sizeDictionary;
        static ResourceDictionary stylesDictionary;

        static string GetCurrentThemePath()
        {
            switch (CurrentTheme)
            {
                case SpectrumThemeVariant.Lightest:
                    return lightestThemeSource;
                case SpectrumThemeVariant.Light:
                    return lightThemeSource;
                case SpectrumThemeVariant.Dark:
                    return darkThemeSource;
                case SpectrumThemeVariant.Darkest:
                    return darkestThemeSource;
            }

            // Reached for SystemDefault, which the theme manager resolves before it sets
            // CurrentTheme, and for an undefined enum value.
            return null;
        }

        /// <summary>
        /// Picks the size resource file for the same theme as GetCurrentThemePath, with the same
        /// null for an unmatched value.
        /// </summary>
        static string GetCurrentResourcePath()
        {
            switch (CurrentTheme)
            {
                case SpectrumThemeVariant.Lightest:
                    return lightestResource;
                case SpectrumThemeVariant.Light:
                    return lightResource;
                case SpectrumThemeVariant.Dark:
                    return darkResource;
                case SpectrumThemeVariant.Darkest:
                    return darkestResource;
            }

            return null;
        }

        static void Load()
        {
            if (!isLoaded)
            {
                ResourceDictionary themeResource = new ResourceDictionary();
                // A null path from an unmatched CurrentTheme makes the Uri constructor throw
                // before anything is merged.
                Application.LoadComponent(themeResource, new Uri(GetCurrentThemePath(), UriKind.RelativeOrAbsolute));
                Application.Current.Resources.MergedDictionaries.Add(themeResource);
                themeDictionary = themeResource;

                ResourceDictionary sizeResource = new ResourceDictionary();
                Application.LoadComponent(sizeResource, new Uri(GetCurrentResourcePath(), UriKind.RelativeOrAbsolute));
                Application.Current.Resources.MergedDictionaries.Add(sizeResource);
                sizeDictionary = sizeResource;

                // The shared style file is the same for every theme.
                ResourceDictionary spectrumStyles = new ResourceDictionary();
                Application.LoadComponent(spectrumStyles, new Uri("ms-appx:///Adobe.SpectrumComponents/SpectrumStyles.xaml", UriKind.RelativeOrAbsolute));
                Application.Current.Resources.MergedDictionaries.Add(spectrumStyles);
                stylesDictionary = spectrumStyles;

                isLoaded = true;
            }
        }

        public static object GetValue(string resourceName)
        {
            Load();
            return Application.Current.Resources[resourceName];
        }

        /// <summary>
        /// Takes the merged dictionaries out of the application resources and loads those of the
        /// current theme in their place.
        /// </summary>
        public static void Reload()
        {
            // Null entries are skipped, which happens when Reload runs before any load.
            foreach (ResourceDictionary dictionary in new[] { themeDictionary, sizeDictionary, stylesDictionary })
            {
                if (dictionary != null)
                {
                    Application.Current.Resources.MergedDictionaries.Remove(dictionary);
                }
            }
            themeDictionary = sizeDictionary = stylesDictionary = null;
            isLoaded = false;
            // Loads at once instead of waiting for the next GetValue, so the new theme's resources
            // are merged right away.
            Load();
        }
    }
}
