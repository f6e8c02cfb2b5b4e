using Windows.UI.Xaml;
using Windows.UI.Xaml.Navigation;

namespace FileManager
{
  public static class Program
  {
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", " 4.0.0.0")]
    static void Main(string[] args)
    {
      Windows.UI.Xaml.Application.Start((p) => new App());
    }
  }
}
