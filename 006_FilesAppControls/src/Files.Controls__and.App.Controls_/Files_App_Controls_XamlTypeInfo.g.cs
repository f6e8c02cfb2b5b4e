namespace Files.App.Controls.Files_App_Controls_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlUserType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.XamlMember xamlMember = null;
            switch (longMemberName)
            {
                case "Files.App.Controls.BladeView.ActiveBlades":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.BladeView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ActiveBlades", "System.Collections.Generic.IList`1<Files.App.Controls.BladeItem>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_0_BladeView_ActiveBlades;
                xamlMember.Setter = set_0_BladeView_ActiveBlades;
                break;
                case "Files.App.Controls.BladeItem.CloseButtonForeground":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.BladeItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "CloseButtonForeground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_1_BladeItem_CloseButtonForeground;
                xamlMember.Setter = set_1_BladeItem_CloseButtonForeground;
                break;
                case "Files.App.Controls.BladeItem.CloseButtonVisibility":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.BladeItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "CloseButtonVisibility", "Microsoft.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_2_BladeItem_CloseButtonVisibility;
                xamlMember.Setter = set_2_BladeItem_CloseButtonVisibility;
                break;
                case "Files.App.Controls.BladeItem.CloseButtonBackground":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.BladeItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "CloseButtonBackground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_3_BladeItem_CloseButtonBackground;
                xamlMember.Setter = set_3_BladeItem_CloseButtonBackground;
                break;
                case "Files.App.Controls.BladeItem.IsOpen":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.BladeItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsOpen", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_4_BladeItem_IsOpen;
                xamlMember.Setter = set_4_BladeItem_IsOpen;
                break;
                case "Files.App.Controls.BladeView.BladeMode":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.BladeView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "BladeMode", "Files.App.Controls.BladeMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_5_BladeView_BladeMode;
                xamlMember.Setter = set_5_BladeView_BladeMode;
                break;
                case "Microsoft.UI.Xaml.Thickness.Left":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Left", "Double");
                xamlMember.Getter = get_6_Thickness_Left;
                xamlMember.Setter = set_6_Thickness_Left;
                break;
                case "Microsoft.UI.Xaml.Thickness.Top":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Top", "Double");
                xamlMember.Getter = get_7_Thickness_Top;
                xamlMember.Setter = set_7_Thickness_Top;
                break;
                case "Microsoft.UI.Xaml.Thickness.Right":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Right", "Double");
                xamlMember.Getter = get_8_Thickness_Right;
                xamlMember.Setter = set_8_Thickness_Right;
                break;
                case "Microsoft.UI.Xaml.Thickness.Bottom":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Bottom", "Double");
                xamlMember.Getter = get_9_Thickness_Bottom;
                xamlMember.Setter = set_9_Thickness_Bottom;
                break;
                case "Microsoft.UI.Xaml.CornerRadius.TopLeft":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "TopLeft", "Double");
                xamlMember.Getter = get_10_CornerRadius_TopLeft;
                xamlMember.Setter = set_10_CornerRadius_TopLeft;
                break;
                case "Microsoft.UI.Xaml.CornerRadius.TopRight":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "TopRight", "Double");
                xamlMember.Getter = get_11_CornerRadius_TopRight;
                xamlMember.Setter = set_11_CornerRadius_TopRight;
                break;
                case "Microsoft.UI.Xaml.CornerRadius.BottomRight":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "BottomRight", "Double");
                xamlMember.Getter = get_12_CornerRadius_BottomRight;
                xamlMember.Setter = set_12_CornerRadius_BottomRight;
                break;
                case "Microsoft.UI.Xaml.CornerRadius.BottomLeft":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "BottomLeft", "Double");
                xamlMember.Getter = get_13_CornerRadius_BottomLeft;
                xamlMember.Setter = set_13_CornerRadius_BottomLeft;
                break;
                case "Files.App.Controls.BreadcrumbBar.IndexAfterEllipsis":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.BreadcrumbBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IndexAfterEllipsis", "Int32");
                xamlMember.Getter = get_14_BreadcrumbBar_IndexAfterEllipsis;
                xamlMember.SetIsReadOnly();
                break;
                case "Files.App.Controls.BreadcrumbBar.RootItem":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.BreadcrumbBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "RootItem", "Microsoft.UI.Xaml.FrameworkElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_15_BreadcrumbBar_RootItem;
                xamlMember.Setter = set_15_BreadcrumbBar_RootItem;
                break;
                case "Files.App.Controls.BreadcrumbBar.ItemsSource":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.BreadcrumbBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_16_BreadcrumbBar_ItemsSource;
                xamlMember.Setter = set_16_BreadcrumbBar_ItemsSource;
                break;
                case "Files.App.Controls.BreadcrumbBar.ItemTemplate":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.BreadcrumbBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ItemTemplate", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_17_BreadcrumbBar_ItemTemplate;
                xamlMember.Setter = set_17_BreadcrumbBar_ItemTemplate;
                break;
                case "Files.App.Controls.BreadcrumbBar.EllipsisButtonToolTip":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.BreadcrumbBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "EllipsisButtonToolTip", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_18_BreadcrumbBar_EllipsisButtonToolTip;
                xamlMember.Setter = set_18_BreadcrumbBar_EllipsisButtonToolTip;
                break;
                case "Files.App.Controls.BreadcrumbBar.RootItemToolTip":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.BreadcrumbBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "RootItemToolTip", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_19_BreadcrumbBar_RootItemToolTip;
                xamlMember.Setter = set_19_BreadcrumbBar_RootItemToolTip;
                break;
                case "Files.App.Controls.BreadcrumbBar.RootItemChevronToolTip":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.BreadcrumbBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "RootItemChevronToolTip", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_20_BreadcrumbBar_RootItemChevronToolTip;
                xamlMember.Setter = set_20_BreadcrumbBar_RootItemChevronToolTip;
                break;
                case "Files.App.Controls.BreadcrumbBarItem.ChevronToolTip":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.BreadcrumbBarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ChevronToolTip", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_21_BreadcrumbBarItem_ChevronToolTip;
                xamlMember.Setter = set_21_BreadcrumbBarItem_ChevronToolTip;
                break;
                case "Files.App.Controls.BreadcrumbBarItem.ItemToolTip":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.BreadcrumbBarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ItemToolTip", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_22_BreadcrumbBarItem_ItemToolTip;
                xamlMember.Setter = set_22_BreadcrumbBarItem_ItemToolTip;
                break;
                case "Files.App.Controls.BreadcrumbBarItem.IsEllipsis":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.BreadcrumbBarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsEllipsis", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_23_BreadcrumbBarItem_IsEllipsis;
                xamlMember.Setter = set_23_BreadcrumbBarItem_IsEllipsis;
                break;
                case "Files.App.Controls.BreadcrumbBarItem.IsLastItem":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.BreadcrumbBarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsLastItem", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_24_BreadcrumbBarItem_IsLastItem;
                xamlMember.Setter = set_24_BreadcrumbBarItem_IsLastItem;
                break;
                case "Files.App.Controls.BreadcrumbBarItem.IsChevronVisible":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.BreadcrumbBarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsChevronVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_25_BreadcrumbBarItem_IsChevronVisible;
                xamlMember.Setter = set_25_BreadcrumbBarItem_IsChevronVisible;
                break;
                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ItemTemplate", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_26_ItemsRepeater_ItemTemplate;
                xamlMember.Setter = set_26_ItemsRepeater_ItemTemplate;
                break;
                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSource":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_27_ItemsRepeater_ItemsSource;
                xamlMember.Setter = set_27_ItemsRepeater_ItemsSource;
                break;
                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.Background":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Background", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_28_ItemsRepeater_Background;
                xamlMember.Setter = set_28_ItemsRepeater_Background;
                break;
                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.HorizontalCacheLength":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "HorizontalCacheLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_29_ItemsRepeater_HorizontalCacheLength;
                xamlMember.Setter = set_29_ItemsRepeater_HorizontalCacheLength;
                break;
                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTransitionProvider":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ItemTransitionProvider", "Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_30_ItemsRepeater_ItemTransitionProvider;
                xamlMember.Setter = set_30_ItemsRepeater_ItemTransitionProvider;
                break;
                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceView":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ItemsSourceView", "Microsoft.UI.Xaml.Controls.ItemsSourceView");
                xamlMember.Getter = get_31_ItemsRepeater_ItemsSourceView;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.Layout":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Layout", "Microsoft.UI.Xaml.Controls.Layout");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_32_ItemsRepeater_Layout;
                xamlMember.Setter = set_32_ItemsRepeater_Layout;
                break;
                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.VerticalCacheLength":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "VerticalCacheLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_33_ItemsRepeater_VerticalCacheLength;
                xamlMember.Setter = set_33_ItemsRepeater_VerticalCacheLength;
                break;
                case "Files.App.Controls.GridSplitter.GripperForeground":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.GridSplitter");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "GripperForeground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_34_GridSplitter_GripperForeground;
                xamlMember.Setter = set_34_GridSplitter_GripperForeground;
                break;
                case "Files.App.Controls.GridSplitter.Element":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.GridSplitter");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Element", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_35_GridSplitter_Element;
                xamlMember.Setter = set_35_GridSplitter_Element;
                break;
                case "Files.App.Controls.GridSplitter.ResizeDirection":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.GridSplitter");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ResizeDirection", "Files.App.Controls.GridResizeDirection");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_36_GridSplitter_ResizeDirection;
                xamlMember.Setter = set_36_GridSplitter_ResizeDirection;
                break;
                case "Files.App.Controls.GridSplitter.ResizeBehavior":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.GridSplitter");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ResizeBehavior", "Files.App.Controls.GridResizeBehavior");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_37_GridSplitter_ResizeBehavior;
                xamlMember.Setter = set_37_GridSplitter_ResizeBehavior;
                break;
                case "Files.App.Controls.GridSplitter.ParentLevel":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.GridSplitter");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ParentLevel", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_38_GridSplitter_ParentLevel;
                xamlMember.Setter = set_38_GridSplitter_ParentLevel;
                break;
                case "Files.App.Controls.GridSplitter.GripperCursor":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.GridSplitter");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "GripperCursor", "Files.App.Controls.GripperCursorType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_39_GridSplitter_GripperCursor;
                xamlMember.Setter = set_39_GridSplitter_GripperCursor;
                break;
                case "Files.App.Controls.GridSplitter.GripperCustomCursorResource":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.GridSplitter");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "GripperCustomCursorResource", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_40_GridSplitter_GripperCustomCursorResource;
                xamlMember.Setter = set_40_GridSplitter_GripperCustomCursorResource;
                break;
                case "Files.App.Controls.GridSplitter.CursorBehavior":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.GridSplitter");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "CursorBehavior", "Files.App.Controls.SplitterCursorBehavior");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_41_GridSplitter_CursorBehavior;
                xamlMember.Setter = set_41_GridSplitter_CursorBehavior;
                break;
                case "Files.App.Controls.Omnibar.Modes":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Omnibar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Modes", "System.Collections.Generic.IList`1<Files.App.Controls.OmnibarMode>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_42_Omnibar_Modes;
                xamlMember.Setter = set_42_Omnibar_Modes;
                break;
                case "Files.App.Controls.OmnibarMode.Text":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.OmnibarMode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_43_OmnibarMode_Text;
                xamlMember.Setter = set_43_OmnibarMode_Text;
                break;
                case "Files.App.Controls.OmnibarMode.IsDefault":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.OmnibarMode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsDefault", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_44_OmnibarMode_IsDefault;
                xamlMember.Setter = set_44_OmnibarMode_IsDefault;
                break;
                case "Files.App.Controls.OmnibarMode.PlaceholderText":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.OmnibarMode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "PlaceholderText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_45_OmnibarMode_PlaceholderText;
                xamlMember.Setter = set_45_OmnibarMode_PlaceholderText;
                break;
                case "Files.App.Controls.OmnibarMode.ModeName":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.OmnibarMode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ModeName", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_46_OmnibarMode_ModeName;
                xamlMember.Setter = set_46_OmnibarMode_ModeName;
                break;
                case "Files.App.Controls.OmnibarMode.ContentOnInactive":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.OmnibarMode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ContentOnInactive", "Microsoft.UI.Xaml.FrameworkElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_47_OmnibarMode_ContentOnInactive;
                xamlMember.Setter = set_47_OmnibarMode_ContentOnInactive;
                break;
                case "Files.App.Controls.OmnibarMode.IconOnActive":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.OmnibarMode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IconOnActive", "Microsoft.UI.Xaml.FrameworkElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_48_OmnibarMode_IconOnActive;
                xamlMember.Setter = set_48_OmnibarMode_IconOnActive;
                break;
                case "Files.App.Controls.OmnibarMode.IconOnInactive":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.OmnibarMode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IconOnInactive", "Microsoft.UI.Xaml.FrameworkElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_49_OmnibarMode_IconOnInactive;
                xamlMember.Setter = set_49_OmnibarMode_IconOnInactive;
                break;
                case "Files.App.Controls.OmnibarMode.TextMemberPath":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.OmnibarMode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "TextMemberPath", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_50_OmnibarMode_TextMemberPath;
                xamlMember.Setter = set_50_OmnibarMode_TextMemberPath;
                break;
                case "Files.App.Controls.OmnibarMode.UpdateTextOnSelect":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.OmnibarMode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "UpdateTextOnSelect", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_51_OmnibarMode_UpdateTextOnSelect;
                xamlMember.Setter = set_51_OmnibarMode_UpdateTextOnSelect;
                break;
                case "Files.App.Controls.OmnibarMode.UpdateTextOnArrowKeys":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.OmnibarMode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "UpdateTextOnArrowKeys", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_52_OmnibarMode_UpdateTextOnArrowKeys;
                xamlMember.Setter = set_52_OmnibarMode_UpdateTextOnArrowKeys;
                break;
                case "Files.App.Controls.OmnibarMode.IsAutoFocusEnabled":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.OmnibarMode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsAutoFocusEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_53_OmnibarMode_IsAutoFocusEnabled;
                xamlMember.Setter = set_53_OmnibarMode_IsAutoFocusEnabled;
                break;
                case "Files.App.Controls.Omnibar.CurrentSelectedMode":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Omnibar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "CurrentSelectedMode", "Files.App.Controls.OmnibarMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_54_Omnibar_CurrentSelectedMode;
                xamlMember.Setter = set_54_Omnibar_CurrentSelectedMode;
                break;
                case "Files.App.Controls.Omnibar.CurrentSelectedModeName":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Omnibar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "CurrentSelectedModeName", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_55_Omnibar_CurrentSelectedModeName;
                xamlMember.Setter = set_55_Omnibar_CurrentSelectedModeName;
                break;
                case "Files.App.Controls.Omnibar.AutoSuggestBoxPadding":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Omnibar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "AutoSuggestBoxPadding", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_56_Omnibar_AutoSuggestBoxPadding;
                xamlMember.Setter = set_56_Omnibar_AutoSuggestBoxPadding;
                break;
                case "Files.App.Controls.Omnibar.IsFocused":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Omnibar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsFocused", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_57_Omnibar_IsFocused;
                xamlMember.Setter = set_57_Omnibar_IsFocused;
                break;
                case "Files.App.Controls.SamplePanel.Header":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SamplePanel");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Header", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_58_SamplePanel_Header;
                xamlMember.Setter = set_58_SamplePanel_Header;
                break;
                case "Files.App.Controls.SamplePanel.MainContent":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SamplePanel");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MainContent", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_59_SamplePanel_MainContent;
                xamlMember.Setter = set_59_SamplePanel_MainContent;
                break;
                case "Files.App.Controls.SamplePanel.SideContent":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SamplePanel");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "SideContent", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_60_SamplePanel_SideContent;
                xamlMember.Setter = set_60_SamplePanel_SideContent;
                break;
                case "Microsoft.UI.Xaml.Controls.SelectorBar.Items":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SelectorBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Items", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.SelectorBarItem>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_61_SelectorBar_Items;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.ItemContainer.Child":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemContainer");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Child", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_62_ItemContainer_Child;
                xamlMember.Setter = set_62_ItemContainer_Child;
                break;
                case "Microsoft.UI.Xaml.Controls.ItemContainer.IsSelected":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemContainer");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsSelected", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_63_ItemContainer_IsSelected;
                xamlMember.Setter = set_63_ItemContainer_IsSelected;
                break;
                case "Microsoft.UI.Xaml.Controls.SelectorBarItem.Text":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SelectorBarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_64_SelectorBarItem_Text;
                xamlMember.Setter = set_64_SelectorBarItem_Text;
                break;
                case "Microsoft.UI.Xaml.Controls.SelectorBarItem.Icon":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SelectorBarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Icon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_65_SelectorBarItem_Icon;
                xamlMember.Setter = set_65_SelectorBarItem_Icon;
                break;
                case "Microsoft.UI.Xaml.Controls.SelectorBar.SelectedItem":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SelectorBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "SelectedItem", "Microsoft.UI.Xaml.Controls.SelectorBarItem");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_66_SelectorBar_SelectedItem;
                xamlMember.Setter = set_66_SelectorBar_SelectedItem;
                break;
                case "Files.App.Controls.ThemedIcon.FilledIconData":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ThemedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "FilledIconData", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_67_ThemedIcon_FilledIconData;
                xamlMember.Setter = set_67_ThemedIcon_FilledIconData;
                break;
                case "Files.App.Controls.ThemedIcon.OutlineIconData":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ThemedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "OutlineIconData", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_68_ThemedIcon_OutlineIconData;
                xamlMember.Setter = set_68_ThemedIcon_OutlineIconData;
                break;
                case "Files.App.Controls.ThemedIcon.Color":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ThemedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Color", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_69_ThemedIcon_Color;
                xamlMember.Setter = set_69_ThemedIcon_Color;
                break;
                case "Files.App.Controls.ThemedIcon.IconType":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ThemedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IconType", "Files.App.Controls.ThemedIconTypes");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_70_ThemedIcon_IconType;
                xamlMember.Setter = set_70_ThemedIcon_IconType;
                break;
                case "Files.App.Controls.ThemedIcon.IconColorType":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ThemedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IconColorType", "Files.App.Controls.ThemedIconColorType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_71_ThemedIcon_IconColorType;
                xamlMember.Setter = set_71_ThemedIcon_IconColorType;
                break;
                case "Files.App.Controls.ThemedIcon.IconSize":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ThemedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IconSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_72_ThemedIcon_IconSize;
                xamlMember.Setter = set_72_ThemedIcon_IconSize;
                break;
                case "Files.App.Controls.ThemedIcon.IsToggled":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ThemedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsToggled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_73_ThemedIcon_IsToggled;
                xamlMember.Setter = set_73_ThemedIcon_IsToggled;
                break;
                case "Files.App.Controls.ThemedIcon.IsFilled":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ThemedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsFilled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_74_ThemedIcon_IsFilled;
                xamlMember.Setter = set_74_ThemedIcon_IsFilled;
                break;
                case "Files.App.Controls.ThemedIcon.IsHighContrast":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ThemedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsHighContrast", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_75_ThemedIcon_IsHighContrast;
                xamlMember.Setter = set_75_ThemedIcon_IsHighContrast;
                break;
                case "Files.App.Controls.ThemedIcon.Layers":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ThemedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Layers", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_76_ThemedIcon_Layers;
                xamlMember.Setter = set_76_ThemedIcon_Layers;
                break;
                case "Files.App.Controls.ThemedIcon.ToggleBehavior":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ThemedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ToggleBehavior", "Files.App.Controls.ToggleBehaviors");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_77_ThemedIcon_ToggleBehavior;
                xamlMember.Setter = set_77_ThemedIcon_ToggleBehavior;
                break;
                case "Files.App.Controls.SidebarItem.ContentOpacity":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ContentOpacity", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_78_SidebarItem_ContentOpacity;
                xamlMember.Setter = set_78_SidebarItem_ContentOpacity;
                break;
                case "Files.App.Controls.SidebarItem.Decorator":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Decorator", "Microsoft.UI.Xaml.FrameworkElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_79_SidebarItem_Decorator;
                xamlMember.Setter = set_79_SidebarItem_Decorator;
                break;
                case "Files.App.Controls.SidebarItem.Icon":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Icon", "Microsoft.UI.Xaml.FrameworkElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_80_SidebarItem_Icon;
                xamlMember.Setter = set_80_SidebarItem_Icon;
                break;
                case "Files.App.Controls.SidebarItem.IsExpanded":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_81_SidebarItem_IsExpanded;
                xamlMember.Setter = set_81_SidebarItem_IsExpanded;
                break;
                case "Files.App.Controls.SidebarItem.Item":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Item", "Files.App.Controls.ISidebarItemModel");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_82_SidebarItem_Item;
                xamlMember.Setter = set_82_SidebarItem_Item;
                break;
                case "Files.App.Controls.SidebarItem.NestingLevel":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "NestingLevel", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_83_SidebarItem_NestingLevel;
                xamlMember.Setter = set_83_SidebarItem_NestingLevel;
                break;
                case "Files.App.Controls.SidebarItem.Text":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_84_SidebarItem_Text;
                xamlMember.Setter = set_84_SidebarItem_Text;
                break;
                case "Files.App.Controls.SidebarItem.ToolTip":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ToolTip", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_85_SidebarItem_ToolTip;
                xamlMember.Setter = set_85_SidebarItem_ToolTip;
                break;
                case "Files.App.Controls.SidebarItem.IsInFlyout":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsInFlyout", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_86_SidebarItem_IsInFlyout;
                xamlMember.Setter = set_86_SidebarItem_IsInFlyout;
                break;
                case "Files.App.Controls.SidebarItem.HasChildren":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "HasChildren", "Boolean");
                xamlMember.Getter = get_87_SidebarItem_HasChildren;
                xamlMember.SetIsReadOnly();
                break;
                case "Files.App.Controls.SidebarItem.IsGroupHeader":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsGroupHeader", "Boolean");
                xamlMember.Getter = get_88_SidebarItem_IsGroupHeader;
                xamlMember.SetIsReadOnly();
                break;
                case "Files.App.Controls.SidebarItem.CollapseEnabled":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "CollapseEnabled", "Boolean");
                xamlMember.Getter = get_89_SidebarItem_CollapseEnabled;
                xamlMember.SetIsReadOnly();
                break;
                case "Files.App.Controls.SidebarItem.Owner":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Owner", "Files.App.Controls.SidebarView");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_90_SidebarItem_Owner;
                xamlMember.Setter = set_90_SidebarItem_Owner;
                break;
                case "Files.App.Controls.SidebarView.InnerContent":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "InnerContent", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_91_SidebarView_InnerContent;
                xamlMember.Setter = set_91_SidebarView_InnerContent;
                break;
                case "Files.App.Controls.SidebarItem.IsSelected":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsSelected", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_92_SidebarItem_IsSelected;
                xamlMember.Setter = set_92_SidebarItem_IsSelected;
                break;
                case "Files.App.Controls.SidebarItem.IndentWidth":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IndentWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_93_SidebarItem_IndentWidth;
                xamlMember.Setter = set_93_SidebarItem_IndentWidth;
                break;
                case "Files.App.Controls.SidebarItem.UseReorderDrop":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "UseReorderDrop", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_94_SidebarItem_UseReorderDrop;
                xamlMember.Setter = set_94_SidebarItem_UseReorderDrop;
                break;
                case "Files.App.Controls.SidebarItem.DisplayMode":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "DisplayMode", "Files.App.Controls.SidebarDisplayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_95_SidebarItem_DisplayMode;
                xamlMember.Setter = set_95_SidebarItem_DisplayMode;
                break;
                case "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost.ScrollViewer":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ScrollViewer", "Microsoft.UI.Xaml.Controls.ScrollViewer");
                xamlMember.Getter = get_96_ItemsRepeaterScrollHost_ScrollViewer;
                xamlMember.Setter = set_96_ItemsRepeaterScrollHost_ScrollViewer;
                break;
                case "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost.CurrentAnchor":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "CurrentAnchor", "Microsoft.UI.Xaml.UIElement");
                xamlMember.Getter = get_97_ItemsRepeaterScrollHost_CurrentAnchor;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost.HorizontalAnchorRatio":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "HorizontalAnchorRatio", "Double");
                xamlMember.Getter = get_98_ItemsRepeaterScrollHost_HorizontalAnchorRatio;
                xamlMember.Setter = set_98_ItemsRepeaterScrollHost_HorizontalAnchorRatio;
                break;
                case "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost.VerticalAnchorRatio":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "VerticalAnchorRatio", "Double");
                xamlMember.Getter = get_99_ItemsRepeaterScrollHost_VerticalAnchorRatio;
                xamlMember.Setter = set_99_ItemsRepeaterScrollHost_VerticalAnchorRatio;
                break;
                case "Files.App.Controls.SidebarView.DisplayMode":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "DisplayMode", "Files.App.Controls.SidebarDisplayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_100_SidebarView_DisplayMode;
                xamlMember.Setter = set_100_SidebarView_DisplayMode;
                break;
                case "Files.App.Controls.SidebarView.SidebarContent":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "SidebarContent", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_101_SidebarView_SidebarContent;
                xamlMember.Setter = set_101_SidebarView_SidebarContent;
                break;
                case "Files.App.Controls.SidebarView.Header":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Header", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_102_SidebarView_Header;
                xamlMember.Setter = set_102_SidebarView_Header;
                break;
                case "Files.App.Controls.SidebarView.Footer":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Footer", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_103_SidebarView_Footer;
                xamlMember.Setter = set_103_SidebarView_Footer;
                break;
                case "Files.App.Controls.SidebarView.PaneBackgroundBrush":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "PaneBackgroundBrush", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_104_SidebarView_PaneBackgroundBrush;
                xamlMember.Setter = set_104_SidebarView_PaneBackgroundBrush;
                break;
                case "Files.App.Controls.SidebarView.IsPaneOpen":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsPaneOpen", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_105_SidebarView_IsPaneOpen;
                xamlMember.Setter = set_105_SidebarView_IsPaneOpen;
                break;
                case "Files.App.Controls.SidebarView.OpenPaneLength":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "OpenPaneLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_106_SidebarView_OpenPaneLength;
                xamlMember.Setter = set_106_SidebarView_OpenPaneLength;
                break;
                case "Files.App.Controls.SidebarView.NegativeOpenPaneLength":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "NegativeOpenPaneLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_107_SidebarView_NegativeOpenPaneLength;
                xamlMember.Setter = set_107_SidebarView_NegativeOpenPaneLength;
                break;
                case "Files.App.Controls.SidebarView.CanResizePane":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "CanResizePane", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_108_SidebarView_CanResizePane;
                xamlMember.Setter = set_108_SidebarView_CanResizePane;
                break;
                case "Files.App.Controls.SidebarView.SelectedItem":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "SelectedItem", "Files.App.Controls.ISidebarItemModel");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_109_SidebarView_SelectedItem;
                xamlMember.Setter = set_109_SidebarView_SelectedItem;
                break;
                case "Files.App.Controls.SidebarView.MenuItemsSource":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MenuItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_110_SidebarView_MenuItemsSource;
                xamlMember.Setter = set_110_SidebarView_MenuItemsSource;
                break;
                case "Files.App.Controls.SidebarView.HoverToOpenDelay":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "HoverToOpenDelay", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_111_SidebarView_HoverToOpenDelay;
                xamlMember.Setter = set_111_SidebarView_HoverToOpenDelay;
                break;
                case "Files.App.Controls.SidebarView.HoverToExpandDelay":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "HoverToExpandDelay", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_112_SidebarView_HoverToExpandDelay;
                xamlMember.Setter = set_112_SidebarView_HoverToExpandDelay;
                break;
                case "Files.App.Controls.SidebarView.SupportsExpansion":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "SupportsExpansion", "Boolean");
                xamlMember.Getter = get_113_SidebarView_SupportsExpansion;
                xamlMember.Setter = set_113_SidebarView_SupportsExpansion;
                break;
                case "Files.App.Controls.SidebarView.VerticalScrollOffset":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.SidebarView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "VerticalScrollOffset", "Double");
                xamlMember.Getter = get_114_SidebarView_VerticalScrollOffset;
                xamlMember.SetIsReadOnly();
                break;
                case "Files.App.Controls.StorageBar.ValueBarHeight":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.StorageBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ValueBarHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_115_StorageBar_ValueBarHeight;
                xamlMember.Setter = set_115_StorageBar_ValueBarHeight;
                break;
                case "Files.App.Controls.StorageBar.TrackBarHeight":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.StorageBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "TrackBarHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_116_StorageBar_TrackBarHeight;
                xamlMember.Setter = set_116_StorageBar_TrackBarHeight;
                break;
                case "Files.App.Controls.StorageBar.BarShape":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.StorageBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "BarShape", "Files.App.Controls.BarShapes");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_117_StorageBar_BarShape;
                xamlMember.Setter = set_117_StorageBar_BarShape;
                break;
                case "Files.App.Controls.StorageBar.Percent":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.StorageBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Percent", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_118_StorageBar_Percent;
                xamlMember.Setter = set_118_StorageBar_Percent;
                break;
                case "Files.App.Controls.StorageBar.PercentCaution":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.StorageBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "PercentCaution", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_119_StorageBar_PercentCaution;
                xamlMember.Setter = set_119_StorageBar_PercentCaution;
                break;
                case "Files.App.Controls.StorageBar.PercentCritical":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.StorageBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "PercentCritical", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_120_StorageBar_PercentCritical;
                xamlMember.Setter = set_120_StorageBar_PercentCritical;
                break;
                case "Files.App.Controls.StorageRing.ValueRingThickness":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.StorageRing");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ValueRingThickness", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_121_StorageRing_ValueRingThickness;
                xamlMember.Setter = set_121_StorageRing_ValueRingThickness;
                break;
                case "Files.App.Controls.StorageRing.TrackRingThickness":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.StorageRing");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "TrackRingThickness", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_122_StorageRing_TrackRingThickness;
                xamlMember.Setter = set_122_StorageRing_TrackRingThickness;
                break;
                case "Files.App.Controls.StorageRing.MinAngle":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.StorageRing");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MinAngle", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_123_StorageRing_MinAngle;
                xamlMember.Setter = set_123_StorageRing_MinAngle;
                break;
                case "Files.App.Controls.StorageRing.MaxAngle":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.StorageRing");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MaxAngle", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_124_StorageRing_MaxAngle;
                xamlMember.Setter = set_124_StorageRing_MaxAngle;
                break;
                case "Files.App.Controls.StorageRing.StartAngle":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.StorageRing");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "StartAngle", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_125_StorageRing_StartAngle;
                xamlMember.Setter = set_125_StorageRing_StartAngle;
                break;
                case "Files.App.Controls.StorageRing.Percent":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.StorageRing");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Percent", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_126_StorageRing_Percent;
                xamlMember.Setter = set_126_StorageRing_Percent;
                break;
                case "Files.App.Controls.StorageRing.PercentCaution":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.StorageRing");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "PercentCaution", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_127_StorageRing_PercentCaution;
                xamlMember.Setter = set_127_StorageRing_PercentCaution;
                break;
                case "Files.App.Controls.StorageRing.PercentCritical":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.StorageRing");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "PercentCritical", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_128_StorageRing_PercentCritical;
                xamlMember.Setter = set_128_StorageRing_PercentCritical;
                break;
                case "Files.App.Controls.StorageRing.ValueAngle":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.StorageRing");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ValueAngle", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_129_StorageRing_ValueAngle;
                xamlMember.Setter = set_129_StorageRing_ValueAngle;
                break;
                case "Files.App.Controls.StorageRing.AdjustedSize":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.StorageRing");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "AdjustedSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_130_StorageRing_AdjustedSize;
                xamlMember.Setter = set_130_StorageRing_AdjustedSize;
                break;
                case "Files.App.Controls.Primitives.RingShape.IsCircle":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Primitives.RingShape");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsCircle", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_131_RingShape_IsCircle;
                xamlMember.Setter = set_131_RingShape_IsCircle;
                break;
                case "Files.App.Controls.Primitives.RingShape.MaxAngle":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Primitives.RingShape");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MaxAngle", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_132_RingShape_MaxAngle;
                xamlMember.Setter = set_132_RingShape_MaxAngle;
                break;
                case "Files.App.Controls.Primitives.RingShape.MinAngle":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Primitives.RingShape");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MinAngle", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_133_RingShape_MinAngle;
                xamlMember.Setter = set_133_RingShape_MinAngle;
                break;
                case "Files.App.Controls.Primitives.RingShape.SweepDirection":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Primitives.RingShape");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "SweepDirection", "Microsoft.UI.Xaml.Media.SweepDirection");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_134_RingShape_SweepDirection;
                xamlMember.Setter = set_134_RingShape_SweepDirection;
                break;
                case "Files.App.Controls.Primitives.RingShape.StartAngle":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Primitives.RingShape");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "StartAngle", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_135_RingShape_StartAngle;
                xamlMember.Setter = set_135_RingShape_StartAngle;
                break;
                case "Files.App.Controls.Primitives.RingShape.EndAngle":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Primitives.RingShape");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "EndAngle", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_136_RingShape_EndAngle;
                xamlMember.Setter = set_136_RingShape_EndAngle;
                break;
                case "Files.App.Controls.Primitives.RingShape.RadiusWidth":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Primitives.RingShape");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "RadiusWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_137_RingShape_RadiusWidth;
                xamlMember.Setter = set_137_RingShape_RadiusWidth;
                break;
                case "Files.App.Controls.Primitives.RingShape.RadiusHeight":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Primitives.RingShape");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "RadiusHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_138_RingShape_RadiusHeight;
                xamlMember.Setter = set_138_RingShape_RadiusHeight;
                break;
                case "Files.App.Controls.Primitives.RingShape.Center":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Primitives.RingShape");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Center", "Windows.Foundation.Point");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_139_RingShape_Center;
                xamlMember.Setter = set_139_RingShape_Center;
                break;
                case "Files.App.Controls.Primitives.RingShape.ActualRadiusWidth":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Primitives.RingShape");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ActualRadiusWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_140_RingShape_ActualRadiusWidth;
                xamlMember.Setter = set_140_RingShape_ActualRadiusWidth;
                break;
                case "Files.App.Controls.Primitives.RingShape.ActualRadiusHeight":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Primitives.RingShape");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ActualRadiusHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_141_RingShape_ActualRadiusHeight;
                xamlMember.Setter = set_141_RingShape_ActualRadiusHeight;
                break;
                case "Files.App.Controls.ThemedIconLayer.LayerSize":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ThemedIconLayer");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "LayerSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_142_ThemedIconLayer_LayerSize;
                xamlMember.Setter = set_142_ThemedIconLayer_LayerSize;
                break;
                case "Files.App.Controls.ThemedIconLayer.LayerType":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ThemedIconLayer");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "LayerType", "Files.App.Controls.ThemedIconLayerType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_143_ThemedIconLayer_LayerType;
                xamlMember.Setter = set_143_ThemedIconLayer_LayerType;
                break;
                case "Files.App.Controls.ThemedIconLayer.PathData":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ThemedIconLayer");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "PathData", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_144_ThemedIconLayer_PathData;
                xamlMember.Setter = set_144_ThemedIconLayer_PathData;
                break;
                case "Files.App.Controls.ThemedIconLayer.LayerColor":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ThemedIconLayer");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "LayerColor", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_145_ThemedIconLayer_LayerColor;
                xamlMember.Setter = set_145_ThemedIconLayer_LayerColor;
                break;
                case "Files.App.Controls.ThemedIconLayer.IconColorType":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ThemedIconLayer");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IconColorType", "Files.App.Controls.ThemedIconColorType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_146_ThemedIconLayer_IconColorType;
                xamlMember.Setter = set_146_ThemedIconLayer_IconColorType;
                break;
                case "System.Collections.Generic.List`1<Files.App.Controls.ThemedIconLayer>.Capacity":
                xamlType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.List`1<Files.App.Controls.ThemedIconLayer>");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Capacity", "Int32");
                xamlMember.Getter = get_147_List_Capacity;
                xamlMember.Setter = set_147_List_Capacity;
                break;
                case "System.Collections.Generic.List`1<Files.App.Controls.ThemedIconLayer>.Count":
                xamlType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.List`1<Files.App.Controls.ThemedIconLayer>");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Count", "Int32");
                xamlMember.Getter = get_148_List_Count;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "UseCompactResources", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_149_XamlControlsResources_UseCompactResources;
                xamlMember.Setter = set_149_XamlControlsResources_UseCompactResources;
                break;
                case "Windows.UI.Color.A":
                xamlType = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "A", "Byte");
                xamlMember.Getter = get_150_Color_A;
                xamlMember.Setter = set_150_Color_A;
                break;
                case "Windows.UI.Color.R":
                xamlType = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "R", "Byte");
                xamlMember.Getter = get_151_Color_R;
                xamlMember.Setter = set_151_Color_R;
                break;
                case "Windows.UI.Color.G":
                xamlType = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "G", "Byte");
                xamlMember.Getter = get_152_Color_G;
                xamlMember.Setter = set_152_Color_G;
                break;
                case "Windows.UI.Color.B":
                xamlType = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "B", "Byte");
                xamlMember.Getter = get_153_Color_B;
                xamlMember.Setter = set_153_Color_B;
                break;
                case "Files.App.Controls.Toolbar.ToolbarSize":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Toolbar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ToolbarSize", "Files.App.Controls.Primitives.ToolbarSizes");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_154_Toolbar_ToolbarSize;
                xamlMember.Setter = set_154_Toolbar_ToolbarSize;
                break;
                case "Files.App.Controls.Toolbar.Items":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Toolbar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Items", "System.Collections.Generic.IList`1<Files.App.Controls.ToolbarItem>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_155_Toolbar_Items;
                xamlMember.Setter = set_155_Toolbar_Items;
                break;
                case "Files.App.Controls.ToolbarItem.ItemType":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ToolbarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ItemType", "Files.App.Controls.ToolbarItemTypes");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_156_ToolbarItem_ItemType;
                xamlMember.Setter = set_156_ToolbarItem_ItemType;
                break;
                case "Files.App.Controls.ToolbarItem.OverflowBehavior":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ToolbarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "OverflowBehavior", "Files.App.Controls.Primitives.OverflowBehaviors");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_157_ToolbarItem_OverflowBehavior;
                xamlMember.Setter = set_157_ToolbarItem_OverflowBehavior;
                break;
                case "Files.App.Controls.ToolbarItem.Label":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ToolbarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Label", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_158_ToolbarItem_Label;
                xamlMember.Setter = set_158_ToolbarItem_Label;
                break;
                case "Files.App.Controls.ToolbarItem.SubItems":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ToolbarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "SubItems", "System.Collections.Generic.IList`1<Files.App.Controls.ToolbarItem>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_159_ToolbarItem_SubItems;
                xamlMember.Setter = set_159_ToolbarItem_SubItems;
                break;
                case "Files.App.Controls.ToolbarItem.Content":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ToolbarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_160_ToolbarItem_Content;
                xamlMember.Setter = set_160_ToolbarItem_Content;
                break;
                case "Files.App.Controls.ToolbarItem.ThemedIcon":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ToolbarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ThemedIcon", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_161_ToolbarItem_ThemedIcon;
                xamlMember.Setter = set_161_ToolbarItem_ThemedIcon;
                break;
                case "Files.App.Controls.ToolbarItem.IconSize":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ToolbarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IconSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_162_ToolbarItem_IconSize;
                xamlMember.Setter = set_162_ToolbarItem_IconSize;
                break;
                case "Files.App.Controls.ToolbarItem.IsChecked":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ToolbarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsChecked", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_163_ToolbarItem_IsChecked;
                xamlMember.Setter = set_163_ToolbarItem_IsChecked;
                break;
                case "Files.App.Controls.ToolbarItem.KeyboardAcceleratorTextOverride":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ToolbarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "KeyboardAcceleratorTextOverride", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_164_ToolbarItem_KeyboardAcceleratorTextOverride;
                xamlMember.Setter = set_164_ToolbarItem_KeyboardAcceleratorTextOverride;
                break;
                case "Files.App.Controls.ToolbarItem.GroupName":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ToolbarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "GroupName", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_165_ToolbarItem_GroupName;
                xamlMember.Setter = set_165_ToolbarItem_GroupName;
                break;
                case "Files.App.Controls.ToolbarItem.Command":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ToolbarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Command", "Microsoft.UI.Xaml.Input.XamlUICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_166_ToolbarItem_Command;
                xamlMember.Setter = set_166_ToolbarItem_Command;
                break;
                case "Files.App.Controls.ToolbarItem.CommandParameter":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ToolbarItem");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "CommandParameter", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_167_ToolbarItem_CommandParameter;
                xamlMember.Setter = set_167_ToolbarItem_CommandParameter;
                break;
                case "Files.App.Controls.Toolbar.ItemTemplate":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.Toolbar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_168_Toolbar_ItemTemplate;
                xamlMember.Setter = set_168_Toolbar_ItemTemplate;
                break;
                case "Files.App.Controls.ToolbarButton.IconSize":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ToolbarButton");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IconSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_169_ToolbarButton_IconSize;
                xamlMember.Setter = set_169_ToolbarButton_IconSize;
                break;
                case "Files.App.Controls.ToolbarButton.Label":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ToolbarButton");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Label", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_170_ToolbarButton_Label;
                xamlMember.Setter = set_170_ToolbarButton_Label;
                break;
                case "Files.App.Controls.ToolbarButton.ThemedIcon":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ToolbarButton");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ThemedIcon", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_171_ToolbarButton_ThemedIcon;
                xamlMember.Setter = set_171_ToolbarButton_ThemedIcon;
                break;
                case "Microsoft.UI.Xaml.Controls.StackLayout.Orientation":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.StackLayout");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Orientation", "Microsoft.UI.Xaml.Controls.Orientation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_172_StackLayout_Orientation;
                xamlMember.Setter = set_172_StackLayout_Orientation;
                break;
                case "Microsoft.UI.Xaml.Controls.StackLayout.Spacing":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.StackLayout");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Spacing", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_173_StackLayout_Spacing;
                xamlMember.Setter = set_173_StackLayout_Spacing;
                break;
                case "Microsoft.UI.Xaml.Controls.Layout.IndexBasedLayoutOrientation":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IndexBasedLayoutOrientation", "Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation");
                xamlMember.Getter = get_174_Layout_IndexBasedLayoutOrientation;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.Source":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Source", "Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_175_AnimatedIcon_Source;
                xamlMember.Setter = set_175_AnimatedIcon_Source;
                break;
                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.FallbackIconSource":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "FallbackIconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_176_AnimatedIcon_FallbackIconSource;
                xamlMember.Setter = set_176_AnimatedIcon_FallbackIconSource;
                break;
                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.MirroredWhenRightToLeft":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MirroredWhenRightToLeft", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_177_AnimatedIcon_MirroredWhenRightToLeft;
                xamlMember.Setter = set_177_AnimatedIcon_MirroredWhenRightToLeft;
                break;
                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.State":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "State", "String");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_178_AnimatedIcon_State;
                xamlMember.Setter = set_178_AnimatedIcon_State;
                break;
                case "Microsoft.UI.Xaml.Controls.SplitButton.Command":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SplitButton");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Command", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_179_SplitButton_Command;
                xamlMember.Setter = set_179_SplitButton_Command;
                break;
                case "Microsoft.UI.Xaml.Controls.SplitButton.CommandParameter":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SplitButton");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "CommandParameter", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_180_SplitButton_CommandParameter;
                xamlMember.Setter = set_180_SplitButton_CommandParameter;
                break;
                case "Microsoft.UI.Xaml.Controls.SplitButton.Flyout":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SplitButton");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Flyout", "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_181_SplitButton_Flyout;
                xamlMember.Setter = set_181_SplitButton_Flyout;
                break;
                case "Files.App.Controls.ToolbarToggleButton.Label":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ToolbarToggleButton");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Label", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_182_ToolbarToggleButton_Label;
                xamlMember.Setter = set_182_ToolbarToggleButton_Label;
                break;
                case "Files.App.Controls.ToolbarToggleButton.ThemedIcon":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ToolbarToggleButton");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ThemedIcon", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_183_ToolbarToggleButton_ThemedIcon;
                xamlMember.Setter = set_183_ToolbarToggleButton_ThemedIcon;
                break;
                case "Files.App.Controls.ToolbarToggleButton.IconSize":
                xamlType = (XamlUserType)GetXamlTypeByName("Files.App.Controls.ToolbarToggleButton");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IconSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_184_ToolbarToggleButton_IconSize;
                xamlMember.Setter = set_184_ToolbarToggleButton_IconSize;
                break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                xamlMember.Getter = get_185_TreeViewNode_Children;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_186_TreeViewNode_Content;
                xamlMember.Setter = set_186_TreeViewNode_Content;
                break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Depth", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_187_TreeViewNode_Depth;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "HasChildren", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_188_TreeViewNode_HasChildren;
                xamlMember.SetIsReadOnly();
                break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                xamlMember.Getter = get_189_TreeViewNode_HasUnrealizedChildren;
                xamlMember.Setter = set_189_TreeViewNode_HasUnrealizedChildren;
                break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_190_TreeViewNode_IsExpanded;
                xamlMember.Setter = set_190_TreeViewNode_IsExpanded;
                break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                xamlType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember.Getter = get_191_TreeViewNode_Parent;
                xamlMember.SetIsReadOnly();
                break;
            }
            return xamlMember;
        }
    }
}
