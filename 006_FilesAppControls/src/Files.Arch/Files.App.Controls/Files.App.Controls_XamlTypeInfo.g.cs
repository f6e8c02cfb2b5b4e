namespace Files.App.Controls.Files_App_Controls_XamlTypeInfo
{
    using System;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider 
    {
        private string[] _typeNameTable;
        private global::System.Type[] _typeTable;
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName;
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType;
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember> _xamlMembers;
        
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock(_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByType(type);
                if(typeIndex!=-1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                
                global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType xamlUserType = xamlType as global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType;
                if (xamlType == null || (xamlUserType != null && xamlUserType.IsReturnTypeStub && !xamlUserType.IsLocalType))
                {
                    // Check for custom implementations.
                    global::Microsoft.UI.Xaml.Markup.IXamlType typeFromCustomMetadataProvider = CheckOtherMetadataProvidersForType(type);
                    if (typeFromCustomMetadataProvider != null)
                    {
                        if (typeFromCustomMetadataProvider.IsConstructible || xamlType == null)
                        {
                            xamlType = typeFromCustomMetadataProvider;
                        }
                    }
                }

                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }
        
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }

            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock(_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByName(typeName);
                if(typeIndex!=-1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }

                global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType xamlUserType = xamlType as global::Files.App.Controls.Files_App_Controls_XamlTypeInfo.XamlUserType;
                if (xamlType == null || (xamlUserType != null && xamlUserType.IsReturnTypeStub && !xamlUserType.IsLocalType))
                {
                    // Check for custom implementations.
                    global::Microsoft.UI.Xaml.Markup.IXamlType typeFromCustomMetadataProvider = CheckOtherMetadataProvidersForName(typeName);
                    if (typeFromCustomMetadataProvider != null)
                    {
                        if (typeFromCustomMetadataProvider.IsConstructible || xamlType == null)
                        {
                            xamlType = typeFromCustomMetadataProvider;
                        }
                    }
                }

                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }

            global::Microsoft.UI.Xaml.Markup.IXamlMember xamlMember;
            lock(_xamlMembers)
            {
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    return xamlMember;
                }
                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }

        private void InitTypeTables()
        {
            _typeNameTable = new string[102];
            _typeNameTable[0] = "Files.App.Controls.BladeView";
            _typeNameTable[1] = "Microsoft.UI.Xaml.Controls.ItemsControl";
            _typeNameTable[2] = "System.Collections.Generic.IList`1<Files.App.Controls.BladeItem>";
            _typeNameTable[3] = "Files.App.Controls.BladeItem";
            _typeNameTable[4] = "Microsoft.UI.Xaml.Controls.ContentControl";
            _typeNameTable[5] = "Microsoft.UI.Xaml.Media.Brush";
            _typeNameTable[6] = "Microsoft.UI.Xaml.Visibility";
            _typeNameTable[7] = "Boolean";
            _typeNameTable[8] = "Files.App.Controls.BladeMode";
            _typeNameTable[9] = "System.Enum";
            _typeNameTable[10] = "System.ValueType";
            _typeNameTable[11] = "Object";
            _typeNameTable[12] = "Microsoft.UI.Xaml.Thickness";
            _typeNameTable[13] = "Double";
            _typeNameTable[14] = "Microsoft.UI.Xaml.CornerRadius";
            _typeNameTable[15] = "Files.App.Controls.BreadcrumbBar";
            _typeNameTable[16] = "Microsoft.UI.Xaml.Controls.Control";
            _typeNameTable[17] = "Int32";
            _typeNameTable[18] = "Microsoft.UI.Xaml.FrameworkElement";
            _typeNameTable[19] = "String";
            _typeNameTable[20] = "Files.App.Controls.BreadcrumbBarItem";
            _typeNameTable[21] = "Microsoft.UI.Xaml.Controls.Button";
            _typeNameTable[22] = "Microsoft.UI.Xaml.Controls.ItemsRepeater";
            _typeNameTable[23] = "Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider";
            _typeNameTable[24] = "Microsoft.UI.Xaml.Controls.ItemsSourceView";
            _typeNameTable[25] = "Microsoft.UI.Xaml.Controls.Layout";
            _typeNameTable[26] = "Microsoft.UI.Xaml.DependencyObject";
            _typeNameTable[27] = "Files.App.Controls.GridSplitter";
            _typeNameTable[28] = "Microsoft.UI.Xaml.UIElement";
            _typeNameTable[29] = "Files.App.Controls.GridResizeDirection";
            _typeNameTable[30] = "Files.App.Controls.GridResizeBehavior";
            _typeNameTable[31] = "Files.App.Controls.GripperCursorType";
            _typeNameTable[32] = "Files.App.Controls.SplitterCursorBehavior";
            _typeNameTable[33] = "Files.App.Controls.Omnibar";
            _typeNameTable[34] = "System.Collections.Generic.IList`1<Files.App.Controls.OmnibarMode>";
            _typeNameTable[35] = "Files.App.Controls.OmnibarMode";
            _typeNameTable[36] = "Files.App.Controls.OmnibarModeSeparator";
            _typeNameTable[37] = "Microsoft.UI.Xaml.Controls.TextBox";
            _typeNameTable[38] = "Files.App.Controls.SamplePanel";
            _typeNameTable[39] = "Microsoft.UI.Xaml.Controls.SelectorBar";
            _typeNameTable[40] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.SelectorBarItem>";
            _typeNameTable[41] = "Microsoft.UI.Xaml.Controls.SelectorBarItem";
            _typeNameTable[42] = "Microsoft.UI.Xaml.Controls.ItemContainer";
            _typeNameTable[43] = "Microsoft.UI.Xaml.Controls.IconElement";
            _typeNameTable[44] = "Files.App.Controls.ThemedIcon";
            _typeNameTable[45] = "Files.App.Controls.ThemedIconTypes";
            _typeNameTable[46] = "Files.App.Controls.ThemedIconColorType";
            _typeNameTable[47] = "Files.App.Controls.ToggleBehaviors";
            _typeNameTable[48] = "Files.App.Controls.SidebarItem";
            _typeNameTable[49] = "Files.App.Controls.ISidebarItemModel";
            _typeNameTable[50] = "Files.App.Controls.SidebarView";
            _typeNameTable[51] = "Microsoft.UI.Xaml.Controls.UserControl";
            _typeNameTable[52] = "Files.App.Controls.SidebarDisplayMode";
            _typeNameTable[53] = "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost";
            _typeNameTable[54] = "Microsoft.UI.Xaml.Controls.ScrollViewer";
            _typeNameTable[55] = "TimeSpan";
            _typeNameTable[56] = "Files.App.Controls.StorageBar";
            _typeNameTable[57] = "Microsoft.UI.Xaml.Controls.Primitives.RangeBase";
            _typeNameTable[58] = "Files.App.Controls.BarShapes";
            _typeNameTable[59] = "Files.App.Controls.StorageRing";
            _typeNameTable[60] = "Files.App.Controls.Primitives.RingShape";
            _typeNameTable[61] = "Microsoft.UI.Xaml.Shapes.Path";
            _typeNameTable[62] = "Microsoft.UI.Xaml.Media.SweepDirection";
            _typeNameTable[63] = "Windows.Foundation.Point";
            _typeNameTable[64] = "Files.App.Controls.ThemedIconLayers";
            _typeNameTable[65] = "System.Collections.Generic.List`1<Files.App.Controls.ThemedIconLayer>";
            _typeNameTable[66] = "Files.App.Controls.ThemedIconLayer";
            _typeNameTable[67] = "Files.App.Controls.ThemedIconLayerType";
            _typeNameTable[68] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
            _typeNameTable[69] = "Microsoft.UI.Xaml.ResourceDictionary";
            _typeNameTable[70] = "Windows.UI.Color";
            _typeNameTable[71] = "Byte";
            _typeNameTable[72] = "Files.App.Controls.Toolbar";
            _typeNameTable[73] = "Files.App.Controls.Primitives.ToolbarSizes";
            _typeNameTable[74] = "System.Collections.Generic.IList`1<Files.App.Controls.ToolbarItem>";
            _typeNameTable[75] = "Files.App.Controls.ToolbarItem";
            _typeNameTable[76] = "Files.App.Controls.ToolbarItemTypes";
            _typeNameTable[77] = "Files.App.Controls.Primitives.OverflowBehaviors";
            _typeNameTable[78] = "Microsoft.UI.Xaml.Style";
            _typeNameTable[79] = "Microsoft.UI.Xaml.Input.XamlUICommand";
            _typeNameTable[80] = "Microsoft.UI.Xaml.DataTemplate";
            _typeNameTable[81] = "Files.App.Controls.ToolbarSeparator";
            _typeNameTable[82] = "Files.App.Controls.ToolbarButton";
            _typeNameTable[83] = "Microsoft.UI.Xaml.Controls.StackLayout";
            _typeNameTable[84] = "Microsoft.UI.Xaml.Controls.VirtualizingLayout";
            _typeNameTable[85] = "Microsoft.UI.Xaml.Controls.Orientation";
            _typeNameTable[86] = "Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation";
            _typeNameTable[87] = "Microsoft.UI.Xaml.Controls.AnimatedIcon";
            _typeNameTable[88] = "Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2";
            _typeNameTable[89] = "Microsoft.UI.Xaml.Controls.IconSource";
            _typeNameTable[90] = "Files.App.Controls.ToolbarFlyoutButton";
            _typeNameTable[91] = "Microsoft.UI.Xaml.Controls.DropDownButton";
            _typeNameTable[92] = "Files.App.Controls.ToolbarRadioButton";
            _typeNameTable[93] = "Microsoft.UI.Xaml.Controls.RadioButton";
            _typeNameTable[94] = "Files.App.Controls.ToolbarSplitButton";
            _typeNameTable[95] = "Microsoft.UI.Xaml.Controls.SplitButton";
            _typeNameTable[96] = "System.Windows.Input.ICommand";
            _typeNameTable[97] = "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase";
            _typeNameTable[98] = "Files.App.Controls.ToolbarToggleButton";
            _typeNameTable[99] = "Microsoft.UI.Xaml.Controls.Primitives.ToggleButton";
            _typeNameTable[100] = "Microsoft.UI.Xaml.Controls.TreeViewNode";
            _typeNameTable[101] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>";

            _typeTable = new global::System.Type[102];
            _typeTable[0] = typeof(global::Files.App.Controls.BladeView);
            _typeTable[1] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsControl);
            _typeTable[2] = typeof(global::System.Collections.Generic.IList<global::Files.App.Controls.BladeItem>);
            _typeTable[3] = typeof(global::Files.App.Controls.BladeItem);
            _typeTable[4] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);
            _typeTable[5] = typeof(global::Microsoft.UI.Xaml.Media.Brush);
            _typeTable[6] = typeof(global::Microsoft.UI.Xaml.Visibility);
            _typeTable[7] = typeof(bool);
            _typeTable[8] = typeof(global::Files.App.Controls.BladeMode);
            _typeTable[9] = typeof(global::System.Enum);
            _typeTable[10] = typeof(global::System.ValueType);
            _typeTable[11] = typeof(object);
            _typeTable[12] = typeof(global::Microsoft.UI.Xaml.Thickness);
            _typeTable[13] = typeof(double);
            _typeTable[14] = typeof(global::Microsoft.UI.Xaml.CornerRadius);
            _typeTable[15] = typeof(global::Files.App.Controls.BreadcrumbBar);
            _typeTable[16] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
            _typeTable[17] = typeof(int);
            _typeTable[18] = typeof(global::Microsoft.UI.Xaml.FrameworkElement);
            _typeTable[19] = typeof(string);
            _typeTable[20] = typeof(global::Files.App.Controls.BreadcrumbBarItem);
            _typeTable[21] = typeof(global::Microsoft.UI.Xaml.Controls.Button);
            _typeTable[22] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeater);
            _typeTable[23] = typeof(global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider);
            _typeTable[24] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsSourceView);
            _typeTable[25] = typeof(global::Microsoft.UI.Xaml.Controls.Layout);
            _typeTable[26] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
            _typeTable[27] = typeof(global::Files.App.Controls.GridSplitter);
            _typeTable[28] = typeof(global::Microsoft.UI.Xaml.UIElement);
            _typeTable[29] = typeof(global::Files.App.Controls.GridResizeDirection);
            _typeTable[30] = typeof(global::Files.App.Controls.GridResizeBehavior);
            _typeTable[31] = typeof(global::Files.App.Controls.GripperCursorType);
            _typeTable[32] = typeof(global::Files.App.Controls.SplitterCursorBehavior);
            _typeTable[33] = typeof(global::Files.App.Controls.Omnibar);
            _typeTable[34] = typeof(global::System.Collections.Generic.IList<global::Files.App.Controls.OmnibarMode>);
            _typeTable[35] = typeof(global::Files.App.Controls.OmnibarMode);
            _typeTable[36] = typeof(global::Files.App.Controls.OmnibarModeSeparator);
            _typeTable[37] = typeof(global::Microsoft.UI.Xaml.Controls.TextBox);
            _typeTable[38] = typeof(global::Files.App.Controls.SamplePanel);
            _typeTable[39] = typeof(global::Microsoft.UI.Xaml.Controls.SelectorBar);
            _typeTable[40] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.SelectorBarItem>);
            _typeTable[41] = typeof(global::Microsoft.UI.Xaml.Controls.SelectorBarItem);
            _typeTable[42] = typeof(global::Microsoft.UI.Xaml.Controls.ItemContainer);
            _typeTable[43] = typeof(global::Microsoft.UI.Xaml.Controls.IconElement);
            _typeTable[44] = typeof(global::Files.App.Controls.ThemedIcon);
            _typeTable[45] = typeof(global::Files.App.Controls.ThemedIconTypes);
            _typeTable[46] = typeof(global::Files.App.Controls.ThemedIconColorType);
            _typeTable[47] = typeof(global::Files.App.Controls.ToggleBehaviors);
            _typeTable[48] = typeof(global::Files.App.Controls.SidebarItem);
            _typeTable[49] = typeof(global::Files.App.Controls.ISidebarItemModel);
            _typeTable[50] = typeof(global::Files.App.Controls.SidebarView);
            _typeTable[51] = typeof(global::Microsoft.UI.Xaml.Controls.UserControl);
            _typeTable[52] = typeof(global::Files.App.Controls.SidebarDisplayMode);
            _typeTable[53] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost);
            _typeTable[54] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollViewer);
            _typeTable[55] = typeof(global::System.TimeSpan);
            _typeTable[56] = typeof(global::Files.App.Controls.StorageBar);
            _typeTable[57] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase);
            _typeTable[58] = typeof(global::Files.App.Controls.BarShapes);
            _typeTable[59] = typeof(global::Files.App.Controls.StorageRing);
            _typeTable[60] = typeof(global::Files.App.Controls.Primitives.RingShape);
            _typeTable[61] = typeof(global::Microsoft.UI.Xaml.Shapes.Path);
            _typeTable[62] = typeof(global::Microsoft.UI.Xaml.Media.SweepDirection);
            _typeTable[63] = typeof(global::Windows.Foundation.Point);
            _typeTable[64] = typeof(global::Files.App.Controls.ThemedIconLayers);
            _typeTable[65] = typeof(global::System.Collections.Generic.List<global::Files.App.Controls.ThemedIconLayer>);
            _typeTable[66] = typeof(global::Files.App.Controls.ThemedIconLayer);
            _typeTable[67] = typeof(global::Files.App.Controls.ThemedIconLayerType);
            _typeTable[68] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            _typeTable[69] = typeof(global::Microsoft.UI.Xaml.ResourceDictionary);
            _typeTable[70] = typeof(global::Windows.UI.Color);
            _typeTable[71] = typeof(byte);
            _typeTable[72] = typeof(global::Files.App.Controls.Toolbar);
            _typeTable[73] = typeof(global::Files.App.Controls.Primitives.ToolbarSizes);
            _typeTable[74] = typeof(global::System.Collections.Generic.IList<global::Files.App.Controls.ToolbarItem>);
            _typeTable[75] = typeof(global::Files.App.Controls.ToolbarItem);
            _typeTable[76] = typeof(global::Files.App.Controls.ToolbarItemTypes);
            _typeTable[77] = typeof(global::Files.App.Controls.Primitives.OverflowBehaviors);
            _typeTable[78] = typeof(global::Microsoft.UI.Xaml.Style);
            _typeTable[79] = typeof(global::Microsoft.UI.Xaml.Input.XamlUICommand);
            _typeTable[80] = typeof(global::Microsoft.UI.Xaml.DataTemplate);
            _typeTable[81] = typeof(global::Files.App.Controls.ToolbarSeparator);
            _typeTable[82] = typeof(global::Files.App.Controls.ToolbarButton);
            _typeTable[83] = typeof(global::Microsoft.UI.Xaml.Controls.StackLayout);
            _typeTable[84] = typeof(global::Microsoft.UI.Xaml.Controls.VirtualizingLayout);
            _typeTable[85] = typeof(global::Microsoft.UI.Xaml.Controls.Orientation);
            _typeTable[86] = typeof(global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation);
            _typeTable[87] = typeof(global::Microsoft.UI.Xaml.Controls.AnimatedIcon);
            _typeTable[88] = typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2);
            _typeTable[89] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);
            _typeTable[90] = typeof(global::Files.App.Controls.ToolbarFlyoutButton);
            _typeTable[91] = typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton);
            _typeTable[92] = typeof(global::Files.App.Controls.ToolbarRadioButton);
            _typeTable[93] = typeof(global::Microsoft.UI.Xaml.Controls.RadioButton);
            _typeTable[94] = typeof(global::Files.App.Controls.ToolbarSplitButton);
            _typeTable[95] = typeof(global::Microsoft.UI.Xaml.Controls.SplitButton);
            _typeTable[96] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[97] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase);
            _typeTable[98] = typeof(global::Files.App.Controls.ToolbarToggleButton);
            _typeTable[99] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton);
            _typeTable[100] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);
            _typeTable[101] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>);
        }
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if(0==global::System.String.CompareOrdinal(_typeNameTable[i],typeName))
                {
                    return i;
                }
            }
            return -1;
        }
        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for(int i=0; i<_typeTable.Length; i++)
            {
                if(type==_typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }
        private object Activate_0_BladeView() { return new global::Files.App.Controls.BladeView(); }
        private object Activate_3_BladeItem() { return new global::Files.App.Controls.BladeItem(); }
        private object Activate_15_BreadcrumbBar() { return new global::Files.App.Controls.BreadcrumbBar(); }
        private object Activate_20_BreadcrumbBarItem() { return new global::Files.App.Controls.BreadcrumbBarItem(); }
        private object Activate_22_ItemsRepeater() { return new global::Microsoft.UI.Xaml.Controls.ItemsRepeater(); }
        private object Activate_23_ItemCollectionTransitionProvider() { return new global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider(); }
        private object Activate_27_GridSplitter() { return new global::Files.App.Controls.GridSplitter(); }
        private object Activate_33_Omnibar() { return new global::Files.App.Controls.Omnibar(); }
        private object Activate_35_OmnibarMode() { return new global::Files.App.Controls.OmnibarMode(); }
        private object Activate_36_OmnibarModeSeparator() { return new global::Files.App.Controls.OmnibarModeSeparator(); }
        private object Activate_38_SamplePanel() { return new global::Files.App.Controls.SamplePanel(); }
        private object Activate_39_SelectorBar() { return new global::Microsoft.UI.Xaml.Controls.SelectorBar(); }
        private object Activate_41_SelectorBarItem() { return new global::Microsoft.UI.Xaml.Controls.SelectorBarItem(); }
        private object Activate_42_ItemContainer() { return new global::Microsoft.UI.Xaml.Controls.ItemContainer(); }
        private object Activate_44_ThemedIcon() { return new global::Files.App.Controls.ThemedIcon(); }
        private object Activate_48_SidebarItem() { return new global::Files.App.Controls.SidebarItem(); }
        private object Activate_50_SidebarView() { return new global::Files.App.Controls.SidebarView(); }
        private object Activate_53_ItemsRepeaterScrollHost() { return new global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost(); }
        private object Activate_56_StorageBar() { return new global::Files.App.Controls.StorageBar(); }
        private object Activate_59_StorageRing() { return new global::Files.App.Controls.StorageRing(); }
        private object Activate_60_RingShape() { return new global::Files.App.Controls.Primitives.RingShape(); }
        private object Activate_64_ThemedIconLayers() { return new global::Files.App.Controls.ThemedIconLayers(); }
        private object Activate_65_List() { return new global::System.Collections.Generic.List<global::Files.App.Controls.ThemedIconLayer>(); }
        private object Activate_66_ThemedIconLayer() { return new global::Files.App.Controls.ThemedIconLayer(); }
        private object Activate_68_XamlControlsResources() { return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(); }
        private object Activate_72_Toolbar() { return new global::Files.App.Controls.Toolbar(); }
        private object Activate_75_ToolbarItem() { return new global::Files.App.Controls.ToolbarItem(); }
        private object Activate_81_ToolbarSeparator() { return new global::Files.App.Controls.ToolbarSeparator(); }
        private object Activate_82_ToolbarButton() { return new global::Files.App.Controls.ToolbarButton(); }
        private object Activate_83_StackLayout() { return new global::Microsoft.UI.Xaml.Controls.StackLayout(); }
        private object Activate_84_VirtualizingLayout() { return new global::Microsoft.UI.Xaml.Controls.VirtualizingLayout(); }
        private object Activate_87_AnimatedIcon() { return new global::Microsoft.UI.Xaml.Controls.AnimatedIcon(); }
        private object Activate_90_ToolbarFlyoutButton() { return new global::Files.App.Controls.ToolbarFlyoutButton(); }
        private object Activate_91_DropDownButton() { return new global::Microsoft.UI.Xaml.Controls.DropDownButton(); }
        private object Activate_92_ToolbarRadioButton() { return new global::Files.App.Controls.ToolbarRadioButton(); }
        private object Activate_94_ToolbarSplitButton() { return new global::Files.App.Controls.ToolbarSplitButton(); }
        private object Activate_95_SplitButton() { return new global::Microsoft.UI.Xaml.Controls.SplitButton(); }
        private object Activate_98_ToolbarToggleButton() { return new global::Files.App.Controls.ToolbarToggleButton(); }
        private object Activate_100_TreeViewNode() { return new global::Microsoft.UI.Xaml.Controls.TreeViewNode(); }

        private void StaticInitializer_0_BladeView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.BladeView).TypeHandle); }
        private void StaticInitializer_2_IList() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::Files.App.Controls.BladeItem>).TypeHandle); }
        private void StaticInitializer_3_BladeItem() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.BladeItem).TypeHandle); }
        private void StaticInitializer_8_BladeMode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.BladeMode).TypeHandle); }
        private void StaticInitializer_9_Enum() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Enum).TypeHandle); }
        private void StaticInitializer_10_ValueType() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.ValueType).TypeHandle); }
        private void StaticInitializer_12_Thickness() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Thickness).TypeHandle); }
        private void StaticInitializer_14_CornerRadius() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.CornerRadius).TypeHandle); }
        private void StaticInitializer_15_BreadcrumbBar() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.BreadcrumbBar).TypeHandle); }
        private void StaticInitializer_20_BreadcrumbBarItem() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.BreadcrumbBarItem).TypeHandle); }
        private void StaticInitializer_22_ItemsRepeater() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeater).TypeHandle); }
        private void StaticInitializer_23_ItemCollectionTransitionProvider() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider).TypeHandle); }
        private void StaticInitializer_24_ItemsSourceView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemsSourceView).TypeHandle); }
        private void StaticInitializer_25_Layout() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.Layout).TypeHandle); }
        private void StaticInitializer_27_GridSplitter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.GridSplitter).TypeHandle); }
        private void StaticInitializer_29_GridResizeDirection() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.GridResizeDirection).TypeHandle); }
        private void StaticInitializer_30_GridResizeBehavior() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.GridResizeBehavior).TypeHandle); }
        private void StaticInitializer_31_GripperCursorType() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.GripperCursorType).TypeHandle); }
        private void StaticInitializer_32_SplitterCursorBehavior() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.SplitterCursorBehavior).TypeHandle); }
        private void StaticInitializer_33_Omnibar() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.Omnibar).TypeHandle); }
        private void StaticInitializer_34_IList() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::Files.App.Controls.OmnibarMode>).TypeHandle); }
        private void StaticInitializer_35_OmnibarMode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.OmnibarMode).TypeHandle); }
        private void StaticInitializer_36_OmnibarModeSeparator() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.OmnibarModeSeparator).TypeHandle); }
        private void StaticInitializer_38_SamplePanel() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.SamplePanel).TypeHandle); }
        private void StaticInitializer_39_SelectorBar() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.SelectorBar).TypeHandle); }
        private void StaticInitializer_40_IList() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.SelectorBarItem>).TypeHandle); }
        private void StaticInitializer_41_SelectorBarItem() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.SelectorBarItem).TypeHandle); }
        private void StaticInitializer_42_ItemContainer() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemContainer).TypeHandle); }
        private void StaticInitializer_44_ThemedIcon() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.ThemedIcon).TypeHandle); }
        private void StaticInitializer_45_ThemedIconTypes() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.ThemedIconTypes).TypeHandle); }
        private void StaticInitializer_46_ThemedIconColorType() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.ThemedIconColorType).TypeHandle); }
        private void StaticInitializer_47_ToggleBehaviors() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.ToggleBehaviors).TypeHandle); }
        private void StaticInitializer_48_SidebarItem() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.SidebarItem).TypeHandle); }
        private void StaticInitializer_49_ISidebarItemModel() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.ISidebarItemModel).TypeHandle); }
        private void StaticInitializer_50_SidebarView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.SidebarView).TypeHandle); }
        private void StaticInitializer_52_SidebarDisplayMode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Files.App.Controls.SidebarDisplayMode).TypeHandle); }
        private void StaticInitializer_53_ItemsRepeaterScrollHost() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost).TypeHandle); }
    }
}
