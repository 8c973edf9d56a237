namespace Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private void InitTypeTables()
        {
            _typeNameTable = new string[173];
            _typeNameTable[0] = "Adobe.SpectrumComponents.Controls.SpectrumAccordionItem";
            _typeNameTable[1] = "String";
            _typeNameTable[2] = "Windows.UI.Xaml.UIElement";
            _typeNameTable[3] = "Adobe.SpectrumComponents.Controls.SpectrumActionButton";
            _typeNameTable[4] = "System.Uri";
            _typeNameTable[5] = "Boolean";
            _typeNameTable[6] = "Adobe.SpectrumComponents.Controls.SpectrumActionButtonVariant";
            _typeNameTable[7] = "Adobe.SpectrumComponents.Controls.SpectrumAvatar";
            _typeNameTable[8] = "Windows.UI.Xaml.Media.ImageSource";
            _typeNameTable[9] = "Adobe.SpectrumComponents.Controls.SpectrumClearButton";
            _typeNameTable[10] = "Windows.UI.Xaml.Media.SolidColorBrush";
            _typeNameTable[11] = "Adobe.SpectrumComponents.Controls.SpectrumProperties";
            _typeNameTable[12] = "Windows.UI.Xaml.CornerRadius";
            _typeNameTable[13] = "Adobe.SpectrumComponents.Controls.SpectrumColorPicker";
            _typeNameTable[14] = "Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel";
            _typeNameTable[15] = "Double";
            _typeNameTable[16] = "Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor";
            _typeNameTable[17] = "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl";
            _typeNameTable[18] = "Microsoft.Graphics.Canvas.CanvasDevice";
            _typeNameTable[19] = "Single";
            _typeNameTable[20] = "Windows.UI.Color";
            _typeNameTable[21] = "Windows.Foundation.Size";
            _typeNameTable[22] = "Adobe.SpectrumComponents.Controls.SpectrumMeshGradient";
            _typeNameTable[23] = "Adobe.SpectrumComponents.Controls.SpectrumColorSlider";
            _typeNameTable[24] = "System.Collections.Generic.IEnumerable`1<System.Collections.Generic.KeyValuePair`2<Double, Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor>>";
            _typeNameTable[25] = "Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb";
            _typeNameTable[26] = "System.Collections.Generic.IList`1<String>";
            _typeNameTable[27] = "Int32";
            _typeNameTable[28] = "Adobe.SpectrumComponents.Controls.SpectrumCheckbox";
            _typeNameTable[29] = "Adobe.SpectrumComponents.Controls.SpectrumColorSliderThumb";
            _typeNameTable[30] = "Adobe.SpectrumComponents.Controls.SpectrumComboBox";
            _typeNameTable[31] = "Adobe.SpectrumComponents.Controls.SpectrumComboBoxState";
            _typeNameTable[32] = "Adobe.SpectrumComponents.Interfaces.ISpectrumTextFieldFormatter";
            _typeNameTable[33] = "Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition";
            _typeNameTable[34] = "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties";
            _typeNameTable[35] = "Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode";
            _typeNameTable[36] = "Windows.UI.Xaml.FrameworkElement";
            _typeNameTable[37] = "Windows.UI.Xaml.Visibility";
            _typeNameTable[38] = "Adobe.SpectrumComponents.Controls.SpectrumTextField";
            _typeNameTable[39] = "Adobe.SpectrumComponents.Controls.SpectrumTextFieldState";
            _typeNameTable[40] = "Adobe.SpectrumComponents.Controls.SpectrumDropdownButton";
            _typeNameTable[41] = "Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuItem";
            _typeNameTable[42] = "Adobe.SpectrumComponents.Controls.SpectrumLink";
            _typeNameTable[43] = "Adobe.SpectrumComponents.Controls.SpectrumLinkVariant";
            _typeNameTable[44] = "Adobe.SpectrumComponents.Controls.SpectrumLinkButton";
            _typeNameTable[45] = "Adobe.SpectrumComponents.Controls.SpectrumBarLoader";
            _typeNameTable[46] = "Windows.Foundation.Rect";
            _typeNameTable[47] = "Adobe.SpectrumComponents.Controls.SpectrumBarLoaderSize";
            _typeNameTable[48] = "Adobe.SpectrumComponents.Controls.SpectrumCircleLoader";
            _typeNameTable[49] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[50] = "Adobe.SpectrumComponents.Controls.SpectrumCircleLoaderSize";
            _typeNameTable[51] = "Adobe.SpectrumComponents.Controls.SpectrumMeter";
            _typeNameTable[52] = "Adobe.SpectrumComponents.Controls.SpectrumMeterSize";
            _typeNameTable[53] = "Adobe.SpectrumComponents.Controls.SpectrumMeterVariant";
            _typeNameTable[54] = "Adobe.SpectrumComponents.Controls.SpectrumDropdown";
            _typeNameTable[55] = "Adobe.SpectrumComponents.Controls.SpectrumSelectorListViewItem";
            _typeNameTable[56] = "Adobe.SpectrumComponents.Controls.SpectrumStatusLight";
            _typeNameTable[57] = "Adobe.SpectrumComponents.Controls.StatusLightVariant";
            _typeNameTable[58] = "Adobe.SpectrumComponents.Controls.SpectrumTool";
            _typeNameTable[59] = "Windows.Foundation.Point";
            _typeNameTable[60] = "Byte";
            _typeNameTable[61] = "Adobe.SpectrumComponents.Controls.SpectrumDialog";
            _typeNameTable[62] = "Adobe.SpectrumComponents.Controls.SpectrumDialogType";
            _typeNameTable[63] = "Adobe.SpectrumComponents.Controls.SpectrumButton";
            _typeNameTable[64] = "Adobe.SpectrumComponents.Controls.SpectrumButtonVariant";
            _typeNameTable[65] = "Adobe.SpectrumComponents.Controls.SpectrumPopoverMenu";
            _typeNameTable[66] = "Adobe.SpectrumComponents.Controls.SpectrumRadioButton";
            _typeNameTable[67] = "Adobe.SpectrumComponents.Controls.SpectrumSearch";
            _typeNameTable[68] = "Adobe.SpectrumComponents.Controls.SpectrumSelectorComboBoxItem";
            _typeNameTable[69] = "Adobe.SpectrumComponents.Controls.SpectrumSlider";
            _typeNameTable[70] = "Adobe.SpectrumComponents.Controls.SpectrumSliderVariant";
            _typeNameTable[71] = "Adobe.SpectrumComponents.Controls.SpectrumSliderFillOffset";
            _typeNameTable[72] = "Adobe.SpectrumComponents.Interfaces.ISpectrumSliderValueFormatter";
            _typeNameTable[73] = "Adobe.SpectrumComponents.Utils.Helpers.BindableValueHolder";
            _typeNameTable[74] = "Object";
            _typeNameTable[75] = "Adobe.SpectrumComponents.Controls.SpectrumTab";
            _typeNameTable[76] = "Adobe.SpectrumComponents.Controls.SpectrumTabVariant";
            _typeNameTable[77] = "Adobe.SpectrumComponents.Controls.SpectrumTags";
            _typeNameTable[78] = "Adobe.SpectrumComponents.Controls.SpectrumSplitButton";
            _typeNameTable[79] = "Windows.UI.Xaml.Style";
            _typeNameTable[80] = "Windows.UI.Xaml.Thickness";
            _typeNameTable[81] = "Adobe.SpectrumComponents.Controls.SpectrumSplitButtonVariant";
            _typeNameTable[82] = "Adobe.SpectrumComponents.Controls.SpectrumToast";
            _typeNameTable[83] = "Adobe.SpectrumComponents.Controls.SpectrumToastType";
            _typeNameTable[84] = "Adobe.SpectrumComponents.Controls.SpectrumToastPlacementMode";
            _typeNameTable[85] = "Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch";
            _typeNameTable[86] = "Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter";
            _typeNameTable[87] = "Adobe.SpectrumComponents.Controls.SpectrumToolTipType";
            _typeNameTable[88] = "Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode";
            _typeNameTable[89] = "Adobe.SpectrumComponents.Controls.SpectrumPopover";
            _typeNameTable[90] = "Adobe.SpectrumComponents.Controls.SpectrumFlyoutPresenter";
            _typeNameTable[91] = "Adobe.SpectrumComponents.Controls.SpectrumDropdownLabelMarginConverter";
            _typeNameTable[92] = "Adobe.SpectrumComponents.Controls.TextfieldLabelGapConverter";
            _typeNameTable[93] = "Adobe.SpectrumComponents.Controls.TextfieldPaddingConverter";
            _typeNameTable[94] = "Adobe.SpectrumComponents.Controls.SpectrumComboBoxCustomVSManager";
            _typeNameTable[95] = "Adobe.SpectrumComponents.Controls.SpectrumDropdownCustomVSManager";
            _typeNameTable[96] = "Adobe.SpectrumComponents.Controls.SplitButtonVisualStateManager";
            _typeNameTable[97] = "Adobe.SpectrumComponents.Controls.SliderVisualStateManager";
            _typeNameTable[98] = "Adobe.SpectrumComponents.Controls.TextfieldIconMarginConverter";
            _typeNameTable[99] = "Adobe.SpectrumComponents.Utils.Converter.SpectrumBoolToVisibilityInverseConverter";
            _typeNameTable[100] = "Adobe.SpectrumComponents.Utils.Converter.SpectrumBoolToVisibilityConverter";
            _typeNameTable[101] = "Adobe.SpectrumComponents.Utils.Converter.SpectrumStringVisibilityConverter";
            _typeNameTable[102] = "Adobe.SpectrumComponents.Controls.SpectrumRadioButtonDotConverter";
            _typeNameTable[103] = "Adobe.SpectrumComponents.Controls.RadioCircleOffsetConverter";
            _typeNameTable[104] = "Adobe.SpectrumComponents.Controls.SpectrumRadioCustomVSManager";
            _typeNameTable[105] = "Adobe.SpectrumComponents.Controls.RoundToGridConverter";
            _typeNameTable[106] = "Adobe.SpectrumComponents.Controls.SelectListPaddingConverter";
            _typeNameTable[107] = "Adobe.SpectrumComponents.Utils.Converter.SpectrumFieldlabelVisibilityConverter";
            _typeNameTable[108] = "Adobe.SpectrumComponents.Controls.TagBorderThicknessConverter";
            _typeNameTable[109] = "Adobe.SpectrumComponents.Controls.TagAvatarThicknessConverter";
            _typeNameTable[110] = "Adobe.SpectrumComponents.Utils.Converter.NullToVisibilityConverter";
            _typeNameTable[111] = "Adobe.SpectrumComponents.Controls.TooltipTextPaddingConverter";
            _typeNameTable[112] = "Adobe.SpectrumComponents.Controls.SpectrumBreadcrumbItem";
            _typeNameTable[113] = "Adobe.SpectrumComponents.Controls.SelectorListViewItemVisualStateManager";
            _typeNameTable[114] = "Adobe.SpectrumComponents.Controls.SpectrumAccordion";
            _typeNameTable[115] = "Adobe.SpectrumComponents.Controls.SpectrumButtonLineHeightConverter";
            _typeNameTable[116] = "Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuPresenter";
            _typeNameTable[117] = "Adobe.SpectrumComponents.Controls.IconPaddingConverter";
            _typeNameTable[118] = "Adobe.SpectrumComponents.Controls.SpectrumActionButtonMarginConverter";
            _typeNameTable[119] = "Adobe.SpectrumComponents.Controls.SpectrumActionButtonIconMarginConverter";
            _typeNameTable[120] = "Adobe.SpectrumComponents.Controls.TextPaddingConverter";
            _typeNameTable[121] = "Adobe.SpectrumComponents.Utils.Converter.SpectrumTabHeaderConverter";
            _typeNameTable[122] = "Adobe.SpectrumComponents.Utils.SpectrumFonts";
            _typeNameTable[123] = "Adobe.SpectrumComponents.Utils.SpectrumScale";
            _typeNameTable[124] = "Adobe.SpectrumComponents.Utils.SpectrumTheme";
            _typeNameTable[125] = "Adobe.SpectrumComponents.Utils.Helpers.SpectrumColorType";
            _typeNameTable[126] = "Adobe.SpectrumComponents.Utils.Enums.SpectrumEventType";
            _typeNameTable[127] = "Adobe.SpectrumComponents.Utils.Converter.SpectrumColorToColorConverter";
            _typeNameTable[128] = "Adobe.SpectrumComponents.Utils.Converter.SpectrumDoubleMultiplierConverter";
            _typeNameTable[129] = "Adobe.SpectrumComponents.Utils.Converter.SpectrumDoubleToThicknessConverter";
            _typeNameTable[130] = "Adobe.SpectrumComponents.Utils.Converter.SpectrumFocusThicknessConverter";
            _typeNameTable[131] = "Adobe.SpectrumComponents.Utils.Converter.SpectrumIntegerDecrementConverter";
            _typeNameTable[132] = "Adobe.SpectrumComponents.Utils.Converter.SpectrumIntegerIncrementConverter";
            _typeNameTable[133] = "Adobe.SpectrumComponents.Utils.Converter.SpectrumInvertConverter";
            _typeNameTable[134] = "Adobe.SpectrumComponents.Utils.Converter.SpectrumLineHeightConverter";
            _typeNameTable[135] = "Adobe.SpectrumComponents.Controls.SpectrumFlyout";
            _typeNameTable[136] = "Adobe.SpectrumComponents.Controls.SpectrumMenuFlyout";
            _typeNameTable[137] = "Adobe.SpectrumComponents.Controls.SpectrumRuleVariant";
            _typeNameTable[138] = "Adobe.SpectrumComponents.Controls.SpectrumRule";
            _typeNameTable[139] = "Adobe.SpectrumComponents.Controls.SpectrumTabItem";
            _typeNameTable[140] = "Adobe.SpectrumComponents.Controls.SpectrumTextFieldIconMarginConverter";
            _typeNameTable[141] = "Adobe.SpectrumComponents.Controls.SpectrumTextFieldLabelMarginConverter";
            _typeNameTable[142] = "Adobe.SpectrumComponents.Controls.SpectrumTextFieldMarginConverter";
            _typeNameTable[143] = "Adobe.SpectrumComponents.Controls.SpectrumTooltip";
            _typeNameTable[144] = "Adobe.SpectrumComponents.Controls.SpectrumTooltipMarginConverter";
            _typeNameTable[145] = "Windows.UI.Xaml.Controls.ListViewItem";
            _typeNameTable[146] = "Windows.UI.Xaml.Controls.Primitives.ToggleButton";
            _typeNameTable[147] = "System.Enum";
            _typeNameTable[148] = "Windows.UI.Xaml.Controls.Button";
            _typeNameTable[149] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[150] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[151] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[152] = "Windows.UI.Xaml.Controls.Slider";
            _typeNameTable[153] = "Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[154] = "Windows.UI.Xaml.Controls.CheckBox";
            _typeNameTable[155] = "Windows.UI.Xaml.Controls.ComboBox";
            _typeNameTable[156] = "Windows.UI.Xaml.Controls.TextBox";
            _typeNameTable[157] = "Windows.UI.Xaml.Controls.MenuFlyoutItem";
            _typeNameTable[158] = "Windows.UI.Xaml.Controls.HyperlinkButton";
            _typeNameTable[159] = "Windows.UI.Xaml.Controls.ProgressBar";
            _typeNameTable[160] = "Windows.UI.Xaml.Controls.RadioButton";
            _typeNameTable[161] = "Windows.UI.Xaml.Controls.ContentDialog";
            _typeNameTable[162] = "Windows.UI.Xaml.Controls.ListView";
            _typeNameTable[163] = "Windows.UI.Xaml.Controls.ComboBoxItem";
            _typeNameTable[164] = "Windows.UI.Xaml.Controls.Pivot";
            _typeNameTable[165] = "Windows.UI.Xaml.Controls.FlyoutPresenter";
            _typeNameTable[166] = "Windows.UI.Xaml.VisualStateManager";
            _typeNameTable[167] = "Windows.UI.Xaml.Controls.MenuFlyoutPresenter";
            _typeNameTable[168] = "Windows.UI.Xaml.Controls.Flyout";
            _typeNameTable[169] = "Windows.UI.Xaml.Controls.MenuFlyout";
            _typeNameTable[170] = "Windows.UI.Xaml.Controls.Grid";
            _typeNameTable[171] = "Windows.UI.Xaml.Controls.PivotItem";
            _typeNameTable[172] = "System.ValueType";

            _typeTable = new global::System.Type[173];
            _typeTable[0] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumAccordionItem);
            _typeTable[1] = typeof(string);
            _typeTable[2] = typeof(global::Windows.UI.Xaml.UIElement);
            _typeTable[3] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumActionButton);
            _typeTable[4] = typeof(global::System.Uri);
            _typeTable[5] = typeof(bool);
            _typeTable[6] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumActionButtonVariant);
            _typeTable[7] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumAvatar);
            _typeTable[8] = typeof(global::Windows.UI.Xaml.Media.ImageSource);
            _typeTable[9] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumClearButton);
            _typeTable[10] = typeof(global::Windows.UI.Xaml.Media.SolidColorBrush);
            _typeTable[11] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumProperties);
            _typeTable[12] = typeof(global::Windows.UI.Xaml.CornerRadius);
            _typeTable[13] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker);
            _typeTable[14] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel);
            _typeTable[15] = typeof(double);
            _typeTable[16] = typeof(global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor);
            _typeTable[17] = typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl);
            _typeTable[18] = typeof(global::Microsoft.Graphics.Canvas.CanvasDevice);
            _typeTable[19] = typeof(float);
            _typeTable[20] = typeof(global::Windows.UI.Color);
            _typeTable[21] = typeof(global::Windows.Foundation.Size);
            _typeTable[22] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient);
            _typeTable[23] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider);
            _typeTable[24] = typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<double, global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor>>);
            _typeTable[25] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb);
            _typeTable[26] = typeof(global::System.Collections.Generic.IList<string>);
            _typeTable[27] = typeof(int);
            _typeTable[28] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox);
            _typeTable[29] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumColorSliderThumb);
            _typeTable[30] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumComboBox);
            _typeTable[31] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumComboBoxState);
            _typeTable[32] = typeof(global::Adobe.SpectrumComponents.Interfaces.ISpectrumTextFieldFormatter);
            _typeTable[33] = typeof(global::Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition);
            _typeTable[34] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties);
            _typeTable[35] = typeof(global::Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode);
            _typeTable[36] = typeof(global::Windows.UI.Xaml.FrameworkElement);
            _typeTable[37] = typeof(global::Windows.UI.Xaml.Visibility);
            _typeTable[38] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTextField);
            _typeTable[39] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTextFieldState);
            _typeTable[40] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumDropdownButton);
            _typeTable[41] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuItem);
            _typeTable[42] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumLink);
            _typeTable[43] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumLinkVariant);
            _typeTable[44] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumLinkButton);
            _typeTable[45] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader);
            _typeTable[46] = typeof(global::Windows.Foundation.Rect);
            _typeTable[47] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumBarLoaderSize);
            _typeTable[48] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoader);
            _typeTable[49] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[50] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoaderSize);
            _typeTable[51] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumMeter);
            _typeTable[52] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumMeterSize);
            _typeTable[53] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumMeterVariant);
            _typeTable[54] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumDropdown);
            _typeTable[55] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSelectorListViewItem);
            _typeTable[56] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumStatusLight);
            _typeTable[57] = typeof(global::Adobe.SpectrumComponents.Controls.StatusLightVariant);
            _typeTable[58] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTool);
            _typeTable[59] = typeof(global::Windows.Foundation.Point);
            _typeTable[60] = typeof(byte);
            _typeTable[61] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumDialog);
            _typeTable[62] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumDialogType);
            _typeTable[63] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumButton);
            _typeTable[64] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumButtonVariant);
            _typeTable[65] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumPopoverMenu);
            _typeTable[66] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumRadioButton);
            _typeTable[67] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSearch);
            _typeTable[68] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSelectorComboBoxItem);
            _typeTable[69] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSlider);
            _typeTable[70] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSliderVariant);
            _typeTable[71] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSliderFillOffset);
            _typeTable[72] = typeof(global::Adobe.SpectrumComponents.Interfaces.ISpectrumSliderValueFormatter);
            _typeTable[73] = typeof(global::Adobe.SpectrumComponents.Utils.Helpers.BindableValueHolder);
            _typeTable[74] = typeof(object);
            _typeTable[75] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTab);
            _typeTable[76] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTabVariant);
            _typeTable[77] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTags);
            _typeTable[78] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSplitButton);
            _typeTable[79] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[80] = typeof(global::Windows.UI.Xaml.Thickness);
            _typeTable[81] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSplitButtonVariant);
            _typeTable[82] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumToast);
            _typeTable[83] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumToastType);
            _typeTable[84] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumToastPlacementMode);
            _typeTable[85] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch);
            _typeTable[86] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter);
            _typeTable[87] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumToolTipType);
            _typeTable[88] = typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode);
            _typeTable[89] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumPopover);
            _typeTable[90] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumFlyoutPresenter);
            _typeTable[91] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumDropdownLabelMarginConverter);
            _typeTable[92] = typeof(global::Adobe.SpectrumComponents.Controls.TextfieldLabelGapConverter);
            _typeTable[93] = typeof(global::Adobe.SpectrumComponents.Controls.TextfieldPaddingConverter);
            _typeTable[94] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumComboBoxCustomVSManager);
            _typeTable[95] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumDropdownCustomVSManager);
            _typeTable[96] = typeof(global::Adobe.SpectrumComponents.Controls.SplitButtonVisualStateManager);
            _typeTable[97] = typeof(global::Adobe.SpectrumComponents.Controls.SliderVisualStateManager);
            _typeTable[98] = typeof(global::Adobe.SpectrumComponents.Controls.TextfieldIconMarginConverter);
            _typeTable[99] = typeof(global::Adobe.SpectrumComponents.Utils.Converter.SpectrumBoolToVisibilityInverseConverter);
            _typeTable[100] = typeof(global::Adobe.SpectrumComponents.Utils.Converter.SpectrumBoolToVisibilityConverter);
            _typeTable[101] = typeof(global::Adobe.SpectrumComponents.Utils.Converter.SpectrumStringVisibilityConverter);
            _typeTable[102] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumRadioButtonDotConverter);
            _typeTable[103] = typeof(global::Adobe.SpectrumComponents.Controls.RadioCircleOffsetConverter);
            _typeTable[104] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumRadioCustomVSManager);
            _typeTable[105] = typeof(global::Adobe.SpectrumComponents.Controls.RoundToGridConverter);
            _typeTable[106] = typeof(global::Adobe.SpectrumComponents.Controls.SelectListPaddingConverter);
            _typeTable[107] = typeof(global::Adobe.SpectrumComponents.Utils.Converter.SpectrumFieldlabelVisibilityConverter);
            _typeTable[108] = typeof(global::Adobe.SpectrumComponents.Controls.TagBorderThicknessConverter);
            _typeTable[109] = typeof(global::Adobe.SpectrumComponents.Controls.TagAvatarThicknessConverter);
            _typeTable[110] = typeof(global::Adobe.SpectrumComponents.Utils.Converter.NullToVisibilityConverter);
            _typeTable[111] = typeof(global::Adobe.SpectrumComponents.Controls.TooltipTextPaddingConverter);
            _typeTable[112] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumBreadcrumbItem);
            _typeTable[113] = typeof(global::Adobe.SpectrumComponents.Controls.SelectorListViewItemVisualStateManager);
            _typeTable[114] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumAccordion);
            _typeTable[115] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumButtonLineHeightConverter);
            _typeTable[116] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuPresenter);
            _typeTable[117] = typeof(global::Adobe.SpectrumComponents.Controls.IconPaddingConverter);
            _typeTable[118] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumActionButtonMarginConverter);
            _typeTable[119] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumActionButtonIconMarginConverter);
            _typeTable[120] = typeof(global::Adobe.SpectrumComponents.Controls.TextPaddingConverter);
            _typeTable[121] = typeof(global::Adobe.SpectrumComponents.Utils.Converter.SpectrumTabHeaderConverter);
            _typeTable[122] = typeof(global::Adobe.SpectrumComponents.Utils.SpectrumFonts);
            _typeTable[123] = typeof(global::Adobe.SpectrumComponents.Utils.SpectrumScale);
            _typeTable[124] = typeof(global::Adobe.SpectrumComponents.Utils.SpectrumTheme);
            _typeTable[125] = typeof(global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColorType);
            _typeTable[126] = typeof(global::Adobe.SpectrumComponents.Utils.Enums.SpectrumEventType);
            _typeTable[127] = typeof(global::Adobe.SpectrumComponents.Utils.Converter.SpectrumColorToColorConverter);
            _typeTable[128] = typeof(global::Adobe.SpectrumComponents.Utils.Converter.SpectrumDoubleMultiplierConverter);
            _typeTable[129] = typeof(global::Adobe.SpectrumComponents.Utils.Converter.SpectrumDoubleToThicknessConverter);
            _typeTable[130] = typeof(global::Adobe.SpectrumComponents.Utils.Converter.SpectrumFocusThicknessConverter);
            _typeTable[131] = typeof(global::Adobe.SpectrumComponents.Utils.Converter.SpectrumIntegerDecrementConverter);
            _typeTable[132] = typeof(global::Adobe.SpectrumComponents.Utils.Converter.SpectrumIntegerIncrementConverter);
            _typeTable[133] = typeof(global::Adobe.SpectrumComponents.Utils.Converter.SpectrumInvertConverter);
            _typeTable[134] = typeof(global::Adobe.SpectrumComponents.Utils.Converter.SpectrumLineHeightConverter);
            _typeTable[135] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumFlyout);
            _typeTable[136] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumMenuFlyout);
            _typeTable[137] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumRuleVariant);
            _typeTable[138] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumRule);
            _typeTable[139] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTabItem);
            _typeTable[140] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTextFieldIconMarginConverter);
            _typeTable[141] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTextFieldLabelMarginConverter);
            _typeTable[142] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTextFieldMarginConverter);
            _typeTable[143] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTooltip);
            _typeTable[144] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTooltipMarginConverter);
            _typeTable[145] = typeof(global::Windows.UI.Xaml.Controls.ListViewItem);
            _typeTable[146] = typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton);
            _typeTable[147] = typeof(global::System.Enum);
            _typeTable[148] = typeof(global::Windows.UI.Xaml.Controls.Button);
            _typeTable[149] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[150] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[151] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[152] = typeof(global::Windows.UI.Xaml.Controls.Slider);
            _typeTable[153] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[154] = typeof(global::Windows.UI.Xaml.Controls.CheckBox);
            _typeTable[155] = typeof(global::Windows.UI.Xaml.Controls.ComboBox);
            _typeTable[156] = typeof(global::Windows.UI.Xaml.Controls.TextBox);
            _typeTable[157] = typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutItem);
            _typeTable[158] = typeof(global::Windows.UI.Xaml.Controls.HyperlinkButton);
            _typeTable[159] = typeof(global::Windows.UI.Xaml.Controls.ProgressBar);
            _typeTable[160] = typeof(global::Windows.UI.Xaml.Controls.RadioButton);
            _typeTable[161] = typeof(global::Windows.UI.Xaml.Controls.ContentDialog);
            _typeTable[162] = typeof(global::Windows.UI.Xaml.Controls.ListView);
            _typeTable[163] = typeof(global::Windows.UI.Xaml.Controls.ComboBoxItem);
            _typeTable[164] = typeof(global::Windows.UI.Xaml.Controls.Pivot);
            _typeTable[165] = typeof(global::Windows.UI.Xaml.Controls.FlyoutPresenter);
            _typeTable[166] = typeof(global::Windows.UI.Xaml.VisualStateManager);
            _typeTable[167] = typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter);
            _typeTable[168] = typeof(global::Windows.UI.Xaml.Controls.Flyout);
            _typeTable[169] = typeof(global::Windows.UI.Xaml.Controls.MenuFlyout);
            _typeTable[170] = typeof(global::Windows.UI.Xaml.Controls.Grid);
            _typeTable[171] = typeof(global::Windows.UI.Xaml.Controls.PivotItem);
            _typeTable[172] = typeof(global::System.ValueType);
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.XamlUserType userType = null;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0:   //  Adobe.SpectrumComponents.Controls.SpectrumAccordionItem
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListViewItem"));
                userType.Activator = Activate_0_SpectrumAccordionItem;
                userType.AddMemberName("Header");
                userType.AddMemberName("CustomHeaderContent");
                userType.SetIsLocalType();
                break;

            case 1:   //  String
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 2:   //  Windows.UI.Xaml.UIElement
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 3:   //  Adobe.SpectrumComponents.Controls.SpectrumActionButton
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Primitives.ToggleButton"));
                userType.Activator = Activate_3_SpectrumActionButton;
                userType.AddMemberName("Source");
                userType.AddMemberName("IsQuiet");
                userType.AddMemberName("Variant");
                userType.AddMemberName("IsHoldIconVisible");
                userType.SetIsLocalType();
                break;

            case 4:   //  System.Uri
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 5:   //  Boolean
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 6:   //  Adobe.SpectrumComponents.Controls.SpectrumActionButtonVariant
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", global::Adobe.SpectrumComponents.Controls.SpectrumActionButtonVariant.Default);
                userType.AddEnumValue("Toggle", global::Adobe.SpectrumComponents.Controls.SpectrumActionButtonVariant.Toggle);
                userType.SetIsLocalType();
                break;

            case 7:   //  Adobe.SpectrumComponents.Controls.SpectrumAvatar
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                userType.Activator = Activate_7_SpectrumAvatar;
                userType.AddMemberName("Source");
                userType.SetIsLocalType();
                break;

            case 8:   //  Windows.UI.Xaml.Media.ImageSource
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 9:   //  Adobe.SpectrumComponents.Controls.SpectrumClearButton
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                userType.Activator = Activate_9_SpectrumClearButton;
                userType.AddMemberName("OverColorBackground");
                userType.SetIsLocalType();
                break;

            case 10:   //  Windows.UI.Xaml.Media.SolidColorBrush
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 11:   //  Adobe.SpectrumComponents.Controls.SpectrumProperties
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_11_SpectrumProperties;
                userType.AddMemberName("BackgroundHover");
                userType.AddMemberName("ForegroundHover");
                userType.AddMemberName("BackgroundPressed");
                userType.AddMemberName("ForegroundPressed");
                userType.AddMemberName("BackgroundDisabled");
                userType.AddMemberName("ForegroundDisabled");
                userType.AddMemberName("CornerRadius");
                userType.AddMemberName("BorderHover");
                userType.AddMemberName("BorderFocus");
                userType.AddMemberName("BorderPressed");
                userType.AddMemberName("ForegroundFocus");
                userType.AddMemberName("BorderDisabled");
                userType.AddMemberName("IconForeground");
                userType.AddMemberName("IconHover");
                userType.AddMemberName("IconPressed");
                userType.AddMemberName("IconFocus");
                userType.AddMemberName("IconDisabled");
                userType.AddMemberName("BorderThickness");
                userType.AddMemberName("BorderPadding");
                userType.AddMemberName("SelectedBorder");
                userType.AddMemberName("SelectedBorderHover");
                userType.AddMemberName("SelectedBorderPressed");
                userType.AddMemberName("SelectedForeground");
                userType.AddMemberName("ErrorStyle");
                userType.AddMemberName("QuietStyle");
                userType.AddMemberName("KeyBoardFocusedBorderThickness");
                userType.SetIsLocalType();
                break;

            case 12:   //  Windows.UI.Xaml.CornerRadius
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 13:   //  Adobe.SpectrumComponents.Controls.SpectrumColorPicker
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_13_SpectrumColorPicker;
                userType.AddMemberName("ConstantChannel");
                userType.AddMemberName("ConstantChannelValue");
                userType.AddMemberName("HorizontalChannelValue");
                userType.AddMemberName("VerticalChannelValue");
                userType.AddMemberName("CurrentColor");
                userType.AddMemberName("IsThumbVisible");
                userType.SetIsLocalType();
                break;

            case 14:   //  Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Hue", global::Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel.Hue);
                userType.AddEnumValue("Saturation", global::Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel.Saturation);
                userType.AddEnumValue("Brightness", global::Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel.Brightness);
                userType.AddEnumValue("Red", global::Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel.Red);
                userType.AddEnumValue("Green", global::Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel.Green);
                userType.AddEnumValue("Blue", global::Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel.Blue);
                userType.SetIsLocalType();
                break;

            case 15:   //  Double
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 16:   //  Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_16_SpectrumColor;
                userType.SetIsLocalType();
                break;

            case 17:   //  Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_17_CanvasControl;
                userType.AddMemberName("Device");
                userType.AddMemberName("Dpi");
                userType.AddMemberName("UseSharedDevice");
                userType.AddMemberName("ForceSoftwareRenderer");
                userType.AddMemberName("DpiScale");
                userType.AddMemberName("CustomDevice");
                userType.AddMemberName("ClearColor");
                userType.AddMemberName("ReadyToDraw");
                userType.AddMemberName("Size");
                break;

            case 18:   //  Microsoft.Graphics.Canvas.CanvasDevice
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_18_CanvasDevice;
                break;

            case 19:   //  Single
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 20:   //  Windows.UI.Color
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.AddMemberName("A");
                userType.AddMemberName("B");
                userType.AddMemberName("G");
                userType.AddMemberName("R");
                break;

            case 21:   //  Windows.Foundation.Size
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 22:   //  Adobe.SpectrumComponents.Controls.SpectrumMeshGradient
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_22_SpectrumMeshGradient;
                userType.AddMemberName("TopLeft");
                userType.AddMemberName("TopRight");
                userType.AddMemberName("BottomLeft");
                userType.AddMemberName("BottomRight");
                userType.SetIsLocalType();
                break;

            case 23:   //  Adobe.SpectrumComponents.Controls.SpectrumColorSlider
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Slider"));
                userType.Activator = Activate_23_SpectrumColorSlider;
                userType.AddMemberName("GradientColors");
                userType.AddMemberName("ColorValue");
                userType.AddMemberName("ColorIsHSBA");
                userType.AddMemberName("MinColorValue");
                userType.AddMemberName("MaxColorValue");
                userType.AddMemberName("IsThumbVisible");
                userType.SetIsLocalType();
                break;

            case 24:   //  System.Collections.Generic.IEnumerable`1<System.Collections.Generic.KeyValuePair`2<Double, Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor>>
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 25:   //  Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_25_SpectrumBreadcrumb;
                userType.AddMemberName("Items");
                userType.AddMemberName("SelectedIndex");
                userType.SetIsLocalType();
                break;

            case 26:   //  System.Collections.Generic.IList`1<String>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                userType.CollectionAdd = VectorAdd_26_IList;
                userType.SetIsReturnTypeStub();
                break;

            case 27:   //  Int32
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 28:   //  Adobe.SpectrumComponents.Controls.SpectrumCheckbox
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.CheckBox"));
                userType.Activator = Activate_28_SpectrumCheckbox;
                userType.AddMemberName("SelectedBorder");
                userType.AddMemberName("SelectedBorderHover");
                userType.AddMemberName("SelectedBorderPressed");
                userType.AddMemberName("IsError");
                userType.AddMemberName("IsQuiet");
                userType.SetIsLocalType();
                break;

            case 29:   //  Adobe.SpectrumComponents.Controls.SpectrumColorSliderThumb
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_29_SpectrumColorSliderThumb;
                userType.AddMemberName("IsSelected");
                userType.SetIsLocalType();
                break;

            case 30:   //  Adobe.SpectrumComponents.Controls.SpectrumComboBox
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ComboBox"));
                userType.Activator = Activate_30_SpectrumComboBox;
                userType.AddMemberName("TooltipErrorMessage");
                userType.AddMemberName("TextValue");
                userType.AddMemberName("State");
                userType.AddMemberName("Formatter");
                userType.AddMemberName("LabelPosition");
                userType.AddMemberName("IsQuiet");
                userType.SetIsLocalType();
                break;

            case 31:   //  Adobe.SpectrumComponents.Controls.SpectrumComboBoxState
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", global::Adobe.SpectrumComponents.Controls.SpectrumComboBoxState.Default);
                userType.AddEnumValue("Error", global::Adobe.SpectrumComponents.Controls.SpectrumComboBoxState.Error);
                userType.SetIsLocalType();
                break;

            case 32:   //  Adobe.SpectrumComponents.Interfaces.ISpectrumTextFieldFormatter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                userType.SetIsLocalType();
                break;

            case 33:   //  Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Top", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition.Top);
                userType.AddEnumValue("Side", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition.Side);
                userType.SetIsLocalType();
                break;

            case 34:   //  Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_34_SpectrumPopoverProperties;
                userType.AddMemberName("IsDynamicPlacementEnabled");
                userType.AddMemberName("HorizontalOffset");
                userType.AddMemberName("VerticalOffset");
                userType.AddMemberName("PlacementMode");
                userType.AddMemberName("PlacementTarget");
                userType.AddMemberName("IsLightDismissEnabled");
                userType.AddMemberName("IsOpen");
                userType.AddMemberName("Height");
                userType.AddMemberName("Width");
                userType.AddMemberName("MinHeight");
                userType.AddMemberName("MaxHeight");
                userType.AddMemberName("ShadowVisibility");
                userType.SetIsLocalType();
                break;

            case 35:   //  Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Left", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode.Left);
                userType.AddEnumValue("Right", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode.Right);
                userType.AddEnumValue("Bottom", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode.Bottom);
                userType.AddEnumValue("Top", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode.Top);
                userType.AddEnumValue("Default", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode.Default);
                userType.SetIsLocalType();
                break;

            case 36:   //  Windows.UI.Xaml.FrameworkElement
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 37:   //  Windows.UI.Xaml.Visibility
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 38:   //  Adobe.SpectrumComponents.Controls.SpectrumTextField
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.TextBox"));
                userType.Activator = Activate_38_SpectrumTextField;
                userType.AddMemberName("IsQuiet");
                userType.AddMemberName("TooltipErrorMessage");
                userType.AddMemberName("HeaderIcon");
                userType.AddMemberName("LabelPosition");
                userType.AddMemberName("State");
                userType.AddMemberName("Formatter");
                userType.AddMemberName("WillSelectAllWhenFocused");
                userType.SetIsLocalType();
                break;

            case 39:   //  Adobe.SpectrumComponents.Controls.SpectrumTextFieldState
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", global::Adobe.SpectrumComponents.Controls.SpectrumTextFieldState.Default);
                userType.AddEnumValue("Valid", global::Adobe.SpectrumComponents.Controls.SpectrumTextFieldState.Valid);
                userType.AddEnumValue("Error", global::Adobe.SpectrumComponents.Controls.SpectrumTextFieldState.Error);
                userType.SetIsLocalType();
                break;

            case 40:   //  Adobe.SpectrumComponents.Controls.SpectrumDropdownButton
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                userType.Activator = Activate_40_SpectrumDropdownButton;
                userType.AddMemberName("IsErrorState");
                userType.AddMemberName("PlaceholderText");
                userType.AddMemberName("IsQuiet");
                userType.SetIsLocalType();
                break;

            case 41:   //  Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuItem
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.MenuFlyoutItem"));
                userType.Activator = Activate_41_SpectrumFlyoutMenuItem;
                userType.AddMemberName("Source");
                userType.SetIsLocalType();
                break;

            case 42:   //  Adobe.SpectrumComponents.Controls.SpectrumLink
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_42_SpectrumLink;
                userType.AddMemberName("Variant");
                userType.SetIsLocalType();
                break;

            case 43:   //  Adobe.SpectrumComponents.Controls.SpectrumLinkVariant
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", global::Adobe.SpectrumComponents.Controls.SpectrumLinkVariant.Default);
                userType.AddEnumValue("OverBackground", global::Adobe.SpectrumComponents.Controls.SpectrumLinkVariant.OverBackground);
                userType.AddEnumValue("Quiet", global::Adobe.SpectrumComponents.Controls.SpectrumLinkVariant.Quiet);
                userType.SetIsLocalType();
                break;

            case 44:   //  Adobe.SpectrumComponents.Controls.SpectrumLinkButton
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.HyperlinkButton"));
                userType.Activator = Activate_44_SpectrumLinkButton;
                userType.AddMemberName("Variant");
                userType.SetIsLocalType();
                break;

            case 45:   //  Adobe.SpectrumComponents.Controls.SpectrumBarLoader
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ProgressBar"));
                userType.Activator = Activate_45_SpectrumBarLoader;
                userType.AddMemberName("ClipWidth");
                userType.AddMemberName("ClipRectangle");
                userType.AddMemberName("Size");
                userType.AddMemberName("IsOverColor");
                userType.AddMemberName("Label");
                userType.AddMemberName("ValueLabel");
                userType.SetIsLocalType();
                break;

            case 46:   //  Windows.Foundation.Rect
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 47:   //  Adobe.SpectrumComponents.Controls.SpectrumBarLoaderSize
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Small", global::Adobe.SpectrumComponents.Controls.SpectrumBarLoaderSize.Small);
                userType.AddEnumValue("Large", global::Adobe.SpectrumComponents.Controls.SpectrumBarLoaderSize.Large);
                userType.SetIsLocalType();
                break;

            case 48:   //  Adobe.SpectrumComponents.Controls.SpectrumCircleLoader
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ProgressBar"));
                userType.Activator = Activate_48_SpectrumCircleLoader;
                userType.AddMemberName("Outline");
                userType.AddMemberName("Thickness");
                userType.AddMemberName("Start");
                userType.AddMemberName("Size");
                userType.AddMemberName("IsOverColor");
                userType.SetIsLocalType();
                break;

            case 49:   //  Windows.UI.Xaml.Media.Brush
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 50:   //  Adobe.SpectrumComponents.Controls.SpectrumCircleLoaderSize
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Small", global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoaderSize.Small);
                userType.AddEnumValue("Medium", global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoaderSize.Medium);
                userType.AddEnumValue("Large", global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoaderSize.Large);
                userType.SetIsLocalType();
                break;

            case 51:   //  Adobe.SpectrumComponents.Controls.SpectrumMeter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ProgressBar"));
                userType.Activator = Activate_51_SpectrumMeter;
                userType.AddMemberName("ClipWidth");
                userType.AddMemberName("ClipRectangle");
                userType.AddMemberName("Size");
                userType.AddMemberName("Variant");
                userType.AddMemberName("Label");
                userType.AddMemberName("ValueLabel");
                userType.SetIsLocalType();
                break;

            case 52:   //  Adobe.SpectrumComponents.Controls.SpectrumMeterSize
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Small", global::Adobe.SpectrumComponents.Controls.SpectrumMeterSize.Small);
                userType.AddEnumValue("Large", global::Adobe.SpectrumComponents.Controls.SpectrumMeterSize.Large);
                userType.SetIsLocalType();
                break;

            case 53:   //  Adobe.SpectrumComponents.Controls.SpectrumMeterVariant
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", global::Adobe.SpectrumComponents.Controls.SpectrumMeterVariant.Default);
                userType.AddEnumValue("Positive", global::Adobe.SpectrumComponents.Controls.SpectrumMeterVariant.Positive);
                userType.AddEnumValue("Warning", global::Adobe.SpectrumComponents.Controls.SpectrumMeterVariant.Warning);
                userType.AddEnumValue("Critical", global::Adobe.SpectrumComponents.Controls.SpectrumMeterVariant.Critical);
                userType.SetIsLocalType();
                break;

            case 54:   //  Adobe.SpectrumComponents.Controls.SpectrumDropdown
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ComboBox"));
                userType.Activator = Activate_54_SpectrumDropdown;
                userType.AddMemberName("LabelPosition");
                userType.AddMemberName("IsErrorState");
                userType.AddMemberName("IsQuiet");
                userType.SetIsLocalType();
                break;

            case 55:   //  Adobe.SpectrumComponents.Controls.SpectrumSelectorListViewItem
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListViewItem"));
                userType.Activator = Activate_55_SpectrumSelectorListViewItem;
                userType.AddMemberName("Source");
                userType.AddMemberName("IsDivider");
                userType.SetIsLocalType();
                break;

            case 56:   //  Adobe.SpectrumComponents.Controls.SpectrumStatusLight
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_56_SpectrumStatusLight;
                userType.AddMemberName("StatusLightColor");
                userType.SetIsLocalType();
                break;

            case 57:   //  Adobe.SpectrumComponents.Controls.StatusLightVariant
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Negative", global::Adobe.SpectrumComponents.Controls.StatusLightVariant.Negative);
                userType.AddEnumValue("Notice", global::Adobe.SpectrumComponents.Controls.StatusLightVariant.Notice);
                userType.AddEnumValue("Positive", global::Adobe.SpectrumComponents.Controls.StatusLightVariant.Positive);
                userType.AddEnumValue("Informative", global::Adobe.SpectrumComponents.Controls.StatusLightVariant.Informative);
                userType.AddEnumValue("Neutral", global::Adobe.SpectrumComponents.Controls.StatusLightVariant.Neutral);
                userType.AddEnumValue("Indigo", global::Adobe.SpectrumComponents.Controls.StatusLightVariant.Indigo);
                userType.AddEnumValue("Celery", global::Adobe.SpectrumComponents.Controls.StatusLightVariant.Celery);
                userType.AddEnumValue("Magenta", global::Adobe.SpectrumComponents.Controls.StatusLightVariant.Magenta);
                userType.AddEnumValue("Yellow", global::Adobe.SpectrumComponents.Controls.StatusLightVariant.Yellow);
                userType.AddEnumValue("Fuchsia", global::Adobe.SpectrumComponents.Controls.StatusLightVariant.Fuchsia);
                userType.AddEnumValue("Seafoam", global::Adobe.SpectrumComponents.Controls.StatusLightVariant.Seafoam);
                userType.AddEnumValue("Chartreuse", global::Adobe.SpectrumComponents.Controls.StatusLightVariant.Chartreuse);
                userType.AddEnumValue("Purple", global::Adobe.SpectrumComponents.Controls.StatusLightVariant.Purple);
                userType.SetIsLocalType();
                break;

            case 58:   //  Adobe.SpectrumComponents.Controls.SpectrumTool
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.RadioButton"));
                userType.Activator = Activate_58_SpectrumTool;
                userType.AddMemberName("Source");
                userType.AddMemberName("UseSystemToggle");
                userType.AddMemberName("IsHoldIconVisible");
                userType.AddMemberName("LongClickTimeThreshold");
                userType.AddMemberName("LongClickDragThreshold");
                userType.SetIsLocalType();
                break;

            case 59:   //  Windows.Foundation.Point
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 60:   //  Byte
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 61:   //  Adobe.SpectrumComponents.Controls.SpectrumDialog
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentDialog"));
                userType.Activator = Activate_61_SpectrumDialog;
                userType.AddMemberName("Type");
                userType.AddMemberName("TertiaryButtonText");
                userType.SetIsLocalType();
                break;

            case 62:   //  Adobe.SpectrumComponents.Controls.SpectrumDialogType
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Confirmation", global::Adobe.SpectrumComponents.Controls.SpectrumDialogType.Confirmation);
                userType.AddEnumValue("Information", global::Adobe.SpectrumComponents.Controls.SpectrumDialogType.Information);
                userType.AddEnumValue("Destructive", global::Adobe.SpectrumComponents.Controls.SpectrumDialogType.Destructive);
                userType.AddEnumValue("Error", global::Adobe.SpectrumComponents.Controls.SpectrumDialogType.Error);
                userType.SetIsLocalType();
                break;

            case 63:   //  Adobe.SpectrumComponents.Controls.SpectrumButton
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                userType.Activator = Activate_63_SpectrumButton;
                userType.AddMemberName("Variant");
                userType.AddMemberName("IsQuiet");
                userType.AddMemberName("OverColorBackground");
                userType.SetIsLocalType();
                break;

            case 64:   //  Adobe.SpectrumComponents.Controls.SpectrumButtonVariant
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Secondary", global::Adobe.SpectrumComponents.Controls.SpectrumButtonVariant.Secondary);
                userType.AddEnumValue("Primary", global::Adobe.SpectrumComponents.Controls.SpectrumButtonVariant.Primary);
                userType.AddEnumValue("CallToAction", global::Adobe.SpectrumComponents.Controls.SpectrumButtonVariant.CallToAction);
                userType.AddEnumValue("Warning", global::Adobe.SpectrumComponents.Controls.SpectrumButtonVariant.Warning);
                userType.AddEnumValue("OverColor", global::Adobe.SpectrumComponents.Controls.SpectrumButtonVariant.OverColor);
                userType.SetIsLocalType();
                break;

            case 65:   //  Adobe.SpectrumComponents.Controls.SpectrumPopoverMenu
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListView"));
                userType.Activator = Activate_65_SpectrumPopoverMenu;
                userType.AddMemberName("IsKeyBoardNavigationEnabled");
                userType.SetIsLocalType();
                break;

            case 66:   //  Adobe.SpectrumComponents.Controls.SpectrumRadioButton
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.RadioButton"));
                userType.Activator = Activate_66_SpectrumRadioButton;
                userType.AddMemberName("IsQuiet");
                userType.AddMemberName("IsKeyBoardFocused");
                userType.AddMemberName("IsPointerPressed");
                userType.SetIsLocalType();
                break;

            case 67:   //  Adobe.SpectrumComponents.Controls.SpectrumSearch
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.TextBox"));
                userType.Activator = Activate_67_SpectrumSearch;
                userType.AddMemberName("WillSelectAllWhenFocused");
                userType.AddMemberName("IsQuiet");
                userType.SetIsLocalType();
                break;

            case 68:   //  Adobe.SpectrumComponents.Controls.SpectrumSelectorComboBoxItem
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ComboBoxItem"));
                userType.Activator = Activate_68_SpectrumSelectorComboBoxItem;
                userType.AddMemberName("Source");
                userType.AddMemberName("IsDivider");
                userType.SetIsLocalType();
                break;

            case 69:   //  Adobe.SpectrumComponents.Controls.SpectrumSlider
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Slider"));
                userType.Activator = Activate_69_SpectrumSlider;
                userType.AddMemberName("IsKeyboardFocused");
                userType.AddMemberName("IsPointerOver");
                userType.AddMemberName("Variant");
                userType.AddMemberName("TextValue");
                userType.AddMemberName("FillOffset");
                userType.AddMemberName("SliderBackground");
                userType.AddMemberName("FillColor");
                userType.AddMemberName("LabelPosition");
                userType.AddMemberName("IsEditable");
                userType.AddMemberName("IsQuiet");
                userType.AddMemberName("IFormatter");
                userType.AddMemberName("ValueTextBlockWidth");
                userType.AddMemberName("TextfieldWidth");
                userType.SetIsLocalType();
                break;

            case 70:   //  Adobe.SpectrumComponents.Controls.SpectrumSliderVariant
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Standard", global::Adobe.SpectrumComponents.Controls.SpectrumSliderVariant.Standard);
                userType.AddEnumValue("Filled", global::Adobe.SpectrumComponents.Controls.SpectrumSliderVariant.Filled);
                userType.SetIsLocalType();
                break;

            case 71:   //  Adobe.SpectrumComponents.Controls.SpectrumSliderFillOffset
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Left", global::Adobe.SpectrumComponents.Controls.SpectrumSliderFillOffset.Left);
                userType.AddEnumValue("Right", global::Adobe.SpectrumComponents.Controls.SpectrumSliderFillOffset.Right);
                userType.AddEnumValue("Center", global::Adobe.SpectrumComponents.Controls.SpectrumSliderFillOffset.Center);
                userType.SetIsLocalType();
                break;

            case 72:   //  Adobe.SpectrumComponents.Interfaces.ISpectrumSliderValueFormatter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                userType.SetIsLocalType();
                break;

            case 73:   //  Adobe.SpectrumComponents.Utils.Helpers.BindableValueHolder
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_73_BindableValueHolder;
                userType.AddMemberName("Value");
                userType.SetIsLocalType();
                break;

            case 74:   //  Object
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 75:   //  Adobe.SpectrumComponents.Controls.SpectrumTab
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Pivot"));
                userType.Activator = Activate_75_SpectrumTab;
                userType.AddMemberName("Variant");
                userType.AddMemberName("IsQuiet");
                userType.SetIsLocalType();
                break;

            case 76:   //  Adobe.SpectrumComponents.Controls.SpectrumTabVariant
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", global::Adobe.SpectrumComponents.Controls.SpectrumTabVariant.Default);
                userType.AddEnumValue("Compact", global::Adobe.SpectrumComponents.Controls.SpectrumTabVariant.Compact);
                userType.SetIsLocalType();
                break;

            case 77:   //  Adobe.SpectrumComponents.Controls.SpectrumTags
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                userType.Activator = Activate_77_SpectrumTags;
                userType.AddMemberName("Source");
                userType.AddMemberName("IsError");
                userType.AddMemberName("IsDeletable");
                userType.SetIsLocalType();
                break;

            case 78:   //  Adobe.SpectrumComponents.Controls.SpectrumSplitButton
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListView"));
                userType.Activator = Activate_78_SpectrumSplitButton;
                userType.AddMemberName("LeftButtonStyle");
                userType.AddMemberName("RightButtonStyle");
                userType.AddMemberName("ButtonMargin");
                userType.AddMemberName("RightButtonWidth");
                userType.AddMemberName("Variant");
                userType.AddMemberName("RightButtonIconMargin");
                userType.SetIsLocalType();
                break;

            case 79:   //  Windows.UI.Xaml.Style
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 80:   //  Windows.UI.Xaml.Thickness
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 81:   //  Adobe.SpectrumComponents.Controls.SpectrumSplitButtonVariant
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("CTA", global::Adobe.SpectrumComponents.Controls.SpectrumSplitButtonVariant.CTA);
                userType.AddEnumValue("Primary", global::Adobe.SpectrumComponents.Controls.SpectrumSplitButtonVariant.Primary);
                userType.AddEnumValue("Secondary", global::Adobe.SpectrumComponents.Controls.SpectrumSplitButtonVariant.Secondary);
                userType.SetIsLocalType();
                break;

            case 82:   //  Adobe.SpectrumComponents.Controls.SpectrumToast
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_82_SpectrumToast;
                userType.AddMemberName("Type");
                userType.AddMemberName("IsShown");
                userType.AddMemberName("ButtonContent");
                userType.AddMemberName("PlacementMode");
                userType.AddMemberName("HorizontalOffset");
                userType.AddMemberName("VerticalOffset");
                userType.SetIsLocalType();
                break;

            case 83:   //  Adobe.SpectrumComponents.Controls.SpectrumToastType
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Neutral", global::Adobe.SpectrumComponents.Controls.SpectrumToastType.Neutral);
                userType.AddEnumValue("Positive", global::Adobe.SpectrumComponents.Controls.SpectrumToastType.Positive);
                userType.AddEnumValue("Info", global::Adobe.SpectrumComponents.Controls.SpectrumToastType.Info);
                userType.AddEnumValue("Negative", global::Adobe.SpectrumComponents.Controls.SpectrumToastType.Negative);
                userType.SetIsLocalType();
                break;

            case 84:   //  Adobe.SpectrumComponents.Controls.SpectrumToastPlacementMode
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Left", global::Adobe.SpectrumComponents.Controls.SpectrumToastPlacementMode.Left);
                userType.AddEnumValue("Right", global::Adobe.SpectrumComponents.Controls.SpectrumToastPlacementMode.Right);
                userType.AddEnumValue("Center", global::Adobe.SpectrumComponents.Controls.SpectrumToastPlacementMode.Center);
                userType.SetIsLocalType();
                break;

            case 85:   //  Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_85_SpectrumToggleSwitch;
                userType.AddMemberName("IsOn");
                userType.AddMemberName("OffContent");
                userType.AddMemberName("OnContent");
                userType.AddMemberName("IsQuiet");
                userType.SetIsLocalType();
                break;

            case 86:   //  Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.FlyoutPresenter"));
                userType.Activator = Activate_86_SpectrumTooltipPresenter;
                userType.AddMemberName("Text");
                userType.AddMemberName("Type");
                userType.AddMemberName("Source");
                userType.AddMemberName("TooltipPlacement");
                userType.AddMemberName("Target");
                userType.AddMemberName("IsIconShown");
                userType.SetIsLocalType();
                break;

            case 87:   //  Adobe.SpectrumComponents.Controls.SpectrumToolTipType
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Neutral", global::Adobe.SpectrumComponents.Controls.SpectrumToolTipType.Neutral);
                userType.AddEnumValue("Positive", global::Adobe.SpectrumComponents.Controls.SpectrumToolTipType.Positive);
                userType.AddEnumValue("Info", global::Adobe.SpectrumComponents.Controls.SpectrumToolTipType.Info);
                userType.AddEnumValue("Negative", global::Adobe.SpectrumComponents.Controls.SpectrumToolTipType.Negative);
                userType.SetIsLocalType();
                break;

            case 88:   //  Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 89:   //  Adobe.SpectrumComponents.Controls.SpectrumPopover
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_89_SpectrumPopover;
                userType.SetIsLocalType();
                break;

            case 90:   //  Adobe.SpectrumComponents.Controls.SpectrumFlyoutPresenter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.FlyoutPresenter"));
                userType.Activator = Activate_90_SpectrumFlyoutPresenter;
                userType.SetIsLocalType();
                break;

            case 91:   //  Adobe.SpectrumComponents.Controls.SpectrumDropdownLabelMarginConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_91_SpectrumDropdownLabelMarginConverter;
                userType.SetIsLocalType();
                break;

            case 92:   //  Adobe.SpectrumComponents.Controls.TextfieldLabelGapConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_92_TextfieldLabelGapConverter;
                userType.SetIsLocalType();
                break;

            case 93:   //  Adobe.SpectrumComponents.Controls.TextfieldPaddingConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_93_TextfieldPaddingConverter;
                userType.SetIsLocalType();
                break;

            case 94:   //  Adobe.SpectrumComponents.Controls.SpectrumComboBoxCustomVSManager
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.VisualStateManager"));
                userType.Activator = Activate_94_SpectrumComboBoxCustomVSManager;
                userType.SetIsLocalType();
                break;

            case 95:   //  Adobe.SpectrumComponents.Controls.SpectrumDropdownCustomVSManager
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.VisualStateManager"));
                userType.Activator = Activate_95_SpectrumDropdownCustomVSManager;
                userType.SetIsLocalType();
                break;

            case 96:   //  Adobe.SpectrumComponents.Controls.SplitButtonVisualStateManager
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.VisualStateManager"));
                userType.Activator = Activate_96_SplitButtonVisualStateManager;
                userType.SetIsLocalType();
                break;

            case 97:   //  Adobe.SpectrumComponents.Controls.SliderVisualStateManager
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.VisualStateManager"));
                userType.Activator = Activate_97_SliderVisualStateManager;
                userType.SetIsLocalType();
                break;

            case 98:   //  Adobe.SpectrumComponents.Controls.TextfieldIconMarginConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_98_TextfieldIconMarginConverter;
                userType.SetIsLocalType();
                break;

            case 99:   //  Adobe.SpectrumComponents.Utils.Converter.SpectrumBoolToVisibilityInverseConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_99_SpectrumBoolToVisibilityInverseConverter;
                userType.SetIsLocalType();
                break;

            case 100:   //  Adobe.SpectrumComponents.Utils.Converter.SpectrumBoolToVisibilityConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_100_SpectrumBoolToVisibilityConverter;
                userType.SetIsLocalType();
                break;

            case 101:   //  Adobe.SpectrumComponents.Utils.Converter.SpectrumStringVisibilityConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_101_SpectrumStringVisibilityConverter;
                userType.SetIsLocalType();
                break;

            case 102:   //  Adobe.SpectrumComponents.Controls.SpectrumRadioButtonDotConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_102_SpectrumRadioButtonDotConverter;
                userType.SetIsLocalType();
                break;

            case 103:   //  Adobe.SpectrumComponents.Controls.RadioCircleOffsetConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_103_RadioCircleOffsetConverter;
                userType.SetIsLocalType();
                break;

            case 104:   //  Adobe.SpectrumComponents.Controls.SpectrumRadioCustomVSManager
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.VisualStateManager"));
                userType.Activator = Activate_104_SpectrumRadioCustomVSManager;
                userType.SetIsLocalType();
                break;

            case 105:   //  Adobe.SpectrumComponents.Controls.RoundToGridConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_105_RoundToGridConverter;
                userType.SetIsLocalType();
                break;

            case 106:   //  Adobe.SpectrumComponents.Controls.SelectListPaddingConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_106_SelectListPaddingConverter;
                userType.SetIsLocalType();
                break;

            case 107:   //  Adobe.SpectrumComponents.Utils.Converter.SpectrumFieldlabelVisibilityConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_107_SpectrumFieldlabelVisibilityConverter;
                userType.SetIsLocalType();
                break;

            case 108:   //  Adobe.SpectrumComponents.Controls.TagBorderThicknessConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_108_TagBorderThicknessConverter;
                userType.SetIsLocalType();
                break;

            case 109:   //  Adobe.SpectrumComponents.Controls.TagAvatarThicknessConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_109_TagAvatarThicknessConverter;
                userType.SetIsLocalType();
                break;

            case 110:   //  Adobe.SpectrumComponents.Utils.Converter.NullToVisibilityConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_110_NullToVisibilityConverter;
                userType.SetIsLocalType();
                break;

            case 111:   //  Adobe.SpectrumComponents.Controls.TooltipTextPaddingConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_111_TooltipTextPaddingConverter;
                userType.SetIsLocalType();
                break;

            case 112:   //  Adobe.SpectrumComponents.Controls.SpectrumBreadcrumbItem
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                userType.Activator = Activate_112_SpectrumBreadcrumbItem;
                userType.SetIsLocalType();
                break;

            case 113:   //  Adobe.SpectrumComponents.Controls.SelectorListViewItemVisualStateManager
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.VisualStateManager"));
                userType.Activator = Activate_113_SelectorListViewItemVisualStateManager;
                userType.SetIsLocalType();
                break;

            case 114:   //  Adobe.SpectrumComponents.Controls.SpectrumAccordion
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListView"));
                userType.Activator = Activate_114_SpectrumAccordion;
                userType.SetIsLocalType();
                break;

            case 115:   //  Adobe.SpectrumComponents.Controls.SpectrumButtonLineHeightConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_115_SpectrumButtonLineHeightConverter;
                userType.SetIsLocalType();
                break;

            case 116:   //  Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuPresenter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.MenuFlyoutPresenter"));
                userType.Activator = Activate_116_SpectrumFlyoutMenuPresenter;
                userType.SetIsLocalType();
                break;

            case 117:   //  Adobe.SpectrumComponents.Controls.IconPaddingConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_117_IconPaddingConverter;
                userType.SetIsLocalType();
                break;

            case 118:   //  Adobe.SpectrumComponents.Controls.SpectrumActionButtonMarginConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_118_SpectrumActionButtonMarginConverter;
                userType.SetIsLocalType();
                break;

            case 119:   //  Adobe.SpectrumComponents.Controls.SpectrumActionButtonIconMarginConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_119_SpectrumActionButtonIconMarginConverter;
                userType.SetIsLocalType();
                break;

            case 120:   //  Adobe.SpectrumComponents.Controls.TextPaddingConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_120_TextPaddingConverter;
                userType.SetIsLocalType();
                break;

            case 121:   //  Adobe.SpectrumComponents.Utils.Converter.SpectrumTabHeaderConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_121_SpectrumTabHeaderConverter;
                userType.SetIsLocalType();
                break;

            case 122:   //  Adobe.SpectrumComponents.Utils.SpectrumFonts
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("AdobeClean", global::Adobe.SpectrumComponents.Utils.SpectrumFonts.AdobeClean);
                userType.AddEnumValue("AdobeCleanUX", global::Adobe.SpectrumComponents.Utils.SpectrumFonts.AdobeCleanUX);
                userType.AddEnumValue("AdobeCleanSerif", global::Adobe.SpectrumComponents.Utils.SpectrumFonts.AdobeCleanSerif);
                userType.SetIsLocalType();
                break;

            case 123:   //  Adobe.SpectrumComponents.Utils.SpectrumScale
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Mobile", global::Adobe.SpectrumComponents.Utils.SpectrumScale.Mobile);
                userType.AddEnumValue("Desktop", global::Adobe.SpectrumComponents.Utils.SpectrumScale.Desktop);
                userType.SetIsLocalType();
                break;

            case 124:   //  Adobe.SpectrumComponents.Utils.SpectrumTheme
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Lightest", global::Adobe.SpectrumComponents.Utils.SpectrumTheme.Lightest);
                userType.AddEnumValue("Light", global::Adobe.SpectrumComponents.Utils.SpectrumTheme.Light);
                userType.AddEnumValue("Dark", global::Adobe.SpectrumComponents.Utils.SpectrumTheme.Dark);
                userType.AddEnumValue("Darkest", global::Adobe.SpectrumComponents.Utils.SpectrumTheme.Darkest);
                userType.AddEnumValue("SystemDefault", global::Adobe.SpectrumComponents.Utils.SpectrumTheme.SystemDefault);
                userType.SetIsLocalType();
                break;

            case 125:   //  Adobe.SpectrumComponents.Utils.Helpers.SpectrumColorType
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("RGBA", global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColorType.RGBA);
                userType.AddEnumValue("HSVA", global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColorType.HSVA);
                userType.SetIsLocalType();
                break;

            case 126:   //  Adobe.SpectrumComponents.Utils.Enums.SpectrumEventType
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("TextfieldTextChanged", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumEventType.TextfieldTextChanged);
                userType.AddEnumValue("TextfieldGotFocus", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumEventType.TextfieldGotFocus);
                userType.AddEnumValue("TextfieldLostFocus", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumEventType.TextfieldLostFocus);
                userType.AddEnumValue("TextfieldLoaded", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumEventType.TextfieldLoaded);
                userType.AddEnumValue("TextfieldTextChanging", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumEventType.TextfieldTextChanging);
                userType.AddEnumValue("TextfieldKeyDown", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumEventType.TextfieldKeyDown);
                userType.AddEnumValue("TextfieldKeyUp", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumEventType.TextfieldKeyUp);
                userType.AddEnumValue("ValueChanged", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumEventType.ValueChanged);
                userType.SetIsLocalType();
                break;

            case 127:   //  Adobe.SpectrumComponents.Utils.Converter.SpectrumColorToColorConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_127_SpectrumColorToColorConverter;
                userType.SetIsLocalType();
                break;

            case 128:   //  Adobe.SpectrumComponents.Utils.Converter.SpectrumDoubleMultiplierConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_128_SpectrumDoubleMultiplierConverter;
                userType.SetIsLocalType();
                break;

            case 129:   //  Adobe.SpectrumComponents.Utils.Converter.SpectrumDoubleToThicknessConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_129_SpectrumDoubleToThicknessConverter;
                userType.SetIsLocalType();
                break;

            case 130:   //  Adobe.SpectrumComponents.Utils.Converter.SpectrumFocusThicknessConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_130_SpectrumFocusThicknessConverter;
                userType.SetIsLocalType();
                break;

            case 131:   //  Adobe.SpectrumComponents.Utils.Converter.SpectrumIntegerDecrementConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_131_SpectrumIntegerDecrementConverter;
                userType.SetIsLocalType();
                break;

            case 132:   //  Adobe.SpectrumComponents.Utils.Converter.SpectrumIntegerIncrementConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_132_SpectrumIntegerIncrementConverter;
                userType.SetIsLocalType();
                break;

            case 133:   //  Adobe.SpectrumComponents.Utils.Converter.SpectrumInvertConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_133_SpectrumInvertConverter;
                userType.SetIsLocalType();
                break;

            case 134:   //  Adobe.SpectrumComponents.Utils.Converter.SpectrumLineHeightConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_134_SpectrumLineHeightConverter;
                userType.SetIsLocalType();
                break;

            case 135:   //  Adobe.SpectrumComponents.Controls.SpectrumFlyout
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Flyout"));
                userType.Activator = Activate_135_SpectrumFlyout;
                userType.AddMemberName("Width");
                userType.AddMemberName("Height");
                userType.SetIsLocalType();
                break;

            case 136:   //  Adobe.SpectrumComponents.Controls.SpectrumMenuFlyout
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.MenuFlyout"));
                userType.Activator = Activate_136_SpectrumMenuFlyout;
                userType.SetIsLocalType();
                break;

            case 137:   //  Adobe.SpectrumComponents.Controls.SpectrumRuleVariant
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Large", global::Adobe.SpectrumComponents.Controls.SpectrumRuleVariant.Large);
                userType.AddEnumValue("Medium", global::Adobe.SpectrumComponents.Controls.SpectrumRuleVariant.Medium);
                userType.AddEnumValue("Small", global::Adobe.SpectrumComponents.Controls.SpectrumRuleVariant.Small);
                userType.SetIsLocalType();
                break;

            case 138:   //  Adobe.SpectrumComponents.Controls.SpectrumRule
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Grid"));
                userType.Activator = Activate_138_SpectrumRule;
                userType.AddMemberName("Variant");
                userType.SetIsLocalType();
                break;

            case 139:   //  Adobe.SpectrumComponents.Controls.SpectrumTabItem
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.PivotItem"));
                userType.Activator = Activate_139_SpectrumTabItem;
                userType.AddMemberName("HeaderContent");
                userType.AddMemberName("IconPath");
                userType.SetIsLocalType();
                break;

            case 140:   //  Adobe.SpectrumComponents.Controls.SpectrumTextFieldIconMarginConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_140_SpectrumTextFieldIconMarginConverter;
                userType.SetIsLocalType();
                break;

            case 141:   //  Adobe.SpectrumComponents.Controls.SpectrumTextFieldLabelMarginConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_141_SpectrumTextFieldLabelMarginConverter;
                userType.SetIsLocalType();
                break;

            case 142:   //  Adobe.SpectrumComponents.Controls.SpectrumTextFieldMarginConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_142_SpectrumTextFieldMarginConverter;
                userType.SetIsLocalType();
                break;

            case 143:   //  Adobe.SpectrumComponents.Controls.SpectrumTooltip
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Flyout"));
                userType.Activator = Activate_143_SpectrumTooltip;
                userType.AddMemberName("Type");
                userType.AddMemberName("Text");
                userType.AddMemberName("Width");
                userType.AddMemberName("Height");
                userType.AddMemberName("IsIconShown");
                userType.SetIsLocalType();
                break;

            case 144:   //  Adobe.SpectrumComponents.Controls.SpectrumTooltipMarginConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_144_SpectrumTooltipMarginConverter;
                userType.SetIsLocalType();
                break;

            case 145:   //  Windows.UI.Xaml.Controls.ListViewItem
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 146:   //  Windows.UI.Xaml.Controls.Primitives.ToggleButton
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 147:   //  System.Enum
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 148:   //  Windows.UI.Xaml.Controls.Button
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 149:   //  Windows.UI.Xaml.DependencyObject
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 150:   //  Windows.UI.Xaml.Controls.Control
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 151:   //  Windows.UI.Xaml.Controls.UserControl
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 152:   //  Windows.UI.Xaml.Controls.Slider
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 153:   //  Windows.UI.Xaml.Controls.ContentControl
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 154:   //  Windows.UI.Xaml.Controls.CheckBox
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 155:   //  Windows.UI.Xaml.Controls.ComboBox
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 156:   //  Windows.UI.Xaml.Controls.TextBox
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 157:   //  Windows.UI.Xaml.Controls.MenuFlyoutItem
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 158:   //  Windows.UI.Xaml.Controls.HyperlinkButton
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 159:   //  Windows.UI.Xaml.Controls.ProgressBar
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 160:   //  Windows.UI.Xaml.Controls.RadioButton
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 161:   //  Windows.UI.Xaml.Controls.ContentDialog
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 162:   //  Windows.UI.Xaml.Controls.ListView
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 163:   //  Windows.UI.Xaml.Controls.ComboBoxItem
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 164:   //  Windows.UI.Xaml.Controls.Pivot
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 165:   //  Windows.UI.Xaml.Controls.FlyoutPresenter
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 166:   //  Windows.UI.Xaml.VisualStateManager
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 167:   //  Windows.UI.Xaml.Controls.MenuFlyoutPresenter
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 168:   //  Windows.UI.Xaml.Controls.Flyout
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 169:   //  Windows.UI.Xaml.Controls.MenuFlyout
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 170:   //  Windows.UI.Xaml.Controls.Grid
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 171:   //  Windows.UI.Xaml.Controls.PivotItem
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 172:   //  System.ValueType
                return new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            }
            return userType;
        }

        private object Activate_0_SpectrumAccordionItem() { return new global::Adobe.SpectrumComponents.Controls.SpectrumAccordionItem(); }
        private object Activate_3_SpectrumActionButton() { return new global::Adobe.SpectrumComponents.Controls.SpectrumActionButton(); }
        private object Activate_7_SpectrumAvatar() { return new global::Adobe.SpectrumComponents.Controls.SpectrumAvatar(); }
        private object Activate_9_SpectrumClearButton() { return new global::Adobe.SpectrumComponents.Controls.SpectrumClearButton(); }
        private object Activate_11_SpectrumProperties() { return new global::Adobe.SpectrumComponents.Controls.SpectrumProperties(); }
        private object Activate_13_SpectrumColorPicker() { return new global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker(); }
        private object Activate_16_SpectrumColor() { return new global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor(); }
        private object Activate_17_CanvasControl() { return new global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl(); }
        private object Activate_18_CanvasDevice() { return new global::Microsoft.Graphics.Canvas.CanvasDevice(); }
        private object Activate_22_SpectrumMeshGradient() { return new global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient(); }
        private object Activate_23_SpectrumColorSlider() { return new global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider(); }
        private object Activate_25_SpectrumBreadcrumb() { return new global::Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb(); }
        private void VectorAdd_26_IList(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<string>)instance;
            collection.Add((string)item);
        }
        private object Activate_28_SpectrumCheckbox() { return new global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox(); }
        private object Activate_29_SpectrumColorSliderThumb() { return new global::Adobe.SpectrumComponents.Controls.SpectrumColorSliderThumb(); }
        private object Activate_30_SpectrumComboBox() { return new global::Adobe.SpectrumComponents.Controls.SpectrumComboBox(); }
        private object Activate_34_SpectrumPopoverProperties() { return new global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties(); }
        private object Activate_38_SpectrumTextField() { return new global::Adobe.SpectrumComponents.Controls.SpectrumTextField(); }
        private object Activate_40_SpectrumDropdownButton() { return new global::Adobe.SpectrumComponents.Controls.SpectrumDropdownButton(); }
        private object Activate_41_SpectrumFlyoutMenuItem() { return new global::Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuItem(); }
        private object Activate_42_SpectrumLink() { return new global::Adobe.SpectrumComponents.Controls.SpectrumLink(); }
        private object Activate_44_SpectrumLinkButton() { return new global::Adobe.SpectrumComponents.Controls.SpectrumLinkButton(); }
        private object Activate_45_SpectrumBarLoader() { return new global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader(); }
        private object Activate_48_SpectrumCircleLoader() { return new global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoader(); }
        private object Activate_51_SpectrumMeter() { return new global::Adobe.SpectrumComponents.Controls.SpectrumMeter(); }
        private object Activate_54_SpectrumDropdown() { return new global::Adobe.SpectrumComponents.Controls.SpectrumDropdown(); }
        private object Activate_55_SpectrumSelectorListViewItem() { return new global::Adobe.SpectrumComponents.Controls.SpectrumSelectorListViewItem(); }
        private object Activate_56_SpectrumStatusLight() { return new global::Adobe.SpectrumComponents.Controls.SpectrumStatusLight(); }
        private object Activate_58_SpectrumTool() { return new global::Adobe.SpectrumComponents.Controls.SpectrumTool(); }
        private object Activate_61_SpectrumDialog() { return new global::Adobe.SpectrumComponents.Controls.SpectrumDialog(); }
        private object Activate_63_SpectrumButton() { return new global::Adobe.SpectrumComponents.Controls.SpectrumButton(); }
        private object Activate_65_SpectrumPopoverMenu() { return new global::Adobe.SpectrumComponents.Controls.SpectrumPopoverMenu(); }
        private object Activate_66_SpectrumRadioButton() { return new global::Adobe.SpectrumComponents.Controls.SpectrumRadioButton(); }
        private object Activate_67_SpectrumSearch() { return new global::Adobe.SpectrumComponents.Controls.SpectrumSearch(); }
        private object Activate_68_SpectrumSelectorComboBoxItem() { return new global::Adobe.SpectrumComponents.Controls.SpectrumSelectorComboBoxItem(); }
        private object Activate_69_SpectrumSlider() { return new global::Adobe.SpectrumComponents.Controls.SpectrumSlider(); }
        private object Activate_73_BindableValueHolder() { return new global::Adobe.SpectrumComponents.Utils.Helpers.BindableValueHolder(); }
        private object Activate_75_SpectrumTab() { return new global::Adobe.SpectrumComponents.Controls.SpectrumTab(); }
        private object Activate_77_SpectrumTags() { return new global::Adobe.SpectrumComponents.Controls.SpectrumTags(); }
        private object Activate_78_SpectrumSplitButton() { return new global::Adobe.SpectrumComponents.Controls.SpectrumSplitButton(); }
        private object Activate_82_SpectrumToast() { return new global::Adobe.SpectrumComponents.Controls.SpectrumToast(); }
        private object Activate_85_SpectrumToggleSwitch() { return new global::Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch(); }
        private object Activate_86_SpectrumTooltipPresenter() { return new global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter(); }
        private object Activate_89_SpectrumPopover() { return new global::Adobe.SpectrumComponents.Controls.SpectrumPopover(); }
        private object Activate_90_SpectrumFlyoutPresenter() { return new global::Adobe.SpectrumComponents.Controls.SpectrumFlyoutPresenter(); }
        private object Activate_91_SpectrumDropdownLabelMarginConverter() { return new global::Adobe.SpectrumComponents.Controls.SpectrumDropdownLabelMarginConverter(); }
        private object Activate_92_TextfieldLabelGapConverter() { return new global::Adobe.SpectrumComponents.Controls.TextfieldLabelGapConverter(); }
        private object Activate_93_TextfieldPaddingConverter() { return new global::Adobe.SpectrumComponents.Controls.TextfieldPaddingConverter(); }
        private object Activate_94_SpectrumComboBoxCustomVSManager() { return new global::Adobe.SpectrumComponents.Controls.SpectrumComboBoxCustomVSManager(); }
        private object Activate_95_SpectrumDropdownCustomVSManager() { return new global::Adobe.SpectrumComponents.Controls.SpectrumDropdownCustomVSManager(); }
        private object Activate_96_SplitButtonVisualStateManager() { return new global::Adobe.SpectrumComponents.Controls.SplitButtonVisualStateManager(); }
        private object Activate_97_SliderVisualStateManager() { return new global::Adobe.SpectrumComponents.Controls.SliderVisualStateManager(); }
        private object Activate_98_TextfieldIconMarginConverter() { return new global::Adobe.SpectrumComponents.Controls.TextfieldIconMarginConverter(); }
        private object Activate_99_SpectrumBoolToVisibilityInverseConverter() { return new global::Adobe.SpectrumComponents.Utils.Converter.SpectrumBoolToVisibilityInverseConverter(); }
        private object Activate_100_SpectrumBoolToVisibilityConverter() { return new global::Adobe.SpectrumComponents.Utils.Converter.SpectrumBoolToVisibilityConverter(); }
        private object Activate_101_SpectrumStringVisibilityConverter() { return new global::Adobe.SpectrumComponents.Utils.Converter.SpectrumStringVisibilityConverter(); }
        private object Activate_102_SpectrumRadioButtonDotConverter() { return new global::Adobe.SpectrumComponents.Controls.SpectrumRadioButtonDotConverter(); }
        private object Activate_103_RadioCircleOffsetConverter() { return new global::Adobe.SpectrumComponents.Controls.RadioCircleOffsetConverter(); }
        private object Activate_104_SpectrumRadioCustomVSManager() { return new global::Adobe.SpectrumComponents.Controls.SpectrumRadioCustomVSManager(); }
        private object Activate_105_RoundToGridConverter() { return new global::Adobe.SpectrumComponents.Controls.RoundToGridConverter(); }
        private object Activate_106_SelectListPaddingConverter() { return new global::Adobe.SpectrumComponents.Controls.SelectListPaddingConverter(); }
        private object Activate_107_SpectrumFieldlabelVisibilityConverter() { return new global::Adobe.SpectrumComponents.Utils.Converter.SpectrumFieldlabelVisibilityConverter(); }
        private object Activate_108_TagBorderThicknessConverter() { return new global::Adobe.SpectrumComponents.Controls.TagBorderThicknessConverter(); }
        private object Activate_109_TagAvatarThicknessConverter() { return new global::Adobe.SpectrumComponents.Controls.TagAvatarThicknessConverter(); }
        private object Activate_110_NullToVisibilityConverter() { return new global::Adobe.SpectrumComponents.Utils.Converter.NullToVisibilityConverter(); }
        private object Activate_111_TooltipTextPaddingConverter() { return new global::Adobe.SpectrumComponents.Controls.TooltipTextPaddingConverter(); }
        private object Activate_112_SpectrumBreadcrumbItem() { return new global::Adobe.SpectrumComponents.Controls.SpectrumBreadcrumbItem(); }
        private object Activate_113_SelectorListViewItemVisualStateManager() { return new global::Adobe.SpectrumComponents.Controls.SelectorListViewItemVisualStateManager(); }
        private object Activate_114_SpectrumAccordion() { return new global::Adobe.SpectrumComponents.Controls.SpectrumAccordion(); }
        private object Activate_115_SpectrumButtonLineHeightConverter() { return new global::Adobe.SpectrumComponents.Controls.SpectrumButtonLineHeightConverter(); }
        private object Activate_116_SpectrumFlyoutMenuPresenter() { return new global::Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuPresenter(); }
        private object Activate_117_IconPaddingConverter() { return new global::Adobe.SpectrumComponents.Controls.IconPaddingConverter(); }
        private object Activate_118_SpectrumActionButtonMarginConverter() { return new global::Adobe.SpectrumComponents.Controls.SpectrumActionButtonMarginConverter(); }
        private object Activate_119_SpectrumActionButtonIconMarginConverter() { return new global::Adobe.SpectrumComponents.Controls.SpectrumActionButtonIconMarginConverter(); }
        private object Activate_120_TextPaddingConverter() { return new global::Adobe.SpectrumComponents.Controls.TextPaddingConverter(); }
        private object Activate_121_SpectrumTabHeaderConverter() { return new global::Adobe.SpectrumComponents.Utils.Converter.SpectrumTabHeaderConverter(); }
        private object Activate_127_SpectrumColorToColorConverter() { return new global::Adobe.SpectrumComponents.Utils.Converter.SpectrumColorToColorConverter(); }
        private object Activate_128_SpectrumDoubleMultiplierConverter() { return new global::Adobe.SpectrumComponents.Utils.Converter.SpectrumDoubleMultiplierConverter(); }
        private object Activate_129_SpectrumDoubleToThicknessConverter() { return new global::Adobe.SpectrumComponents.Utils.Converter.SpectrumDoubleToThicknessConverter(); }
        private object Activate_130_SpectrumFocusThicknessConverter() { return new global::Adobe.SpectrumComponents.Utils.Converter.SpectrumFocusThicknessConverter(); }
        private object Activate_131_SpectrumIntegerDecrementConverter() { return new global::Adobe.SpectrumComponents.Utils.Converter.SpectrumIntegerDecrementConverter(); }
        private object Activate_132_SpectrumIntegerIncrementConverter() { return new global::Adobe.SpectrumComponents.Utils.Converter.SpectrumIntegerIncrementConverter(); }
        private object Activate_133_SpectrumInvertConverter() { return new global::Adobe.SpectrumComponents.Utils.Converter.SpectrumInvertConverter(); }
        private object Activate_134_SpectrumLineHeightConverter() { return new global::Adobe.SpectrumComponents.Utils.Converter.SpectrumLineHeightConverter(); }
        private object Activate_135_SpectrumFlyout() { return new global::Adobe.SpectrumComponents.Controls.SpectrumFlyout(); }
        private object Activate_136_SpectrumMenuFlyout() { return new global::Adobe.SpectrumComponents.Controls.SpectrumMenuFlyout(); }
        private object Activate_138_SpectrumRule() { return new global::Adobe.SpectrumComponents.Controls.SpectrumRule(); }
        private object Activate_139_SpectrumTabItem() { return new global::Adobe.SpectrumComponents.Controls.SpectrumTabItem(); }
        private object Activate_140_SpectrumTextFieldIconMarginConverter() { return new global::Adobe.SpectrumComponents.Controls.SpectrumTextFieldIconMarginConverter(); }
        private object Activate_141_SpectrumTextFieldLabelMarginConverter() { return new global::Adobe.SpectrumComponents.Controls.SpectrumTextFieldLabelMarginConverter(); }
        private object Activate_142_SpectrumTextFieldMarginConverter() { return new global::Adobe.SpectrumComponents.Controls.SpectrumTextFieldMarginConverter(); }
        private object Activate_143_SpectrumTooltip() { return new global::Adobe.SpectrumComponents.Controls.SpectrumTooltip(); }
        private object Activate_144_SpectrumTooltipMarginConverter() { return new global::Adobe.SpectrumComponents.Controls.SpectrumTooltipMarginConverter(); }

        private object get_0_SpectrumAccordionItem_Header(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumAccordionItem)instance;
            return that.Header;
        }
        private void set_0_SpectrumAccordionItem_Header(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumAccordionItem)instance;
            that.Header = (string)Value;
        }
        private object get_1_SpectrumAccordionItem_CustomHeaderContent(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumAccordionItem)instance;
            return that.CustomHeaderContent;
        }
        private void set_1_SpectrumAccordionItem_CustomHeaderContent(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumAccordionItem)instance;
            that.CustomHeaderContent = (global::Windows.UI.Xaml.UIElement)Value;
        }
        private object get_2_SpectrumActionButton_Source(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumActionButton)instance;
            return that.Source;
        }
        private void set_2_SpectrumActionButton_Source(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumActionButton)instance;
            that.Source = (global::System.Uri)Value;
        }
        private object get_3_SpectrumActionButton_IsQuiet(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumActionButton)instance;
            return that.IsQuiet;
        }
        private void set_3_SpectrumActionButton_IsQuiet(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumActionButton)instance;
            that.IsQuiet = (bool)Value;
        }
        private object get_4_SpectrumActionButton_Variant(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumActionButton)instance;
            return that.Variant;
        }
        private void set_4_SpectrumActionButton_Variant(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumActionButton)instance;
            that.Variant = (global::Adobe.SpectrumComponents.Controls.SpectrumActionButtonVariant)Value;
        }
        private object get_5_SpectrumActionButton_IsHoldIconVisible(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumActionButton)instance;
            return that.IsHoldIconVisible;
        }
        private void set_5_SpectrumActionButton_IsHoldIconVisible(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumActionButton)instance;
            that.IsHoldIconVisible = (bool)Value;
        }
        private object get_6_SpectrumAvatar_Source(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumAvatar)instance;
            return that.Source;
        }
        private void set_6_SpectrumAvatar_Source(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumAvatar)instance;
            that.Source = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_7_SpectrumClearButton_OverColorBackground(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumClearButton)instance;
            return that.OverColorBackground;
        }
        private void set_7_SpectrumClearButton_OverColorBackground(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumClearButton)instance;
            that.OverColorBackground = (global::Windows.UI.Xaml.Media.SolidColorBrush)Value;
        }
        private object get_8_SpectrumProperties_BackgroundHover(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetBackgroundHover((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_8_SpectrumProperties_BackgroundHover(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetBackgroundHover((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_9_SpectrumProperties_ForegroundHover(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetForegroundHover((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_9_SpectrumProperties_ForegroundHover(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetForegroundHover((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_10_SpectrumProperties_BackgroundPressed(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetBackgroundPressed((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_10_SpectrumProperties_BackgroundPressed(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetBackgroundPressed((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_11_SpectrumProperties_ForegroundPressed(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetForegroundPressed((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_11_SpectrumProperties_ForegroundPressed(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetForegroundPressed((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_12_SpectrumProperties_BackgroundDisabled(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetBackgroundDisabled((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_12_SpectrumProperties_BackgroundDisabled(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetBackgroundDisabled((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_13_SpectrumProperties_ForegroundDisabled(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetForegroundDisabled((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_13_SpectrumProperties_ForegroundDisabled(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetForegroundDisabled((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_14_SpectrumProperties_CornerRadius(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetCornerRadius((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_14_SpectrumProperties_CornerRadius(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetCornerRadius((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.CornerRadius)Value);
        }
        private object get_15_SpectrumColorPicker_ConstantChannel(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance;
            return that.ConstantChannel;
        }
        private void set_15_SpectrumColorPicker_ConstantChannel(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance;
            that.ConstantChannel = (global::Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel)Value;
        }
        private object get_16_SpectrumColorPicker_ConstantChannelValue(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance;
            return that.ConstantChannelValue;
        }
        private void set_16_SpectrumColorPicker_ConstantChannelValue(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance;
            that.ConstantChannelValue = (double)Value;
        }
        private object get_17_SpectrumColorPicker_HorizontalChannelValue(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance;
            return that.HorizontalChannelValue;
        }
        private void set_17_SpectrumColorPicker_HorizontalChannelValue(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance;
            that.HorizontalChannelValue = (double)Value;
        }
        private object get_18_SpectrumColorPicker_VerticalChannelValue(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance;
            return that.VerticalChannelValue;
        }
        private void set_18_SpectrumColorPicker_VerticalChannelValue(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance;
            that.VerticalChannelValue = (double)Value;
        }
        private object get_19_SpectrumColorPicker_CurrentColor(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance;
            return that.CurrentColor;
        }
        private object get_20_SpectrumColorPicker_IsThumbVisible(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance;
            return that.IsThumbVisible;
        }
        private void set_20_SpectrumColorPicker_IsThumbVisible(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance;
            that.IsThumbVisible = (bool)Value;
        }
        private object get_21_CanvasControl_Device(object instance)
        {
            var that = (global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance;
            return that.Device;
        }
        private object get_22_CanvasControl_Dpi(object instance)
        {
            var that = (global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance;
            return that.Dpi;
        }
        private object get_23_CanvasControl_UseSharedDevice(object instance)
        {
            var that = (global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance;
            return that.UseSharedDevice;
        }
        private void set_23_CanvasControl_UseSharedDevice(object instance, object Value)
        {
            var that = (global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance;
            that.UseSharedDevice = (bool)Value;
        }
        private object get_24_CanvasControl_ForceSoftwareRenderer(object instance)
        {
            var that = (global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance;
            return that.ForceSoftwareRenderer;
        }
        private void set_24_CanvasControl_ForceSoftwareRenderer(object instance, object Value)
        {
            var that = (global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance;
            that.ForceSoftwareRenderer = (bool)Value;
        }
        private object get_25_CanvasControl_DpiScale(object instance)
        {
            var that = (global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance;
            return that.DpiScale;
        }
        private void set_25_CanvasControl_DpiScale(object instance, object Value)
        {
            var that = (global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance;
            that.DpiScale = (float)Value;
        }
        private object get_26_CanvasControl_CustomDevice(object instance)
        {
            var that = (global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance;
            return that.CustomDevice;
        }
        private void set_26_CanvasControl_CustomDevice(object instance, object Value)
        {
            var that = (global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance;
            that.CustomDevice = (global::Microsoft.Graphics.Canvas.CanvasDevice)Value;
        }
        private object get_27_CanvasControl_ClearColor(object instance)
        {
            var that = (global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance;
            return that.ClearColor;
        }
        private void set_27_CanvasControl_ClearColor(object instance, object Value)
        {
            var that = (global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance;
            that.ClearColor = (global::Windows.UI.Color)Value;
        }
        private object get_28_CanvasControl_ReadyToDraw(object instance)
        {
            var that = (global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance;
            return that.ReadyToDraw;
        }
        private object get_29_CanvasControl_Size(object instance)
        {
            var that = (global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance;
            return that.Size;
        }
        private object get_30_SpectrumMeshGradient_TopLeft(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient)instance;
            return that.TopLeft;
        }
        private void set_30_SpectrumMeshGradient_TopLeft(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient)instance;
            that.TopLeft = (global::Windows.UI.Color)Value;
        }
        private object get_31_SpectrumMeshGradient_TopRight(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient)instance;
            return that.TopRight;
        }
        private void set_31_SpectrumMeshGradient_TopRight(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient)instance;
            that.TopRight = (global::Windows.UI.Color)Value;
        }
        private object get_32_SpectrumMeshGradient_BottomLeft(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient)instance;
            return that.BottomLeft;
        }
        private void set_32_SpectrumMeshGradient_BottomLeft(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient)instance;
            that.BottomLeft = (global::Windows.UI.Color)Value;
        }
        private object get_33_SpectrumMeshGradient_BottomRight(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient)instance;
            return that.BottomRight;
        }
        private void set_33_SpectrumMeshGradient_BottomRight(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient)instance;
            that.BottomRight = (global::Windows.UI.Color)Value;
        }
        private object get_34_SpectrumColorSlider_GradientColors(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance;
            return that.GradientColors;
        }
        private void set_34_SpectrumColorSlider_GradientColors(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance;
            that.GradientColors = (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<double, global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor>>)Value;
        }
        private object get_35_SpectrumColorSlider_ColorValue(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance;
            return that.ColorValue;
        }
        private void set_35_SpectrumColorSlider_ColorValue(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance;
            that.ColorValue = (global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor)Value;
        }
        private object get_36_SpectrumColorSlider_ColorIsHSBA(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance;
            return that.ColorIsHSBA;
        }
        private void set_36_SpectrumColorSlider_ColorIsHSBA(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance;
            that.ColorIsHSBA = (bool)Value;
        }
        private object get_37_SpectrumColorSlider_MinColorValue(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance;
            return that.MinColorValue;
        }
        private void set_37_SpectrumColorSlider_MinColorValue(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance;
            that.MinColorValue = (global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor)Value;
        }
        private object get_38_SpectrumColorSlider_MaxColorValue(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance;
            return that.MaxColorValue;
        }
        private void set_38_SpectrumColorSlider_MaxColorValue(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance;
            that.MaxColorValue = (global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor)Value;
        }
        private object get_39_SpectrumColorSlider_IsThumbVisible(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance;
            return that.IsThumbVisible;
        }
        private void set_39_SpectrumColorSlider_IsThumbVisible(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance;
            that.IsThumbVisible = (bool)Value;
        }
        private object get_40_SpectrumBreadcrumb_Items(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb)instance;
            return that.Items;
        }
        private void set_40_SpectrumBreadcrumb_Items(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb)instance;
            that.Items = (global::System.Collections.Generic.IList<string>)Value;
        }
        private object get_41_SpectrumBreadcrumb_SelectedIndex(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb)instance;
            return that.SelectedIndex;
        }
        private object get_42_SpectrumCheckbox_SelectedBorder(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox)instance;
            return that.SelectedBorder;
        }
        private object get_43_SpectrumCheckbox_SelectedBorderHover(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox)instance;
            return that.SelectedBorderHover;
        }
        private object get_44_SpectrumCheckbox_SelectedBorderPressed(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox)instance;
            return that.SelectedBorderPressed;
        }
        private object get_45_SpectrumCheckbox_IsError(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox)instance;
            return that.IsError;
        }
        private void set_45_SpectrumCheckbox_IsError(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox)instance;
            that.IsError = (bool)Value;
        }
        private object get_46_SpectrumCheckbox_IsQuiet(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox)instance;
            return that.IsQuiet;
        }
        private void set_46_SpectrumCheckbox_IsQuiet(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox)instance;
            that.IsQuiet = (bool)Value;
        }
        private object get_47_SpectrumProperties_BorderHover(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetBorderHover((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_47_SpectrumProperties_BorderHover(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetBorderHover((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_48_SpectrumProperties_BorderFocus(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetBorderFocus((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_48_SpectrumProperties_BorderFocus(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetBorderFocus((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_49_SpectrumProperties_BorderPressed(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetBorderPressed((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_49_SpectrumProperties_BorderPressed(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetBorderPressed((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_50_SpectrumColorSliderThumb_IsSelected(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorSliderThumb)instance;
            return that.IsSelected;
        }
        private void set_50_SpectrumColorSliderThumb_IsSelected(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumColorSliderThumb)instance;
            that.IsSelected = (bool)Value;
        }
        private object get_51_SpectrumComboBox_TooltipErrorMessage(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumComboBox)instance;
            return that.TooltipErrorMessage;
        }
        private void set_51_SpectrumComboBox_TooltipErrorMessage(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumComboBox)instance;
            that.TooltipErrorMessage = (string)Value;
        }
        private object get_52_SpectrumComboBox_TextValue(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumComboBox)instance;
            return that.TextValue;
        }
        private void set_52_SpectrumComboBox_TextValue(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumComboBox)instance;
            that.TextValue = (string)Value;
        }
        private object get_53_SpectrumComboBox_State(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumComboBox)instance;
            return that.State;
        }
        private void set_53_SpectrumComboBox_State(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumComboBox)instance;
            that.State = (global::Adobe.SpectrumComponents.Controls.SpectrumComboBoxState)Value;
        }
        private object get_54_SpectrumComboBox_Formatter(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumComboBox)instance;
            return that.Formatter;
        }
        private void set_54_SpectrumComboBox_Formatter(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumComboBox)instance;
            that.Formatter = (global::Adobe.SpectrumComponents.Interfaces.ISpectrumTextFieldFormatter)Value;
        }
        private object get_55_SpectrumComboBox_LabelPosition(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumComboBox)instance;
            return that.LabelPosition;
        }
        private void set_55_SpectrumComboBox_LabelPosition(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumComboBox)instance;
            that.LabelPosition = (global::Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition)Value;
        }
        private object get_56_SpectrumComboBox_IsQuiet(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumComboBox)instance;
            return that.IsQuiet;
        }
        private void set_56_SpectrumComboBox_IsQuiet(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumComboBox)instance;
            that.IsQuiet = (bool)Value;
        }
        private object get_57_SpectrumPopoverProperties_IsDynamicPlacementEnabled(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetIsDynamicPlacementEnabled((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_57_SpectrumPopoverProperties_IsDynamicPlacementEnabled(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetIsDynamicPlacementEnabled((global::Windows.UI.Xaml.DependencyObject)instance, (bool)Value);
        }
        private object get_58_SpectrumPopoverProperties_HorizontalOffset(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetHorizontalOffset((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_58_SpectrumPopoverProperties_HorizontalOffset(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetHorizontalOffset((global::Windows.UI.Xaml.DependencyObject)instance, (double)Value);
        }
        private object get_59_SpectrumPopoverProperties_VerticalOffset(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetVerticalOffset((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_59_SpectrumPopoverProperties_VerticalOffset(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetVerticalOffset((global::Windows.UI.Xaml.DependencyObject)instance, (double)Value);
        }
        private object get_60_SpectrumPopoverProperties_PlacementMode(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetPlacementMode((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_60_SpectrumPopoverProperties_PlacementMode(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetPlacementMode((global::Windows.UI.Xaml.DependencyObject)instance, (global::Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode)Value);
        }
        private object get_61_SpectrumPopoverProperties_PlacementTarget(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetPlacementTarget((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_61_SpectrumPopoverProperties_PlacementTarget(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetPlacementTarget((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.FrameworkElement)Value);
        }
        private object get_62_SpectrumPopoverProperties_IsLightDismissEnabled(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetIsLightDismissEnabled((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_62_SpectrumPopoverProperties_IsLightDismissEnabled(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetIsLightDismissEnabled((global::Windows.UI.Xaml.DependencyObject)instance, (bool)Value);
        }
        private object get_63_SpectrumPopoverProperties_IsOpen(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetIsOpen((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_63_SpectrumPopoverProperties_IsOpen(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetIsOpen((global::Windows.UI.Xaml.DependencyObject)instance, (bool)Value);
        }
        private object get_64_SpectrumPopoverProperties_Height(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetHeight((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_64_SpectrumPopoverProperties_Height(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetHeight((global::Windows.UI.Xaml.DependencyObject)instance, (double)Value);
        }
        private object get_65_SpectrumPopoverProperties_Width(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetWidth((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_65_SpectrumPopoverProperties_Width(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetWidth((global::Windows.UI.Xaml.DependencyObject)instance, (double)Value);
        }
        private object get_66_SpectrumPopoverProperties_MinHeight(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetMinHeight((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_66_SpectrumPopoverProperties_MinHeight(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetMinHeight((global::Windows.UI.Xaml.DependencyObject)instance, (double)Value);
        }
        private object get_67_SpectrumPopoverProperties_MaxHeight(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetMaxHeight((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_67_SpectrumPopoverProperties_MaxHeight(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetMaxHeight((global::Windows.UI.Xaml.DependencyObject)instance, (double)Value);
        }
        private object get_68_SpectrumPopoverProperties_ShadowVisibility(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetShadowVisibility((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_68_SpectrumPopoverProperties_ShadowVisibility(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetShadowVisibility((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Visibility)Value);
        }
        private object get_69_SpectrumTextField_IsQuiet(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTextField)instance;
            return that.IsQuiet;
        }
        private void set_69_SpectrumTextField_IsQuiet(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTextField)instance;
            that.IsQuiet = (bool)Value;
        }
        private object get_70_SpectrumTextField_TooltipErrorMessage(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTextField)instance;
            return that.TooltipErrorMessage;
        }
        private void set_70_SpectrumTextField_TooltipErrorMessage(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTextField)instance;
            that.TooltipErrorMessage = (string)Value;
        }
        private object get_71_SpectrumTextField_HeaderIcon(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTextField)instance;
            return that.HeaderIcon;
        }
        private void set_71_SpectrumTextField_HeaderIcon(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTextField)instance;
            that.HeaderIcon = (global::System.Uri)Value;
        }
        private object get_72_SpectrumTextField_LabelPosition(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTextField)instance;
            return that.LabelPosition;
        }
        private void set_72_SpectrumTextField_LabelPosition(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTextField)instance;
            that.LabelPosition = (global::Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition)Value;
        }
        private object get_73_SpectrumTextField_State(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTextField)instance;
            return that.State;
        }
        private void set_73_SpectrumTextField_State(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTextField)instance;
            that.State = (global::Adobe.SpectrumComponents.Controls.SpectrumTextFieldState)Value;
        }
        private object get_74_SpectrumTextField_Formatter(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTextField)instance;
            return that.Formatter;
        }
        private void set_74_SpectrumTextField_Formatter(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTextField)instance;
            that.Formatter = (global::Adobe.SpectrumComponents.Interfaces.ISpectrumTextFieldFormatter)Value;
        }
        private object get_75_SpectrumTextField_WillSelectAllWhenFocused(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTextField)instance;
            return that.WillSelectAllWhenFocused;
        }
        private void set_75_SpectrumTextField_WillSelectAllWhenFocused(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTextField)instance;
            that.WillSelectAllWhenFocused = (bool)Value;
        }
        private object get_76_SpectrumDropdownButton_IsErrorState(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumDropdownButton)instance;
            return that.IsErrorState;
        }
        private void set_76_SpectrumDropdownButton_IsErrorState(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumDropdownButton)instance;
            that.IsErrorState = (bool)Value;
        }
        private object get_77_SpectrumDropdownButton_PlaceholderText(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumDropdownButton)instance;
            return that.PlaceholderText;
        }
        private void set_77_SpectrumDropdownButton_PlaceholderText(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumDropdownButton)instance;
            that.PlaceholderText = (string)Value;
        }
        private object get_78_SpectrumDropdownButton_IsQuiet(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumDropdownButton)instance;
            return that.IsQuiet;
        }
        private void set_78_SpectrumDropdownButton_IsQuiet(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumDropdownButton)instance;
            that.IsQuiet = (bool)Value;
        }
        private object get_79_SpectrumFlyoutMenuItem_Source(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuItem)instance;
            return that.Source;
        }
        private void set_79_SpectrumFlyoutMenuItem_Source(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuItem)instance;
            that.Source = (global::System.Uri)Value;
        }
        private object get_80_SpectrumLink_Variant(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumLink)instance;
            return that.Variant;
        }
        private void set_80_SpectrumLink_Variant(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumLink)instance;
            that.Variant = (global::Adobe.SpectrumComponents.Controls.SpectrumLinkVariant)Value;
        }
        private object get_81_SpectrumLinkButton_Variant(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumLinkButton)instance;
            return that.Variant;
        }
        private void set_81_SpectrumLinkButton_Variant(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumLinkButton)instance;
            that.Variant = (global::Adobe.SpectrumComponents.Controls.SpectrumLinkVariant)Value;
        }
        private object get_82_SpectrumProperties_ForegroundFocus(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetForegroundFocus((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_82_SpectrumProperties_ForegroundFocus(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetForegroundFocus((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_83_SpectrumProperties_BorderDisabled(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetBorderDisabled((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_83_SpectrumProperties_BorderDisabled(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetBorderDisabled((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_84_SpectrumBarLoader_ClipWidth(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader)instance;
            return that.ClipWidth;
        }
        private object get_85_SpectrumBarLoader_ClipRectangle(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader)instance;
            return that.ClipRectangle;
        }
        private object get_86_SpectrumBarLoader_Size(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader)instance;
            return that.Size;
        }
        private void set_86_SpectrumBarLoader_Size(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader)instance;
            that.Size = (global::Adobe.SpectrumComponents.Controls.SpectrumBarLoaderSize)Value;
        }
        private object get_87_SpectrumBarLoader_IsOverColor(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader)instance;
            return that.IsOverColor;
        }
        private void set_87_SpectrumBarLoader_IsOverColor(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader)instance;
            that.IsOverColor = (bool)Value;
        }
        private object get_88_SpectrumBarLoader_Label(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader)instance;
            return that.Label;
        }
        private void set_88_SpectrumBarLoader_Label(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader)instance;
            that.Label = (string)Value;
        }
        private object get_89_SpectrumBarLoader_ValueLabel(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader)instance;
            return that.ValueLabel;
        }
        private void set_89_SpectrumBarLoader_ValueLabel(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader)instance;
            that.ValueLabel = (string)Value;
        }
        private object get_90_SpectrumCircleLoader_Outline(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoader)instance;
            return that.Outline;
        }
        private void set_90_SpectrumCircleLoader_Outline(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoader)instance;
            that.Outline = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_91_SpectrumCircleLoader_Thickness(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoader)instance;
            return that.Thickness;
        }
        private void set_91_SpectrumCircleLoader_Thickness(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoader)instance;
            that.Thickness = (double)Value;
        }
        private object get_92_SpectrumCircleLoader_Start(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoader)instance;
            return that.Start;
        }
        private void set_92_SpectrumCircleLoader_Start(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoader)instance;
            that.Start = (double)Value;
        }
        private object get_93_SpectrumCircleLoader_Size(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoader)instance;
            return that.Size;
        }
        private void set_93_SpectrumCircleLoader_Size(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoader)instance;
            that.Size = (global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoaderSize)Value;
        }
        private object get_94_SpectrumCircleLoader_IsOverColor(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoader)instance;
            return that.IsOverColor;
        }
        private void set_94_SpectrumCircleLoader_IsOverColor(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoader)instance;
            that.IsOverColor = (bool)Value;
        }
        private object get_95_SpectrumMeter_ClipWidth(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumMeter)instance;
            return that.ClipWidth;
        }
        private object get_96_SpectrumMeter_ClipRectangle(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumMeter)instance;
            return that.ClipRectangle;
        }
        private object get_97_SpectrumMeter_Size(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumMeter)instance;
            return that.Size;
        }
        private void set_97_SpectrumMeter_Size(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumMeter)instance;
            that.Size = (global::Adobe.SpectrumComponents.Controls.SpectrumMeterSize)Value;
        }
        private object get_98_SpectrumMeter_Variant(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumMeter)instance;
            return that.Variant;
        }
        private void set_98_SpectrumMeter_Variant(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumMeter)instance;
            that.Variant = (global::Adobe.SpectrumComponents.Controls.SpectrumMeterVariant)Value;
        }
        private object get_99_SpectrumMeter_Label(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumMeter)instance;
            return that.Label;
        }
        private void set_99_SpectrumMeter_Label(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumMeter)instance;
            that.Label = (string)Value;
        }
        private object get_100_SpectrumMeter_ValueLabel(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumMeter)instance;
            return that.ValueLabel;
        }
        private void set_100_SpectrumMeter_ValueLabel(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumMeter)instance;
            that.ValueLabel = (string)Value;
        }
        private object get_101_SpectrumDropdown_LabelPosition(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumDropdown)instance;
            return that.LabelPosition;
        }
        private void set_101_SpectrumDropdown_LabelPosition(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumDropdown)instance;
            that.LabelPosition = (global::Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition)Value;
        }
        private object get_102_SpectrumDropdown_IsErrorState(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumDropdown)instance;
            return that.IsErrorState;
        }
        private void set_102_SpectrumDropdown_IsErrorState(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumDropdown)instance;
            that.IsErrorState = (bool)Value;
        }
        private object get_103_SpectrumDropdown_IsQuiet(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumDropdown)instance;
            return that.IsQuiet;
        }
        private void set_103_SpectrumDropdown_IsQuiet(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumDropdown)instance;
            that.IsQuiet = (bool)Value;
        }
        private object get_104_SpectrumSelectorListViewItem_Source(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSelectorListViewItem)instance;
            return that.Source;
        }
        private void set_104_SpectrumSelectorListViewItem_Source(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSelectorListViewItem)instance;
            that.Source = (global::System.Uri)Value;
        }
        private object get_105_SpectrumSelectorListViewItem_IsDivider(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSelectorListViewItem)instance;
            return that.IsDivider;
        }
        private void set_105_SpectrumSelectorListViewItem_IsDivider(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSelectorListViewItem)instance;
            that.IsDivider = (bool)Value;
        }
        private object get_106_SpectrumStatusLight_StatusLightColor(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumStatusLight)instance;
            return that.StatusLightColor;
        }
        private void set_106_SpectrumStatusLight_StatusLightColor(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumStatusLight)instance;
            that.StatusLightColor = (global::Adobe.SpectrumComponents.Controls.StatusLightVariant)Value;
        }
        private object get_107_SpectrumTool_Source(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTool)instance;
            return that.Source;
        }
        private void set_107_SpectrumTool_Source(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTool)instance;
            that.Source = (global::System.Uri)Value;
        }
        private object get_108_SpectrumTool_UseSystemToggle(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTool)instance;
            return that.UseSystemToggle;
        }
        private void set_108_SpectrumTool_UseSystemToggle(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTool)instance;
            that.UseSystemToggle = (bool)Value;
        }
        private object get_109_SpectrumTool_IsHoldIconVisible(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTool)instance;
            return that.IsHoldIconVisible;
        }
        private void set_109_SpectrumTool_IsHoldIconVisible(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTool)instance;
            that.IsHoldIconVisible = (bool)Value;
        }
        private object get_110_SpectrumTool_LongClickTimeThreshold(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTool)instance;
            return that.LongClickTimeThreshold;
        }
        private void set_110_SpectrumTool_LongClickTimeThreshold(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTool)instance;
            that.LongClickTimeThreshold = (double)Value;
        }
        private object get_111_SpectrumTool_LongClickDragThreshold(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTool)instance;
            return that.LongClickDragThreshold;
        }
        private void set_111_SpectrumTool_LongClickDragThreshold(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTool)instance;
            that.LongClickDragThreshold = (global::Windows.Foundation.Point)Value;
        }
        private object get_112_Color_A(object instance)
        {
            var that = (global::Windows.UI.Color)instance;
            return that.A;
        }
        private void set_112_Color_A(object instance, object Value)
        {
            var that = (global::Windows.UI.Color)instance;
            that.A = (byte)Value;
        }
        private object get_113_Color_B(object instance)
        {
            var that = (global::Windows.UI.Color)instance;
            return that.B;
        }
        private void set_113_Color_B(object instance, object Value)
        {
            var that = (global::Windows.UI.Color)instance;
            that.B = (byte)Value;
        }
        private object get_114_Color_G(object instance)
        {
            var that = (global::Windows.UI.Color)instance;
            return that.G;
        }
        private void set_114_Color_G(object instance, object Value)
        {
            var that = (global::Windows.UI.Color)instance;
            that.G = (byte)Value;
        }
        private object get_115_Color_R(object instance)
        {
            var that = (global::Windows.UI.Color)instance;
            return that.R;
        }
        private void set_115_Color_R(object instance, object Value)
        {
            var that = (global::Windows.UI.Color)instance;
            that.R = (byte)Value;
        }
        private object get_116_SpectrumDialog_Type(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumDialog)instance;
            return that.Type;
        }
        private void set_116_SpectrumDialog_Type(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumDialog)instance;
            that.Type = (global::Adobe.SpectrumComponents.Controls.SpectrumDialogType)Value;
        }
        private object get_117_SpectrumDialog_TertiaryButtonText(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumDialog)instance;
            return that.TertiaryButtonText;
        }
        private void set_117_SpectrumDialog_TertiaryButtonText(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumDialog)instance;
            that.TertiaryButtonText = (string)Value;
        }
        private object get_118_SpectrumButton_Variant(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumButton)instance;
            return that.Variant;
        }
        private void set_118_SpectrumButton_Variant(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumButton)instance;
            that.Variant = (global::Adobe.SpectrumComponents.Controls.SpectrumButtonVariant)Value;
        }
        private object get_119_SpectrumButton_IsQuiet(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumButton)instance;
            return that.IsQuiet;
        }
        private void set_119_SpectrumButton_IsQuiet(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumButton)instance;
            that.IsQuiet = (bool)Value;
        }
        private object get_120_SpectrumButton_OverColorBackground(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumButton)instance;
            return that.OverColorBackground;
        }
        private void set_120_SpectrumButton_OverColorBackground(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumButton)instance;
            that.OverColorBackground = (global::Windows.UI.Xaml.Media.SolidColorBrush)Value;
        }
        private object get_121_SpectrumPopoverMenu_IsKeyBoardNavigationEnabled(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumPopoverMenu)instance;
            return that.IsKeyBoardNavigationEnabled;
        }
        private void set_121_SpectrumPopoverMenu_IsKeyBoardNavigationEnabled(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumPopoverMenu)instance;
            that.IsKeyBoardNavigationEnabled = (bool)Value;
        }
        private object get_122_SpectrumRadioButton_IsQuiet(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumRadioButton)instance;
            return that.IsQuiet;
        }
        private void set_122_SpectrumRadioButton_IsQuiet(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumRadioButton)instance;
            that.IsQuiet = (bool)Value;
        }
        private object get_123_SpectrumRadioButton_IsKeyBoardFocused(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumRadioButton)instance;
            return that.IsKeyBoardFocused;
        }
        private object get_124_SpectrumRadioButton_IsPointerPressed(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumRadioButton)instance;
            return that.IsPointerPressed;
        }
        private object get_125_SpectrumSearch_WillSelectAllWhenFocused(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSearch)instance;
            return that.WillSelectAllWhenFocused;
        }
        private void set_125_SpectrumSearch_WillSelectAllWhenFocused(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSearch)instance;
            that.WillSelectAllWhenFocused = (bool)Value;
        }
        private object get_126_SpectrumSearch_IsQuiet(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSearch)instance;
            return that.IsQuiet;
        }
        private void set_126_SpectrumSearch_IsQuiet(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSearch)instance;
            that.IsQuiet = (bool)Value;
        }
        private object get_127_SpectrumSelectorComboBoxItem_Source(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSelectorComboBoxItem)instance;
            return that.Source;
        }
        private void set_127_SpectrumSelectorComboBoxItem_Source(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSelectorComboBoxItem)instance;
            that.Source = (global::System.Uri)Value;
        }
        private object get_128_SpectrumSelectorComboBoxItem_IsDivider(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSelectorComboBoxItem)instance;
            return that.IsDivider;
        }
        private void set_128_SpectrumSelectorComboBoxItem_IsDivider(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSelectorComboBoxItem)instance;
            that.IsDivider = (bool)Value;
        }
        private object get_129_SpectrumSlider_IsKeyboardFocused(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            return that.IsKeyboardFocused;
        }
        private object get_130_SpectrumSlider_IsPointerOver(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            return that.IsPointerOver;
        }
        private object get_131_SpectrumSlider_Variant(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            return that.Variant;
        }
        private void set_131_SpectrumSlider_Variant(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            that.Variant = (global::Adobe.SpectrumComponents.Controls.SpectrumSliderVariant)Value;
        }
        private object get_132_SpectrumSlider_TextValue(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            return that.TextValue;
        }
        private void set_132_SpectrumSlider_TextValue(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            that.TextValue = (string)Value;
        }
        private object get_133_SpectrumSlider_FillOffset(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            return that.FillOffset;
        }
        private void set_133_SpectrumSlider_FillOffset(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            that.FillOffset = (global::Adobe.SpectrumComponents.Controls.SpectrumSliderFillOffset)Value;
        }
        private object get_134_SpectrumSlider_SliderBackground(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            return that.SliderBackground;
        }
        private void set_134_SpectrumSlider_SliderBackground(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            that.SliderBackground = (global::Windows.UI.Xaml.Media.SolidColorBrush)Value;
        }
        private object get_135_SpectrumSlider_FillColor(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            return that.FillColor;
        }
        private void set_135_SpectrumSlider_FillColor(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            that.FillColor = (global::Windows.UI.Xaml.Media.SolidColorBrush)Value;
        }
        private object get_136_SpectrumSlider_LabelPosition(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            return that.LabelPosition;
        }
        private void set_136_SpectrumSlider_LabelPosition(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            that.LabelPosition = (global::Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition)Value;
        }
        private object get_137_SpectrumSlider_IsEditable(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            return that.IsEditable;
        }
        private void set_137_SpectrumSlider_IsEditable(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            that.IsEditable = (bool)Value;
        }
        private object get_138_SpectrumSlider_IsQuiet(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            return that.IsQuiet;
        }
        private void set_138_SpectrumSlider_IsQuiet(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            that.IsQuiet = (bool)Value;
        }
        private object get_139_SpectrumSlider_IFormatter(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            return that.IFormatter;
        }
        private void set_139_SpectrumSlider_IFormatter(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            that.IFormatter = (global::Adobe.SpectrumComponents.Interfaces.ISpectrumSliderValueFormatter)Value;
        }
        private object get_140_SpectrumSlider_ValueTextBlockWidth(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            return that.ValueTextBlockWidth;
        }
        private void set_140_SpectrumSlider_ValueTextBlockWidth(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            that.ValueTextBlockWidth = (double)Value;
        }
        private object get_141_SpectrumSlider_TextfieldWidth(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            return that.TextfieldWidth;
        }
        private void set_141_SpectrumSlider_TextfieldWidth(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSlider)instance;
            that.TextfieldWidth = (double)Value;
        }
        private object get_142_BindableValueHolder_Value(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Utils.Helpers.BindableValueHolder)instance;
            return that.Value;
        }
        private void set_142_BindableValueHolder_Value(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Utils.Helpers.BindableValueHolder)instance;
            that.Value = (object)Value;
        }
        private object get_143_SpectrumTab_Variant(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTab)instance;
            return that.Variant;
        }
        private void set_143_SpectrumTab_Variant(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTab)instance;
            that.Variant = (global::Adobe.SpectrumComponents.Controls.SpectrumTabVariant)Value;
        }
        private object get_144_SpectrumTab_IsQuiet(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTab)instance;
            return that.IsQuiet;
        }
        private void set_144_SpectrumTab_IsQuiet(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTab)instance;
            that.IsQuiet = (bool)Value;
        }
        private object get_145_SpectrumTags_Source(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTags)instance;
            return that.Source;
        }
        private void set_145_SpectrumTags_Source(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTags)instance;
            that.Source = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_146_SpectrumTags_IsError(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTags)instance;
            return that.IsError;
        }
        private void set_146_SpectrumTags_IsError(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTags)instance;
            that.IsError = (bool)Value;
        }
        private object get_147_SpectrumTags_IsDeletable(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTags)instance;
            return that.IsDeletable;
        }
        private void set_147_SpectrumTags_IsDeletable(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTags)instance;
            that.IsDeletable = (bool)Value;
        }
        private object get_148_SpectrumProperties_IconForeground(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetIconForeground((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_148_SpectrumProperties_IconForeground(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetIconForeground((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_149_SpectrumProperties_IconHover(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetIconHover((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_149_SpectrumProperties_IconHover(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetIconHover((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_150_SpectrumProperties_IconPressed(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetIconPressed((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_150_SpectrumProperties_IconPressed(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetIconPressed((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_151_SpectrumProperties_IconFocus(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetIconFocus((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_151_SpectrumProperties_IconFocus(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetIconFocus((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_152_SpectrumProperties_IconDisabled(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetIconDisabled((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_152_SpectrumProperties_IconDisabled(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetIconDisabled((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_153_SpectrumSplitButton_LeftButtonStyle(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSplitButton)instance;
            return that.LeftButtonStyle;
        }
        private object get_154_SpectrumSplitButton_RightButtonStyle(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSplitButton)instance;
            return that.RightButtonStyle;
        }
        private object get_155_SpectrumSplitButton_ButtonMargin(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSplitButton)instance;
            return that.ButtonMargin;
        }
        private void set_155_SpectrumSplitButton_ButtonMargin(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSplitButton)instance;
            that.ButtonMargin = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_156_SpectrumSplitButton_RightButtonWidth(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSplitButton)instance;
            return that.RightButtonWidth;
        }
        private void set_156_SpectrumSplitButton_RightButtonWidth(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSplitButton)instance;
            that.RightButtonWidth = (int)Value;
        }
        private object get_157_SpectrumSplitButton_Variant(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSplitButton)instance;
            return that.Variant;
        }
        private void set_157_SpectrumSplitButton_Variant(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSplitButton)instance;
            that.Variant = (global::Adobe.SpectrumComponents.Controls.SpectrumSplitButtonVariant)Value;
        }
        private object get_158_SpectrumSplitButton_RightButtonIconMargin(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSplitButton)instance;
            return that.RightButtonIconMargin;
        }
        private void set_158_SpectrumSplitButton_RightButtonIconMargin(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumSplitButton)instance;
            that.RightButtonIconMargin = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_159_SpectrumProperties_BorderThickness(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetBorderThickness((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_159_SpectrumProperties_BorderThickness(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetBorderThickness((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Thickness)Value);
        }
        private object get_160_SpectrumProperties_BorderPadding(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetBorderPadding((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_160_SpectrumProperties_BorderPadding(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetBorderPadding((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Thickness)Value);
        }
        private object get_161_SpectrumToast_Type(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToast)instance;
            return that.Type;
        }
        private void set_161_SpectrumToast_Type(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToast)instance;
            that.Type = (global::Adobe.SpectrumComponents.Controls.SpectrumToastType)Value;
        }
        private object get_162_SpectrumToast_IsShown(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToast)instance;
            return that.IsShown;
        }
        private object get_163_SpectrumToast_ButtonContent(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToast)instance;
            return that.ButtonContent;
        }
        private void set_163_SpectrumToast_ButtonContent(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToast)instance;
            that.ButtonContent = (string)Value;
        }
        private object get_164_SpectrumToast_PlacementMode(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToast)instance;
            return that.PlacementMode;
        }
        private void set_164_SpectrumToast_PlacementMode(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToast)instance;
            that.PlacementMode = (global::Adobe.SpectrumComponents.Controls.SpectrumToastPlacementMode)Value;
        }
        private object get_165_SpectrumToast_HorizontalOffset(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToast)instance;
            return that.HorizontalOffset;
        }
        private void set_165_SpectrumToast_HorizontalOffset(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToast)instance;
            that.HorizontalOffset = (double)Value;
        }
        private object get_166_SpectrumToast_VerticalOffset(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToast)instance;
            return that.VerticalOffset;
        }
        private void set_166_SpectrumToast_VerticalOffset(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToast)instance;
            that.VerticalOffset = (double)Value;
        }
        private object get_167_SpectrumProperties_SelectedBorder(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetSelectedBorder((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_167_SpectrumProperties_SelectedBorder(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetSelectedBorder((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_168_SpectrumProperties_SelectedBorderHover(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetSelectedBorderHover((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_168_SpectrumProperties_SelectedBorderHover(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetSelectedBorderHover((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_169_SpectrumProperties_SelectedBorderPressed(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetSelectedBorderPressed((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_169_SpectrumProperties_SelectedBorderPressed(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetSelectedBorderPressed((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_170_SpectrumProperties_SelectedForeground(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetSelectedForeground((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_170_SpectrumProperties_SelectedForeground(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetSelectedForeground((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_171_SpectrumToggleSwitch_IsOn(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch)instance;
            return that.IsOn;
        }
        private void set_171_SpectrumToggleSwitch_IsOn(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch)instance;
            that.IsOn = (bool)Value;
        }
        private object get_172_SpectrumToggleSwitch_OffContent(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch)instance;
            return that.OffContent;
        }
        private void set_172_SpectrumToggleSwitch_OffContent(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch)instance;
            that.OffContent = (string)Value;
        }
        private object get_173_SpectrumToggleSwitch_OnContent(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch)instance;
            return that.OnContent;
        }
        private void set_173_SpectrumToggleSwitch_OnContent(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch)instance;
            that.OnContent = (string)Value;
        }
        private object get_174_SpectrumToggleSwitch_IsQuiet(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch)instance;
            return that.IsQuiet;
        }
        private void set_174_SpectrumToggleSwitch_IsQuiet(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch)instance;
            that.IsQuiet = (bool)Value;
        }
        private object get_175_SpectrumTooltipPresenter_Text(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance;
            return that.Text;
        }
        private void set_175_SpectrumTooltipPresenter_Text(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance;
            that.Text = (string)Value;
        }
        private object get_176_SpectrumTooltipPresenter_Type(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance;
            return that.Type;
        }
        private void set_176_SpectrumTooltipPresenter_Type(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance;
            that.Type = (global::Adobe.SpectrumComponents.Controls.SpectrumToolTipType)Value;
        }
        private object get_177_SpectrumTooltipPresenter_Source(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance;
            return that.Source;
        }
        private void set_177_SpectrumTooltipPresenter_Source(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance;
            that.Source = (global::System.Uri)Value;
        }
        private object get_178_SpectrumTooltipPresenter_TooltipPlacement(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance;
            return that.TooltipPlacement;
        }
        private void set_178_SpectrumTooltipPresenter_TooltipPlacement(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance;
            that.TooltipPlacement = (global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode)Value;
        }
        private object get_179_SpectrumTooltipPresenter_Target(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance;
            return that.Target;
        }
        private void set_179_SpectrumTooltipPresenter_Target(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance;
            that.Target = (global::Windows.UI.Xaml.FrameworkElement)Value;
        }
        private object get_180_SpectrumTooltipPresenter_IsIconShown(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance;
            return that.IsIconShown;
        }
        private void set_180_SpectrumTooltipPresenter_IsIconShown(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance;
            that.IsIconShown = (bool)Value;
        }
        private object get_181_SpectrumTabItem_HeaderContent(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTabItem)instance;
            return that.HeaderContent;
        }
        private void set_181_SpectrumTabItem_HeaderContent(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTabItem)instance;
            that.HeaderContent = (string)Value;
        }
        private object get_182_SpectrumTabItem_IconPath(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTabItem)instance;
            return that.IconPath;
        }
        private void set_182_SpectrumTabItem_IconPath(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTabItem)instance;
            that.IconPath = (global::System.Uri)Value;
        }
        private object get_183_SpectrumTooltip_Type(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltip)instance;
            return that.Type;
        }
        private void set_183_SpectrumTooltip_Type(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltip)instance;
            that.Type = (global::Adobe.SpectrumComponents.Controls.SpectrumToolTipType)Value;
        }
        private object get_184_SpectrumTooltip_Text(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltip)instance;
            return that.Text;
        }
        private void set_184_SpectrumTooltip_Text(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltip)instance;
            that.Text = (string)Value;
        }
        private object get_185_SpectrumTooltip_Width(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltip)instance;
            return that.Width;
        }
        private void set_185_SpectrumTooltip_Width(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltip)instance;
            that.Width = (double)Value;
        }
        private object get_186_SpectrumTooltip_Height(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltip)instance;
            return that.Height;
        }
        private void set_186_SpectrumTooltip_Height(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltip)instance;
            that.Height = (double)Value;
        }
        private object get_187_SpectrumTooltip_IsIconShown(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltip)instance;
            return that.IsIconShown;
        }
        private void set_187_SpectrumTooltip_IsIconShown(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumTooltip)instance;
            that.IsIconShown = (bool)Value;
        }
        private object get_188_SpectrumRule_Variant(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumRule)instance;
            return that.Variant;
        }
        private void set_188_SpectrumRule_Variant(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumRule)instance;
            that.Variant = (global::Adobe.SpectrumComponents.Controls.SpectrumRuleVariant)Value;
        }
        private object get_189_SpectrumFlyout_Width(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumFlyout)instance;
            return that.Width;
        }
        private void set_189_SpectrumFlyout_Width(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumFlyout)instance;
            that.Width = (double)Value;
        }
        private object get_190_SpectrumFlyout_Height(object instance)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumFlyout)instance;
            return that.Height;
        }
        private void set_190_SpectrumFlyout_Height(object instance, object Value)
        {
            var that = (global::Adobe.SpectrumComponents.Controls.SpectrumFlyout)instance;
            that.Height = (double)Value;
        }
        private object get_191_SpectrumProperties_ErrorStyle(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetErrorStyle((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_191_SpectrumProperties_ErrorStyle(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetErrorStyle((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Style)Value);
        }
        private object get_192_SpectrumProperties_QuietStyle(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetQuietStyle((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_192_SpectrumProperties_QuietStyle(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetQuietStyle((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Style)Value);
        }
        private object get_193_SpectrumProperties_KeyBoardFocusedBorderThickness(object instance)
        {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetKeyBoardFocusedBorderThickness((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_193_SpectrumProperties_KeyBoardFocusedBorderThickness(object instance, object Value)
        {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetKeyBoardFocusedBorderThickness((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Thickness)Value);
        }
    }
}
