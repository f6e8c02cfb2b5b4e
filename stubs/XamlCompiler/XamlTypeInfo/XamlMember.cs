// Stand-in for the XamlMember class that the UWP XAML compiler writes into XamlTypeInfo.g.cs (it runs only on Windows).
// Used by the checked-in Files/FileManager_XamlTypeInfo/FileManager_XamlTypeInfo.g.cs when the build is not on Windows.

namespace FileManager.FileManager_XamlTypeInfo
{
    using Windows.UI.Xaml.Markup;

    /// <summary>
    /// Describes a property of one of the app's types to the XAML framework: its name, its type (looked up
    /// by name through the type-info provider), and how to read and write it.
    /// </summary>
    internal class XamlMember : IXamlMember
    {
        private readonly XamlTypeInfoProvider _provider;
        private readonly string _name;
        private readonly string _typeName;
        private bool _isReadOnly;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            _name = name;
            _typeName = typeName;
        }

        public Getter Getter { get; set; }

        public Setter Setter { get; set; }

        public string Name
        {
            get { return _name; }
        }

        public IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        /// <summary>
        /// Always null here, and IsAttachable and IsDependencyProperty always false; the compiler's
        /// class can mark attached and dependency properties and give a target type.
        /// </summary>
        public IXamlType TargetType
        {
            get { return null; }
        }

        public bool IsAttachable
        {
            get { return false; }
        }

        public bool IsDependencyProperty
        {
            get { return false; }
        }

        public bool IsReadOnly
        {
            get { return _isReadOnly; }
        }

        public void SetIsReadOnly()
        {
            _isReadOnly = true;
        }

        public object GetValue(object instance)
        {
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            if (_isReadOnly)
            {
                throw new System.InvalidOperationException(_name + " is read-only.");
            }

            Setter(instance, value);
        }
    }
}
