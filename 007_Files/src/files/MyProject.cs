using System;
namespace files.My
{
	/// <summary>The My project that the VB compiler generated: My.Computer and the default form instances of My.Forms.</summary>
	internal static class MyProject
	{
		private static readonly MyComputer _computer = new MyComputer();
		private static readonly MyForms _forms = new MyForms();

		internal static MyComputer Computer
		{
			get { return _computer; }
		}

		internal static MyForms Forms
		{
			get { return _forms; }
		}

		internal sealed class MyForms
		{
			private helpfrm _helpfrm;

			/// <summary>The default instance, made anew once it has been disposed.</summary>
			public helpfrm helpfrm
			{
				get
				{
					// A modeless form is disposed when it is closed, so the next access builds a
					// new one; Show and ShowDialog share this instance.
					if (_helpfrm == null || _helpfrm.IsDisposed)
						_helpfrm = new helpfrm();
					return _helpfrm;
				}
			}
		}
	}

	internal class MyComputer : Microsoft.VisualBasic.Devices.Computer
	{
	}
}
