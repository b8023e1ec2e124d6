// Does the Wisej server's part here, where no Wisej server can be had: it calls the startup
// TenderPages.Program.Main as the server does at the start of a session, then keeps the session
// (the Windows Forms message loop) until the Tender window that the startup showed closes.
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace TenderPages.Example
{
	static class TenderHost
	{
		[STAThread]
		static void Main()
		{
			typeof(Tender).Assembly.GetType("TenderPages.Program")
				.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
			Application.Run(Application.OpenForms.OfType<Tender>().Single());
		}
	}
}
