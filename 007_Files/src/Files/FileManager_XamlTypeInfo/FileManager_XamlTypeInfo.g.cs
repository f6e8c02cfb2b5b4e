#pragma warning disable 1591

namespace FileManager.FileManager_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlTypeInfoProvider
    {
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;

            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByType(type);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }

            if(xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }

            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
                return null;

            global::Windows.UI.Xaml.Markup.IXamlType xamlType;

            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByName(typeName);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }

            if(xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
                return null;

            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;

            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }

            xamlMember = CreateXamlMember(longMemberName);

            if(xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }

            return xamlMember;
        }

        private void InitTypeTables()
        {
            _typeNameTable = new string[41];
            _typeNameTable[0] = "FileManager.Controls.AutoResizeGrid";
            _typeNameTable[1] = "Windows.UI.Xaml.Controls.Grid";
            _typeNameTable[2] = "Windows.UI.Xaml.Controls.Panel";
            _typeNameTable[3] = "FileManager.Controls.About";
            _typeNameTable[4] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[5] = "FileManager.Controls.BusyIndicator";
            _typeNameTable[6] = "FileManager.Controls.CreateFolderPopup";
            _typeNameTable[7] = "FileManager.Converters.CaseConverter";
            _typeNameTable[8] = "Object";
            _typeNameTable[9] = "FileManager.Converters.RadioButtonToIntConverter";
            _typeNameTable[10] = "FileManager.Converters.NumberToLocalizedStringConverter";
            _typeNameTable[11] = "FileManager.Controls.FeedbackListView";
            _typeNameTable[12] = "Windows.UI.Xaml.Controls.ListView";
            _typeNameTable[13] = "Windows.UI.Xaml.Controls.ItemsControl";
            _typeNameTable[14] = "FileManager.Controls.FeedbackControl";
            _typeNameTable[15] = "Windows.UI.Text.FontWeight";
            _typeNameTable[16] = "System.ValueType";
            _typeNameTable[17] = "FileManager.Controls.FileMessagePopup";
            _typeNameTable[18] = "FileManager.Controls.ExplorerListView";
            _typeNameTable[19] = "FileManager.Controls.NavBar";
            _typeNameTable[20] = "System.Collections.ObjectModel.ObservableCollection`1<FileManager.Controls.NavbarFolder>";
            _typeNameTable[21] = "System.Collections.ObjectModel.Collection`1<FileManager.Controls.NavbarFolder>";
            _typeNameTable[22] = "FileManager.Controls.NavbarFolder";
            _typeNameTable[23] = "String";
            _typeNameTable[24] = "StorageElements.StorageElementInfo";
            _typeNameTable[25] = "FileManager.Controls.ExplorerItemControl";
            _typeNameTable[26] = "Boolean";
            _typeNameTable[27] = "FileManager.Controls.FolderPicker";
            _typeNameTable[28] = "FileManager.Controls.Properties";
            _typeNameTable[29] = "UInt64";
            _typeNameTable[30] = "FileManager.Controls.RenameUIControl";
            _typeNameTable[31] = "UI.BasePage";
            _typeNameTable[32] = "Windows.UI.Xaml.Controls.Page";
            _typeNameTable[33] = "FileManager.Converters.DateTimeToStringConverter";
            _typeNameTable[34] = "FileManager.Converters.CountToVisibilityConverter";
            _typeNameTable[35] = "FileManager.Converters.StringToVisibilityConverter";
            _typeNameTable[36] = "UI.ExplorerViewPage";
            _typeNameTable[37] = "UI.RootViewPage";
            _typeNameTable[38] = "FileManager.Converters.BooleanToVisibilityConverter";
            _typeNameTable[39] = "FileManager.Converters.CompressedPathConverter";
            _typeNameTable[40] = "FileManager.Views.SearchViewPage";

            _typeTable = new global::System.Type[41];
            _typeTable[0] = typeof(global::FileManager.Controls.AutoResizeGrid);
            _typeTable[1] = typeof(global::Windows.UI.Xaml.Controls.Grid);
            _typeTable[2] = typeof(global::Windows.UI.Xaml.Controls.Panel);
            _typeTable[3] = typeof(global::FileManager.Controls.About);
            _typeTable[4] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[5] = typeof(global::FileManager.Controls.BusyIndicator);
            _typeTable[6] = typeof(global::FileManager.Controls.CreateFolderPopup);
            _typeTable[7] = typeof(global::FileManager.Converters.CaseConverter);
            _typeTable[8] = typeof(global::System.Object);
            _typeTable[9] = typeof(global::FileManager.Converters.RadioButtonToIntConverter);
            _typeTable[10] = typeof(global::FileManager.Converters.NumberToLocalizedStringConverter);
            _typeTable[11] = typeof(global::FileManager.Controls.FeedbackListView);
            _typeTable[12] = typeof(global::Windows.UI.Xaml.Controls.ListView);
            _typeTable[13] = typeof(global::Windows.UI.Xaml.Controls.ItemsControl);
            _typeTable[14] = typeof(global::FileManager.Controls.FeedbackControl);
            _typeTable[15] = typeof(global::Windows.UI.Text.FontWeight);
            _typeTable[16] = typeof(global::System.ValueType);
            _typeTable[17] = typeof(global::FileManager.Controls.FileMessagePopup);
            _typeTable[18] = typeof(global::FileManager.Controls.ExplorerListView);
            _typeTable[19] = typeof(global::FileManager.Controls.NavBar);
            _typeTable[20] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::FileManager.Controls.NavbarFolder>);
            _typeTable[21] = typeof(global::System.Collections.ObjectModel.Collection<global::FileManager.Controls.NavbarFolder>);
            _typeTable[22] = typeof(global::FileManager.Controls.NavbarFolder);
            _typeTable[23] = typeof(global::System.String);
            _typeTable[24] = typeof(global::StorageElements.StorageElementInfo);
            _typeTable[25] = typeof(global::FileManager.Controls.ExplorerItemControl);
            _typeTable[26] = typeof(global::System.Boolean);
            _typeTable[27] = typeof(global::FileManager.Controls.FolderPicker);
            _typeTable[28] = typeof(global::FileManager.Controls.Properties);
            _typeTable[29] = typeof(global::System.UInt64);
            _typeTable[30] = typeof(global::FileManager.Controls.RenameUIControl);
            _typeTable[31] = typeof(global::UI.BasePage);
            _typeTable[32] = typeof(global::Windows.UI.Xaml.Controls.Page);
            _typeTable[33] = typeof(global::FileManager.Converters.DateTimeToStringConverter);
            _typeTable[34] = typeof(global::FileManager.Converters.CountToVisibilityConverter);
            _typeTable[35] = typeof(global::FileManager.Converters.StringToVisibilityConverter);
            _typeTable[36] = typeof(global::UI.ExplorerViewPage);
            _typeTable[37] = typeof(global::UI.RootViewPage);
            _typeTable[38] = typeof(global::FileManager.Converters.BooleanToVisibilityConverter);
            _typeTable[39] = typeof(global::FileManager.Converters.CompressedPathConverter);
            _typeTable[40] = typeof(global::FileManager.Views.SearchViewPage);

        }

        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i = 0; i < _typeNameTable.Length; i++)
            {
                if (string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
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
            for (int i = 0; i < _typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private string[] _typeNameTable;
        private global::System.Type[] _typeTable; 
        private object Activate_0_AutoResizeGrid() { return new global::FileManager.Controls.AutoResizeGrid(); }
        private object Activate_3_About() { return new global::FileManager.Controls.About(); }
        private object Activate_5_BusyIndicator() { return new global::FileManager.Controls.BusyIndicator(); }
        private object Activate_6_CreateFolderPopup() { return new global::FileManager.Controls.CreateFolderPopup(); }
        private object Activate_7_CaseConverter() { return new global::FileManager.Converters.CaseConverter(); }
        private object Activate_9_RadioButtonToIntConverter() { return new global::FileManager.Converters.RadioButtonToIntConverter(); }
        private object Activate_10_NumberToLocalizedStringConverter() { return new global::FileManager.Converters.NumberToLocalizedStringConverter(); }
        private object Activate_11_FeedbackListView() { return new global::FileManager.Controls.FeedbackListView(); }
        private object Activate_14_FeedbackControl() { return new global::FileManager.Controls.FeedbackControl(); }
        private object Activate_17_FileMessagePopup() { return new global::FileManager.Controls.FileMessagePopup(); }
        private object Activate_18_ExplorerListView() { return new global::FileManager.Controls.ExplorerListView(); }
        private object Activate_19_NavBar() { return new global::FileManager.Controls.NavBar(); }
        private object Activate_20_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::FileManager.Controls.NavbarFolder>(); }
        private object Activate_21_Collection() { return new global::System.Collections.ObjectModel.Collection<global::FileManager.Controls.NavbarFolder>(); }
        private object Activate_25_ExplorerItemControl() { return new global::FileManager.Controls.ExplorerItemControl(); }
        private object Activate_27_FolderPicker() { return new global::FileManager.Controls.FolderPicker(); }
        private object Activate_28_Properties() { return new global::FileManager.Controls.Properties(); }
        private object Activate_30_RenameUIControl() { return new global::FileManager.Controls.RenameUIControl(); }
        private object Activate_33_DateTimeToStringConverter() { return new global::FileManager.Converters.DateTimeToStringConverter(); }
        private object Activate_34_CountToVisibilityConverter() { return new global::FileManager.Converters.CountToVisibilityConverter(); }
        private object Activate_35_StringToVisibilityConverter() { return new global::FileManager.Converters.StringToVisibilityConverter(); }
        private object Activate_36_ExplorerViewPage() { return new global::UI.ExplorerViewPage(); }
        private object Activate_37_RootViewPage() { return new global::UI.RootViewPage(); }
        private object Activate_38_BooleanToVisibilityConverter() { return new global::FileManager.Converters.BooleanToVisibilityConverter(); }
        private object Activate_39_CompressedPathConverter() { return new global::FileManager.Converters.CompressedPathConverter(); }
        private object Activate_40_SearchViewPage() { return new global::FileManager.Views.SearchViewPage(); }
        private void VectorAdd_20_ObservableCollection(object instance, object item)
        {
            var collection = ((global::System.Collections.Generic.ICollection<global::FileManager.Controls.NavbarFolder>)instance);
            var typedItem = (global::FileManager.Controls.NavbarFolder)item;
            collection.Add(typedItem);
        }
        private void VectorAdd_21_Collection(object instance, object item)
        {
            var collection = ((global::System.Collections.Generic.ICollection<global::FileManager.Controls.NavbarFolder>)instance);
            var typedItem = (global::FileManager.Controls.NavbarFolder)item;
            collection.Add(typedItem);
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::FileManager.FileManager_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {

                case 0: // FileManager.Controls.AutoResizeGrid
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Grid"));
                    userType.Activator = Activate_0_AutoResizeGrid;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 1: // Windows.UI.Xaml.Controls.Grid
                    xamlType = new global::FileManager.FileManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 2: // Windows.UI.Xaml.Controls.Panel
                    xamlType = new global::FileManager.FileManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 3: // FileManager.Controls.About
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_3_About;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 4: // Windows.UI.Xaml.Controls.UserControl
                    xamlType = new global::FileManager.FileManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 5: // FileManager.Controls.BusyIndicator
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_5_BusyIndicator;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 6: // FileManager.Controls.CreateFolderPopup
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_6_CreateFolderPopup;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 7: // FileManager.Converters.CaseConverter
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_7_CaseConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 8: // Object
                    xamlType = new global::FileManager.FileManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 9: // FileManager.Converters.RadioButtonToIntConverter
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_9_RadioButtonToIntConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 10: // FileManager.Converters.NumberToLocalizedStringConverter
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_10_NumberToLocalizedStringConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 11: // FileManager.Controls.FeedbackListView
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListView"));
                    userType.Activator = Activate_11_FeedbackListView;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 12: // Windows.UI.Xaml.Controls.ListView
                    xamlType = new global::FileManager.FileManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 13: // Windows.UI.Xaml.Controls.ItemsControl
                    xamlType = new global::FileManager.FileManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 14: // FileManager.Controls.FeedbackControl
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_14_FeedbackControl;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 15: // Windows.UI.Text.FontWeight
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    xamlType = userType;
                    break;

                case 16: // System.ValueType
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    xamlType = userType;
                    break;

                case 17: // FileManager.Controls.FileMessagePopup
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_17_FileMessagePopup;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 18: // FileManager.Controls.ExplorerListView
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListView"));
                    userType.Activator = Activate_18_ExplorerListView;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 19: // FileManager.Controls.NavBar
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_19_NavBar;
                    userType.AddMemberName("Items");
                    userType.AddMemberName("CurrentFolder");
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 20: // System.Collections.ObjectModel.ObservableCollection`1<FileManager.Controls.NavbarFolder>
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<FileManager.Controls.NavbarFolder>"));
                    userType.CollectionAdd = VectorAdd_20_ObservableCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 21: // System.Collections.ObjectModel.Collection`1<FileManager.Controls.NavbarFolder>
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_21_Collection;
                    userType.CollectionAdd = VectorAdd_21_Collection;
                    xamlType = userType;
                    break;

                case 22: // FileManager.Controls.NavbarFolder
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.AddMemberName("Name");
                    userType.AddMemberName("Folder");
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 23: // String
                    xamlType = new global::FileManager.FileManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 24: // StorageElements.StorageElementInfo
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 25: // FileManager.Controls.ExplorerItemControl
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_25_ExplorerItemControl;
                    userType.AddMemberName("IsItemPropertyEnabled");
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 26: // Boolean
                    xamlType = new global::FileManager.FileManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 27: // FileManager.Controls.FolderPicker
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_27_FolderPicker;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 28: // FileManager.Controls.Properties
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_28_Properties;
                    userType.AddMemberName("FileCount");
                    userType.AddMemberName("FolderCount");
                    userType.AddMemberName("ContainerSizeInBytes");
                    userType.AddMemberName("ContainerSize");
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 29: // UInt64
                    xamlType = new global::FileManager.FileManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 30: // FileManager.Controls.RenameUIControl
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_30_RenameUIControl;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 31: // UI.BasePage
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 32: // Windows.UI.Xaml.Controls.Page
                    xamlType = new global::FileManager.FileManager_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 33: // FileManager.Converters.DateTimeToStringConverter
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_33_DateTimeToStringConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 34: // FileManager.Converters.CountToVisibilityConverter
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_34_CountToVisibilityConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 35: // FileManager.Converters.StringToVisibilityConverter
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_35_StringToVisibilityConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 36: // UI.ExplorerViewPage
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("UI.BasePage"));
                    userType.Activator = Activate_36_ExplorerViewPage;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 37: // UI.RootViewPage
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("UI.BasePage"));
                    userType.Activator = Activate_37_RootViewPage;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 38: // FileManager.Converters.BooleanToVisibilityConverter
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_38_BooleanToVisibilityConverter;
                    userType.AddMemberName("Inverted");
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 39: // FileManager.Converters.CompressedPathConverter
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_39_CompressedPathConverter;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 40: // FileManager.Views.SearchViewPage
                    userType = new global::FileManager.FileManager_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("UI.BasePage"));
                    userType.Activator = Activate_40_SearchViewPage;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;
            }
            return xamlType;
        }

        private object get_0_NavBar_Items(object instance)
        {
            var that = (global::FileManager.Controls.NavBar)instance;
            return that.Items;
        }
        private object get_1_NavbarFolder_Name(object instance)
        {
            var that = (global::FileManager.Controls.NavbarFolder)instance;
            return that.Name;
        }
        private object get_2_NavbarFolder_Folder(object instance)
        {
            var that = (global::FileManager.Controls.NavbarFolder)instance;
            return that.Folder;
        }
        private object get_3_NavBar_CurrentFolder(object instance)
        {
            var that = (global::FileManager.Controls.NavBar)instance;
            return that.CurrentFolder;
        }
        private object get_4_ExplorerItemControl_IsItemPropertyEnabled(object instance)
        {
            var that = (global::FileManager.Controls.ExplorerItemControl)instance;
            return that.IsItemPropertyEnabled;
        }
        private void set_4_ExplorerItemControl_IsItemPropertyEnabled(object instance, object Value)
        {
            var that = (global::FileManager.Controls.ExplorerItemControl)instance;
            that.IsItemPropertyEnabled = (global::System.Boolean)Value;
        }
        private object get_5_Properties_FileCount(object instance)
        {
            var that = (global::FileManager.Controls.Properties)instance;
            return that.FileCount;
        }
        private void set_5_Properties_FileCount(object instance, object Value)
        {
            var that = (global::FileManager.Controls.Properties)instance;
            that.FileCount = (global::System.UInt64)Value;
        }
        private object get_6_Properties_FolderCount(object instance)
        {
            var that = (global::FileManager.Controls.Properties)instance;
            return that.FolderCount;
        }
        private void set_6_Properties_FolderCount(object instance, object Value)
        {
            var that = (global::FileManager.Controls.Properties)instance;
            that.FolderCount = (global::System.UInt64)Value;
        }
        private object get_7_Properties_ContainerSizeInBytes(object instance)
        {
            var that = (global::FileManager.Controls.Properties)instance;
            return that.ContainerSizeInBytes;
        }
        private void set_7_Properties_ContainerSizeInBytes(object instance, object Value)
        {
            var that = (global::FileManager.Controls.Properties)instance;
            that.ContainerSizeInBytes = (global::System.UInt64)Value;
        }
        private object get_8_Properties_ContainerSize(object instance)
        {
            var that = (global::FileManager.Controls.Properties)instance;
            return that.ContainerSize;
        }
        private void set_8_Properties_ContainerSize(object instance, object Value)
        {
            var that = (global::FileManager.Controls.Properties)instance;
            that.ContainerSize = (global::System.String)Value;
        }
        private object get_9_BooleanToVisibilityConverter_Inverted(object instance)
        {
            var that = (global::FileManager.Converters.BooleanToVisibilityConverter)instance;
            return that.Inverted;
        }
        private void set_9_BooleanToVisibilityConverter_Inverted(object instance, object Value)
        {
            var that = (global::FileManager.Converters.BooleanToVisibilityConverter)instance;
            that.Inverted = (global::System.Boolean)Value;
        }
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::FileManager.FileManager_XamlTypeInfo.XamlMember xamlMember = null;

            switch (longMemberName)
            {

                case "FileManager.Controls.NavBar.Items":
                    var xamlType_FileManager_Controls_NavBar = (global::FileManager.FileManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FileManager.Controls.NavBar");
                    xamlMember = new global::FileManager.FileManager_XamlTypeInfo.XamlMember(this, "Items", "System.Collections.ObjectModel.ObservableCollection`1<FileManager.Controls.NavbarFolder>");

                    xamlMember.Getter = get_0_NavBar_Items;
                    xamlMember.SetIsReadOnly();
                    break;

                case "FileManager.Controls.NavbarFolder.Name":
                    var xamlType_FileManager_Controls_NavbarFolder = (global::FileManager.FileManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FileManager.Controls.NavbarFolder");
                    xamlMember = new global::FileManager.FileManager_XamlTypeInfo.XamlMember(this, "Name", "String");

                    xamlMember.Getter = get_1_NavbarFolder_Name;
                    xamlMember.SetIsReadOnly();
                    break;

                case "FileManager.Controls.NavbarFolder.Folder":
                    xamlType_FileManager_Controls_NavbarFolder = (global::FileManager.FileManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FileManager.Controls.NavbarFolder");
                    xamlMember = new global::FileManager.FileManager_XamlTypeInfo.XamlMember(this, "Folder", "StorageElements.StorageElementInfo");

                    xamlMember.Getter = get_2_NavbarFolder_Folder;
                    xamlMember.SetIsReadOnly();
                    break;

                case "FileManager.Controls.NavBar.CurrentFolder":
                    xamlType_FileManager_Controls_NavBar = (global::FileManager.FileManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FileManager.Controls.NavBar");
                    xamlMember = new global::FileManager.FileManager_XamlTypeInfo.XamlMember(this, "CurrentFolder", "String");

                    xamlMember.Getter = get_3_NavBar_CurrentFolder;
                    xamlMember.SetIsReadOnly();
                    break;

                case "FileManager.Controls.ExplorerItemControl.IsItemPropertyEnabled":
                    var xamlType_FileManager_Controls_ExplorerItemControl = (global::FileManager.FileManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FileManager.Controls.ExplorerItemControl");
                    xamlMember = new global::FileManager.FileManager_XamlTypeInfo.XamlMember(this, "IsItemPropertyEnabled", "Boolean");

                    xamlMember.Getter = get_4_ExplorerItemControl_IsItemPropertyEnabled;
                    xamlMember.Setter = set_4_ExplorerItemControl_IsItemPropertyEnabled;
                    break;

                case "FileManager.Controls.Properties.FileCount":
                    var xamlType_FileManager_Controls_Properties = (global::FileManager.FileManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FileManager.Controls.Properties");
                    xamlMember = new global::FileManager.FileManager_XamlTypeInfo.XamlMember(this, "FileCount", "UInt64");

                    xamlMember.Getter = get_5_Properties_FileCount;
                    xamlMember.Setter = set_5_Properties_FileCount;
                    break;

                case "FileManager.Controls.Properties.FolderCount":
                    xamlType_FileManager_Controls_Properties = (global::FileManager.FileManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FileManager.Controls.Properties");
                    xamlMember = new global::FileManager.FileManager_XamlTypeInfo.XamlMember(this, "FolderCount", "UInt64");

                    xamlMember.Getter = get_6_Properties_FolderCount;
                    xamlMember.Setter = set_6_Properties_FolderCount;
                    break;

                case "FileManager.Controls.Properties.ContainerSizeInBytes":
                    xamlType_FileManager_Controls_Properties = (global::FileManager.FileManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FileManager.Controls.Properties");
                    xamlMember = new global::FileManager.FileManager_XamlTypeInfo.XamlMember(this, "ContainerSizeInBytes", "UInt64");

                    xamlMember.Getter = get_7_Properties_ContainerSizeInBytes;
                    xamlMember.Setter = set_7_Properties_ContainerSizeInBytes;
                    break;

                case "FileManager.Controls.Properties.ContainerSize":
                    xamlType_FileManager_Controls_Properties = (global::FileManager.FileManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FileManager.Controls.Properties");
                    xamlMember = new global::FileManager.FileManager_XamlTypeInfo.XamlMember(this, "ContainerSize", "String");

                    xamlMember.Getter = get_8_Properties_ContainerSize;
                    xamlMember.Setter = set_8_Properties_ContainerSize;
                    break;

                case "FileManager.Converters.BooleanToVisibilityConverter.Inverted":
                    var xamlType_FileManager_Converters_BooleanToVisibilityConverter = (global::FileManager.FileManager_XamlTypeInfo.XamlUserType)GetXamlTypeByName("FileManager.Converters.BooleanToVisibilityConverter");
                    xamlMember = new global::FileManager.FileManager_XamlTypeInfo.XamlMember(this, "Inverted", "Boolean");

                    xamlMember.Getter = get_9_BooleanToVisibilityConverter_Inverted;
                    xamlMember.Setter = set_9_BooleanToVisibilityConverter_Inverted;
                    break;
            }
            return xamlMember;
        }

        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();
    }
}
