namespace ValleTix.Example
{
	using System;
	using System.Windows.Forms;
	using SHDocVw;

	/// <summary>
	/// Does the host browser's part: creates the band, hands it the browser object and shows it
	/// at the top of a window. Every address the band opens is printed on standard output.
	/// </summary>
	public class Program
	{
		[STAThread]
		public static void Main()
		{
			ZalviviaBar bar=new ZalviviaBar();
			bar.Explorer=new WebBrowserClass();
			bar.Dock=DockStyle.Top;
			Form window=new Form();
			window.Text="ValleTix";
			window.ClientSize=new System.Drawing.Size(bar.Width,120);
			window.Controls.Add(bar);
			Application.Run(window);
		}
	}
}
