#pragma warning disable 1591

namespace Adobe.SpectrumComponents.Controls
{
	#if VIEWOBJECTS_EXPORTS
    [global::Windows.Foundation.Metadata.WebHostHidden]
	#endif
    [global::Windows.UI.Xaml.TemplatePart(Name = "Content", Type = typeof(global::Windows.UI.Xaml.Controls.TextBlock))]
    [global::Windows.UI.Xaml.TemplatePart(Name = "PlaceholderContent", Type = typeof(global::Windows.UI.Xaml.Controls.TextBlock))]
	public sealed partial class SpectrumDropdownButton : global::Windows.UI.Xaml.Controls.Button, ISpectrumDropdownButtonClass
	{
		#region Private Properties
		private const string PartContent = "Content";

		private const string PartPlaceholderContent = "PlaceholderContent";

		private bool isKeyBoardFocused;

		private global::Windows.UI.Xaml.Controls.TextBlock content;

		private global::Windows.UI.Xaml.Controls.TextBlock placeHolderContent;
		#endregion

		#region Public Methods

		/// <summary>
		/// Placeholder visibility is switched by explicit calls, not by PlaceholderText changes.
		/// </summary>
		public void ShowPlaceHolderText()
		{
			if (content != null && placeHolderContent != null)
			{
				placeHolderContent.Visibility = global::Windows.UI.Xaml.Visibility.Visible;
				content.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			}
		}

		public void HidePlaceHolderText()
		{
			if (content != null && placeHolderContent != null)
			{
				placeHolderContent.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
				content.Visibility = global::Windows.UI.Xaml.Visibility.Visible;
			}
		}
		#endregion

		#region Private Helpers

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			content = GetTemplateChild(PartContent) as global::Windows.UI.Xaml.Controls.TextBlock;
			placeHolderContent = GetTemplateChild(PartPlaceholderContent) as global::Windows.UI.Xaml.Controls.TextBlock;
		}

		private void OnPointerExited(object sender, global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
		{
			this.SetVisualState();
		}

		private void OnPointerEntered(object sender, global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
		{
			this.SetVisualState();
		}

		private void OnLostFocus(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
		{
			isKeyBoardFocused = false;
			this.SetVisualState();
		}

		private void SetVisualState()
		{
			if (isKeyBoardFocused)
			{
				global::Windows.UI.Xaml.VisualStateManager.GoToState(this, "Normal", false);
				global::Windows.UI.Xaml.VisualStateManager.GoToState(this, "Focused", false);
			}
			else
			{
				if (IsPointerOver)
				{
					global::Windows.UI.Xaml.VisualStateManager.GoToState(this, "Unfocused", true);
					global::Windows.UI.Xaml.VisualStateManager.GoToState(this, "PointerOver", false);
				}
				else
				{
					global::Windows.UI.Xaml.VisualStateManager.GoToState(this, "Unfocused", true);
					global::Windows.UI.Xaml.VisualStateManager.GoToState(this, "Normal", false);
				}
			}
		}

		private void OnGotFocus(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
		{
			if (FocusState == global::Windows.UI.Xaml.FocusState.Keyboard)
			{
				isKeyBoardFocused = true;
			}
		}

		private void OnThemeChanged(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
		{
			this.UpdateStyle();
		}

		private void UpdateStyle()
		{
			if (IsQuiet)
			{
				if (IsErrorState)
				{
					Style = Utils.ThemeResources.GetValue("SpectrumDropdownButtonQuietError") as global::Windows.UI.Xaml.Style;
				}
				else
				{
					Style = Utils.ThemeResources.GetValue("SpectrumDropdownButtonQuiet") as global::Windows.UI.Xaml.Style;
				}
			}
			else
			{
				if (IsErrorState)
				{
					Style = Utils.ThemeResources.GetValue("SpectrumDropdownButtonStandardError") as global::Windows.UI.Xaml.Style;
				}
				else
				{
					Style = Utils.ThemeResources.GetValue("SpectrumDropdownButtonStandard") as global::Windows.UI.Xaml.Style;
				}
			}
		}
		#endregion

		#region Dependency Properties

		internal static readonly global::Windows.UI.Xaml.DependencyProperty IsQuietProperty =
			global::Windows.UI.Xaml.DependencyProperty.Register(
				"IsQuiet", typeof(bool),
				typeof(SpectrumDropdownButton),
				new global::Windows.UI.Xaml.PropertyMetadata(false, (d, e) =>
				{
					(d as SpectrumDropdownButton).UpdateStyle();
				}));

		internal static readonly global::Windows.UI.Xaml.DependencyProperty IsErrorStateProperty =
			global::Windows.UI.Xaml.DependencyProperty.Register(
				"IsErrorState", typeof(bool),
				typeof(SpectrumDropdownButton),
				new global::Windows.UI.Xaml.PropertyMetadata(false, (d, e) =>
				{
					(d as SpectrumDropdownButton).UpdateStyle();
				}));

		internal static readonly global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty =
			global::Windows.UI.Xaml.DependencyProperty.Register(
				"PlaceholderText",
				typeof(string),
				typeof(SpectrumDropdownButton),
				new global::Windows.UI.Xaml.PropertyMetadata(string.Empty));
		#endregion

		#region ISpectrumDropdownButtonClass implementation
		/// <summary>
		/// Gets or sets a value indicating whether the button is in the error state.
		/// </summary>
		public bool IsErrorState { get => (bool)GetValue(IsErrorStateProperty); set => SetValue(IsErrorStateProperty, value); }

		/// <summary>
		/// Gets or sets the string that is displayed as a placeholder when no item is selected.
		/// </summary>
		public string PlaceholderText
		{
			// Setting the text only stores it. Showing or hiding it goes through
			// ShowPlaceHolderText and HidePlaceHolderText.
			get => (string)GetValue(PlaceholderTextProperty); set => SetValue(PlaceholderTextProperty, value);
		}

		/// <summary>
		/// Gets or sets a value indicating whether the button uses the quiet style.
		/// </summary>
		public bool IsQuiet
		{ 
			get => (bool)GetValue(IsQuietProperty); 
			set => SetValue(IsQuietProperty, value); 
		}
		#endregion
	}
}
