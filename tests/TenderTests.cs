using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TenderPages.Tests
{
	public class TenderTests
	{
		[Fact]
		public void StartShowsTenderWithProgramStatusText()
		{
			// As the Wisej server does: call the private static startup.
			typeof(Tender).Assembly.GetType("TenderPages.Program")
				.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

			Tender window = Application.OpenForms.OfType<Tender>().Single();
			try
			{
				Assert.True(window.Visible);
				Assert.Equal("Text aus dem Programm", window.Controls["statusBar"].Text);
			}
			finally
			{
				window.Close();
			}
		}
	}
}
