/*
 * A Spectrum-styled content dialog with up to three template buttons, each re-raised as its own
 * SpectrumPrimary, SpectrumSecondary or SpectrumTertiaryButtonClick event. Type decides the
 * primary button's variant; for Error it also sets the error title colour, shows the icon and
 * hides the secondary button. OnTypeChanged applies Type from the template, from the Type callback
 * and after every theme or scale change, but only once the title, icon and primary button exist.
 * Each time the dialog opens, it focuses the primary button, colours the underlay and listens for
 * Escape on the window; the listener is removed on close.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Adobe.SpectrumComponents.Utils;
using Windows.Foundation;
using Windows.System;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    [TemplatePart(Name = PartButton1, Type = typeof(SpectrumButton))]
    [TemplatePart(Name = PartButton2, Type = typeof(SpectrumButton))]
    [TemplatePart(Name = PartButton3, Type = typeof(SpectrumButton))]
    [TemplatePart(Name = PartTitle, Type = typeof(ContentControl))]
    [TemplatePart(Name = PartIcon, Type = typeof(BitmapIcon))]
    [TemplatePart(Name = PartContent, Type = typeof(ContentPresenter))]
    [TemplatePart(Name = PartButtonPanel, Type = typeof(StackPanel))]
    public sealed partial class SpectrumDialog : ContentDialog, ISpectrumDialogClass
    {
        #region Properties

        /// <summary>
        /// Defaults to Information; a change applies the look at once when the parts exist.
        /// </summary>
        internal static readonly DependencyProperty TypeProperty = DependencyProperty.Register(
            nameof(Type),
            typeof(SpectrumDialogType),
            typeof(SpectrumDialog),
            new PropertyMetadata(SpectrumDialogType.Information, delegate (global::Windows.UI.Xaml.DependencyObject d, global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs e)
            {
                ((SpectrumDialog)(d)).OnTypeChanged();
            }));

        /// <summary>
        /// Has no change callback; the value is only stored.
        /// </summary>
        internal static readonly DependencyProperty TertiaryButtonTextProperty = DependencyProperty.Register(
            nameof(TertiaryButtonText),
            typeof(string),
            typeof(SpectrumDialog),
            new PropertyMetadata(string.Empty));

        /// <summary>
        /// Resets the Style from ThemeResources, then applies Type to the parts again.
        /// </summary>
        private void OnSpectrumThemeChanged(object sender, RoutedEventArgs e)
        {
            Style = ThemeResources.GetValue("SpectrumDialogStyle") as Style;
            OnTypeChanged();
        }

        private void OnDialogOpened(ContentDialog sender, ContentDialogOpenedEventArgs args)
        {
            if (primaryButton != null)
            {
                // Moves focus to the primary button as the dialog opens.
                primaryButton.Focus(FocusState.Programmatic);
            }
        }

        private void OnTertiaryButtonClick(object sender, RoutedEventArgs e)
        {
            SpectrumTertiaryButtonClick?.Invoke(this, e);
        }

        private void SetDialogBackground()
        {
            // Colours the first Rectangle among the children of the dialog's visual parent as the
            // underlay; with no parent or no rectangle, nothing changes.
            DependencyObject rootGrid = VisualTreeHelper.GetParent(this);
            if (rootGrid != null)
            {
                var childrenCount = VisualTreeHelper.GetChildrenCount(rootGrid);
                for (var i = 0; i < childrenCount; i++)
                {
                    if (VisualTreeHelper.GetChild(rootGrid, i) is Windows.UI.Xaml.Shapes.Rectangle rect)
                    {
                        rect.Fill = ThemeResources.GetValue("SpectrumDialogDefaultStatesDefaultUnderlayBackgroundColor") as Windows.UI.Xaml.Media.SolidColorBrush;
                        break;
                    }
                }
            }
        }

        private void OnSecondaryButtonClick(object sender, RoutedEventArgs e)
        {
            SpectrumSecondaryButtonClick?.Invoke(this, e);
        }

        private void OnPrimaryButtonClick(object sender, RoutedEventArgs e)
        {
            SpectrumPrimaryButtonClick?.Invoke(this, e);
        }

        private void OnTypeChanged()
        {
            // Returns until the template has supplied these three parts; the secondary button may
            // be absent.
            if (title == null || icon == null || primaryButton == null)
            {
                return;
            }

            // Starts from the default look each time, so switching away from Error restores the
            // title colour and hides the icon.
            title.Foreground = ThemeResources.GetValue("SpectrumDialogDefaultStatesDefaultTitleTextColor")
                    as Windows.UI.Xaml.Media.SolidColorBrush;
            icon.Visibility = Visibility.Collapsed;
            // The secondary button is shown only when SecondaryButtonText has text; null and empty
            // both hide it.
            if (secondaryButton != null)
            {
                secondaryButton.Visibility = string.IsNullOrEmpty(SecondaryButtonText) ? Visibility.Collapsed : Visibility.Visible;
            }
            // Confirmation uses CallToAction, Information and Error use Primary, and Destructive
            // uses Warning.
            switch (Type)
            {
                case SpectrumDialogType.Confirmation:
                    primaryButton.Variant = SpectrumButtonVariant.CallToAction;
                    break;

                case SpectrumDialogType.Information:
                    primaryButton.Variant = SpectrumButtonVariant.Primary;
                    break;

                case SpectrumDialogType.Destructive:
                    primaryButton.Variant = SpectrumButtonVariant.Warning;
                    break;

                case SpectrumDialogType.Error:
                    primaryButton.Variant = SpectrumButtonVariant.Primary;
                    if (secondaryButton != null)
                    {
                        // Error hides the secondary button even when SecondaryButtonText has text.
                        secondaryButton.Visibility = Visibility.Collapsed;
                    }
                    title.Foreground = ThemeResources.GetValue("SpectrumDialogErrorStatesDefaultTitleTextColor") as Windows.UI.Xaml.Media.SolidColorBrush;
                    icon.Visibility = Visibility.Visible;
                    icon.Foreground = ThemeResources.GetValue("SpectrumDialogErrorStatesDefaultIconColor") as Windows.UI.Xaml.Media.SolidColorBrush;
                    break;
            }
        }

        #endregion

        #region Windows Native Adapters

        public SpectrumDialogType Type
        {
            get => (SpectrumDialogType)base.GetValue(TypeProperty);
            set => base.SetValue(TypeProperty, value);
        }

        public string TertiaryButtonText
        {
            get => (string)base.GetValue(TertiaryButtonTextProperty);
            set => base.SetValue(TertiaryButtonTextProperty, value);
        }

        public event EventHandler<RoutedEventArgs> SpectrumTertiaryButtonClick;

        public event EventHandler<RoutedEventArgs> SpectrumSecondaryButtonClick;

        public event EventHandler<RoutedEventArgs> SpectrumPrimaryButtonClick;

        /// <summary>
        /// Hide closes the dialog, which raises Closed and so removes this handler.
        /// </summary>
        private void KeyDown(CoreWindow sender, Windows.UI.Core.KeyEventArgs args)
        {
            if(args.VirtualKey == VirtualKey.Escape)
            {
                this.Hide();
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Hooks both theme events to the same handler. No detach is shown here, so the handlers
        /// stay attached as long as SpectrumThemeManager holds them.
        /// </summary>
        public SpectrumDialog()
        {
            DefaultStyleKey = typeof(SpectrumDialog);
            SpectrumThemeManager.ScaleChanged += OnSpectrumThemeChanged;
            SpectrumThemeManager.ThemeChanged += OnSpectrumThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, OnSpectrumThemeChanged, OnSpectrumThemeChanged);
            // OnDialogOpened and the lambda below both run on every open.
            Opened += OnDialogOpened;
            // The underlay exists only once the dialog is shown, and Escape is heard only while it
            // is open.
            Opened += (sender, args) =>
            {
                SetDialogBackground();
                Window.Current.CoreWindow.KeyDown += KeyDown;
            };
            Closed += (sender, args) => Window.Current.CoreWindow.KeyDown -= KeyDown;
        }

        /// <summary>
        /// Finds the parts, wires the three buttons to their click events and applies Type to the
        /// parts now that they exist.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            primaryButton = GetTemplateChild(PartButton1) as SpectrumButton;
            secondaryButton = GetTemplateChild(PartButton2) as SpectrumButton;
            tertiaryButton = GetTemplateChild(PartButton3) as SpectrumButton;
            title = GetTemplateChild(PartTitle) as ContentControl;
            icon = GetTemplateChild(PartIcon) as BitmapIcon;
            contentPresenter = GetTemplateChild(PartContent) as ContentPresenter;
            panel = GetTemplateChild(PartButtonPanel) as StackPanel;

            // Each click handler is attached only when its part exists; a template without that
            // button never raises its event.
            if (primaryButton != null)
            {
                primaryButton.Click += OnPrimaryButtonClick;
            }
            if (secondaryButton != null)
            {
                secondaryButton.Click += OnSecondaryButtonClick;
            }
            if (tertiaryButton != null)
            {
                tertiaryButton.Click += OnTertiaryButtonClick;
            }

            OnTypeChanged();
        }

        #endregion

        #region Member Variables

        /// <summary>
        /// Template part names, also used by the TemplatePart attributes on the class.
        /// </summary>
        private const string PartButton1 = "Button1";
        private const string PartButton2 = "Button2";
        private const string PartButton3 = "Button3";
        private const string PartTitle = "Title";
        private const string PartIcon = "Icon";
        private const string PartContent = "Content";
        private const string PartButtonPanel = "ButtonPanel";

        private SpectrumButton primaryButton;
        private SpectrumButton secondaryButton;
        private SpectrumButton tertiaryButton;
        private ContentControl title;
        private BitmapIcon icon;
        private StackPanel panel;
        private ContentPresenter contentPresenter;

        #endregion
    }
}
