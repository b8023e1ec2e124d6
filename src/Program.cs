/*
 * Entry point that creates the tender form and shows it.
 */
using Wisej.Web;

namespace TenderPages
{
	static class Program
	{
		static void Main()
		{
			Tender window = new Tender();
			window.Show();
		}
	}
}
