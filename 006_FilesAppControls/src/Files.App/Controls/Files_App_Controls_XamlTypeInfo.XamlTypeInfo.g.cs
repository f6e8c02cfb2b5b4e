#pragma warning disable 1591

namespace Files.App.Controls.Files_App_Controls_XamlTypeInfo
{
    /// <summary>
    /// XamlTypeInfoProvider
    /// </summary>
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> newList = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider xamlMetaDataProvider = new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider();
                    newList.Add(xamlMetaDataProvider);
                    // Ensure _otherProviders is only assigned after it is fully initialized.
                    _otherProviders = newList;
                }
                return _otherProviders;
            }
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType standardXamlType = null;

            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xamlMetadataProvider in OtherProviders)
            {
                xamlType = xamlMetadataProvider.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }

                    standardXamlType = xamlType;
                }
            }
            return standardXamlType;
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType standardXamlType = null;

            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xamlMetadataProvider in OtherProviders)
            {
                xamlType = xamlMetadataProvider.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                       return xamlType;
                    }

                    standardXamlType = xamlType;

                }
            }
        return standardXamlType;
        }

        private object get_0_BladeView_ActiveBlades(object instance)
        {
            return ((global::Files.App.Controls.BladeView)instance).ActiveBlades;
        }

        private void set_0_BladeView_ActiveBlades(object instance, object Value)
        {
            ((global::Files.App.Controls.BladeView)instance).ActiveBlades = (global::System.Collections.Generic.IList<global::Files.App.Controls.BladeItem>)Value;
        }
        private object get_1_BladeItem_CloseButtonForeground(object instance)
        {
            return ((global::Files.App.Controls.BladeItem)instance).CloseButtonForeground;
        }

        private void set_1_BladeItem_CloseButtonForeground(object instance, object Value)
        {
            ((global::Files.App.Controls.BladeItem)instance).CloseButtonForeground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_2_BladeItem_CloseButtonVisibility(object instance)
        {
            return ((global::Files.App.Controls.BladeItem)instance).CloseButtonVisibility;
        }

        private void set_2_BladeItem_CloseButtonVisibility(object instance, object Value)
        {
            ((global::Files.App.Controls.BladeItem)instance).CloseButtonVisibility = (global::Microsoft.UI.Xaml.Visibility)Value;
        }
        private object get_3_BladeItem_CloseButtonBackground(object instance)
        {
            return ((global::Files.App.Controls.BladeItem)instance).CloseButtonBackground;
        }

        private void set_3_BladeItem_CloseButtonBackground(object instance, object Value)
        {
            ((global::Files.App.Controls.BladeItem)instance).CloseButtonBackground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_4_BladeItem_IsOpen(object instance)
        {
            return ((global::Files.App.Controls.BladeItem)instance).IsOpen;
        }

        private void set_4_BladeItem_IsOpen(object instance, object Value)
        {
            ((global::Files.App.Controls.BladeItem)instance).IsOpen = (bool)Value;
        }
        private object get_5_BladeView_BladeMode(object instance)
        {
            return ((global::Files.App.Controls.BladeView)instance).BladeMode;
        }

        private void set_5_BladeView_BladeMode(object instance, object Value)
        {
            ((global::Files.App.Controls.BladeView)instance).BladeMode = (global::Files.App.Controls.BladeMode)Value;
        }
        private object get_6_Thickness_Left(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Left;
        }

        private void set_6_Thickness_Left(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Left = (double)Value;
        }
        private object get_7_Thickness_Top(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Top;
        }

        private void set_7_Thickness_Top(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Top = (double)Value;
        }
        private object get_8_Thickness_Right(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Right;
        }

        private void set_8_Thickness_Right(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Right = (double)Value;
        }
        private object get_9_Thickness_Bottom(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Bottom;
        }

        private void set_9_Thickness_Bottom(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Bottom = (double)Value;
        }
        private object get_10_CornerRadius_TopLeft(object instance)
        {
            return ((global::Microsoft.UI.Xaml.CornerRadius)instance).TopLeft;
        }

        private void set_10_CornerRadius_TopLeft(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.CornerRadius that = (global::Microsoft.UI.Xaml.CornerRadius)instance;
            that.TopLeft = (double)Value;
        }
        private object get_11_CornerRadius_TopRight(object instance)
        {
            return ((global::Microsoft.UI.Xaml.CornerRadius)instance).TopRight;
        }

        private void set_11_CornerRadius_TopRight(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.CornerRadius that = (global::Microsoft.UI.Xaml.CornerRadius)instance;
            that.TopRight = (double)Value;
        }
        private object get_12_CornerRadius_BottomRight(object instance)
        {
            return ((global::Microsoft.UI.Xaml.CornerRadius)instance).BottomRight;
        }

        private void set_12_CornerRadius_BottomRight(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.CornerRadius that = (global::Microsoft.UI.Xaml.CornerRadius)instance;
            that.BottomRight = (double)Value;
        }
        private object get_13_CornerRadius_BottomLeft(object instance)
        {
            return ((global::Microsoft.UI.Xaml.CornerRadius)instance).BottomLeft;
        }

        private void set_13_CornerRadius_BottomLeft(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.CornerRadius that = (global::Microsoft.UI.Xaml.CornerRadius)instance;
            that.BottomLeft = (double)Value;
        }
        private object get_14_BreadcrumbBar_IndexAfterEllipsis(object instance)
        {
            return ((global::Files.App.Controls.BreadcrumbBar)instance).IndexAfterEllipsis;
        }

        private object get_15_BreadcrumbBar_RootItem(object instance)
        {
            return ((global::Files.App.Controls.BreadcrumbBar)instance).RootItem;
        }

        private void set_15_BreadcrumbBar_RootItem(object instance, object Value)
        {
            ((global::Files.App.Controls.BreadcrumbBar)instance).RootItem = (global::Microsoft.UI.Xaml.FrameworkElement)Value;
        }
        private object get_16_BreadcrumbBar_ItemsSource(object instance)
        {
            return ((global::Files.App.Controls.BreadcrumbBar)instance).ItemsSource;
        }

        private void set_16_BreadcrumbBar_ItemsSource(object instance, object Value)
        {
            ((global::Files.App.Controls.BreadcrumbBar)instance).ItemsSource = Value;
        }
        private object get_17_BreadcrumbBar_ItemTemplate(object instance)
        {
            return ((global::Files.App.Controls.BreadcrumbBar)instance).ItemTemplate;
        }

        private void set_17_BreadcrumbBar_ItemTemplate(object instance, object Value)
        {
            ((global::Files.App.Controls.BreadcrumbBar)instance).ItemTemplate = Value;
        }
        private object get_18_BreadcrumbBar_EllipsisButtonToolTip(object instance)
        {
            return ((global::Files.App.Controls.BreadcrumbBar)instance).EllipsisButtonToolTip;
        }

        private void set_18_BreadcrumbBar_EllipsisButtonToolTip(object instance, object Value)
        {
            ((global::Files.App.Controls.BreadcrumbBar)instance).EllipsisButtonToolTip = (string)Value;
        }
        private object get_19_BreadcrumbBar_RootItemToolTip(object instance)
        {
            return ((global::Files.App.Controls.BreadcrumbBar)instance).RootItemToolTip;
        }

        private void set_19_BreadcrumbBar_RootItemToolTip(object instance, object Value)
        {
            ((global::Files.App.Controls.BreadcrumbBar)instance).RootItemToolTip = (string)Value;
        }
        private object get_20_BreadcrumbBar_RootItemChevronToolTip(object instance)
        {
            return ((global::Files.App.Controls.BreadcrumbBar)instance).RootItemChevronToolTip;
        }

        private void set_20_BreadcrumbBar_RootItemChevronToolTip(object instance, object Value)
        {
            ((global::Files.App.Controls.BreadcrumbBar)instance).RootItemChevronToolTip = (string)Value;
        }
        private object get_21_BreadcrumbBarItem_ChevronToolTip(object instance)
        {
            return ((global::Files.App.Controls.BreadcrumbBarItem)instance).ChevronToolTip;
        }

        private void set_21_BreadcrumbBarItem_ChevronToolTip(object instance, object Value)
        {
            ((global::Files.App.Controls.BreadcrumbBarItem)instance).ChevronToolTip = (string)Value;
        }
        private object get_22_BreadcrumbBarItem_ItemToolTip(object instance)
        {
            return ((global::Files.App.Controls.BreadcrumbBarItem)instance).ItemToolTip;
        }

        private void set_22_BreadcrumbBarItem_ItemToolTip(object instance, object Value)
        {
            ((global::Files.App.Controls.BreadcrumbBarItem)instance).ItemToolTip = (string)Value;
        }
        private object get_23_BreadcrumbBarItem_IsEllipsis(object instance)
        {
            return ((global::Files.App.Controls.BreadcrumbBarItem)instance).IsEllipsis;
        }

        private void set_23_BreadcrumbBarItem_IsEllipsis(object instance, object Value)
        {
            ((global::Files.App.Controls.BreadcrumbBarItem)instance).IsEllipsis = (bool)Value;
        }
        private object get_24_BreadcrumbBarItem_IsLastItem(object instance)
        {
            return ((global::Files.App.Controls.BreadcrumbBarItem)instance).IsLastItem;
        }

        private void set_24_BreadcrumbBarItem_IsLastItem(object instance, object Value)
        {
            ((global::Files.App.Controls.BreadcrumbBarItem)instance).IsLastItem = (bool)Value;
        }
        private object get_25_BreadcrumbBarItem_IsChevronVisible(object instance)
        {
            return ((global::Files.App.Controls.BreadcrumbBarItem)instance).IsChevronVisible;
        }

        private void set_25_BreadcrumbBarItem_IsChevronVisible(object instance, object Value)
        {
            ((global::Files.App.Controls.BreadcrumbBarItem)instance).IsChevronVisible = (bool)Value;
        }
        private object get_26_ItemsRepeater_ItemTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTemplate;
        }

        private void set_26_ItemsRepeater_ItemTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTemplate = Value;
        }
        private object get_27_ItemsRepeater_ItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSource;
        }

        private void set_27_ItemsRepeater_ItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSource = Value;
        }
        private object get_28_ItemsRepeater_Background(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Background;
        }

        private void set_28_ItemsRepeater_Background(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Background = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_29_ItemsRepeater_HorizontalCacheLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).HorizontalCacheLength;
        }

        private void set_29_ItemsRepeater_HorizontalCacheLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).HorizontalCacheLength = (double)Value;
        }
        private object get_30_ItemsRepeater_ItemTransitionProvider(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTransitionProvider;
        }

        private void set_30_ItemsRepeater_ItemTransitionProvider(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTransitionProvider = (global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider)Value;
        }
        private object get_31_ItemsRepeater_ItemsSourceView(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSourceView;
        }

        private object get_32_ItemsRepeater_Layout(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Layout;
        }

        private void set_32_ItemsRepeater_Layout(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Layout = (global::Microsoft.UI.Xaml.Controls.Layout)Value;
        }
        private object get_33_ItemsRepeater_VerticalCacheLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).VerticalCacheLength;
        }

        private void set_33_ItemsRepeater_VerticalCacheLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).VerticalCacheLength = (double)Value;
        }
        private object get_34_GridSplitter_GripperForeground(object instance)
        {
            return ((global::Files.App.Controls.GridSplitter)instance).GripperForeground;
        }

        private void set_34_GridSplitter_GripperForeground(object instance, object Value)
        {
            ((global::Files.App.Controls.GridSplitter)instance).GripperForeground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_35_GridSplitter_Element(object instance)
        {
            return ((global::Files.App.Controls.GridSplitter)instance).Element;
        }

        private void set_35_GridSplitter_Element(object instance, object Value)
        {
            ((global::Files.App.Controls.GridSplitter)instance).Element = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_36_GridSplitter_ResizeDirection(object instance)
        {
            return ((global::Files.App.Controls.GridSplitter)instance).ResizeDirection;
        }

        private void set_36_GridSplitter_ResizeDirection(object instance, object Value)
        {
            ((global::Files.App.Controls.GridSplitter)instance).ResizeDirection = (global::Files.App.Controls.GridResizeDirection)Value;
        }
        private object get_37_GridSplitter_ResizeBehavior(object instance)
        {
            return ((global::Files.App.Controls.GridSplitter)instance).ResizeBehavior;
        }

        private void set_37_GridSplitter_ResizeBehavior(object instance, object Value)
        {
            ((global::Files.App.Controls.GridSplitter)instance).ResizeBehavior = (global::Files.App.Controls.GridResizeBehavior)Value;
        }
        private object get_38_GridSplitter_ParentLevel(object instance)
        {
            return ((global::Files.App.Controls.GridSplitter)instance).ParentLevel;
        }

        private void set_38_GridSplitter_ParentLevel(object instance, object Value)
        {
            ((global::Files.App.Controls.GridSplitter)instance).ParentLevel = (int)Value;
        }
        private object get_39_GridSplitter_GripperCursor(object instance)
        {
            return ((global::Files.App.Controls.GridSplitter)instance).GripperCursor;
        }

        private void set_39_GridSplitter_GripperCursor(object instance, object Value)
        {
            ((global::Files.App.Controls.GridSplitter)instance).GripperCursor = (global::Files.App.Controls.GripperCursorType)Value;
        }
        private object get_40_GridSplitter_GripperCustomCursorResource(object instance)
        {
            return ((global::Files.App.Controls.GridSplitter)instance).GripperCustomCursorResource;
        }

        private void set_40_GridSplitter_GripperCustomCursorResource(object instance, object Value)
        {
            ((global::Files.App.Controls.GridSplitter)instance).GripperCustomCursorResource = (int)Value;
        }
        private object get_41_GridSplitter_CursorBehavior(object instance)
        {
            return ((global::Files.App.Controls.GridSplitter)instance).CursorBehavior;
        }

        private void set_41_GridSplitter_CursorBehavior(object instance, object Value)
        {
            ((global::Files.App.Controls.GridSplitter)instance).CursorBehavior = (global::Files.App.Controls.SplitterCursorBehavior)Value;
        }
        private object get_42_Omnibar_Modes(object instance)
        {
            return ((global::Files.App.Controls.Omnibar)instance).Modes;
        }

        private void set_42_Omnibar_Modes(object instance, object Value)
        {
            ((global::Files.App.Controls.Omnibar)instance).Modes = (global::System.Collections.Generic.IList<global::Files.App.Controls.OmnibarMode>)Value;
        }
        private object get_43_OmnibarMode_Text(object instance)
        {
            return ((global::Files.App.Controls.OmnibarMode)instance).Text;
        }

        private void set_43_OmnibarMode_Text(object instance, object Value)
        {
            ((global::Files.App.Controls.OmnibarMode)instance).Text = (string)Value;
        }
        private object get_44_OmnibarMode_IsDefault(object instance)
        {
            return ((global::Files.App.Controls.OmnibarMode)instance).IsDefault;
        }

        private void set_44_OmnibarMode_IsDefault(object instance, object Value)
        {
            ((global::Files.App.Controls.OmnibarMode)instance).IsDefault = (bool)Value;
        }
        private object get_45_OmnibarMode_PlaceholderText(object instance)
        {
            return ((global::Files.App.Controls.OmnibarMode)instance).PlaceholderText;
        }

        private void set_45_OmnibarMode_PlaceholderText(object instance, object Value)
        {
            ((global::Files.App.Controls.OmnibarMode)instance).PlaceholderText = (string)Value;
        }
        private object get_46_OmnibarMode_ModeName(object instance)
        {
            return ((global::Files.App.Controls.OmnibarMode)instance).ModeName;
        }

        private void set_46_OmnibarMode_ModeName(object instance, object Value)
        {
            ((global::Files.App.Controls.OmnibarMode)instance).ModeName = (string)Value;
        }
        private object get_47_OmnibarMode_ContentOnInactive(object instance)
        {
            return ((global::Files.App.Controls.OmnibarMode)instance).ContentOnInactive;
        }

        private void set_47_OmnibarMode_ContentOnInactive(object instance, object Value)
        {
            ((global::Files.App.Controls.OmnibarMode)instance).ContentOnInactive = (global::Microsoft.UI.Xaml.FrameworkElement)Value;
        }
        private object get_48_OmnibarMode_IconOnActive(object instance)
        {
            return ((global::Files.App.Controls.OmnibarMode)instance).IconOnActive;
        }

        private void set_48_OmnibarMode_IconOnActive(object instance, object Value)
        {
            ((global::Files.App.Controls.OmnibarMode)instance).IconOnActive = (global::Microsoft.UI.Xaml.FrameworkElement)Value;
        }
        private object get_49_OmnibarMode_IconOnInactive(object instance)
        {
            return ((global::Files.App.Controls.OmnibarMode)instance).IconOnInactive;
        }

        private void set_49_OmnibarMode_IconOnInactive(object instance, object Value)
        {
            ((global::Files.App.Controls.OmnibarMode)instance).IconOnInactive = (global::Microsoft.UI.Xaml.FrameworkElement)Value;
        }
        private object get_50_OmnibarMode_TextMemberPath(object instance)
        {
            return ((global::Files.App.Controls.OmnibarMode)instance).TextMemberPath;
        }

        private void set_50_OmnibarMode_TextMemberPath(object instance, object Value)
        {
            ((global::Files.App.Controls.OmnibarMode)instance).TextMemberPath = (string)Value;
        }
        private object get_51_OmnibarMode_UpdateTextOnSelect(object instance)
        {
            return ((global::Files.App.Controls.OmnibarMode)instance).UpdateTextOnSelect;
        }

        private void set_51_OmnibarMode_UpdateTextOnSelect(object instance, object Value)
        {
            ((global::Files.App.Controls.OmnibarMode)instance).UpdateTextOnSelect = (bool)Value;
        }
        private object get_52_OmnibarMode_UpdateTextOnArrowKeys(object instance)
        {
            return ((global::Files.App.Controls.OmnibarMode)instance).UpdateTextOnArrowKeys;
        }

        private void set_52_OmnibarMode_UpdateTextOnArrowKeys(object instance, object Value)
        {
            ((global::Files.App.Controls.OmnibarMode)instance).UpdateTextOnArrowKeys = (bool)Value;
        }
        private object get_53_OmnibarMode_IsAutoFocusEnabled(object instance)
        {
            return ((global::Files.App.Controls.OmnibarMode)instance).IsAutoFocusEnabled;
        }

        private void set_53_OmnibarMode_IsAutoFocusEnabled(object instance, object Value)
        {
            ((global::Files.App.Controls.OmnibarMode)instance).IsAutoFocusEnabled = (bool)Value;
        }
        private object get_54_Omnibar_CurrentSelectedMode(object instance)
        {
            return ((global::Files.App.Controls.Omnibar)instance).CurrentSelectedMode;
        }

        private void set_54_Omnibar_CurrentSelectedMode(object instance, object Value)
        {
            ((global::Files.App.Controls.Omnibar)instance).CurrentSelectedMode = (global::Files.App.Controls.OmnibarMode)Value;
        }
        private object get_55_Omnibar_CurrentSelectedModeName(object instance)
        {
            return ((global::Files.App.Controls.Omnibar)instance).CurrentSelectedModeName;
        }

        private void set_55_Omnibar_CurrentSelectedModeName(object instance, object Value)
        {
            ((global::Files.App.Controls.Omnibar)instance).CurrentSelectedModeName = (string)Value;
        }
        private object get_56_Omnibar_AutoSuggestBoxPadding(object instance)
        {
            return ((global::Files.App.Controls.Omnibar)instance).AutoSuggestBoxPadding;
        }

        private void set_56_Omnibar_AutoSuggestBoxPadding(object instance, object Value)
        {
            ((global::Files.App.Controls.Omnibar)instance).AutoSuggestBoxPadding = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_57_Omnibar_IsFocused(object instance)
        {
            return ((global::Files.App.Controls.Omnibar)instance).IsFocused;
        }

        private void set_57_Omnibar_IsFocused(object instance, object Value)
        {
            ((global::Files.App.Controls.Omnibar)instance).IsFocused = (bool)Value;
        }
        private object get_58_SamplePanel_Header(object instance)
        {
            return ((global::Files.App.Controls.SamplePanel)instance).Header;
        }

        private void set_58_SamplePanel_Header(object instance, object Value)
        {
            ((global::Files.App.Controls.SamplePanel)instance).Header = (string)Value;
        }
        private object get_59_SamplePanel_MainContent(object instance)
        {
            return ((global::Files.App.Controls.SamplePanel)instance).MainContent;
        }

        private void set_59_SamplePanel_MainContent(object instance, object Value)
        {
            ((global::Files.App.Controls.SamplePanel)instance).MainContent = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_60_SamplePanel_SideContent(object instance)
        {
            return ((global::Files.App.Controls.SamplePanel)instance).SideContent;
        }

        private void set_60_SamplePanel_SideContent(object instance, object Value)
        {
            ((global::Files.App.Controls.SamplePanel)instance).SideContent = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_61_SelectorBar_Items(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SelectorBar)instance).Items;
        }

        private object get_62_ItemContainer_Child(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).Child;
        }

        private void set_62_ItemContainer_Child(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).Child = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_63_ItemContainer_IsSelected(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).IsSelected;
        }

        private void set_63_ItemContainer_IsSelected(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).IsSelected = (bool)Value;
        }
        private object get_64_SelectorBarItem_Text(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Text;
        }

        private void set_64_SelectorBarItem_Text(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Text = (string)Value;
        }
        private object get_65_SelectorBarItem_Icon(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Icon;
        }

        private void set_65_SelectorBarItem_Icon(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_66_SelectorBar_SelectedItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SelectorBar)instance).SelectedItem;
        }

        private void set_66_SelectorBar_SelectedItem(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.SelectorBar)instance).SelectedItem = (global::Microsoft.UI.Xaml.Controls.SelectorBarItem)Value;
        }
        private object get_67_ThemedIcon_FilledIconData(object instance)
        {
            return ((global::Files.App.Controls.ThemedIcon)instance).FilledIconData;
        }

        private void set_67_ThemedIcon_FilledIconData(object instance, object Value)
        {
            ((global::Files.App.Controls.ThemedIcon)instance).FilledIconData = (string)Value;
        }
        private object get_68_ThemedIcon_OutlineIconData(object instance)
        {
            return ((global::Files.App.Controls.ThemedIcon)instance).OutlineIconData;
        }

        private void set_68_ThemedIcon_OutlineIconData(object instance, object Value)
        {
            ((global::Files.App.Controls.ThemedIcon)instance).OutlineIconData = (string)Value;
        }
        private object get_69_ThemedIcon_Color(object instance)
        {
            return ((global::Files.App.Controls.ThemedIcon)instance).Color;
        }

        private void set_69_ThemedIcon_Color(object instance, object Value)
        {
            ((global::Files.App.Controls.ThemedIcon)instance).Color = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_70_ThemedIcon_IconType(object instance)
        {
            return ((global::Files.App.Controls.ThemedIcon)instance).IconType;
        }

        private void set_70_ThemedIcon_IconType(object instance, object Value)
        {
            ((global::Files.App.Controls.ThemedIcon)instance).IconType = (global::Files.App.Controls.ThemedIconTypes)Value;
        }
        private object get_71_ThemedIcon_IconColorType(object instance)
        {
            return ((global::Files.App.Controls.ThemedIcon)instance).IconColorType;
        }

        private void set_71_ThemedIcon_IconColorType(object instance, object Value)
        {
            ((global::Files.App.Controls.ThemedIcon)instance).IconColorType = (global::Files.App.Controls.ThemedIconColorType)Value;
        }
        private object get_72_ThemedIcon_IconSize(object instance)
        {
            return ((global::Files.App.Controls.ThemedIcon)instance).IconSize;
        }

        private void set_72_ThemedIcon_IconSize(object instance, object Value)
        {
            ((global::Files.App.Controls.ThemedIcon)instance).IconSize = (double)Value;
        }
        private object get_73_ThemedIcon_IsToggled(object instance)
        {
            return ((global::Files.App.Controls.ThemedIcon)instance).IsToggled;
        }

        private void set_73_ThemedIcon_IsToggled(object instance, object Value)
        {
            ((global::Files.App.Controls.ThemedIcon)instance).IsToggled = (bool)Value;
        }
        private object get_74_ThemedIcon_IsFilled(object instance)
        {
            return ((global::Files.App.Controls.ThemedIcon)instance).IsFilled;
        }

        private void set_74_ThemedIcon_IsFilled(object instance, object Value)
        {
            ((global::Files.App.Controls.ThemedIcon)instance).IsFilled = (bool)Value;
        }
        private object get_75_ThemedIcon_IsHighContrast(object instance)
        {
            return ((global::Files.App.Controls.ThemedIcon)instance).IsHighContrast;
        }

        private void set_75_ThemedIcon_IsHighContrast(object instance, object Value)
        {
            ((global::Files.App.Controls.ThemedIcon)instance).IsHighContrast = (bool)Value;
        }
        private object get_76_ThemedIcon_Layers(object instance)
        {
            return ((global::Files.App.Controls.ThemedIcon)instance).Layers;
        }

        private void set_76_ThemedIcon_Layers(object instance, object Value)
        {
            ((global::Files.App.Controls.ThemedIcon)instance).Layers = Value;
        }
        private object get_77_ThemedIcon_ToggleBehavior(object instance)
        {
            return ((global::Files.App.Controls.ThemedIcon)instance).ToggleBehavior;
        }

        private void set_77_ThemedIcon_ToggleBehavior(object instance, object Value)
        {
            ((global::Files.App.Controls.ThemedIcon)instance).ToggleBehavior = (global::Files.App.Controls.ToggleBehaviors)Value;
        }
        private object get_78_SidebarItem_ContentOpacity(object instance)
        {
            return ((global::Files.App.Controls.SidebarItem)instance).ContentOpacity;
        }

        private void set_78_SidebarItem_ContentOpacity(object instance, object Value)
        {
            ((global::Files.App.Controls.SidebarItem)instance).ContentOpacity = (double)Value;
        }
        private object get_79_SidebarItem_Decorator(object instance)
        {
            return ((global::Files.App.Controls.SidebarItem)instance).Decorator;
        }

        private void set_79_SidebarItem_Decorator(object instance, object Value)
        {
            ((global::Files.App.Controls.SidebarItem)instance).Decorator = (global::Microsoft.UI.Xaml.FrameworkElement)Value;
        }
        private object get_80_SidebarItem_Icon(object instance)
        {
            return ((global::Files.App.Controls.SidebarItem)instance).Icon;
        }

        private void set_80_SidebarItem_Icon(object instance, object Value)
        {
            ((global::Files.App.Controls.SidebarItem)instance).Icon = (global::Microsoft.UI.Xaml.FrameworkElement)Value;
        }
        private object get_81_SidebarItem_IsExpanded(object instance)
        {
            return ((global::Files.App.Controls.SidebarItem)instance).IsExpanded;
        }

        private void set_81_SidebarItem_IsExpanded(object instance, object Value)
        {
            ((global::Files.App.Controls.SidebarItem)instance).IsExpanded = (bool)Value;
        }
        private object get_82_SidebarItem_Item(object instance)
        {
            return ((global::Files.App.Controls.SidebarItem)instance).Item;
        }

        private void set_82_SidebarItem_Item(object instance, object Value)
        {
            ((global::Files.App.Controls.SidebarItem)instance).Item = (global::Files.App.Controls.ISidebarItemModel)Value;
        }
        private object get_83_SidebarItem_NestingLevel(object instance)
        {
            return ((global::Files.App.Controls.SidebarItem)instance).NestingLevel;
        }

        private void set_83_SidebarItem_NestingLevel(object instance, object Value)
        {
            ((global::Files.App.Controls.SidebarItem)instance).NestingLevel = (int)Value;
        }
        private object get_84_SidebarItem_Text(object instance)
        {
            return ((global::Files.App.Controls.SidebarItem)instance).Text;
        }

        private void set_84_SidebarItem_Text(object instance, object Value)
        {
            ((global::Files.App.Controls.SidebarItem)instance).Text = (string)Value;
        }
        private object get_85_SidebarItem_ToolTip(object instance)
        {
            return ((global::Files.App.Controls.SidebarItem)instance).ToolTip;
        }

        private void set_85_SidebarItem_ToolTip(object instance, object Value)
        {
            ((global::Files.App.Controls.SidebarItem)instance).ToolTip = (object)Value;
        }
        private object get_86_SidebarItem_IsInFlyout(object instance)
        {
            return ((global::Files.App.Controls.SidebarItem)instance).IsInFlyout;
        }

        private void set_86_SidebarItem_IsInFlyout(object instance, object Value)
        {
            ((global::Files.App.Controls.SidebarItem)instance).IsInFlyout = (bool)Value;
        }
        private object get_87_SidebarItem_HasChildren(object instance)
        {
            return ((global::Files.App.Controls.SidebarItem)instance).HasChildren;
        }

        private object get_88_SidebarItem_IsGroupHeader(object instance)
        {
            return ((global::Files.App.Controls.SidebarItem)instance).IsGroupHeader;
        }

        private object get_89_SidebarItem_CollapseEnabled(object instance)
        {
            return ((global::Files.App.Controls.SidebarItem)instance).CollapseEnabled;
        }

        private object get_90_SidebarItem_Owner(object instance)
        {
            return ((global::Files.App.Controls.SidebarItem)instance).Owner;
        }

        private void set_90_SidebarItem_Owner(object instance, object Value)
        {
            ((global::Files.App.Controls.SidebarItem)instance).Owner = (global::Files.App.Controls.SidebarView)Value;
        }
        private object get_91_SidebarView_InnerContent(object instance)
        {
            return ((global::Files.App.Controls.SidebarView)instance).InnerContent;
        }

        private void set_91_SidebarView_InnerContent(object instance, object Value)
        {
            ((global::Files.App.Controls.SidebarView)instance).InnerContent = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_92_SidebarItem_IsSelected(object instance)
        {
            return ((global::Files.App.Controls.SidebarItem)instance).IsSelected;
        }

        private void set_92_SidebarItem_IsSelected(object instance, object Value)
        {
            ((global::Files.App.Controls.SidebarItem)instance).IsSelected = (bool)Value;
        }
        private object get_93_SidebarItem_IndentWidth(object instance)
        {
            return ((global::Files.App.Controls.SidebarItem)instance).IndentWidth;
        }

        private void set_93_SidebarItem_IndentWidth(object instance, object Value)
        {
            ((global::Files.App.Controls.SidebarItem)instance).IndentWidth = (double)Value;
        }
        private object get_94_SidebarItem_UseReorderDrop(object instance)
        {
            return ((global::Files.App.Controls.SidebarItem)instance).UseReorderDrop;
        }

        private void set_94_SidebarItem_UseReorderDrop(object instance, object Value)
        {
            ((global::Files.App.Controls.SidebarItem)instance).UseReorderDrop = (bool)Value;
        }
        private object get_95_SidebarItem_DisplayMode(object instance)
        {
            return ((global::Files.App.Controls.SidebarItem)instance).DisplayMode;
        }

        private void set_95_SidebarItem_DisplayMode(object instance, object Value)
        {
            ((global::Files.App.Controls.SidebarItem)instance).DisplayMode = (global::Files.App.Controls.SidebarDisplayMode)Value;
        }
        private object get_96_ItemsRepeaterScrollHost_ScrollViewer(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).ScrollViewer;
        }

        private void set_96_ItemsRepeaterScrollHost_ScrollViewer(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).ScrollViewer = (global::Microsoft.UI.Xaml.Controls.ScrollViewer)Value;
        }
    }
}

#pragma warning restore 1591
