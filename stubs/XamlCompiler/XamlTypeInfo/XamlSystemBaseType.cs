// Stand-in for the XamlSystemBaseType class that the UWP XAML compiler writes into XamlTypeInfo.g.cs (it runs only on Windows).
// Used by the checked-in Files/FileManager_XamlTypeInfo/FileManager_XamlTypeInfo.g.cs when the build is not on Windows.

namespace FileManager.FileManager_XamlTypeInfo
{
    using System;
    using Windows.UI.Xaml.Markup;

    /// <summary>
    /// Describes a type that the XAML framework knows itself (a Windows.UI.Xaml control, Object, String...):
    /// only its name and its CLR type. XamlUserType adds what the app's own types need.
    /// </summary>
    internal class XamlSystemBaseType : IXamlType
    {
        private readonly string _fullName;
        private readonly Type _underlyingType;

        public XamlSystemBaseType(string fullName, Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName
        {
            get { return _fullName; }
        }

        public Type UnderlyingType
        {
            get { return _underlyingType; }
        }

        /// <summary>
        /// Here the base type, the flags, the lookups and GetMember give null or false, where the
        /// compiler's class throws NotImplementedException.
        /// </summary>
        public virtual IXamlType BaseType
        {
            get { return null; }
        }

        public virtual IXamlMember ContentProperty
        {
            get { return null; }
        }

        public virtual bool IsArray
        {
            get { return _underlyingType.IsArray; }
        }

        public virtual bool IsBindable
        {
            get { return false; }
        }

        public virtual bool IsCollection
        {
            get { return false; }
        }

        public virtual bool IsConstructible
        {
            get { return false; }
        }

        public virtual bool IsDictionary
        {
            get { return false; }
        }

        public virtual bool IsMarkupExtension
        {
            get { return false; }
        }

        public virtual IXamlType ItemType
        {
            get { return null; }
        }

        public virtual IXamlType KeyType
        {
            get { return null; }
        }

        public virtual object ActivateInstance()
        {
            throw new NotSupportedException(_fullName + " is created by the XAML framework.");
        }

        public virtual void AddToMap(object instance, object key, object value)
        {
            throw new NotSupportedException(_fullName + " is not a dictionary.");
        }

        public virtual void AddToVector(object instance, object value)
        {
            throw new NotSupportedException(_fullName + " is not a collection.");
        }

        public virtual object CreateFromString(string value)
        {
            throw new NotSupportedException(_fullName + " cannot be created from a string.");
        }

        public virtual IXamlMember GetMember(string name)
        {
            return null;
        }

        /// <summary>
        /// Runs the static constructor here; the compiler's class throws NotImplementedException.
        /// </summary>
        public void RunInitializer()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(_underlyingType.TypeHandle);
        }
    }
}
