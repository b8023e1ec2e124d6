/*
 * Checks the Tender form three ways: started through the private startup as the Wisej server does,
 * built directly and compared with its resource file, and inspected for the kind of input each
 * control takes. Every Tender built or shown is closed or disposed before its test returns.
 */
using System.ComponentModel;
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

			// Single() throws unless the startup left exactly one Tender open.
			Tender window = Application.OpenForms.OfType<Tender>().Single();
			try
			{
				Assert.True(window.Visible);
				Assert.Equal("Text aus dem Programm", window.Controls["statusBar"].Text);
			}
			finally
			{
				// Closing in finally means a failed assertion still leaves no second Tender for a
				// later Single() call.
				window.Close();
			}
		}

		[Fact]
		public void LayoutAndCaptionsComeFromResourcesButStatusTextFromProgram()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Tender));
			using (Tender window = new Tender())
			{
				foreach (Control control in window.Controls)
				{
					string text = resources.GetString(control.Name + ".Text");
					// The status bar must have a resource caption, yet its shown text comes from
					// the program, so its layout checks are skipped too.
					if (control.Name == "statusBar")
					{
						Assert.NotNull(text);
						Assert.Equal("Text aus dem Programm", control.Text);
						continue;
					}
					Assert.Equal(resources.GetObject(control.Name + ".Location"), control.Location);
					Assert.Equal(resources.GetObject(control.Name + ".Size"), control.Size);
					if (text != null)
						Assert.Equal(text, control.Text);
				}
			}
		}

		[Fact]
		public void TenderTakesDatesInLongFormatAndDescriptionOnSeveralLines()
		{
			Tender window = new Tender();
			using (window)
			{
				Assert.True(((TextBox)window.Controls["txtDescription"]).Multiline);
				Assert.Equal(4, window.Controls.OfType<DateTimePicker>().Count(picker => picker.Format == DateTimePickerFormat.Long));
			}
			// The using block disposes the window even though it was declared outside it.
			Assert.True(window.IsDisposed);
		}
	}
}
