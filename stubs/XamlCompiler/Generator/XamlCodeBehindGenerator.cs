// Stand-in for the UWP XAML compiler's code-behind step, which runs only on Windows.
// For each .xaml Page / ApplicationDefinition item whose x:Class is declared in the project it emits
// what the real compiler puts in <name>.g.i.cs: a field for each x:Name, typed as its element, and
// InitializeComponent(), which loads the markup with Application.LoadComponent and binds the fields with FindName.
// For the Application class it also emits the IXamlMetadataProvider members, handing on to the
// type-info provider <RootNamespace>.<AssemblyName>_XamlTypeInfo.XamlTypeInfoProvider.

namespace XamlCompiler
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Xml.Linq;
    using Microsoft.CodeAnalysis;
    using Microsoft.CodeAnalysis.Diagnostics;
    using Microsoft.CodeAnalysis.Text;

    [Generator(LanguageNames.CSharp)]
    public sealed class XamlCodeBehindGenerator : IIncrementalGenerator
    {
        private const string cs_PresentationNamespace = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        private const string cs_XamlNamespace = "http://schemas.microsoft.com/winfx/2006/xaml";
        private const string cs_UsingPrefix = "using:";

        /// <summary>
        /// The CLR namespaces that the default XAML namespace stands for, searched in this order.
        /// </summary>
        private static readonly string[] s_defaultNamespaces = new[]
        {
            "Windows.UI.Xaml.Controls",
            "Windows.UI.Xaml.Controls.Primitives",
            "Windows.UI.Xaml",
            "Windows.UI.Xaml.Shapes",
            "Windows.UI.Xaml.Media",
            "Windows.UI.Xaml.Media.Animation",
            "Windows.UI.Xaml.Media.Imaging",
            "Windows.UI.Xaml.Documents",
            "Windows.UI.Xaml.Data",
            "Windows.UI.Xaml.Input",
        };

        private static readonly DiagnosticDescriptor s_badXaml = new DiagnosticDescriptor(
            "XAMLSTUB001", "XAML file cannot be read", "{0}: {1}", "XamlCompiler", DiagnosticSeverity.Error, true);

        private static readonly DiagnosticDescriptor s_unknownType = new DiagnosticDescriptor(
            "XAMLSTUB002", "Unknown XAML type", "{0}: the type '{1}' of element '{2}' was not found", "XamlCompiler", DiagnosticSeverity.Error, true);

        public void Initialize(IncrementalGeneratorInitializationContext context)
        {
            var xamlFiles = context.AdditionalTextsProvider
                .Where(file => file.Path.EndsWith(".xaml", StringComparison.OrdinalIgnoreCase))
                .Combine(context.AnalyzerConfigOptionsProvider)
                .Select((pair, ct) => new XamlFile(
                    pair.Left.Path,
                    pair.Left.GetText(ct)?.ToString(),
                    _GetComponentPath(pair.Left, pair.Right)));

            var rootNamespace = context.AnalyzerConfigOptionsProvider.Select((options, ct) =>
            {
                options.GlobalOptions.TryGetValue("build_property.RootNamespace", out string value);
                return value;
            });

            context.RegisterSourceOutput(
                xamlFiles.Combine(context.CompilationProvider.Combine(rootNamespace)),
                (spc, pair) => _Emit(spc, pair.Left, pair.Right.Left, pair.Right.Right));
        }

        /// <summary>
        /// The path of the markup in the app package: the item's Link, else its path under the project folder.
        /// </summary>
        private static string _GetComponentPath(AdditionalText file, AnalyzerConfigOptionsProvider options)
        {
            string path = file.Path;
            options.GetOptions(file).TryGetValue("build_metadata.AdditionalFiles.Link", out string link);
            if (string.IsNullOrEmpty(link))
            {
                options.GlobalOptions.TryGetValue("build_property.MSBuildProjectDirectory", out string projectDir);
                link = string.IsNullOrEmpty(projectDir)
                    ? Path.GetFileName(path)
                    : Uri.UnescapeDataString(new Uri(projectDir.TrimEnd('/', '\\') + "/").MakeRelativeUri(new Uri(path)).ToString());
            }

            return link.Replace('\\', '/');
        }

        private static void _Emit(SourceProductionContext spc, XamlFile file, Compilation compilation, string rootNamespace)
        {
            XElement root;
            try
            {
                root = XDocument.Parse(file.Text ?? string.Empty).Root;
            }
            catch (System.Xml.XmlException e)
            {
                spc.ReportDiagnostic(Diagnostic.Create(s_badXaml, Location.None, file.Path, e.Message));
                return;
            }

            string className = (string)root.Attribute(XName.Get("Class", cs_XamlNamespace));
            INamedTypeSymbol classSymbol = className == null ? null : compilation.GetTypeByMetadataName(className);

            // Only the markup whose code-behind is in the build gets its partial class.
            if (classSymbol == null || !classSymbol.Locations.Any(l => l.IsInSource))
            {
                return;
            }

            INamedTypeSymbol rootType = _ResolveType(compilation, root.Name);
            if (rootType == null)
            {
                spc.ReportDiagnostic(Diagnostic.Create(s_unknownType, Location.None, file.Path, root.Name.ToString(), root.Name.LocalName));
                return;
            }

            bool isApplication = _DerivesFrom(rootType, "Windows.UI.Xaml.Application");
            var fields = new List<KeyValuePair<string, string>>();
            var modifiers = new Dictionary<string, string>();
            if (!isApplication)
            {
                foreach (XElement child in root.Elements())
                {
                    _CollectNamedElements(spc, compilation, file.Path, child, fields, modifiers);
                }
            }

            string ns = classSymbol.ContainingNamespace.IsGlobalNamespace ? null : classSymbol.ContainingNamespace.ToDisplayString();
            var sb = new StringBuilder();
            sb.AppendLine("// <auto-generated/>");
            sb.AppendLine("// Stand-in for the UWP XAML compiler's output for " + file.ComponentPath + " (see stubs/XamlCompiler).");
            sb.AppendLine("#pragma warning disable");
            if (ns != null)
            {
                sb.AppendLine("namespace " + ns);
                sb.AppendLine("{");
            }

            sb.AppendLine("    partial class " + classSymbol.Name + " : " + _FullName(rootType)
                + (isApplication ? ", global::Windows.UI.Xaml.Markup.IXamlMetadataProvider" : string.Empty));
            sb.AppendLine("    {");
            foreach (KeyValuePair<string, string> field in fields)
            {
                sb.AppendLine("        " + modifiers[field.Key] + " " + field.Value + " " + field.Key + ";");
            }

            sb.AppendLine("        private bool _contentLoaded;");
            sb.AppendLine();
            sb.AppendLine("        public void InitializeComponent()");
            sb.AppendLine("        {");
            sb.AppendLine("            if (_contentLoaded)");
            sb.AppendLine("            {");
            sb.AppendLine("                return;");
            sb.AppendLine("            }");
            sb.AppendLine();
            sb.AppendLine("            _contentLoaded = true;");
            sb.AppendLine("            global::Windows.UI.Xaml.Application.LoadComponent(this, new global::System.Uri(\"ms-appx:///" + file.ComponentPath + "\"));");
            foreach (KeyValuePair<string, string> field in fields)
            {
                sb.AppendLine("            this." + field.Key + " = (" + field.Value + ")this.FindName(\"" + field.Key + "\");");
            }

            sb.AppendLine("        }");
            if (isApplication)
            {
                string provider = "global::" + (string.IsNullOrEmpty(rootNamespace) ? string.Empty : rootNamespace + ".")
                    + compilation.AssemblyName + "_XamlTypeInfo.XamlTypeInfoProvider";
                sb.AppendLine();
                sb.AppendLine("        private " + provider + " _provider;");
                sb.AppendLine();
                sb.AppendLine("        private " + provider + " Provider");
                sb.AppendLine("        {");
                sb.AppendLine("            get { return _provider ?? (_provider = new " + provider + "()); }");
                sb.AppendLine("        }");
                sb.AppendLine();
                sb.AppendLine("        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)");
                sb.AppendLine("        {");
                sb.AppendLine("            return Provider.GetXamlTypeByType(type);");
                sb.AppendLine("        }");
                sb.AppendLine();
                sb.AppendLine("        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)");
                sb.AppendLine("        {");
                sb.AppendLine("            return Provider.GetXamlTypeByName(fullName);");
                sb.AppendLine("        }");
                sb.AppendLine();
                sb.AppendLine("        public global::Windows.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()");
                sb.AppendLine("        {");
                sb.AppendLine("            return new global::Windows.UI.Xaml.Markup.XmlnsDefinition[0];");
                sb.AppendLine("        }");
            }

            sb.AppendLine("    }");
            if (ns != null)
            {
                sb.AppendLine("}");
            }

            spc.AddSource(className + ".g.i.cs", SourceText.From(sb.ToString(), Encoding.UTF8));
        }

        /// <summary>
        /// Adds a field for each named object element under the root, in document order.
        /// Property elements (Owner.Property) are walked through; the content of a template is a name scope of its own and is skipped.
        /// </summary>
        private static void _CollectNamedElements(SourceProductionContext spc, Compilation compilation, string path, XElement element, List<KeyValuePair<string, string>> fields, Dictionary<string, string> modifiers)
        {
            INamedTypeSymbol type = null;
            if (!element.Name.LocalName.Contains("."))
            {
                string name = (string)element.Attribute(XName.Get("Name", cs_XamlNamespace)) ?? (string)element.Attribute("Name");
                if (name == null && element.Name.NamespaceName == cs_XamlNamespace)
                {
                    return;
                }

                type = _ResolveType(compilation, element.Name);
                if (type == null)
                {
                    spc.ReportDiagnostic(Diagnostic.Create(s_unknownType, Location.None, path, element.Name.ToString(), element.Name.LocalName));
                    return;
                }

                if (name != null && !modifiers.ContainsKey(name))
                {
                    modifiers.Add(name, ((string)element.Attribute(XName.Get("FieldModifier", cs_XamlNamespace)) ?? "private").ToLowerInvariant());
                    fields.Add(new KeyValuePair<string, string>(name, _FullName(type)));
                }

                if (_DerivesFrom(type, "Windows.UI.Xaml.FrameworkTemplate"))
                {
                    return;
                }
            }

            foreach (XElement child in element.Elements())
            {
                _CollectNamedElements(spc, compilation, path, child, fields, modifiers);
            }
        }

        /// <summary>
        /// Maps an element name to its type: the default namespace to the Windows.UI.Xaml namespaces, using:Ns to the CLR namespace Ns.
        /// </summary>
        private static INamedTypeSymbol _ResolveType(Compilation compilation, XName elementName)
        {
            string xmlns = elementName.NamespaceName;
            if (xmlns == cs_PresentationNamespace)
            {
                return s_defaultNamespaces
                    .Select(ns => compilation.GetTypeByMetadataName(ns + "." + elementName.LocalName))
                    .FirstOrDefault(t => t != null);
            }

            if (xmlns.StartsWith(cs_UsingPrefix, StringComparison.Ordinal))
            {
                return compilation.GetTypeByMetadataName(xmlns.Substring(cs_UsingPrefix.Length) + "." + elementName.LocalName);
            }

            return null;
        }

        private static bool _DerivesFrom(INamedTypeSymbol type, string baseTypeName)
        {
            for (INamedTypeSymbol t = type; t != null; t = t.BaseType)
            {
                if (t.ToDisplayString() == baseTypeName)
                {
                    return true;
                }
            }

            return false;
        }

        private static string _FullName(INamedTypeSymbol type)
        {
            return type.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat);
        }

        /// <summary>
        /// A .xaml item: its path on disk, its text and its path in the app package.
        /// </summary>
        private sealed class XamlFile : IEquatable<XamlFile>
        {
            public XamlFile(string path, string text, string componentPath)
            {
                Path = path;
                Text = text;
                ComponentPath = componentPath;
            }

            public string Path { get; }

            public string Text { get; }

            public string ComponentPath { get; }

            public bool Equals(XamlFile other)
            {
                return other != null && Path == other.Path && Text == other.Text && ComponentPath == other.ComponentPath;
            }

            public override bool Equals(object obj)
            {
                return Equals(obj as XamlFile);
            }

            public override int GetHashCode()
            {
                return Path.GetHashCode();
            }
        }
    }
}
