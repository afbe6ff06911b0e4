namespace ValleTix.Tests
{
	using System;
	using System.Reflection;
	using System.Windows.Forms;
	using SHDocVw;

	/// <summary>
	/// The band as the example joins it: the browser stand-in as its Explorer.
	/// </summary>
	public class Band
	{
		public ZalviviaBar Bar=new ZalviviaBar();
		public WebBrowserClass Browser=new WebBrowserClass();

		public Band()
		{
			Bar.Explorer=Browser;
		}

		public Control Find(string name)
		{
			return Bar.Controls.Find(name,true)[0];
		}

		public ToolBar ToolBar
		{
			get
			{
				return (ToolBar)Find("toolBar1");
			}
		}

		/// <summary>
		/// Clicks the item at the given indexes, one for each level below the menu, and returns
		/// the address the browser was given.
		/// </summary>
		public string Click(Menu menu,params int[] path)
		{
			foreach(int i in path)
				menu=menu.MenuItems[i];
			((MenuItem)menu).PerformClick();
			return Browser.LocationURL;
		}

		/// <summary>
		/// Raises an event through the control's own protected On method, as a user would.
		/// </summary>
		public static void Raise(object control,string method,EventArgs args)
		{
			control.GetType().GetMethod(method,BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[] {args.GetType()},null).Invoke(control,new object[] {args});
		}
	}
}
