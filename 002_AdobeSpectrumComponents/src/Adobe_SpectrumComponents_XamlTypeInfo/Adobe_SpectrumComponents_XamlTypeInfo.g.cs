using System;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls.Maps;
using Windows.UI.Xaml.Media.Media3D;
using Adobe.SpectrumComponents;
using Adobe.SpectrumComponents.Controls;
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils.Enums;
using Adobe.SpectrumComponents.Utils.Helpers;
using Microsoft.Graphics.Canvas.UI.Xaml;
namespace Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::Windows.UI.Xaml.Markup.XamlMember xamlMember = null;
            switch (longMemberName)
            {
                case "Adobe.SpectrumComponents.Controls.SpectrumAccordionItem.Header":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumAccordionItem");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Header", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_0_SpectrumAccordionItem_Header;
                        xamlMember.Setter = set_0_SpectrumAccordionItem_Header;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumAccordionItem.CustomHeaderContent":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumAccordionItem");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "CustomHeaderContent", "Windows.UI.Xaml.UIElement");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_1_SpectrumAccordionItem_CustomHeaderContent;
                        xamlMember.Setter = set_1_SpectrumAccordionItem_CustomHeaderContent;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumActionButton.Source":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumActionButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Source", "System.Uri");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_2_SpectrumActionButton_Source;
                        xamlMember.Setter = set_2_SpectrumActionButton_Source;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumActionButton.IsQuiet":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumActionButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_3_SpectrumActionButton_IsQuiet;
                        xamlMember.Setter = set_3_SpectrumActionButton_IsQuiet;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumActionButton.Variant":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumActionButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Variant", "Adobe.SpectrumComponents.Controls.SpectrumActionButtonVariant");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_4_SpectrumActionButton_Variant;
                        xamlMember.Setter = set_4_SpectrumActionButton_Variant;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumActionButton.IsHoldIconVisible":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumActionButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsHoldIconVisible", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_5_SpectrumActionButton_IsHoldIconVisible;
                        xamlMember.Setter = set_5_SpectrumActionButton_IsHoldIconVisible;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumAvatar.Source":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumAvatar");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Source", "Windows.UI.Xaml.Media.ImageSource");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_6_SpectrumAvatar_Source;
                        xamlMember.Setter = set_6_SpectrumAvatar_Source;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumClearButton.OverColorBackground":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumClearButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "OverColorBackground", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_7_SpectrumClearButton_OverColorBackground;
                        xamlMember.Setter = set_7_SpectrumClearButton_OverColorBackground;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.BackgroundHover":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BackgroundHover", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_8_SpectrumProperties_BackgroundHover;
                        xamlMember.Setter = set_8_SpectrumProperties_BackgroundHover;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.ForegroundHover":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ForegroundHover", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_9_SpectrumProperties_ForegroundHover;
                        xamlMember.Setter = set_9_SpectrumProperties_ForegroundHover;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.BackgroundPressed":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BackgroundPressed", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_10_SpectrumProperties_BackgroundPressed;
                        xamlMember.Setter = set_10_SpectrumProperties_BackgroundPressed;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.ForegroundPressed":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ForegroundPressed", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_11_SpectrumProperties_ForegroundPressed;
                        xamlMember.Setter = set_11_SpectrumProperties_ForegroundPressed;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.BackgroundDisabled":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BackgroundDisabled", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_12_SpectrumProperties_BackgroundDisabled;
                        xamlMember.Setter = set_12_SpectrumProperties_BackgroundDisabled;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.ForegroundDisabled":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ForegroundDisabled", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_13_SpectrumProperties_ForegroundDisabled;
                        xamlMember.Setter = set_13_SpectrumProperties_ForegroundDisabled;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.CornerRadius":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "CornerRadius", "Windows.UI.Xaml.CornerRadius");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_14_SpectrumProperties_CornerRadius;
                        xamlMember.Setter = set_14_SpectrumProperties_CornerRadius;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumColorPicker.ConstantChannel":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorPicker");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ConstantChannel", "Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_15_SpectrumColorPicker_ConstantChannel;
                        xamlMember.Setter = set_15_SpectrumColorPicker_ConstantChannel;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumColorPicker.ConstantChannelValue":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorPicker");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ConstantChannelValue", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_16_SpectrumColorPicker_ConstantChannelValue;
                        xamlMember.Setter = set_16_SpectrumColorPicker_ConstantChannelValue;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumColorPicker.HorizontalChannelValue":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorPicker");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HorizontalChannelValue", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_17_SpectrumColorPicker_HorizontalChannelValue;
                        xamlMember.Setter = set_17_SpectrumColorPicker_HorizontalChannelValue;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumColorPicker.VerticalChannelValue":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorPicker");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "VerticalChannelValue", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_18_SpectrumColorPicker_VerticalChannelValue;
                        xamlMember.Setter = set_18_SpectrumColorPicker_VerticalChannelValue;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumColorPicker.CurrentColor":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorPicker");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "CurrentColor", "Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor");
                        xamlMember.Getter = get_19_SpectrumColorPicker_CurrentColor;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumColorPicker.IsThumbVisible":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorPicker");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsThumbVisible", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_20_SpectrumColorPicker_IsThumbVisible;
                        xamlMember.Setter = set_20_SpectrumColorPicker_IsThumbVisible;
                        break;
                    }
                case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.Device":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Device", "Microsoft.Graphics.Canvas.CanvasDevice");
                        xamlMember.Getter = get_21_CanvasControl_Device;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.Dpi":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Dpi", "Single");
                        xamlMember.Getter = get_22_CanvasControl_Dpi;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.UseSharedDevice":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "UseSharedDevice", "Boolean");
                        xamlMember.Getter = get_23_CanvasControl_UseSharedDevice;
                        xamlMember.Setter = set_23_CanvasControl_UseSharedDevice;
                        break;
                    }
                case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.ForceSoftwareRenderer":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ForceSoftwareRenderer", "Boolean");
                        xamlMember.Getter = get_24_CanvasControl_ForceSoftwareRenderer;
                        xamlMember.Setter = set_24_CanvasControl_ForceSoftwareRenderer;
                        break;
                    }
                case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.DpiScale":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DpiScale", "Single");
                        xamlMember.Getter = get_25_CanvasControl_DpiScale;
                        xamlMember.Setter = set_25_CanvasControl_DpiScale;
                        break;
                    }
                case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.CustomDevice":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "CustomDevice", "Microsoft.Graphics.Canvas.CanvasDevice");
                        xamlMember.Getter = get_26_CanvasControl_CustomDevice;
                        xamlMember.Setter = set_26_CanvasControl_CustomDevice;
                        break;
                    }
                case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.ClearColor":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ClearColor", "Windows.UI.Color");
                        xamlMember.Getter = get_27_CanvasControl_ClearColor;
                        xamlMember.Setter = set_27_CanvasControl_ClearColor;
                        break;
                    }
                case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.ReadyToDraw":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ReadyToDraw", "Boolean");
                        xamlMember.Getter = get_28_CanvasControl_ReadyToDraw;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.Size":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Size", "Windows.Foundation.Size");
                        xamlMember.Getter = get_29_CanvasControl_Size;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumMeshGradient.TopLeft":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeshGradient");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TopLeft", "Windows.UI.Color");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_30_SpectrumMeshGradient_TopLeft;
                        xamlMember.Setter = set_30_SpectrumMeshGradient_TopLeft;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumMeshGradient.TopRight":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeshGradient");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TopRight", "Windows.UI.Color");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_31_SpectrumMeshGradient_TopRight;
                        xamlMember.Setter = set_31_SpectrumMeshGradient_TopRight;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumMeshGradient.BottomLeft":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeshGradient");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BottomLeft", "Windows.UI.Color");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_32_SpectrumMeshGradient_BottomLeft;
                        xamlMember.Setter = set_32_SpectrumMeshGradient_BottomLeft;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumMeshGradient.BottomRight":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeshGradient");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BottomRight", "Windows.UI.Color");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_33_SpectrumMeshGradient_BottomRight;
                        xamlMember.Setter = set_33_SpectrumMeshGradient_BottomRight;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumColorSlider.GradientColors":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "GradientColors", "System.Collections.Generic.IEnumerable`1<System.Collections.Generic.KeyValuePair`2<Double, Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor>>");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_34_SpectrumColorSlider_GradientColors;
                        xamlMember.Setter = set_34_SpectrumColorSlider_GradientColors;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumColorSlider.ColorValue":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ColorValue", "Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_35_SpectrumColorSlider_ColorValue;
                        xamlMember.Setter = set_35_SpectrumColorSlider_ColorValue;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumColorSlider.ColorIsHSBA":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ColorIsHSBA", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_36_SpectrumColorSlider_ColorIsHSBA;
                        xamlMember.Setter = set_36_SpectrumColorSlider_ColorIsHSBA;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumColorSlider.MinColorValue":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "MinColorValue", "Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor");
                        xamlMember.Getter = get_37_SpectrumColorSlider_MinColorValue;
                        xamlMember.Setter = set_37_SpectrumColorSlider_MinColorValue;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumColorSlider.MaxColorValue":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "MaxColorValue", "Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor");
                        xamlMember.Getter = get_38_SpectrumColorSlider_MaxColorValue;
                        xamlMember.Setter = set_38_SpectrumColorSlider_MaxColorValue;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumColorSlider.IsThumbVisible":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsThumbVisible", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_39_SpectrumColorSlider_IsThumbVisible;
                        xamlMember.Setter = set_39_SpectrumColorSlider_IsThumbVisible;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb.Items":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Items", "System.Collections.Generic.IList`1<String>");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_40_SpectrumBreadcrumb_Items;
                        xamlMember.Setter = set_40_SpectrumBreadcrumb_Items;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb.SelectedIndex":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedIndex", "Int32");
                        xamlMember.Getter = get_41_SpectrumBreadcrumb_SelectedIndex;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumCheckbox.SelectedBorder":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCheckbox");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedBorder", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_42_SpectrumCheckbox_SelectedBorder;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumCheckbox.SelectedBorderHover":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCheckbox");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedBorderHover", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_43_SpectrumCheckbox_SelectedBorderHover;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumCheckbox.SelectedBorderPressed":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCheckbox");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedBorderPressed", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_44_SpectrumCheckbox_SelectedBorderPressed;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumCheckbox.IsError":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCheckbox");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsError", "Boolean");
                        xamlMember.Getter = get_45_SpectrumCheckbox_IsError;
                        xamlMember.Setter = set_45_SpectrumCheckbox_IsError;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumCheckbox.IsQuiet":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCheckbox");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_46_SpectrumCheckbox_IsQuiet;
                        xamlMember.Setter = set_46_SpectrumCheckbox_IsQuiet;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.BorderHover":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BorderHover", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_47_SpectrumProperties_BorderHover;
                        xamlMember.Setter = set_47_SpectrumProperties_BorderHover;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.BorderFocus":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BorderFocus", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_48_SpectrumProperties_BorderFocus;
                        xamlMember.Setter = set_48_SpectrumProperties_BorderFocus;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.BorderPressed":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BorderPressed", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_49_SpectrumProperties_BorderPressed;
                        xamlMember.Setter = set_49_SpectrumProperties_BorderPressed;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumColorSliderThumb.IsSelected":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorSliderThumb");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsSelected", "Boolean");
                        xamlMember.Getter = get_50_SpectrumColorSliderThumb_IsSelected;
                        xamlMember.Setter = set_50_SpectrumColorSliderThumb_IsSelected;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumComboBox.TooltipErrorMessage":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumComboBox");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TooltipErrorMessage", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_51_SpectrumComboBox_TooltipErrorMessage;
                        xamlMember.Setter = set_51_SpectrumComboBox_TooltipErrorMessage;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumComboBox.TextValue":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumComboBox");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TextValue", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_52_SpectrumComboBox_TextValue;
                        xamlMember.Setter = set_52_SpectrumComboBox_TextValue;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumComboBox.State":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumComboBox");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "State", "Adobe.SpectrumComponents.Controls.SpectrumComboBoxState");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_53_SpectrumComboBox_State;
                        xamlMember.Setter = set_53_SpectrumComboBox_State;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumComboBox.Formatter":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumComboBox");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Formatter", "Adobe.SpectrumComponents.Interfaces.ISpectrumTextFieldFormatter");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_54_SpectrumComboBox_Formatter;
                        xamlMember.Setter = set_54_SpectrumComboBox_Formatter;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumComboBox.LabelPosition":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumComboBox");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LabelPosition", "Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_55_SpectrumComboBox_LabelPosition;
                        xamlMember.Setter = set_55_SpectrumComboBox_LabelPosition;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumComboBox.IsQuiet":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumComboBox");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_56_SpectrumComboBox_IsQuiet;
                        xamlMember.Setter = set_56_SpectrumComboBox_IsQuiet;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.IsDynamicPlacementEnabled":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsDynamicPlacementEnabled", "Boolean");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_57_SpectrumPopoverProperties_IsDynamicPlacementEnabled;
                        xamlMember.Setter = set_57_SpectrumPopoverProperties_IsDynamicPlacementEnabled;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.HorizontalOffset":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HorizontalOffset", "Double");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_58_SpectrumPopoverProperties_HorizontalOffset;
                        xamlMember.Setter = set_58_SpectrumPopoverProperties_HorizontalOffset;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.VerticalOffset":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "VerticalOffset", "Double");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_59_SpectrumPopoverProperties_VerticalOffset;
                        xamlMember.Setter = set_59_SpectrumPopoverProperties_VerticalOffset;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.PlacementMode":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PlacementMode", "Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_60_SpectrumPopoverProperties_PlacementMode;
                        xamlMember.Setter = set_60_SpectrumPopoverProperties_PlacementMode;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.PlacementTarget":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PlacementTarget", "Windows.UI.Xaml.FrameworkElement");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_61_SpectrumPopoverProperties_PlacementTarget;
                        xamlMember.Setter = set_61_SpectrumPopoverProperties_PlacementTarget;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.IsLightDismissEnabled":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsLightDismissEnabled", "Boolean");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_62_SpectrumPopoverProperties_IsLightDismissEnabled;
                        xamlMember.Setter = set_62_SpectrumPopoverProperties_IsLightDismissEnabled;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.IsOpen":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsOpen", "Boolean");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_63_SpectrumPopoverProperties_IsOpen;
                        xamlMember.Setter = set_63_SpectrumPopoverProperties_IsOpen;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.Height":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Height", "Double");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_64_SpectrumPopoverProperties_Height;
                        xamlMember.Setter = set_64_SpectrumPopoverProperties_Height;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.Width":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Width", "Double");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_65_SpectrumPopoverProperties_Width;
                        xamlMember.Setter = set_65_SpectrumPopoverProperties_Width;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.MinHeight":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "MinHeight", "Double");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_66_SpectrumPopoverProperties_MinHeight;
                        xamlMember.Setter = set_66_SpectrumPopoverProperties_MinHeight;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.MaxHeight":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "MaxHeight", "Double");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_67_SpectrumPopoverProperties_MaxHeight;
                        xamlMember.Setter = set_67_SpectrumPopoverProperties_MaxHeight;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.ShadowVisibility":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ShadowVisibility", "Windows.UI.Xaml.Visibility");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_68_SpectrumPopoverProperties_ShadowVisibility;
                        xamlMember.Setter = set_68_SpectrumPopoverProperties_ShadowVisibility;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTextField.IsQuiet":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTextField");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_69_SpectrumTextField_IsQuiet;
                        xamlMember.Setter = set_69_SpectrumTextField_IsQuiet;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTextField.TooltipErrorMessage":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTextField");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TooltipErrorMessage", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_70_SpectrumTextField_TooltipErrorMessage;
                        xamlMember.Setter = set_70_SpectrumTextField_TooltipErrorMessage;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTextField.HeaderIcon":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTextField");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HeaderIcon", "System.Uri");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_71_SpectrumTextField_HeaderIcon;
                        xamlMember.Setter = set_71_SpectrumTextField_HeaderIcon;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTextField.LabelPosition":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTextField");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LabelPosition", "Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_72_SpectrumTextField_LabelPosition;
                        xamlMember.Setter = set_72_SpectrumTextField_LabelPosition;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTextField.State":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTextField");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "State", "Adobe.SpectrumComponents.Controls.SpectrumTextFieldState");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_73_SpectrumTextField_State;
                        xamlMember.Setter = set_73_SpectrumTextField_State;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTextField.Formatter":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTextField");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Formatter", "Adobe.SpectrumComponents.Interfaces.ISpectrumTextFieldFormatter");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_74_SpectrumTextField_Formatter;
                        xamlMember.Setter = set_74_SpectrumTextField_Formatter;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTextField.WillSelectAllWhenFocused":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTextField");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "WillSelectAllWhenFocused", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_75_SpectrumTextField_WillSelectAllWhenFocused;
                        xamlMember.Setter = set_75_SpectrumTextField_WillSelectAllWhenFocused;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumDropdownButton.IsErrorState":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumDropdownButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsErrorState", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_76_SpectrumDropdownButton_IsErrorState;
                        xamlMember.Setter = set_76_SpectrumDropdownButton_IsErrorState;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumDropdownButton.PlaceholderText":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumDropdownButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PlaceholderText", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_77_SpectrumDropdownButton_PlaceholderText;
                        xamlMember.Setter = set_77_SpectrumDropdownButton_PlaceholderText;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumDropdownButton.IsQuiet":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumDropdownButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_78_SpectrumDropdownButton_IsQuiet;
                        xamlMember.Setter = set_78_SpectrumDropdownButton_IsQuiet;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuItem.Source":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuItem");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Source", "System.Uri");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_79_SpectrumFlyoutMenuItem_Source;
                        xamlMember.Setter = set_79_SpectrumFlyoutMenuItem_Source;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumLink.Variant":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumLink");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Variant", "Adobe.SpectrumComponents.Controls.SpectrumLinkVariant");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_80_SpectrumLink_Variant;
                        xamlMember.Setter = set_80_SpectrumLink_Variant;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumLinkButton.Variant":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumLinkButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Variant", "Adobe.SpectrumComponents.Controls.SpectrumLinkVariant");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_81_SpectrumLinkButton_Variant;
                        xamlMember.Setter = set_81_SpectrumLinkButton_Variant;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.ForegroundFocus":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ForegroundFocus", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_82_SpectrumProperties_ForegroundFocus;
                        xamlMember.Setter = set_82_SpectrumProperties_ForegroundFocus;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.BorderDisabled":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BorderDisabled", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_83_SpectrumProperties_BorderDisabled;
                        xamlMember.Setter = set_83_SpectrumProperties_BorderDisabled;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumBarLoader.ClipWidth":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumBarLoader");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ClipWidth", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_84_SpectrumBarLoader_ClipWidth;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumBarLoader.ClipRectangle":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumBarLoader");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ClipRectangle", "Windows.Foundation.Rect");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_85_SpectrumBarLoader_ClipRectangle;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumBarLoader.Size":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumBarLoader");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Size", "Adobe.SpectrumComponents.Controls.SpectrumBarLoaderSize");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_86_SpectrumBarLoader_Size;
                        xamlMember.Setter = set_86_SpectrumBarLoader_Size;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumBarLoader.IsOverColor":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumBarLoader");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsOverColor", "Boolean");
                        xamlMember.Getter = get_87_SpectrumBarLoader_IsOverColor;
                        xamlMember.Setter = set_87_SpectrumBarLoader_IsOverColor;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumBarLoader.Label":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumBarLoader");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Label", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_88_SpectrumBarLoader_Label;
                        xamlMember.Setter = set_88_SpectrumBarLoader_Label;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumBarLoader.ValueLabel":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumBarLoader");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ValueLabel", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_89_SpectrumBarLoader_ValueLabel;
                        xamlMember.Setter = set_89_SpectrumBarLoader_ValueLabel;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumCircleLoader.Outline":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCircleLoader");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Outline", "Windows.UI.Xaml.Media.Brush");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_90_SpectrumCircleLoader_Outline;
                        xamlMember.Setter = set_90_SpectrumCircleLoader_Outline;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumCircleLoader.Thickness":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCircleLoader");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Thickness", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_91_SpectrumCircleLoader_Thickness;
                        xamlMember.Setter = set_91_SpectrumCircleLoader_Thickness;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumCircleLoader.Start":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCircleLoader");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Start", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_92_SpectrumCircleLoader_Start;
                        xamlMember.Setter = set_92_SpectrumCircleLoader_Start;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumCircleLoader.Size":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCircleLoader");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Size", "Adobe.SpectrumComponents.Controls.SpectrumCircleLoaderSize");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_93_SpectrumCircleLoader_Size;
                        xamlMember.Setter = set_93_SpectrumCircleLoader_Size;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumCircleLoader.IsOverColor":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCircleLoader");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsOverColor", "Boolean");
                        xamlMember.Getter = get_94_SpectrumCircleLoader_IsOverColor;
                        xamlMember.Setter = set_94_SpectrumCircleLoader_IsOverColor;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumMeter.ClipWidth":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeter");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ClipWidth", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_95_SpectrumMeter_ClipWidth;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumMeter.ClipRectangle":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeter");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ClipRectangle", "Windows.Foundation.Rect");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_96_SpectrumMeter_ClipRectangle;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumMeter.Size":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeter");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Size", "Adobe.SpectrumComponents.Controls.SpectrumMeterSize");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_97_SpectrumMeter_Size;
                        xamlMember.Setter = set_97_SpectrumMeter_Size;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumMeter.Variant":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeter");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Variant", "Adobe.SpectrumComponents.Controls.SpectrumMeterVariant");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_98_SpectrumMeter_Variant;
                        xamlMember.Setter = set_98_SpectrumMeter_Variant;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumMeter.Label":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeter");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Label", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_99_SpectrumMeter_Label;
                        xamlMember.Setter = set_99_SpectrumMeter_Label;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumMeter.ValueLabel":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeter");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ValueLabel", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_100_SpectrumMeter_ValueLabel;
                        xamlMember.Setter = set_100_SpectrumMeter_ValueLabel;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumDropdown.LabelPosition":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumDropdown");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LabelPosition", "Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_101_SpectrumDropdown_LabelPosition;
                        xamlMember.Setter = set_101_SpectrumDropdown_LabelPosition;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumDropdown.IsErrorState":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumDropdown");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsErrorState", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_102_SpectrumDropdown_IsErrorState;
                        xamlMember.Setter = set_102_SpectrumDropdown_IsErrorState;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumDropdown.IsQuiet":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumDropdown");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_103_SpectrumDropdown_IsQuiet;
                        xamlMember.Setter = set_103_SpectrumDropdown_IsQuiet;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSelectorListViewItem.Source":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSelectorListViewItem");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Source", "System.Uri");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_104_SpectrumSelectorListViewItem_Source;
                        xamlMember.Setter = set_104_SpectrumSelectorListViewItem_Source;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSelectorListViewItem.IsDivider":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSelectorListViewItem");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsDivider", "Boolean");
                        xamlMember.Getter = get_105_SpectrumSelectorListViewItem_IsDivider;
                        xamlMember.Setter = set_105_SpectrumSelectorListViewItem_IsDivider;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumStatusLight.StatusLightColor":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumStatusLight");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "StatusLightColor", "Adobe.SpectrumComponents.Controls.StatusLightVariant");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_106_SpectrumStatusLight_StatusLightColor;
                        xamlMember.Setter = set_106_SpectrumStatusLight_StatusLightColor;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTool.Source":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTool");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Source", "System.Uri");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_107_SpectrumTool_Source;
                        xamlMember.Setter = set_107_SpectrumTool_Source;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTool.UseSystemToggle":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTool");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "UseSystemToggle", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_108_SpectrumTool_UseSystemToggle;
                        xamlMember.Setter = set_108_SpectrumTool_UseSystemToggle;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTool.IsHoldIconVisible":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTool");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsHoldIconVisible", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_109_SpectrumTool_IsHoldIconVisible;
                        xamlMember.Setter = set_109_SpectrumTool_IsHoldIconVisible;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTool.LongClickTimeThreshold":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTool");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LongClickTimeThreshold", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_110_SpectrumTool_LongClickTimeThreshold;
                        xamlMember.Setter = set_110_SpectrumTool_LongClickTimeThreshold;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTool.LongClickDragThreshold":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTool");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LongClickDragThreshold", "Windows.Foundation.Point");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_111_SpectrumTool_LongClickDragThreshold;
                        xamlMember.Setter = set_111_SpectrumTool_LongClickDragThreshold;
                        break;
                    }
                case "Windows.UI.Color.A":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "A", "Byte");
                        xamlMember.Getter = get_112_Color_A;
                        xamlMember.Setter = set_112_Color_A;
                        break;
                    }
                case "Windows.UI.Color.B":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "B", "Byte");
                        xamlMember.Getter = get_113_Color_B;
                        xamlMember.Setter = set_113_Color_B;
                        break;
                    }
                case "Windows.UI.Color.G":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "G", "Byte");
                        xamlMember.Getter = get_114_Color_G;
                        xamlMember.Setter = set_114_Color_G;
                        break;
                    }
                case "Windows.UI.Color.R":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "R", "Byte");
                        xamlMember.Getter = get_115_Color_R;
                        xamlMember.Setter = set_115_Color_R;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumDialog.Type":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumDialog");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Type", "Adobe.SpectrumComponents.Controls.SpectrumDialogType");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_116_SpectrumDialog_Type;
                        xamlMember.Setter = set_116_SpectrumDialog_Type;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumDialog.TertiaryButtonText":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumDialog");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TertiaryButtonText", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_117_SpectrumDialog_TertiaryButtonText;
                        xamlMember.Setter = set_117_SpectrumDialog_TertiaryButtonText;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumButton.Variant":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Variant", "Adobe.SpectrumComponents.Controls.SpectrumButtonVariant");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_118_SpectrumButton_Variant;
                        xamlMember.Setter = set_118_SpectrumButton_Variant;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumButton.IsQuiet":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_119_SpectrumButton_IsQuiet;
                        xamlMember.Setter = set_119_SpectrumButton_IsQuiet;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumButton.OverColorBackground":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "OverColorBackground", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_120_SpectrumButton_OverColorBackground;
                        xamlMember.Setter = set_120_SpectrumButton_OverColorBackground;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverMenu.IsKeyBoardNavigationEnabled":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverMenu");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsKeyBoardNavigationEnabled", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_121_SpectrumPopoverMenu_IsKeyBoardNavigationEnabled;
                        xamlMember.Setter = set_121_SpectrumPopoverMenu_IsKeyBoardNavigationEnabled;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumRadioButton.IsQuiet":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumRadioButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_122_SpectrumRadioButton_IsQuiet;
                        xamlMember.Setter = set_122_SpectrumRadioButton_IsQuiet;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumRadioButton.IsKeyBoardFocused":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumRadioButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsKeyBoardFocused", "Boolean");
                        xamlMember.Getter = get_123_SpectrumRadioButton_IsKeyBoardFocused;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumRadioButton.IsPointerPressed":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumRadioButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsPointerPressed", "Boolean");
                        xamlMember.Getter = get_124_SpectrumRadioButton_IsPointerPressed;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSearch.WillSelectAllWhenFocused":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSearch");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "WillSelectAllWhenFocused", "Boolean");
                        xamlMember.Getter = get_125_SpectrumSearch_WillSelectAllWhenFocused;
                        xamlMember.Setter = set_125_SpectrumSearch_WillSelectAllWhenFocused;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSearch.IsQuiet":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSearch");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_126_SpectrumSearch_IsQuiet;
                        xamlMember.Setter = set_126_SpectrumSearch_IsQuiet;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSelectorComboBoxItem.Source":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSelectorComboBoxItem");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Source", "System.Uri");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_127_SpectrumSelectorComboBoxItem_Source;
                        xamlMember.Setter = set_127_SpectrumSelectorComboBoxItem_Source;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSelectorComboBoxItem.IsDivider":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSelectorComboBoxItem");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsDivider", "Boolean");
                        xamlMember.Getter = get_128_SpectrumSelectorComboBoxItem_IsDivider;
                        xamlMember.Setter = set_128_SpectrumSelectorComboBoxItem_IsDivider;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.IsKeyboardFocused":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsKeyboardFocused", "Boolean");
                        xamlMember.Getter = get_129_SpectrumSlider_IsKeyboardFocused;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.IsPointerOver":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsPointerOver", "Boolean");
                        xamlMember.Getter = get_130_SpectrumSlider_IsPointerOver;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.Variant":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Variant", "Adobe.SpectrumComponents.Controls.SpectrumSliderVariant");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_131_SpectrumSlider_Variant;
                        xamlMember.Setter = set_131_SpectrumSlider_Variant;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.TextValue":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TextValue", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_132_SpectrumSlider_TextValue;
                        xamlMember.Setter = set_132_SpectrumSlider_TextValue;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.FillOffset":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FillOffset", "Adobe.SpectrumComponents.Controls.SpectrumSliderFillOffset");
                        xamlMember.Getter = get_133_SpectrumSlider_FillOffset;
                        xamlMember.Setter = set_133_SpectrumSlider_FillOffset;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.SliderBackground":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SliderBackground", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_134_SpectrumSlider_SliderBackground;
                        xamlMember.Setter = set_134_SpectrumSlider_SliderBackground;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.FillColor":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FillColor", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_135_SpectrumSlider_FillColor;
                        xamlMember.Setter = set_135_SpectrumSlider_FillColor;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.LabelPosition":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LabelPosition", "Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_136_SpectrumSlider_LabelPosition;
                        xamlMember.Setter = set_136_SpectrumSlider_LabelPosition;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.IsEditable":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsEditable", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_137_SpectrumSlider_IsEditable;
                        xamlMember.Setter = set_137_SpectrumSlider_IsEditable;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.IsQuiet":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_138_SpectrumSlider_IsQuiet;
                        xamlMember.Setter = set_138_SpectrumSlider_IsQuiet;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.IFormatter":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IFormatter", "Adobe.SpectrumComponents.Interfaces.ISpectrumSliderValueFormatter");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_139_SpectrumSlider_IFormatter;
                        xamlMember.Setter = set_139_SpectrumSlider_IFormatter;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.ValueTextBlockWidth":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ValueTextBlockWidth", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_140_SpectrumSlider_ValueTextBlockWidth;
                        xamlMember.Setter = set_140_SpectrumSlider_ValueTextBlockWidth;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.TextfieldWidth":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TextfieldWidth", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_141_SpectrumSlider_TextfieldWidth;
                        xamlMember.Setter = set_141_SpectrumSlider_TextfieldWidth;
                        break;
                    }
                case "Adobe.SpectrumComponents.Utils.Helpers.BindableValueHolder.Value":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Utils.Helpers.BindableValueHolder");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Value", "Object");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_142_BindableValueHolder_Value;
                        xamlMember.Setter = set_142_BindableValueHolder_Value;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTab.Variant":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTab");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Variant", "Adobe.SpectrumComponents.Controls.SpectrumTabVariant");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_143_SpectrumTab_Variant;
                        xamlMember.Setter = set_143_SpectrumTab_Variant;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTab.IsQuiet":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTab");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_144_SpectrumTab_IsQuiet;
                        xamlMember.Setter = set_144_SpectrumTab_IsQuiet;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTags.Source":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTags");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Source", "Windows.UI.Xaml.Media.ImageSource");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_145_SpectrumTags_Source;
                        xamlMember.Setter = set_145_SpectrumTags_Source;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTags.IsError":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTags");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsError", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_146_SpectrumTags_IsError;
                        xamlMember.Setter = set_146_SpectrumTags_IsError;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTags.IsDeletable":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTags");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsDeletable", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_147_SpectrumTags_IsDeletable;
                        xamlMember.Setter = set_147_SpectrumTags_IsDeletable;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.IconForeground":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IconForeground", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_148_SpectrumProperties_IconForeground;
                        xamlMember.Setter = set_148_SpectrumProperties_IconForeground;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.IconHover":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IconHover", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_149_SpectrumProperties_IconHover;
                        xamlMember.Setter = set_149_SpectrumProperties_IconHover;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.IconPressed":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IconPressed", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_150_SpectrumProperties_IconPressed;
                        xamlMember.Setter = set_150_SpectrumProperties_IconPressed;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.IconFocus":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IconFocus", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_151_SpectrumProperties_IconFocus;
                        xamlMember.Setter = set_151_SpectrumProperties_IconFocus;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.IconDisabled":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IconDisabled", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_152_SpectrumProperties_IconDisabled;
                        xamlMember.Setter = set_152_SpectrumProperties_IconDisabled;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSplitButton.LeftButtonStyle":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSplitButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LeftButtonStyle", "Windows.UI.Xaml.Style");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_153_SpectrumSplitButton_LeftButtonStyle;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSplitButton.RightButtonStyle":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSplitButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "RightButtonStyle", "Windows.UI.Xaml.Style");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_154_SpectrumSplitButton_RightButtonStyle;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSplitButton.ButtonMargin":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSplitButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ButtonMargin", "Windows.UI.Xaml.Thickness");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_155_SpectrumSplitButton_ButtonMargin;
                        xamlMember.Setter = set_155_SpectrumSplitButton_ButtonMargin;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSplitButton.RightButtonWidth":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSplitButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "RightButtonWidth", "Int32");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_156_SpectrumSplitButton_RightButtonWidth;
                        xamlMember.Setter = set_156_SpectrumSplitButton_RightButtonWidth;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSplitButton.Variant":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSplitButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Variant", "Adobe.SpectrumComponents.Controls.SpectrumSplitButtonVariant");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_157_SpectrumSplitButton_Variant;
                        xamlMember.Setter = set_157_SpectrumSplitButton_Variant;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumSplitButton.RightButtonIconMargin":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSplitButton");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "RightButtonIconMargin", "Windows.UI.Xaml.Thickness");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_158_SpectrumSplitButton_RightButtonIconMargin;
                        xamlMember.Setter = set_158_SpectrumSplitButton_RightButtonIconMargin;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.BorderThickness":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BorderThickness", "Windows.UI.Xaml.Thickness");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_159_SpectrumProperties_BorderThickness;
                        xamlMember.Setter = set_159_SpectrumProperties_BorderThickness;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.BorderPadding":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BorderPadding", "Windows.UI.Xaml.Thickness");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_160_SpectrumProperties_BorderPadding;
                        xamlMember.Setter = set_160_SpectrumProperties_BorderPadding;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumToast.Type":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToast");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Type", "Adobe.SpectrumComponents.Controls.SpectrumToastType");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_161_SpectrumToast_Type;
                        xamlMember.Setter = set_161_SpectrumToast_Type;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumToast.IsShown":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToast");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsShown", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_162_SpectrumToast_IsShown;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumToast.ButtonContent":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToast");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ButtonContent", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_163_SpectrumToast_ButtonContent;
                        xamlMember.Setter = set_163_SpectrumToast_ButtonContent;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumToast.PlacementMode":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToast");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PlacementMode", "Adobe.SpectrumComponents.Controls.SpectrumToastPlacementMode");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_164_SpectrumToast_PlacementMode;
                        xamlMember.Setter = set_164_SpectrumToast_PlacementMode;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumToast.HorizontalOffset":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToast");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HorizontalOffset", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_165_SpectrumToast_HorizontalOffset;
                        xamlMember.Setter = set_165_SpectrumToast_HorizontalOffset;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumToast.VerticalOffset":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToast");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "VerticalOffset", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_166_SpectrumToast_VerticalOffset;
                        xamlMember.Setter = set_166_SpectrumToast_VerticalOffset;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.SelectedBorder":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedBorder", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_167_SpectrumProperties_SelectedBorder;
                        xamlMember.Setter = set_167_SpectrumProperties_SelectedBorder;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.SelectedBorderHover":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedBorderHover", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_168_SpectrumProperties_SelectedBorderHover;
                        xamlMember.Setter = set_168_SpectrumProperties_SelectedBorderHover;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.SelectedBorderPressed":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedBorderPressed", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_169_SpectrumProperties_SelectedBorderPressed;
                        xamlMember.Setter = set_169_SpectrumProperties_SelectedBorderPressed;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.SelectedForeground":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedForeground", "Windows.UI.Xaml.Media.SolidColorBrush");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_170_SpectrumProperties_SelectedForeground;
                        xamlMember.Setter = set_170_SpectrumProperties_SelectedForeground;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch.IsOn":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsOn", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_171_SpectrumToggleSwitch_IsOn;
                        xamlMember.Setter = set_171_SpectrumToggleSwitch_IsOn;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch.OffContent":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "OffContent", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_172_SpectrumToggleSwitch_OffContent;
                        xamlMember.Setter = set_172_SpectrumToggleSwitch_OffContent;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch.OnContent":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "OnContent", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_173_SpectrumToggleSwitch_OnContent;
                        xamlMember.Setter = set_173_SpectrumToggleSwitch_OnContent;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch.IsQuiet":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_174_SpectrumToggleSwitch_IsQuiet;
                        xamlMember.Setter = set_174_SpectrumToggleSwitch_IsQuiet;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter.Text":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Text", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_175_SpectrumTooltipPresenter_Text;
                        xamlMember.Setter = set_175_SpectrumTooltipPresenter_Text;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter.Type":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Type", "Adobe.SpectrumComponents.Controls.SpectrumToolTipType");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_176_SpectrumTooltipPresenter_Type;
                        xamlMember.Setter = set_176_SpectrumTooltipPresenter_Type;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter.Source":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Source", "System.Uri");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_177_SpectrumTooltipPresenter_Source;
                        xamlMember.Setter = set_177_SpectrumTooltipPresenter_Source;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter.TooltipPlacement":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TooltipPlacement", "Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode");
                        xamlMember.Getter = get_178_SpectrumTooltipPresenter_TooltipPlacement;
                        xamlMember.Setter = set_178_SpectrumTooltipPresenter_TooltipPlacement;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter.Target":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Target", "Windows.UI.Xaml.FrameworkElement");
                        xamlMember.Getter = get_179_SpectrumTooltipPresenter_Target;
                        xamlMember.Setter = set_179_SpectrumTooltipPresenter_Target;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter.IsIconShown":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsIconShown", "Boolean");
                        xamlMember.Getter = get_180_SpectrumTooltipPresenter_IsIconShown;
                        xamlMember.Setter = set_180_SpectrumTooltipPresenter_IsIconShown;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTabItem.HeaderContent":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTabItem");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HeaderContent", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_181_SpectrumTabItem_HeaderContent;
                        xamlMember.Setter = set_181_SpectrumTabItem_HeaderContent;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTabItem.IconPath":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTabItem");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IconPath", "System.Uri");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_182_SpectrumTabItem_IconPath;
                        xamlMember.Setter = set_182_SpectrumTabItem_IconPath;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTooltip.Type":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTooltip");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Type", "Adobe.SpectrumComponents.Controls.SpectrumToolTipType");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_183_SpectrumTooltip_Type;
                        xamlMember.Setter = set_183_SpectrumTooltip_Type;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTooltip.Text":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTooltip");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Text", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_184_SpectrumTooltip_Text;
                        xamlMember.Setter = set_184_SpectrumTooltip_Text;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTooltip.Width":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTooltip");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Width", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_185_SpectrumTooltip_Width;
                        xamlMember.Setter = set_185_SpectrumTooltip_Width;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTooltip.Height":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTooltip");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Height", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_186_SpectrumTooltip_Height;
                        xamlMember.Setter = set_186_SpectrumTooltip_Height;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumTooltip.IsIconShown":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTooltip");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsIconShown", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_187_SpectrumTooltip_IsIconShown;
                        xamlMember.Setter = set_187_SpectrumTooltip_IsIconShown;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumRule.Variant":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumRule");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Variant", "Adobe.SpectrumComponents.Controls.SpectrumRuleVariant");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_188_SpectrumRule_Variant;
                        xamlMember.Setter = set_188_SpectrumRule_Variant;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumFlyout.Width":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumFlyout");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Width", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_189_SpectrumFlyout_Width;
                        xamlMember.Setter = set_189_SpectrumFlyout_Width;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumFlyout.Height":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumFlyout");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Height", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_190_SpectrumFlyout_Height;
                        xamlMember.Setter = set_190_SpectrumFlyout_Height;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.ErrorStyle":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ErrorStyle", "Windows.UI.Xaml.Style");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_191_SpectrumProperties_ErrorStyle;
                        xamlMember.Setter = set_191_SpectrumProperties_ErrorStyle;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.QuietStyle":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "QuietStyle", "Windows.UI.Xaml.Style");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_192_SpectrumProperties_QuietStyle;
                        xamlMember.Setter = set_192_SpectrumProperties_QuietStyle;
                        break;
                    }
                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.KeyBoardFocusedBorderThickness":
                    {
                        var xamlType = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");
                        xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "KeyBoardFocusedBorderThickness", "Windows.UI.Xaml.Thickness");
                        xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_193_SpectrumProperties_KeyBoardFocusedBorderThickness;
                        xamlMember.Setter = set_193_SpectrumProperties_KeyBoardFocusedBorderThickness;
                        break;
                    }
            }
            return xamlMember;
        }
    }
}
