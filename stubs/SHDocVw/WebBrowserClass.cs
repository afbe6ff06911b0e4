// Stand-in for the browser object of SHDocVw (the hosting browser's COM interop), which is not on
// these machines. Navigate keeps the address in LocationURL and prints it on standard output,
// so whoever runs the band sees where the page would go.
namespace SHDocVw
{
	using System;

	public class WebBrowserClass
	{
		private string locationURL = "";

		public string LocationURL
		{
			get
			{
				return locationURL;
			}
		}

		public void Navigate(string URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers)
		{
			locationURL = URL;
			Console.WriteLine(URL);
		}
	}
}
