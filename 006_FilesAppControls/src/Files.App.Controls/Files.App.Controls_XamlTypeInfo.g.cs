#pragma warning disable 1591

namespace Files.App.Controls.Files_App_Controls_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type userType = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0:// Files.App.Controls.BladeView
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsControl"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_0_BladeView; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_0_BladeView;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ActiveBlades");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("BladeMode");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 1:// Microsoft.UI.Xaml.Controls.ItemsControl
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 2:// System.Collections.Generic.IList`1<Files.App.Controls.BladeItem>
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_2_IList;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).CollectionAdd = VectorAdd_2_IList;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;
            case 3:// Files.App.Controls.BladeItem
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_3_BladeItem; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_3_BladeItem;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CloseButtonForeground");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CloseButtonVisibility");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CloseButtonBackground");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsOpen");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 4:// Microsoft.UI.Xaml.Controls.ContentControl
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 5:
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 6:
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 7:// Microsoft.UI.Xaml.Controls.ControlTemplate
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 8:// Files.App.Controls.BladeMode
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_8_BladeMode;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Normal", global::Files.App.Controls.BladeMode.Normal);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Fullscreen", global::Files.App.Controls.BladeMode.Fullscreen);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 9:// System.Enum
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_9_Enum;
                break;
            case 10:// System.ValueType
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_10_ValueType;
                break;
            case 11:// Microsoft.UI.Xaml.Media.Brush
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 12:// Microsoft.UI.Xaml.Thickness
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_12_Thickness;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Left");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Top");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Right");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Bottom");
                break;
            case 13:// System.Int32
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 14:// Microsoft.UI.Xaml.CornerRadius
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_14_CornerRadius;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("TopLeft");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("TopRight");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("BottomRight");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("BottomLeft");
                break;
            case 15:// Files.App.Controls.BreadcrumbBar
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_15_BreadcrumbBar; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_15_BreadcrumbBar;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IndexAfterEllipsis");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("RootItem");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ItemsSource");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ItemTemplate");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("EllipsisButtonToolTip");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("RootItemToolTip");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("RootItemChevronToolTip");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 16:// System.Object
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 17:// Microsoft.UI.Xaml.Controls.DataTemplate
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 18:// System.Boolean
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 19:// Microsoft.UI.Xaml.TextWrapping
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 20:// Files.App.Controls.BreadcrumbBarItem
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_20_BreadcrumbBarItem; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_20_BreadcrumbBarItem;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ChevronToolTip");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ItemToolTip");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsEllipsis");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsLastItem");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsChevronVisible");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 21:// System.Double
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 22:// Microsoft.UI.Xaml.Controls.ItemsRepeater
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_22_ItemsRepeater; ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_22_ItemsRepeater;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ItemTemplate");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ItemsSource");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Background");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("HorizontalCacheLength");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ItemTransitionProvider");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ItemsSourceView");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Layout");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("VerticalCacheLength");
                break;
            case 23:// Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_23_ItemCollectionTransitionProvider;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;
            case 24:// Microsoft.UI.Xaml.Controls.ItemsSourceView
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_24_ItemsSourceView;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;
            case 25:// Microsoft.UI.Xaml.Controls.Layout
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_25_Layout;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IndexBasedLayoutOrientation");
                break;
            case 26:// Microsoft.UI.Xaml.Controls.ScrollViewer
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 27:// Files.App.Controls.GridSplitter
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_27_GridSplitter; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_27_GridSplitter;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("GripperForeground");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Element");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ResizeDirection");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ResizeBehavior");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ParentLevel");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("GripperCursor");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("GripperCustomCursorResource");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CursorBehavior");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 28:
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 29:// Files.App.Controls.GridResizeDirection
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_29_GridResizeDirection;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Auto", global::Files.App.Controls.GridResizeDirection.Auto);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Columns", global::Files.App.Controls.GridResizeDirection.Columns);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Rows", global::Files.App.Controls.GridResizeDirection.Rows);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 30:// Files.App.Controls.GridResizeBehavior
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_30_GridResizeBehavior;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("BasedOnAlignment", global::Files.App.Controls.GridResizeBehavior.BasedOnAlignment);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("CurrentAndNext", global::Files.App.Controls.GridResizeBehavior.CurrentAndNext);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("PreviousAndCurrent", global::Files.App.Controls.GridResizeBehavior.PreviousAndCurrent);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("PreviousAndNext", global::Files.App.Controls.GridResizeBehavior.PreviousAndNext);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 31:// Files.App.Controls.GripperCursorType
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_31_GripperCursorType;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Default", global::Files.App.Controls.GripperCursorType.Default);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Arrow", global::Files.App.Controls.GripperCursorType.Arrow);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Cross", global::Files.App.Controls.GripperCursorType.Cross);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Custom", global::Files.App.Controls.GripperCursorType.Custom);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Hand", global::Files.App.Controls.GripperCursorType.Hand);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Help", global::Files.App.Controls.GripperCursorType.Help);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("IBeam", global::Files.App.Controls.GripperCursorType.IBeam);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("SizeAll", global::Files.App.Controls.GripperCursorType.SizeAll);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("SizeNortheastSouthwest", global::Files.App.Controls.GripperCursorType.SizeNortheastSouthwest);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("SizeNorthSouth", global::Files.App.Controls.GripperCursorType.SizeNorthSouth);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("SizeNorthwestSoutheast", global::Files.App.Controls.GripperCursorType.SizeNorthwestSoutheast);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("SizeWestEast", global::Files.App.Controls.GripperCursorType.SizeWestEast);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("UniversalNo", global::Files.App.Controls.GripperCursorType.UniversalNo);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("UpArrow", global::Files.App.Controls.GripperCursorType.UpArrow);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Wait", global::Files.App.Controls.GripperCursorType.Wait);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 32:// Files.App.Controls.SplitterCursorBehavior
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_32_SplitterCursorBehavior;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("ChangeOnSplitterHover", global::Files.App.Controls.SplitterCursorBehavior.ChangeOnSplitterHover);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("ChangeOnGripperHover", global::Files.App.Controls.SplitterCursorBehavior.ChangeOnGripperHover);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 33:// Files.App.Controls.Omnibar
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_33_Omnibar; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_33_Omnibar;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetContentPropertyName("Files.App.Controls.Omnibar.Modes");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Modes");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CurrentSelectedMode");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CurrentSelectedModeName");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("AutoSuggestBoxPadding");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsFocused");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 34:// System.Collections.Generic.IList`1<Files.App.Controls.OmnibarMode>
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_34_IList;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).CollectionAdd = VectorAdd_34_IList;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;
            case 35:// Files.App.Controls.OmnibarMode
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsControl"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_35_OmnibarMode; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_35_OmnibarMode;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Text");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsDefault");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PlaceholderText");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ModeName");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ContentOnInactive");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IconOnActive");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IconOnInactive");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("TextMemberPath");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("UpdateTextOnSelect");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("UpdateTextOnArrowKeys");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsAutoFocusEnabled");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 36:// Files.App.Controls.OmnibarModeSeparator
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_36_OmnibarModeSeparator; ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_36_OmnibarModeSeparator;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 37:
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 38:// Files.App.Controls.SamplePanel
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_38_SamplePanel; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_38_SamplePanel;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Header");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("MainContent");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("SideContent");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 39:// Files.App.Controls.SelectorBar
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_39_SelectorBar; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_39_SelectorBar;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetContentPropertyName("Microsoft.UI.Xaml.Controls.SelectorBar.Items");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Items");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("SelectedItem");
                break;
            case 40:// System.Collections.Generic.IList`1<Files.App.Controls.SelectorBarItem>
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_40_IList;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).CollectionAdd = VectorAdd_40_IList;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;
            case 41:// Files.App.Controls.SelectorBarItem
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemContainer"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_41_SelectorBarItem; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_41_SelectorBarItem;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemContainer.Child");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Text");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Icon");
                break;
            case 42:// Microsoft.UI.Xaml.Controls.ItemContainer
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_42_ItemContainer; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_42_ItemContainer;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemContainer.Child");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Child");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsSelected");
                break;
            case 43:// Microsoft.UI.Xaml.Media.PathGeometry
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 44:// Files.App.Controls.ThemedIcon
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_44_ThemedIcon; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_44_ThemedIcon;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("FilledIconData");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("OutlineIconData");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Color");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IconType");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IconColorType");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IconSize");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsToggled");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsFilled");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsHighContrast");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Layers");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ToggleBehavior");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 45:// Files.App.Controls.ThemedIconTypes
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_45_ThemedIconTypes;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Outline", global::Files.App.Controls.ThemedIconTypes.Outline);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Layered", global::Files.App.Controls.ThemedIconTypes.Layered);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 46:// Files.App.Controls.ThemedIconColorType
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_46_ThemedIconColorType;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("None", global::Files.App.Controls.ThemedIconColorType.None);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Normal", global::Files.App.Controls.ThemedIconColorType.Normal);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Critical", global::Files.App.Controls.ThemedIconColorType.Critical);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Caution", global::Files.App.Controls.ThemedIconColorType.Caution);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Success", global::Files.App.Controls.ThemedIconColorType.Success);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Neutral", global::Files.App.Controls.ThemedIconColorType.Neutral);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Accent", global::Files.App.Controls.ThemedIconColorType.Accent);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Custom", global::Files.App.Controls.ThemedIconColorType.Custom);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 47:// Files.App.Controls.ToggleBehaviors
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_47_ToggleBehaviors;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Auto", global::Files.App.Controls.ToggleBehaviors.Auto);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("On", global::Files.App.Controls.ToggleBehaviors.On);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Off", global::Files.App.Controls.ToggleBehaviors.Off);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 48:// Files.App.Controls.SidebarItem
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_48_SidebarItem; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_48_SidebarItem;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ContentOpacity");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Decorator");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Icon");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsExpanded");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Item");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("NestingLevel");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Text");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ToolTip");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsInFlyout");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("HasChildren");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsGroupHeader");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CollapseEnabled");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Owner");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsSelected");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IndentWidth");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("UseReorderDrop");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("DisplayMode");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 49:// Files.App.Controls.ISidebarItemModel
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_49_ISidebarItemModel;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 50:// Files.App.Controls.SidebarView
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_50_SidebarView; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_50_SidebarView;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetContentPropertyName("Files.App.Controls.SidebarView.InnerContent");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("InnerContent");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("DisplayMode");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("SidebarContent");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Header");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Footer");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PaneBackgroundBrush");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsPaneOpen");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("OpenPaneLength");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("NegativeOpenPaneLength");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CanResizePane");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("SelectedItem");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("MenuItemsSource");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("HoverToOpenDelay");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("HoverToExpandDelay");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("SupportsExpansion");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("VerticalScrollOffset");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 51:
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 52:// Files.App.Controls.SidebarDisplayMode
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_52_SidebarDisplayMode;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Minimal", global::Files.App.Controls.SidebarDisplayMode.Minimal);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Compact", global::Files.App.Controls.SidebarDisplayMode.Compact);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Expanded", global::Files.App.Controls.SidebarDisplayMode.Expanded);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 53:// Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_53_ItemsRepeaterScrollHost; ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_53_ItemsRepeaterScrollHost;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost.ScrollViewer");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ScrollViewer");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CurrentAnchor");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("HorizontalAnchorRatio");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("VerticalAnchorRatio");
                break;
            case 54:// System.Int64
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 55:// System.TimeSpan
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_55_TimeSpan;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;
            case 56:// Files.App.Controls.StorageBar
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_56_StorageBar; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_56_StorageBar;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ValueBarHeight");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("TrackBarHeight");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("BarShape");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Percent");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PercentCaution");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PercentCritical");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 57:// Microsoft.UI.Xaml.Controls.Primitives.RangeBase
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 58:// Files.App.Controls.BarShapes
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_58_BarShapes;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Round", global::Files.App.Controls.BarShapes.Round);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Soft", global::Files.App.Controls.BarShapes.Soft);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Flat", global::Files.App.Controls.BarShapes.Flat);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 59:// Files.App.Controls.StorageRing
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_59_StorageRing; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_59_StorageRing;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ValueRingThickness");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("TrackRingThickness");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("MinAngle");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("MaxAngle");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("StartAngle");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Percent");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PercentCaution");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PercentCritical");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ValueAngle");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("AdjustedSize");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 60:// Files.App.Controls.RingShape
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Shapes.Path"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_60_RingShape; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_60_RingShape;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsCircle");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("MaxAngle");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("MinAngle");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("SweepDirection");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("StartAngle");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("EndAngle");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("RadiusWidth");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("RadiusHeight");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Center");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ActualRadiusWidth");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ActualRadiusHeight");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 61:// Microsoft.UI.Xaml.Media.ArcSegment
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 62:// Microsoft.UI.Xaml.Media.Geometry
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 63:// Microsoft.UI.Xaml.Shapes.Shape
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 64:// System.Collections.Generic.List`1<Files.App.Controls.ThemedIconLayer>
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.Generic.List`1<Files.App.Controls.ThemedIconLayer>"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_64_ThemedIconLayers; ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_64_ThemedIconLayers;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).CollectionAdd = VectorAdd_64_ThemedIconLayers;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 65:// System.Collections.Generic.List`1<T>
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_65_List; ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_65_List;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).CollectionAdd = VectorAdd_65_List;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Capacity");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Count");
                break;
            case 66:// Files.App.Controls.ThemedIconLayer
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_66_ThemedIconLayer; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_66_ThemedIconLayer;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("LayerSize");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("LayerType");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PathData");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("LayerColor");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IconColorType");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 67:// Files.App.Controls.ThemedIconLayerType
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_67_ThemedIconLayerType;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Base", global::Files.App.Controls.ThemedIconLayerType.Base);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Alt", global::Files.App.Controls.ThemedIconLayerType.Alt);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Accent", global::Files.App.Controls.ThemedIconLayerType.Accent);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("AccentContrast", global::Files.App.Controls.ThemedIconLayerType.AccentContrast);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 68:// Files.App.Controls.XamlControlsResources
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_68_XamlControlsResources; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_68_XamlControlsResources;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).DictionaryAdd = MapAdd_68_XamlControlsResources;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("UseCompactResources");
                break;
            case 69:// Microsoft.UI.Xaml.ResourceDictionary
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 70:// Windows.UI.Color
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_70_Color;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("A");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("R");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("G");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("B");
                break;
            case 71:// System.Byte
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_71_Byte;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;
            case 72:// Files.App.Controls.Toolbar
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_72_Toolbar; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_72_Toolbar;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ToolbarSize");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Items");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ItemTemplate");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 73:// Files.App.Controls.Primitives.ToolbarSizes
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_73_ToolbarSizes;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Small", global::Files.App.Controls.Primitives.ToolbarSizes.Small);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Medium", global::Files.App.Controls.Primitives.ToolbarSizes.Medium);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Large", global::Files.App.Controls.Primitives.ToolbarSizes.Large);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 74:// System.Collections.Generic.IList`1<Files.App.Controls.Primitives.ToolbarItem>
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_74_IList;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).CollectionAdd = VectorAdd_74_IList;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;
            case 75:// Files.App.Controls.Primitives.ToolbarItem
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_75_ToolbarItem; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_75_ToolbarItem;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ItemType");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("OverflowBehavior");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Label");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("SubItems");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Content");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ThemedIcon");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IconSize");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsChecked");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("KeyboardAcceleratorTextOverride");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("GroupName");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Command");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CommandParameter");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 76:// Files.App.Controls.ToolbarItemTypes
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_76_ToolbarItemTypes;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Button", global::Files.App.Controls.ToolbarItemTypes.Button);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Content", global::Files.App.Controls.ToolbarItemTypes.Content);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("FlyoutButton", global::Files.App.Controls.ToolbarItemTypes.FlyoutButton);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("RadioButton", global::Files.App.Controls.ToolbarItemTypes.RadioButton);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Separator", global::Files.App.Controls.ToolbarItemTypes.Separator);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("SplitButton", global::Files.App.Controls.ToolbarItemTypes.SplitButton);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("ToggleButton", global::Files.App.Controls.ToolbarItemTypes.ToggleButton);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 77:// Files.App.Controls.Primitives.OverflowBehaviors
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_77_OverflowBehaviors;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Auto", global::Files.App.Controls.Primitives.OverflowBehaviors.Auto);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Always", global::Files.App.Controls.Primitives.OverflowBehaviors.Always);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Never", global::Files.App.Controls.Primitives.OverflowBehaviors.Never);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 78:
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 79:// System.Int16
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 80:
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 81:// Files.App.Controls.ToolbarSeparator
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_81_ToolbarSeparator; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_81_ToolbarSeparator;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 82:// Files.App.Controls.ToolbarButton
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_82_ToolbarButton; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_82_ToolbarButton;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IconSize");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Label");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ThemedIcon");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 83:// Files.App.Controls.Primitives.StackLayout
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_83_StackLayout; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_83_StackLayout;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Orientation");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Spacing");
                break;
            case 84:// Microsoft.UI.Xaml.Controls.VirtualizingLayout
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_84_VirtualizingLayout; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_84_VirtualizingLayout;
                break;
            case 85:// Microsoft.UI.Xaml.Controls.Orientation
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 86:// Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_86_IndexBasedLayoutOrientation;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.None);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("TopToBottom", global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.TopToBottom);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("LeftToRight", global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.LeftToRight);
                break;
            case 87:// Microsoft.UI.Xaml.Controls.AnimatedIcon
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_87_AnimatedIcon; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_87_AnimatedIcon;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetContentPropertyName("Microsoft.UI.Xaml.Controls.AnimatedIcon.Source");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Source");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("FallbackIconSource");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("MirroredWhenRightToLeft");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("State");
                break;
            case 88:// Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_88_IAnimatedVisualSource2;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;
            case 89:
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 90:// Files.App.Controls.ToolbarFlyoutButton
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DropDownButton"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_90_ToolbarFlyoutButton; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_90_ToolbarFlyoutButton;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 91:// Microsoft.UI.Xaml.Controls.DropDownButton
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_91_DropDownButton; ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_91_DropDownButton;
                break;
            case 92:// Files.App.Controls.ToolbarRadioButton
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioButton"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_92_ToolbarRadioButton; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_92_ToolbarRadioButton;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 93:// Microsoft.UI.Xaml.Controls.RadioButton
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 94:// Files.App.Controls.ToolbarSplitButton
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.SplitButton"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_94_ToolbarSplitButton; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_94_ToolbarSplitButton;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 95:// Microsoft.UI.Xaml.Controls.SplitButton
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_95_SplitButton; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_95_SplitButton;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Command");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CommandParameter");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Flyout");
                break;
            case 96:// System.Windows.Input.ICommand
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_96_ICommand;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;
            case 97:// Microsoft.UI.Xaml.Controls.SplitButtonTemplateSettings
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 98:// Files.App.Controls.ToolbarToggleButton
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.ToggleButton"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_98_ToolbarToggleButton; 
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_98_ToolbarToggleButton;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Label");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ThemedIcon");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IconSize");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            case 99:// System.Single
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;
            case 100:// Microsoft.UI.Xaml.Controls.TreeViewNode
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_100_TreeViewNode; ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_100_TreeViewNode;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Children");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Content");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Depth");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("HasChildren");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("HasUnrealizedChildren");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsExpanded");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Parent");
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsBindable();
                break;
            case 101:// System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>
                xamlType = new global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).StaticInitializer = StaticInitializer_101_IList;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).CollectionAdd = VectorAdd_101_IList;
                ((global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;
            }
            return xamlType;
        }
    }
}

#pragma warning restore 1591
