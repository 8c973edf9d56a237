/*
 * A Button used as a tag, optionally deletable. A press on the template's icon grid, or Space,
 * Delete or Back on a deletable tag, raises TagDeleted. IsDeletable and IsError choose the Style
 * and the normal and focused border thicknesses, and theme or scale changes reapply them. On
 * keyboard focus the tag's Width and Height grow by the extra focus border, measured from the size
 * captured at Loaded. Losing focus or gaining pointer focus restores that size.
 */
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    [TemplatePart(Name = "IconGrid", Type = typeof(Grid))]
    [TemplateVisualState(GroupName = "CommonStates", Name = "Normal")]
    [TemplateVisualState(GroupName = "CommonStates", Name = "PointerOver")]
    [TemplateVisualState(GroupName = "CommonStates", Name = "Pressed")]
    [TemplateVisualState(GroupName = "CommonStates", Name = "Focused")]
    [TemplateVisualState(GroupName = "CommonStates", Name = "Unfocused")]
    [TemplateVisualState(GroupName = "CommonStates", Name = "Disabled")]
    [TemplateVisualState(GroupName = "FocusedStates", Name = "Focused")]
    [TemplateVisualState(GroupName = "FocusedStates", Name = "Unfocused")]
    public sealed partial class SpectrumTags : Button
    {
        /// <summary>
        /// Width and Height captured at Loaded, the base for focus resizing. If they were never set
        /// they are NaN, and the sums in GoToFocusState stay NaN.
        /// </summary>
        private Size userDimensions;
        /// <summary>
        /// Normal and keyboard-focus border thicknesses from the current theme. Their difference is
        /// what the tag grows by.
        /// </summary>
        private Thickness borderSize;
        private Thickness focusBorderSize;
        private bool IsKeyBoardFocused { get; set; }
        private bool IsMouseFocused { get; set; }

        public SpectrumTags()
        {
            DefaultStyleKey = typeof(SpectrumTags);
            // The size captured here is the baseline of the focus resize.
            Loaded += OnSpectrumTagsLoaded;
            SpectrumThemeManager.ThemeChanged += OnThemeChanged;
            SpectrumThemeManager.ScaleChanged += OnThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, OnThemeChanged, OnThemeChanged);
        }

        private void OnThemeChanged(object sender, RoutedEventArgs e)
        {
            UpdateStyle();
        }

        private void OnSpectrumTagsLoaded(object sender, RoutedEventArgs e)
        {
            // Captures the set Width and Height, not the measured size.
            this.userDimensions = new Size(this.Width, this.Height);
        }

        private Grid closeIcon;

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            closeIcon = GetTemplateChild("IconGrid") as Grid;
            if (closeIcon != null)
            {
                // The icon grid deletes on pointer press, not on a button click.
                closeIcon.PointerPressed += OnDeleteIconClicked;
            }
            UpdateStyle();
        }

        private void OnDeleteIconClicked(object sender, PointerRoutedEventArgs e)
        {
            DeleteTag();
        }

        private void DeleteTag()
        {
            this.TagDeleted?.Invoke(this, new RoutedEventArgs());
        }

        private void GoToFocusState()
        {
            if (this.IsMouseFocused == true)
            {
                // Pointer focus wins over keyboard focus when both flags are set.
                VisualStateManager.GoToState(this, "Pressed", false);
            }
            else if (IsKeyBoardFocused == true)
            {
                VisualStateManager.GoToState(this, "Focused", false);
                // The tag grows by the extra focus border on each side. Example: height 24, border
                // 1 and focus border 2 top and bottom give 24 + 1 + 1 = 26.
                this.Height = this.userDimensions.Height + (this.focusBorderSize.Bottom - this.borderSize.Bottom) + (this.focusBorderSize.Top - this.borderSize.Top);
                this.Width = this.userDimensions.Width + (this.focusBorderSize.Right - this.borderSize.Right) + (this.focusBorderSize.Left - this.borderSize.Left);
            }
            else if (this.IsPointerOver)
            {
                VisualStateManager.GoToState(this, "PointerOver", false);
            }
        }

        protected override void OnKeyUp(KeyRoutedEventArgs e)
        {
            base.OnKeyUp(e);
            // On a deletable tag these keys raise TagDeleted and return before any focus handling.
            if (e.Key == Windows.System.VirtualKey.Space || e.Key == Windows.System.VirtualKey.Delete || e.Key == Windows.System.VirtualKey.Back)
            {
                if (IsDeletable == true)
                {
                    DeleteTag();
                    return;
                }
            }
            // A non-deletable tag treats any key-up as keyboard focus. IsPressed decides whether
            // the pressed visual wins.
            if (IsDeletable == false)
            {
                this.IsKeyBoardFocused = true;
                this.IsMouseFocused = this.IsPressed;
                GoToFocusState();
            }
        }

        protected override void OnPointerEntered(PointerRoutedEventArgs e)
        {
            base.OnPointerEntered(e);
            // The focus visual is re-entered on pointer enter and exit, so the pointer states
            // don't replace the keyboard-focus look.
            if (this.IsKeyBoardFocused)
            {
                GoToFocusState();
            }
        }

        protected override void OnPointerExited(PointerRoutedEventArgs e)
        {
            base.OnPointerExited(e);
            if (this.IsKeyBoardFocused)
            {
                GoToFocusState();
            }
        }

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);
            // Both flags clear before the size and visual state are restored.
            this.IsKeyBoardFocused = false;
            this.IsMouseFocused = false;
            GoToUnfocusState();
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);

            // Keyboard focus grows the tag; pointer focus keeps the normal size and shows the
            // pressed state.
            if (this.FocusState == FocusState.Keyboard)
            {
                this.IsKeyBoardFocused = true;
                this.IsMouseFocused = false;
                GoToFocusState();
            }
            else if (this.FocusState == FocusState.Pointer)
            {
                this.IsKeyBoardFocused = false;
                this.IsMouseFocused = true;
                GoToUnfocusState();
            }
        }

        private void GoToUnfocusState()
        {
            // Restores the captured size only when the height differs, so an unfocused tag isn't
            // resized on each call.
            if(SpectrumNumberUtilities.IsApproximately(Height, this.userDimensions.Height) == false)
            {
                this.Height = this.userDimensions.Height;
                this.Width = this.userDimensions.Width;
            }

            if (IsMouseFocused == true)
            {
                VisualStateManager.GoToState(this, "Pressed", false);
            }
            else if (this.IsPointerOver)
            {
                VisualStateManager.GoToState(this, "PointerOver", false);
            }
            else
            {
                // With no pointer involved, both the focus group and the common group return to
                // rest.
                VisualStateManager.GoToState(this, "Unfocused", false);
                VisualStateManager.GoToState(this, "Normal", false);
            }
        }

        /// <summary>
        /// Gets and sets the "Source" dependency property.
        /// Gets or sets the Image Source to use.
        /// </summary>
        public ImageSource Source
        {
            get
            {
                return (ImageSource)GetValue(SpectrumTags.SourceProperty);
            }
            set
            {
                SetValue(SpectrumTags.SourceProperty, value);
            }
        }

        /// <summary>
        /// Gets and sets the "IsError" dependency property.
        /// Gets or sets whetehr the Spectrum Tag should indicate that there is an error occured.
        /// </summary>
        public bool IsError
        {
            get
            {
                return (bool)GetValue(SpectrumTags.IsErrorProperty);
            }
            set
            {
                SetValue(SpectrumTags.IsErrorProperty, value);
            }
        }

        /// <summary>
        /// Only a deletable tag has an error style, so a non-deletable tag isn't restyled.
        /// </summary>
        private void UpdateErrorStyle()
        {
            if (IsDeletable)
            {
                this.UpdateStyle();
            }
        }

        /// <summary>
        /// Gets and sets the "IsDeletable" dependency property.
        /// Gets or sets a value indicating whether the delete button is to be shown
        /// on the tag or not.
        /// </summary>
        public bool IsDeletable
        {
            get
            {
                return (bool)GetValue(SpectrumTags.IsDeletableProperty);
            }
            set
            {
                SetValue(SpectrumTags.IsDeletableProperty, value);
            }
        }

        private void UpdateStyle()
        {
            // Three styles are possible: deletable with error, deletable, and plain. IsError
            // matters only when IsDeletable is true.
            if (this.IsDeletable)
            {
                if (this.IsError)
                {
                    this.Style = ThemeResources.GetValue("SpectrumTagsDeletableError") as Style;
                }
                else
                {
                    this.Style = ThemeResources.GetValue("SpectrumTagsDeletable") as Style;
                }
            }
            else
            {
                this.Style = ThemeResources.GetValue("SpectrumTags") as Style;
            }

            // The error border sizes apply under the same condition as the error style, so focus
            // resizing matches the style in use.
            if (this.IsError && IsDeletable)
            {
                this.borderSize = (Thickness)ThemeResources.GetValue("SpectrumTagErrorDimensionsBorderSize");
                this.focusBorderSize = (Thickness)ThemeResources.GetValue("SpectrumTagErrorStatesKeyFocusBorderSize");
            }
            else
            {
                this.borderSize = (Thickness)ThemeResources.GetValue("SpectrumTagDefaultDimensionsBorderSize");
                this.focusBorderSize = (Thickness)ThemeResources.GetValue("SpectrumTagDefaultStatesKeyFocusBorderSize");
            }
        }
    }
}
