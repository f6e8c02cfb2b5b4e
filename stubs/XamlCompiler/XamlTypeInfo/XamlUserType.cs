// Stand-in for the XamlUserType class that the UWP XAML compiler writes into XamlTypeInfo.g.cs (it runs only on Windows).
// Used by the checked-in Files/FileManager_XamlTypeInfo/FileManager_XamlTypeInfo.g.cs when the build is not on Windows.

namespace FileManager.FileManager_XamlTypeInfo
{
    using System.Collections.Generic;
    using Windows.UI.Xaml.Markup;

    /// <summary>
    /// Describes one of the app's own types to the XAML framework: its base type, how to create it,
    /// how to add to it when it is a collection, and its members, found through the type-info provider.
    /// </summary>
    internal class XamlUserType : XamlSystemBaseType
    {
        private readonly XamlTypeInfoProvider _provider;
        private readonly IXamlType _baseType;
        private readonly HashSet<string> _memberNames = new HashSet<string>();

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, System.Type underlyingType, IXamlType baseType)
            : base(fullName, underlyingType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        /// <summary>
        /// Creates an instance; set for the types that XAML may create.
        /// </summary>
        public Activator Activator { get; set; }

        /// <summary>
        /// Adds an item to an instance; set for the collection types.
        /// </summary>
        public AddToCollection CollectionAdd { get; set; }

        /// <summary>
        /// IsBindable, ContentProperty, ItemType, KeyType, AddToMap and CreateFromString stay at
        /// the base class's defaults here, while the compiler's class can set them per type.
        /// </summary>
        public override IXamlType BaseType
        {
            get { return _baseType; }
        }

        public override bool IsCollection
        {
            get { return CollectionAdd != null; }
        }

        public override bool IsConstructible
        {
            get { return Activator != null; }
        }

        public override object ActivateInstance()
        {
            return Activator();
        }

        public override void AddToVector(object instance, object value)
        {
            CollectionAdd(instance, value);
        }

        /// <summary>
        /// A member declared by this type, else one its base type declares.
        /// </summary>
        public override IXamlMember GetMember(string name)
        {
            if (_memberNames.Contains(name))
            {
                return _provider.GetMemberByLongName(FullName + "." + name);
            }

            return _baseType == null ? null : _baseType.GetMember(name);
        }

        public void AddMemberName(string shortName)
        {
            _memberNames.Add(shortName);
        }

        /// <summary>
        /// Marks a type defined in this app; the XAML framework reads nothing of it through IXamlType.
        /// </summary>
        public void SetIsLocalType()
        {
        }

        /// <summary>
        /// Marks a type that appears only as the type of a member; the XAML framework reads nothing of it through IXamlType.
        /// </summary>
        public void SetIsReturnTypeStub()
        {
        }
    }
}
