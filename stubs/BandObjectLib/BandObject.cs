// Stand-in for BandObjectLib, the outside library that a browser band derives from. Its COM
// registration with the browser is not rebuilt: here the band is a plain UserControl, and the
// host (the example or a test) hands it its browser object through Explorer.
namespace BandObjectLib
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using SHDocVw;

	[Flags]
	public enum BandObjectStyle
	{
		Horizontal = 1,
		ExplorerToolbar = 2,
		TaskbarToolBar = 4
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class BandObjectAttribute : Attribute
	{
		public string HelpText;

		/// <summary>
		/// The name and style stay in the band's metadata, where the host reads them.
		/// </summary>
		public BandObjectAttribute(string name, BandObjectStyle style)
		{
		}
	}

	public class BandObject : UserControl
	{
		/// <summary>
		/// The browser window that hosts the band; the host sets it.
		/// </summary>
		public WebBrowserClass Explorer;

		/// <summary>
		/// The smallest size the host may give the band.
		/// </summary>
		public Size MinSize;
	}
}
