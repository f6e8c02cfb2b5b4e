#pragma warning disable 169 // The field '...' is never used
#pragma warning disable 219 // The variable '...' is assigned but its value is never used
#pragma warning disable 414 // The field '...' is assigned but its value is never used
#pragma warning disable 649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable CS1591 // this file contains public classes and methods that aren't documented
#pragma warning disable CS1998
#pragma warning disable CS0612
#pragma warning disable CS0436 // Type '...' in source files conflicts with the imported type '...'
#pragma warning disable CS0169 
#pragma warning disable CS8625 // Mismatch in nullable
#pragma warning disable CS8618  
#pragma warning disable CS0618
#pragma warning disable CS0114

namespace CommunityToolkit.WinUI.Controls.ColorPickerRns.CommunityToolkit_WinUI_Controls_ColorPicker_XamlTypeInfo
{
    using global::System;
    using global::System.Xml;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Media;
    using global::Microsoft.UI.Xaml.Input;
    using global::Microsoft.UI.Xaml.Markup;
    using global::Microsoft.UI.Xaml.Navigation;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Controls.Primitives;
    using global::Microsoft.UI.Xaml.Automation;
    using global::Microsoft.UI.Xaml.Shapes;
    using global::Windows.UI.Text;
    using global::CommunityToolkit.WinUI.Controls;
    using global::CommunityToolkit.WinUI.Controls.Primitives;
    using global::CommunityToolkit.WinUI.Animations;
    using global::CommunityToolkit.WinUI;
    using global::CommunityToolkit.WinUI.Controls.ColorPickerRns;
    using global::Windows.Foundation;
    using global::Windows.UI;

    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xaml_xaml_metadata_provider;
                    xaml_xaml_metadata_provider = new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider();
                    _otherProviders.Add(xaml_xaml_metadata_provider);
                    xaml_xaml_metadata_provider = new global::CommunityToolkit.WinUI.Controls.SegmentedRns.CommunityToolkit_WinUI_Controls_Segmented_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(xaml_xaml_metadata_provider);
                }
                return _otherProviders;
            }
        }
        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType backupType = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    else
                    {
                        backupType = xamlType;
                    }
                }
            }
            return backupType;
        }
        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType backupType = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    else
                    {
                        backupType = xamlType;
                    }
                }
            }
            return backupType;
        }

        // Property Getters/Setters
        private object get_0_ContrastBrushConverter_AlphaThreshold(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Converters.ContrastBrushConverter)instance).AlphaThreshold;
        }
        private void set_0_ContrastBrushConverter_AlphaThreshold(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Converters.ContrastBrushConverter)instance).AlphaThreshold = (byte)Value;
        }

        private object get_1_ColorPicker_CustomPaletteColors(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.ColorPicker)instance).CustomPaletteColors;
        }

        private object get_2_Color_A(object instance)
        {
            return ((global::Windows.UI.Color)instance).A;
        }
        private void set_2_Color_A(object instance, object Value)
        {
            global::Windows.UI.Color unboxValue = (global::Windows.UI.Color)instance;
            unboxValue.A = (byte)Value;
        }
        private object get_3_Color_R(object instance)
        {
            return ((global::Windows.UI.Color)instance).R;
        }
        private void set_3_Color_R(object instance, object Value)
        {
            global::Windows.UI.Color unboxValue = (global::Windows.UI.Color)instance;
            unboxValue.R = (byte)Value;
        }
        private object get_4_Color_G(object instance)
        {
            return ((global::Windows.UI.Color)instance).G;
        }
        private void set_4_Color_G(object instance, object Value)
        {
            global::Windows.UI.Color unboxValue = (global::Windows.UI.Color)instance;
            unboxValue.G = (byte)Value;
        }
        private object get_5_Color_B(object instance)
        {
            return ((global::Windows.UI.Color)instance).B;
        }
        private void set_5_Color_B(object instance, object Value)
        {
            global::Windows.UI.Color unboxValue = (global::Windows.UI.Color)instance;
            unboxValue.B = (byte)Value;
        }
        private object get_6_ColorPicker_CustomPaletteColumnCount(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.ColorPicker)instance).CustomPaletteColumnCount;
        }
        private void set_6_ColorPicker_CustomPaletteColumnCount(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.ColorPicker)instance).CustomPaletteColumnCount = (int)Value;
        }

        private object get_7_ColorPicker_CustomPalette(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.ColorPicker)instance).CustomPalette;
        }
        private void set_7_ColorPicker_CustomPalette(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.ColorPicker)instance).CustomPalette = (global::CommunityToolkit.WinUI.Controls.IColorPalette)Value;
        }

        private object get_8_ColorPicker_IsColorPaletteVisible(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.ColorPicker)instance).IsColorPaletteVisible;
        }
        private void set_8_ColorPicker_IsColorPaletteVisible(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.ColorPicker)instance).IsColorPaletteVisible = (bool)Value;
        }
        private object get_9_ColorPicker_ShowAccentColors(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.ColorPicker)instance).ShowAccentColors;
        }
        private void set_9_ColorPicker_ShowAccentColors(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.ColorPicker)instance).ShowAccentColors = (bool)Value;
        }

        private object get_10_ColorPicker_Color(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).Color;
        }
        private void set_10_ColorPicker_Color(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).Color = (global::Windows.UI.Color)Value;
        }
        private object get_11_ColorPicker_ColorSpectrumComponents(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumComponents;
        }
        private void set_11_ColorPicker_ColorSpectrumComponents(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumComponents = (global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents)Value;
        }
        private object get_12_ColorPicker_ColorSpectrumShape(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumShape;
        }
        private void set_12_ColorPicker_ColorSpectrumShape(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumShape = (global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape)Value;
        }
        private object get_13_ColorPicker_IsAlphaEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaEnabled;
        }
        private void set_13_ColorPicker_IsAlphaEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaEnabled = (bool)Value;
        }
        private object get_14_ColorPicker_IsAlphaSliderVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaSliderVisible;
        }
        private void set_14_ColorPicker_IsAlphaSliderVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaSliderVisible = (bool)Value;
        }
        private object get_15_ColorPicker_IsAlphaTextInputVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaTextInputVisible;
        }
        private void set_15_ColorPicker_IsAlphaTextInputVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaTextInputVisible = (bool)Value;
        }
        private object get_16_ColorPicker_IsColorChannelTextInputVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorChannelTextInputVisible;
        }
        private void set_16_ColorPicker_IsColorChannelTextInputVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorChannelTextInputVisible = (bool)Value;
        }
        private object get_17_ColorPicker_IsColorPreviewVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorPreviewVisible;
        }
        private void set_17_ColorPicker_IsColorPreviewVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorPreviewVisible = (bool)Value;
        }
        private object get_18_ColorPicker_IsColorSliderVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSliderVisible;
        }
        private void set_18_ColorPicker_IsColorSliderVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSliderVisible = (bool)Value;
        }
        private object get_19_ColorPicker_IsColorSpectrumVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSpectrumVisible;
        }
        private void set_19_ColorPicker_IsColorSpectrumVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSpectrumVisible = (bool)Value;
        }
        private object get_20_ColorPicker_IsHexInputVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsHexInputVisible;
        }
        private void set_20_ColorPicker_IsHexInputVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsHexInputVisible = (bool)Value;
        }
        private object get_21_ColorPicker_IsMoreButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsMoreButtonVisible;
        }
        private void set_21_ColorPicker_IsMoreButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsMoreButtonVisible = (bool)Value;
        }
        private object get_22_ColorPicker_MaxHue(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxHue;
        }
        private void set_22_ColorPicker_MaxHue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxHue = (int)Value;
        }
        private object get_23_ColorPicker_MaxSaturation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxSaturation;
        }
        private void set_23_ColorPicker_MaxSaturation(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxSaturation = (int)Value;
        }
        private object get_24_ColorPicker_MaxValue(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxValue;
        }
        private void set_24_ColorPicker_MaxValue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxValue = (int)Value;
        }
        private object get_25_ColorPicker_MinHue(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinHue;
        }
        private void set_25_ColorPicker_MinHue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinHue = (int)Value;
        }
        private object get_26_ColorPicker_MinSaturation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinSaturation;
        }
        private void set_26_ColorPicker_MinSaturation(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinSaturation = (int)Value;
        }
        private object get_27_ColorPicker_MinValue(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinValue;
        }
        private void set_27_ColorPicker_MinValue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinValue = (int)Value;
        }
        private object get_28_ColorPicker_Orientation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).Orientation;
        }
        private void set_28_ColorPicker_Orientation(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)Value;
        }
        private object get_29_ColorPicker_PreviousColor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).PreviousColor;
        }
        private void set_29_ColorPicker_PreviousColor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).PreviousColor = (global::System.Nullable<Windows.UI.Color>)Value;
        }
        private object get_30_NumberBox_PlaceholderText(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PlaceholderText;
        }
        private void set_30_NumberBox_PlaceholderText(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PlaceholderText = (string)Value;
        }
        private object get_31_NumberBox_SelectionHighlightColor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor;
        }
        private void set_31_NumberBox_SelectionHighlightColor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor = (global::Microsoft.UI.Xaml.Media.SolidColorBrush)Value;
        }
        private object get_32_NumberBox_SelectionFlyout(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout;
        }
        private void set_32_NumberBox_SelectionFlyout(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value;
        }
        private object get_33_NumberBox_AcceptsExpression(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression;
        }
        private void set_33_NumberBox_AcceptsExpression(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression = (bool)Value;
        }
        private object get_34_NumberBox_Description(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description;
        }
        private void set_34_NumberBox_Description(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description = Value;
        }
        private object get_35_NumberBox_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header;
        }
        private void set_35_NumberBox_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header = Value;
        }
        private object get_36_NumberBox_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate;
        }
        private void set_36_NumberBox_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_37_NumberBox_IsWrapEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled;
        }
        private void set_37_NumberBox_IsWrapEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled = (bool)Value;
        }
        private object get_38_NumberBox_LargeChange(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).LargeChange;
        }
        private void set_38_NumberBox_LargeChange(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).LargeChange = (double)Value;
        }
        private object get_39_NumberBox_Maximum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Maximum;
        }
        private void set_39_NumberBox_Maximum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Maximum = (double)Value;
        }
        private object get_40_NumberBox_Minimum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Minimum;
        }
        private void set_40_NumberBox_Minimum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Minimum = (double)Value;
        }
        private object get_41_NumberBox_NumberFormatter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter;
        }
        private void set_41_NumberBox_NumberFormatter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter = (global::Windows.Globalization.NumberFormatting.INumberFormatter2)Value;
        }
        private object get_42_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus;
        }
        private void set_42_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus = (bool)Value;
        }
        private object get_43_NumberBox_SmallChange(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SmallChange;
        }
        private void set_43_NumberBox_SmallChange(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SmallChange = (double)Value;
        }
        private object get_44_NumberBox_SpinButtonPlacementMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode;
        }
        private void set_44_NumberBox_SpinButtonPlacementMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode)Value;
        }
        private object get_45_NumberBox_Text(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text;
        }
        private void set_45_NumberBox_Text(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text = (string)Value;
        }
        private object get_46_NumberBox_TextReadingOrder(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder;
        }
        private void set_46_NumberBox_TextReadingOrder(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder = (global::Microsoft.UI.Xaml.TextReadingOrder)Value;
        }
        private object get_47_NumberBox_ValidationMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode;
        }
        private void set_47_NumberBox_ValidationMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode)Value;
        }
        private object get_48_NumberBox_Value(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value;
        }
        private void set_48_NumberBox_Value(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value = (double)Value;
        }
        private object get_49_SwitchPresenter_SwitchCases(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SwitchPresenter)instance).SwitchCases;
        }
        private void set_49_SwitchPresenter_SwitchCases(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SwitchPresenter)instance).SwitchCases = (global::CommunityToolkit.WinUI.Controls.CaseCollection)Value;
        }

        private object get_50_SwitchPresenter_CurrentCase(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SwitchPresenter)instance).CurrentCase;
        }

        private object get_51_Case_Content(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.Case)instance).Content;
        }
        private void set_51_Case_Content(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.Case)instance).Content = (object)Value;
        }
        private object get_52_SwitchPresenter_Value(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SwitchPresenter)instance).Value;
        }
        private void set_52_SwitchPresenter_Value(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SwitchPresenter)instance).Value = (object)Value;
        }
        private object get_53_SwitchPresenter_TargetType(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SwitchPresenter)instance).TargetType;
        }
        private void set_53_SwitchPresenter_TargetType(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SwitchPresenter)instance).TargetType = (global::System.Type)Value;
        }
        private object get_54_ColorPreviewer_ShowAccentColors(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPreviewer)instance).ShowAccentColors;
        }
        private void set_54_ColorPreviewer_ShowAccentColors(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPreviewer)instance).ShowAccentColors = (bool)Value;
        }
        private object get_55_ColorPreviewer_HsvColor(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPreviewer)instance).HsvColor;
        }
        private void set_55_ColorPreviewer_HsvColor(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPreviewer)instance).HsvColor = (global::CommunityToolkit.WinUI.HsvColor)Value;
        }
        private object get_56_Case_Value(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.Case)instance).Value;
        }
        private void set_56_Case_Value(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.Case)instance).Value = (object)Value;
        }
        private object get_57_Case_IsDefault(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.Case)instance).IsDefault;
        }
        private void set_57_Case_IsDefault(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.Case)instance).IsDefault = (bool)Value;
        }
        private object get_58_Implicit_HideAnimations(object instance)
        {
            return global::CommunityToolkit.WinUI.Animations.Implicit.GetHideAnimations((global::Microsoft.UI.Xaml.UIElement)instance);
        }
        private void set_58_Implicit_HideAnimations(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.Animations.Implicit.SetHideAnimations((global::Microsoft.UI.Xaml.UIElement)instance, (global::CommunityToolkit.WinUI.Animations.ImplicitAnimationSet)Value);
        }
        private object get_59_Implicit_ShowAnimations(object instance)
        {
            return global::CommunityToolkit.WinUI.Animations.Implicit.GetShowAnimations((global::Microsoft.UI.Xaml.UIElement)instance);
        }
        private void set_59_Implicit_ShowAnimations(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.Animations.Implicit.SetShowAnimations((global::Microsoft.UI.Xaml.UIElement)instance, (global::CommunityToolkit.WinUI.Animations.ImplicitAnimationSet)Value);
        }
        private object get_60_Implicit_Animations(object instance)
        {
            return global::CommunityToolkit.WinUI.Animations.Implicit.GetAnimations((global::Microsoft.UI.Xaml.UIElement)instance);
        }
        private void set_60_Implicit_Animations(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.Animations.Implicit.SetAnimations((global::Microsoft.UI.Xaml.UIElement)instance, (global::CommunityToolkit.WinUI.Animations.ImplicitAnimationSet)Value);
        }
        private object get_61_ColorPickerSlider_Color(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPickerSlider)instance).Color;
        }
        private void set_61_ColorPickerSlider_Color(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPickerSlider)instance).Color = (global::Windows.UI.Color)Value;
        }
        private object get_62_ColorPickerSlider_ColorChannel(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPickerSlider)instance).ColorChannel;
        }
        private void set_62_ColorPickerSlider_ColorChannel(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPickerSlider)instance).ColorChannel = (global::CommunityToolkit.WinUI.Controls.Primitives.ColorChannel)Value;
        }
        private object get_63_ColorPickerSlider_ColorRepresentation(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPickerSlider)instance).ColorRepresentation;
        }
        private void set_63_ColorPickerSlider_ColorRepresentation(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPickerSlider)instance).ColorRepresentation = (global::CommunityToolkit.WinUI.Controls.Primitives.ColorRepresentation)Value;
        }
        private object get_64_ColorPickerSlider_DefaultForeground(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPickerSlider)instance).DefaultForeground;
        }
        private void set_64_ColorPickerSlider_DefaultForeground(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPickerSlider)instance).DefaultForeground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_65_ColorPickerSlider_HsvColor(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPickerSlider)instance).HsvColor;
        }
        private void set_65_ColorPickerSlider_HsvColor(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPickerSlider)instance).HsvColor = (global::CommunityToolkit.WinUI.HsvColor)Value;
        }
        private object get_66_ColorPickerSlider_IsAlphaMaxForced(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPickerSlider)instance).IsAlphaMaxForced;
        }
        private void set_66_ColorPickerSlider_IsAlphaMaxForced(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPickerSlider)instance).IsAlphaMaxForced = (bool)Value;
        }
        private object get_67_ColorPickerSlider_IsAutoUpdatingEnabled(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPickerSlider)instance).IsAutoUpdatingEnabled;
        }
        private void set_67_ColorPickerSlider_IsAutoUpdatingEnabled(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPickerSlider)instance).IsAutoUpdatingEnabled = (bool)Value;
        }
        private object get_68_ColorPickerSlider_IsSaturationValueMaxForced(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPickerSlider)instance).IsSaturationValueMaxForced;
        }
        private void set_68_ColorPickerSlider_IsSaturationValueMaxForced(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.Primitives.ColorPickerSlider)instance).IsSaturationValueMaxForced = (bool)Value;
        }
        private object get_69_UniformGrid_Columns(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.UniformGrid)instance).Columns;
        }
        private void set_69_UniformGrid_Columns(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.UniformGrid)instance).Columns = (int)Value;
        }
        private object get_70_UniformGrid_FirstColumn(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.UniformGrid)instance).FirstColumn;
        }
        private void set_70_UniformGrid_FirstColumn(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.UniformGrid)instance).FirstColumn = (int)Value;
        }
        private object get_71_UniformGrid_Orientation(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.UniformGrid)instance).Orientation;
        }
        private void set_71_UniformGrid_Orientation(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.UniformGrid)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)Value;
        }
        private object get_72_UniformGrid_Rows(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.UniformGrid)instance).Rows;
        }
        private void set_72_UniformGrid_Rows(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.UniformGrid)instance).Rows = (int)Value;
        }
        private object get_73_UniformGrid_AutoLayout(object instance)
        {
            return global::CommunityToolkit.WinUI.Controls.UniformGrid.GetAutoLayout((global::Microsoft.UI.Xaml.FrameworkElement)instance);
        }
        private void set_73_UniformGrid_AutoLayout(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.Controls.UniformGrid.SetAutoLayout((global::Microsoft.UI.Xaml.FrameworkElement)instance, (global::System.Nullable<bool>)Value);
        }
        private object get_74_FrameworkElementExtensions_AncestorType(object instance)
        {
            return global::CommunityToolkit.WinUI.FrameworkElementExtensions.GetAncestorType((global::Microsoft.UI.Xaml.FrameworkElement)instance);
        }
        private void set_74_FrameworkElementExtensions_AncestorType(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.FrameworkElementExtensions.SetAncestorType((global::Microsoft.UI.Xaml.FrameworkElement)instance, (global::System.Type)Value);
        }
        private object get_75_FrameworkElementExtensions_EnableActualSizeBinding(object instance)
        {
            return global::CommunityToolkit.WinUI.FrameworkElementExtensions.GetEnableActualSizeBinding((global::Microsoft.UI.Xaml.FrameworkElement)instance);
        }
        private void set_75_FrameworkElementExtensions_EnableActualSizeBinding(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.FrameworkElementExtensions.SetEnableActualSizeBinding((global::Microsoft.UI.Xaml.FrameworkElement)instance, (bool)Value);
        }
        private object get_76_FrameworkElementExtensions_ActualHeight(object instance)
        {
            return global::CommunityToolkit.WinUI.FrameworkElementExtensions.GetActualHeight((global::Microsoft.UI.Xaml.FrameworkElement)instance);
        }
        private void set_76_FrameworkElementExtensions_ActualHeight(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.FrameworkElementExtensions.SetActualHeight((global::Microsoft.UI.Xaml.FrameworkElement)instance, (double)Value);
        }
        private object get_77_FrameworkElementExtensions_ActualWidth(object instance)
        {
            return global::CommunityToolkit.WinUI.FrameworkElementExtensions.GetActualWidth((global::Microsoft.UI.Xaml.FrameworkElement)instance);
        }
        private void set_77_FrameworkElementExtensions_ActualWidth(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.FrameworkElementExtensions.SetActualWidth((global::Microsoft.UI.Xaml.FrameworkElement)instance, (double)Value);
        }
        private object get_78_FrameworkElementExtensions_Ancestor(object instance)
        {
            return global::CommunityToolkit.WinUI.FrameworkElementExtensions.GetAncestor((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_78_FrameworkElementExtensions_Ancestor(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.FrameworkElementExtensions.SetAncestor((global::Microsoft.UI.Xaml.DependencyObject)instance, Value);
        }
        private object get_79_ColorSpectrum_Components(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum)instance).Components;
        }
    }
}
