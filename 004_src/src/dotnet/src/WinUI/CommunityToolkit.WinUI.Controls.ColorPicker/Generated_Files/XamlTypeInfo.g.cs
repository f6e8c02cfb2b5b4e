namespace CommunityToolkit.WinUI.Controls.ColorPickerRns.CommunityToolkit_WinUI_Controls_ColorPicker_XamlTypeInfo
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
    [System.Diagnostics.DebuggerNonUserCode]
    internal partial class XamlTypeInfoProvider
    {
        private Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            XamlSystemBaseType xamlType = null;
            XamlUserType xamlUserType;
            string typeName = _typeNameTable[typeIndex];
            System.Type userType = _typeTable[typeIndex];
            switch (typeIndex)
            {

            case 0: //CommunityToolkit.WinUI.Converters.ColorToDisplayNameConverter
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_0_ColorToDisplayNameConverter;
                xamlUserType.StaticInitializer = StaticInitializer_0_ColorToDisplayNameConverter;
                break;

            case 1:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 2: //NullToTransparentConverter
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_2_NullToTransparentConverter;
                xamlUserType.SetIsLocalType();
                xamlUserType.StaticInitializer = StaticInitializer_2_NullToTransparentConverter;
                break;

            case 3: //ColorToHexConverter
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_3_ColorToHexConverter;
                xamlUserType.SetIsLocalType();
                xamlUserType.StaticInitializer = StaticInitializer_3_ColorToHexConverter;
                break;

            case 4: //ContrastBrushConverter
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_4_ContrastBrushConverter;
                xamlUserType.AddMemberName("AlphaThreshold");
                xamlUserType.SetIsLocalType();
                xamlUserType.StaticInitializer = StaticInitializer_4_ContrastBrushConverter;
                break;

            case 5: //Byte
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_5_Byte;
                break;

            case 6: //System.ValueType
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.StaticInitializer = StaticInitializer_6_ValueType;
                break;

            case 7: //ImplicitAnimationSet
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObjectCollection"));
                xamlUserType.Activator = Activate_7_ImplicitAnimationSet;
                xamlUserType.StaticInitializer = StaticInitializer_7_ImplicitAnimationSet;
                xamlUserType.CollectionAdd = VectorAdd_7_ImplicitAnimationSet;
                break;

            case 8:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 9:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 10: //CommunityToolkit.WinUI.Controls.ColorPicker
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker"));
                xamlUserType.Activator = Activate_10_ColorPicker;
                xamlUserType.AddMemberName("CustomPaletteColors");
                xamlUserType.AddMemberName("CustomPaletteColumnCount");
                xamlUserType.AddMemberName("CustomPalette");
                xamlUserType.AddMemberName("IsColorPaletteVisible");
                xamlUserType.AddMemberName("ShowAccentColors");
                xamlUserType.SetIsLocalType();
                xamlUserType.StaticInitializer = StaticInitializer_10_ColorPicker;
                break;

            case 11: //Microsoft.UI.Xaml.Controls.ColorPicker
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                xamlUserType.Activator = Activate_11_ColorPicker;
                xamlUserType.AddMemberName("Color");
                xamlUserType.AddMemberName("ColorSpectrumComponents");
                xamlUserType.AddMemberName("ColorSpectrumShape");
                xamlUserType.AddMemberName("IsAlphaEnabled");
                xamlUserType.AddMemberName("IsAlphaSliderVisible");
                xamlUserType.AddMemberName("IsAlphaTextInputVisible");
                xamlUserType.AddMemberName("IsColorChannelTextInputVisible");
                xamlUserType.AddMemberName("IsColorPreviewVisible");
                xamlUserType.AddMemberName("IsColorSliderVisible");
                xamlUserType.AddMemberName("IsColorSpectrumVisible");
                xamlUserType.AddMemberName("IsHexInputVisible");
                xamlUserType.AddMemberName("IsMoreButtonVisible");
                xamlUserType.AddMemberName("MaxHue");
                xamlUserType.AddMemberName("MaxSaturation");
                xamlUserType.AddMemberName("MaxValue");
                xamlUserType.AddMemberName("MinHue");
                xamlUserType.AddMemberName("MinSaturation");
                xamlUserType.AddMemberName("MinValue");
                xamlUserType.AddMemberName("Orientation");
                xamlUserType.AddMemberName("PreviousColor");
                xamlUserType.StaticInitializer = StaticInitializer_11_ColorPicker;
                break;

            case 12:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 13: //System.Collections.ObjectModel.ObservableCollection`1<Windows.UI.Color>
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Windows.UI.Color>"));
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_13_ObservableCollection;
                xamlUserType.CollectionAdd = VectorAdd_13_ObservableCollection;
                break;

            case 14: //System.Collections.ObjectModel.Collection`1
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_14_Collection;
                xamlUserType.StaticInitializer = StaticInitializer_14_Collection;
                xamlUserType.CollectionAdd = VectorAdd_14_Collection;
                break;

            case 15: //Windows.UI.Color
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.AddMemberName("A");
                xamlUserType.AddMemberName("R");
                xamlUserType.AddMemberName("G");
                xamlUserType.AddMemberName("B");
                xamlUserType.StaticInitializer = StaticInitializer_15_Color;
                break;

            case 16:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 17: //IColorPalette
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, null);
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.SetIsLocalType();
                xamlUserType.StaticInitializer = StaticInitializer_17_IColorPalette;
                break;

            case 18:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 19: //Microsoft.UI.Xaml.Controls.ColorSpectrumComponents
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.AddEnumValue("HueValue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueValue);
                xamlUserType.AddEnumValue("ValueHue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueHue);
                xamlUserType.AddEnumValue("HueSaturation", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueSaturation);
                xamlUserType.AddEnumValue("SaturationHue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationHue);
                xamlUserType.AddEnumValue("SaturationValue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationValue);
                xamlUserType.AddEnumValue("ValueSaturation", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueSaturation);
                xamlUserType.StaticInitializer = StaticInitializer_19_ColorSpectrumComponents;
                break;

            case 20: //System.Enum
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.StaticInitializer = StaticInitializer_20_Enum;
                break;

            case 21: //Microsoft.UI.Xaml.Controls.ColorSpectrumShape
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.AddEnumValue("Box", Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Box);
                xamlUserType.AddEnumValue("Ring", Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Ring);
                xamlUserType.StaticInitializer = StaticInitializer_21_ColorSpectrumShape;
                break;

            case 22:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 23: //Nullable`1<Windows.UI.Color>
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.SetBoxedType(GetXamlTypeByName("Windows.UI.Color"));
                xamlUserType.BoxInstance = xamlUserType.BoxType<Windows.UI.Color>;
                xamlUserType.StaticInitializer = StaticInitializer_23_Nullable;
                xamlUserType.SetIsReturnTypeStub();
                break;

            case 24: //Microsoft.UI.Xaml.Controls.NumberBox
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                xamlUserType.Activator = Activate_24_NumberBox;
                xamlUserType.AddMemberName("PlaceholderText");
                xamlUserType.AddMemberName("SelectionHighlightColor");
                xamlUserType.AddMemberName("SelectionFlyout");
                xamlUserType.AddMemberName("AcceptsExpression");
                xamlUserType.AddMemberName("Description");
                xamlUserType.AddMemberName("Header");
                xamlUserType.AddMemberName("HeaderTemplate");
                xamlUserType.AddMemberName("IsWrapEnabled");
                xamlUserType.AddMemberName("LargeChange");
                xamlUserType.AddMemberName("Maximum");
                xamlUserType.AddMemberName("Minimum");
                xamlUserType.AddMemberName("NumberFormatter");
                xamlUserType.AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                xamlUserType.AddMemberName("SmallChange");
                xamlUserType.AddMemberName("SpinButtonPlacementMode");
                xamlUserType.AddMemberName("Text");
                xamlUserType.AddMemberName("TextReadingOrder");
                xamlUserType.AddMemberName("ValidationMode");
                xamlUserType.AddMemberName("Value");
                xamlUserType.StaticInitializer = StaticInitializer_24_NumberBox;
                break;

            case 25:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 26:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 27:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 28:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 29:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 30: //Windows.Globalization.NumberFormatting.INumberFormatter2
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, null);
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_30_INumberFormatter2;
                break;

            case 31: //Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.AddEnumValue("Hidden", Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Hidden);
                xamlUserType.AddEnumValue("Compact", Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact);
                xamlUserType.AddEnumValue("Inline", Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline);
                xamlUserType.StaticInitializer = StaticInitializer_31_NumberBoxSpinButtonPlacementMode;
                break;

            case 32:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 33: //Microsoft.UI.Xaml.Controls.NumberBoxValidationMode
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.AddEnumValue("InvalidInputOverwritten", Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.InvalidInputOverwritten);
                xamlUserType.AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.Disabled);
                xamlUserType.StaticInitializer = StaticInitializer_33_NumberBoxValidationMode;
                break;

            case 34:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 35:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 36: //CommunityToolkit.WinUI.Controls.Segmented
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ListViewBase"));
                xamlUserType.Activator = Activate_36_Segmented;
                xamlUserType.StaticInitializer = StaticInitializer_36_Segmented;
                break;

            case 37:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 38:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 39: //CommunityToolkit.WinUI.Controls.SwitchPresenter
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentPresenter"));
                xamlUserType.Activator = Activate_39_SwitchPresenter;
                xamlUserType.SetContentPropertyName("CommunityToolkit.WinUI.Controls.SwitchPresenter.SwitchCases");
                xamlUserType.AddMemberName("SwitchCases");
                xamlUserType.AddMemberName("CurrentCase");
                xamlUserType.AddMemberName("Value");
                xamlUserType.AddMemberName("TargetType");
                xamlUserType.StaticInitializer = StaticInitializer_39_SwitchPresenter;
                break;

            case 40:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 41: //CaseCollection
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObjectCollection"));
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_41_CaseCollection;
                xamlUserType.CollectionAdd = VectorAdd_41_CaseCollection;
                break;

            case 42: //CommunityToolkit.WinUI.Controls.Case
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                xamlUserType.Activator = Activate_42_Case;
                xamlUserType.SetContentPropertyName("CommunityToolkit.WinUI.Controls.Case.Content");
                xamlUserType.AddMemberName("Content");
                xamlUserType.AddMemberName("Value");
                xamlUserType.AddMemberName("IsDefault");
                xamlUserType.StaticInitializer = StaticInitializer_42_Case;
                break;

            case 43: //System.Type
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Reflection.MemberInfo"));
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_43_Type;
                break;

            case 44: //System.Reflection.MemberInfo
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.StaticInitializer = StaticInitializer_44_MemberInfo;
                break;

            case 45: //CommunityToolkit.WinUI.Controls.ColorPreviewer
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                xamlUserType.Activator = Activate_45_ColorPreviewer;
                xamlUserType.AddMemberName("ShowAccentColors");
                xamlUserType.AddMemberName("HsvColor");
                xamlUserType.SetIsLocalType();
                xamlUserType.StaticInitializer = StaticInitializer_45_ColorPreviewer;
                break;

            case 46: //HsvColor
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_46_HsvColor;
                break;

            case 47: //CommunityToolkit.WinUI.Animations.Implicit
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.AddMemberName("HideAnimations");
                xamlUserType.AddMemberName("ShowAnimations");
                xamlUserType.AddMemberName("Animations");
                xamlUserType.StaticInitializer = StaticInitializer_47_Implicit;
                break;

            case 48:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 49: //CommunityToolkit.WinUI.Controls.ColorPickerSlider
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Slider"));
                xamlUserType.Activator = Activate_49_ColorPickerSlider;
                xamlUserType.AddMemberName("Color");
                xamlUserType.AddMemberName("ColorChannel");
                xamlUserType.AddMemberName("ColorRepresentation");
                xamlUserType.AddMemberName("DefaultForeground");
                xamlUserType.AddMemberName("HsvColor");
                xamlUserType.AddMemberName("IsAlphaMaxForced");
                xamlUserType.AddMemberName("IsAutoUpdatingEnabled");
                xamlUserType.AddMemberName("IsSaturationValueMaxForced");
                xamlUserType.SetIsLocalType();
                xamlUserType.StaticInitializer = StaticInitializer_49_ColorPickerSlider;
                break;

            case 50:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 51: //CommunityToolkit.WinUI.Controls.ColorChannel
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.AddEnumValue("Alpha", CommunityToolkit.WinUI.Controls.ColorChannel.Alpha);
                xamlUserType.AddEnumValue("Channel1", CommunityToolkit.WinUI.Controls.ColorChannel.Channel1);
                xamlUserType.AddEnumValue("Channel2", CommunityToolkit.WinUI.Controls.ColorChannel.Channel2);
                xamlUserType.AddEnumValue("Channel3", CommunityToolkit.WinUI.Controls.ColorChannel.Channel3);
                xamlUserType.SetIsLocalType();
                xamlUserType.StaticInitializer = StaticInitializer_51_ColorChannel;
                break;

            case 52: //CommunityToolkit.WinUI.Controls.ColorRepresentation
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.AddEnumValue("Hsva", CommunityToolkit.WinUI.Controls.ColorRepresentation.Hsva);
                xamlUserType.AddEnumValue("Rgba", CommunityToolkit.WinUI.Controls.ColorRepresentation.Rgba);
                xamlUserType.SetIsLocalType();
                xamlUserType.StaticInitializer = StaticInitializer_52_ColorRepresentation;
                break;

            case 53:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 54: //CommunityToolkit.WinUI.Controls.UniformGrid
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Grid"));
                xamlUserType.Activator = Activate_54_UniformGrid;
                xamlUserType.AddMemberName("Columns");
                xamlUserType.AddMemberName("FirstColumn");
                xamlUserType.AddMemberName("Orientation");
                xamlUserType.AddMemberName("Rows");
                xamlUserType.AddMemberName("AutoLayout");
                xamlUserType.StaticInitializer = StaticInitializer_54_UniformGrid;
                break;

            case 55:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 56:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 57: //Nullable`1<Boolean>
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.SetBoxedType(GetXamlTypeByName("Boolean"));
                xamlUserType.BoxInstance = xamlUserType.BoxType<System.Boolean>;
                xamlUserType.StaticInitializer = StaticInitializer_57_Nullable;
                xamlUserType.SetIsReturnTypeStub();
                break;

            case 58:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 59: //FrameworkElementExtensions
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.AddMemberName("AncestorType");
                xamlUserType.AddMemberName("EnableActualSizeBinding");
                xamlUserType.AddMemberName("ActualHeight");
                xamlUserType.AddMemberName("ActualWidth");
                xamlUserType.AddMemberName("Ancestor");
                xamlUserType.StaticInitializer = StaticInitializer_59_FrameworkElementExtensions;
                break;

            case 60: //CommunityToolkit.WinUI.Controls.ColorSpectrum
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                xamlUserType.Activator = Activate_60_ColorSpectrum;
                xamlUserType.AddMemberName("Components");
                xamlUserType.AddMemberName("MaxHue");
                xamlUserType.AddMemberName("MaxSaturation");
                xamlUserType.AddMemberName("MaxValue");
                xamlUserType.AddMemberName("MinHue");
                xamlUserType.AddMemberName("MinSaturation");
                xamlUserType.AddMemberName("MinValue");
                xamlUserType.AddMemberName("Shape");
                xamlUserType.AddMemberName("Color");
                xamlUserType.AddMemberName("HsvColor");
                xamlUserType.StaticInitializer = StaticInitializer_60_ColorSpectrum;
                break;

            case 61: //Vector4
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_61_Vector4;
                break;

            case 62: //CommunityToolkit.WinUI.Controls.SegmentedItem
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ListViewItem"));
                xamlUserType.Activator = Activate_62_SegmentedItem;
                xamlUserType.AddMemberName("Icon");
                xamlUserType.StaticInitializer = StaticInitializer_62_SegmentedItem;
                break;

            case 63:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 64:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 65:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 66: //CommunityToolkit.WinUI.FontIconExtension
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.WinUI.TextIconExtension"));
                xamlUserType.Activator = Activate_66_FontIconExtension;
                xamlUserType.AddMemberName("Glyph");
                xamlUserType.AddMemberName("FontFamily");
                xamlUserType.SetIsMarkupExtension();
                xamlUserType.StaticInitializer = StaticInitializer_66_FontIconExtension;
                break;

            case 67: //CommunityToolkit.WinUI.TextIconExtension
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Markup.MarkupExtension"));
                xamlUserType.AddMemberName("FontSize");
                xamlUserType.AddMemberName("FontWeight");
                xamlUserType.AddMemberName("FontStyle");
                xamlUserType.AddMemberName("Foreground");
                xamlUserType.AddMemberName("IsTextScaleFactorEnabled");
                xamlUserType.AddMemberName("MirroredWhenRightToLeft");
                xamlUserType.SetIsMarkupExtension();
                xamlUserType.StaticInitializer = StaticInitializer_67_TextIconExtension;
                break;

            case 68:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 69:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 70: //Windows.UI.Text.FontWeight
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_70_FontWeight;
                break;

            case 71: //Windows.UI.Text.FontStyle
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.AddEnumValue("Normal", Windows.UI.Text.FontStyle.Normal);
                xamlUserType.AddEnumValue("Oblique", Windows.UI.Text.FontStyle.Oblique);
                xamlUserType.AddEnumValue("Italic", Windows.UI.Text.FontStyle.Italic);
                xamlUserType.StaticInitializer = StaticInitializer_71_FontStyle;
                break;

            case 72: //OffsetAnimation
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<String, System.Numerics.Vector3>"));
                xamlUserType.Activator = Activate_72_OffsetAnimation;
                xamlUserType.SetContentPropertyName("CommunityToolkit.WinUI.Animations.Animation`2<String, System.Numerics.Vector3>.KeyFrames");
                xamlUserType.StaticInitializer = StaticInitializer_72_OffsetAnimation;
                break;

            case 73: //CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<String, System.Numerics.Vector3>
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.WinUI.Animations.Animation`2<String, System.Numerics.Vector3>"));
                xamlUserType.SetContentPropertyName("CommunityToolkit.WinUI.Animations.Animation`2<String, System.Numerics.Vector3>.KeyFrames");
                xamlUserType.AddMemberName("ImplicitTarget");
                xamlUserType.StaticInitializer = StaticInitializer_73_ImplicitAnimation;
                break;

            case 74: //CommunityToolkit.WinUI.Animations.Animation`2<String, System.Numerics.Vector3>
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.WinUI.Animations.Animation"));
                xamlUserType.SetContentPropertyName("CommunityToolkit.WinUI.Animations.Animation`2<String, System.Numerics.Vector3>.KeyFrames");
                xamlUserType.AddMemberName("KeyFrames");
                xamlUserType.AddMemberName("From");
                xamlUserType.AddMemberName("To");
                xamlUserType.StaticInitializer = StaticInitializer_74_Animation;
                break;

            case 75: //CommunityToolkit.WinUI.Animations.Animation
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                xamlUserType.AddMemberName("EasingMode");
                xamlUserType.AddMemberName("Duration");
                xamlUserType.AddMemberName("Delay");
                xamlUserType.AddMemberName("EasingType");
                xamlUserType.AddMemberName("Repeat");
                xamlUserType.AddMemberName("DelayBehavior");
                xamlUserType.StaticInitializer = StaticInitializer_75_Animation;
                break;

            case 76: //IList
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, null);
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_76_IList;
                xamlUserType.CollectionAdd = VectorAdd_76_IList;
                break;

            case 77: //IKeyFrame
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, null);
                xamlUserType.StaticInitializer = StaticInitializer_77_IKeyFrame;
                break;

            case 78: //Nullable`1<Microsoft.UI.Xaml.Media.Animation.EasingMode>
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.SetBoxedType(GetXamlTypeByName("Microsoft.UI.Xaml.Media.Animation.EasingMode"));
                xamlUserType.BoxInstance = xamlUserType.BoxType<Microsoft.UI.Xaml.Media.Animation.EasingMode>;
                xamlUserType.StaticInitializer = StaticInitializer_78_Nullable;
                xamlUserType.SetIsReturnTypeStub();
                break;

            case 79:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 80: //Nullable`1<System.TimeSpan>
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.SetBoxedType(GetXamlTypeByName("TimeSpan"));
                xamlUserType.BoxInstance = xamlUserType.BoxType<System.TimeSpan>;
                xamlUserType.StaticInitializer = StaticInitializer_80_Nullable;
                xamlUserType.SetIsReturnTypeStub();
                break;

            case 81: //System.TimeSpan
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.StaticInitializer = StaticInitializer_81_TimeSpan;
                break;

            case 82: //Nullable`1<CommunityToolkit.WinUI.Animations.EasingType>
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.SetBoxedType(GetXamlTypeByName("CommunityToolkit.WinUI.Animations.EasingType"));
                xamlUserType.BoxInstance = xamlUserType.BoxType<CommunityToolkit.WinUI.Animations.EasingType>;
                xamlUserType.StaticInitializer = StaticInitializer_82_Nullable;
                xamlUserType.SetIsReturnTypeStub();
                break;

            case 83: //CommunityToolkit.WinUI.Animations.EasingType
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.AddEnumValue("Default", CommunityToolkit.WinUI.Animations.EasingType.Default);
                xamlUserType.AddEnumValue("Linear", CommunityToolkit.WinUI.Animations.EasingType.Linear);
                xamlUserType.AddEnumValue("Cubic", CommunityToolkit.WinUI.Animations.EasingType.Cubic);
                xamlUserType.AddEnumValue("Back", CommunityToolkit.WinUI.Animations.EasingType.Back);
                xamlUserType.AddEnumValue("Bounce", CommunityToolkit.WinUI.Animations.EasingType.Bounce);
                xamlUserType.AddEnumValue("Elastic", CommunityToolkit.WinUI.Animations.EasingType.Elastic);
                xamlUserType.AddEnumValue("Circle", CommunityToolkit.WinUI.Animations.EasingType.Circle);
                xamlUserType.AddEnumValue("Quadratic", CommunityToolkit.WinUI.Animations.EasingType.Quadratic);
                xamlUserType.AddEnumValue("Quartic", CommunityToolkit.WinUI.Animations.EasingType.Quartic);
                xamlUserType.AddEnumValue("Quintic", CommunityToolkit.WinUI.Animations.EasingType.Quintic);
                xamlUserType.AddEnumValue("Sine", CommunityToolkit.WinUI.Animations.EasingType.Sine);
                xamlUserType.StaticInitializer = StaticInitializer_83_EasingType;
                break;

            case 84: //CommunityToolkit.WinUI.Animations.RepeatOption
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.CreateFromStringMethod = (string x) => { return CommunityToolkit.WinUI.Animations.RepeatOption.Parse(x); };
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_84_RepeatOption;
                break;

            case 85: //Microsoft.UI.Composition.AnimationDelayBehavior
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.AddEnumValue("SetInitialValueAfterDelay", Microsoft.UI.Composition.AnimationDelayBehavior.SetInitialValueAfterDelay);
                xamlUserType.AddEnumValue("SetInitialValueBeforeDelay", Microsoft.UI.Composition.AnimationDelayBehavior.SetInitialValueBeforeDelay);
                xamlUserType.StaticInitializer = StaticInitializer_85_AnimationDelayBehavior;
                break;

            case 86: //OpacityAnimation
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<System.Nullable`1<Double>, Double>"));
                xamlUserType.Activator = Activate_86_OpacityAnimation;
                xamlUserType.SetContentPropertyName("CommunityToolkit.WinUI.Animations.Animation`2<System.Nullable`1<Double>, Double>.KeyFrames");
                xamlUserType.StaticInitializer = StaticInitializer_86_OpacityAnimation;
                break;

            case 87: //CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<System.Nullable`1<Double>, Double>
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.WinUI.Animations.Animation`2<System.Nullable`1<Double>, Double>"));
                xamlUserType.SetContentPropertyName("CommunityToolkit.WinUI.Animations.Animation`2<System.Nullable`1<Double>, Double>.KeyFrames");
                xamlUserType.AddMemberName("ImplicitTarget");
                xamlUserType.StaticInitializer = StaticInitializer_87_ImplicitAnimation;
                break;

            case 88: //CommunityToolkit.WinUI.Animations.Animation`2<System.Nullable`1<Double>, Double>
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.WinUI.Animations.Animation"));
                xamlUserType.SetContentPropertyName("CommunityToolkit.WinUI.Animations.Animation`2<System.Nullable`1<Double>, Double>.KeyFrames");
                xamlUserType.AddMemberName("KeyFrames");
                xamlUserType.AddMemberName("From");
                xamlUserType.AddMemberName("To");
                xamlUserType.StaticInitializer = StaticInitializer_88_Animation;
                break;

            case 89: //IList
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, null);
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_89_IList;
                xamlUserType.CollectionAdd = VectorAdd_89_IList;
                break;

            case 90: //IKeyFrame
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, null);
                xamlUserType.StaticInitializer = StaticInitializer_90_IKeyFrame;
                break;

            case 91: //Nullable`1<Double>
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.SetBoxedType(GetXamlTypeByName("Double"));
                xamlUserType.BoxInstance = xamlUserType.BoxType<System.Double>;
                xamlUserType.StaticInitializer = StaticInitializer_91_Nullable;
                xamlUserType.SetIsReturnTypeStub();
                break;

            case 92: //Microsoft.UI.Xaml.CornerRadius
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.AddMemberName("TopLeft");
                xamlUserType.AddMemberName("TopRight");
                xamlUserType.AddMemberName("BottomRight");
                xamlUserType.AddMemberName("BottomLeft");
                xamlUserType.StaticInitializer = StaticInitializer_92_CornerRadius;
                break;

            case 93: //Microsoft.UI.Xaml.Thickness
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.AddMemberName("Left");
                xamlUserType.AddMemberName("Top");
                xamlUserType.AddMemberName("Right");
                xamlUserType.AddMemberName("Bottom");
                xamlUserType.StaticInitializer = StaticInitializer_93_Thickness;
                break;

            case 94: //CommunityToolkit.WinUI.Controls.ColorPickerButton
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DropDownButton"));
                xamlUserType.Activator = Activate_94_ColorPickerButton;
                xamlUserType.AddMemberName("SelectedColor");
                xamlUserType.AddMemberName("ColorPicker");
                xamlUserType.AddMemberName("ColorPickerStyle");
                xamlUserType.AddMemberName("FlyoutPresenterStyle");
                xamlUserType.SetIsLocalType();
                xamlUserType.StaticInitializer = StaticInitializer_94_ColorPickerButton;
                break;

            case 95: //Microsoft.UI.Xaml.Controls.DropDownButton
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                xamlUserType.Activator = Activate_95_DropDownButton;
                xamlUserType.StaticInitializer = StaticInitializer_95_DropDownButton;
                break;

            case 96:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 97: //Microsoft.UI.Xaml.Controls.AnimatedIcon
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                xamlUserType.Activator = Activate_97_AnimatedIcon;
                xamlUserType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.AnimatedIcon.Source");
                xamlUserType.AddMemberName("Source");
                xamlUserType.AddMemberName("FallbackIconSource");
                xamlUserType.AddMemberName("MirroredWhenRightToLeft");
                xamlUserType.AddMemberName("State");
                xamlUserType.StaticInitializer = StaticInitializer_97_AnimatedIcon;
                break;

            case 98: //Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, null);
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_98_IAnimatedVisualSource2;
                break;

            case 99:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 100: //AnimatedChevronDownSmallVisualSource
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_100_AnimatedChevronDownSmallVisualSource;
                xamlUserType.AddMemberName("Markers");
                xamlUserType.StaticInitializer = StaticInitializer_100_AnimatedChevronDownSmallVisualSource;
                break;

            case 101: //IReadOnlyDictionary
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, null);
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_101_IReadOnlyDictionary;
                break;

            case 102:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 103: //AccentColorConverter
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_103_AccentColorConverter;
                xamlUserType.SetIsLocalType();
                xamlUserType.StaticInitializer = StaticInitializer_103_AccentColorConverter;
                break;

            case 104: //CommunityToolkit.WinUI.Converters.BoolToVisibilityConverter
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.WinUI.Converters.BoolToObjectConverter"));
                xamlUserType.Activator = Activate_104_BoolToVisibilityConverter;
                xamlUserType.StaticInitializer = StaticInitializer_104_BoolToVisibilityConverter;
                break;

            case 105: //CommunityToolkit.WinUI.Converters.BoolToObjectConverter
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                xamlUserType.Activator = Activate_105_BoolToObjectConverter;
                xamlUserType.AddMemberName("TrueValue");
                xamlUserType.AddMemberName("FalseValue");
                xamlUserType.StaticInitializer = StaticInitializer_105_BoolToObjectConverter;
                break;

            case 106: //TreeViewNode
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                xamlUserType.Activator = Activate_106_TreeViewNode;
                xamlUserType.AddMemberName("Children");
                xamlUserType.AddMemberName("Content");
                xamlUserType.AddMemberName("Depth");
                xamlUserType.AddMemberName("HasChildren");
                xamlUserType.AddMemberName("HasUnrealizedChildren");
                xamlUserType.AddMemberName("IsExpanded");
                xamlUserType.AddMemberName("Parent");
                xamlUserType.SetIsBindable();
                xamlUserType.StaticInitializer = StaticInitializer_106_TreeViewNode;
                break;

            case 107: //IList
                xamlType = xamlUserType = new XamlUserType(this, typeName, userType, null);
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_107_IList;
                xamlUserType.CollectionAdd = VectorAdd_107_IList;
                break;
            }
            return xamlType;
        }

    }
}
