using System;
using System.Windows.Forms;
namespace files
{
	/// <summary>The start that VB's application framework made: Form1 is the main form.</summary>
	static class Program
	{
		/// <summary>
		/// Windows Forms and the Clipboard need a single-threaded apartment.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new Form1());
		}
	}
}
