/*
 * Drives a Band through its toolbar, drop-down menus, context menu and query box by raising the
 * protected On methods that user input would, then reads the address the browser last received.
 * Each test builds its own Band, so the address starts empty and nothing carries over between
 * tests.
 */
namespace ValleTix.Tests
{
	using System.Windows.Forms;
	using Xunit;

	public class ZalviviaBarTests
	{
		/// <summary>
		/// The site-restricted search address, with {0} where the encoded query goes; string.Format
		/// fills it to build expected values.
		/// </summary>
		const string SiteSearch="http://www.google.com.bh/search?as_q={0}&num=25&btnG=Google+Search&as_epq=&as_oq=&as_eq=&lr=&as_ft=i&as_filetype=&as_qdr=all&as_occt=any&as_dt=i&as_sitesearch=http%3A%2F%2Fwww.forum-host.example%2Fvb%2F&as_rights=&safe=images";

		static string Press(Band band,int button)
		{
			// The button is picked by its index in Buttons and passed in the event args that the
			// toolbar's own click handling receives.
			Band.Raise(band.ToolBar,"OnButtonClick",new ToolBarButtonClickEventArgs(band.ToolBar.Buttons[button]));
			return band.Browser.LocationURL;
		}

		static string KeyUp(Band band,string text,Keys key)
		{
			// Text is set before the event is raised, since the address comes from the box's
			// content when the key is released.
			band.Find("query").Text=text;
			Band.Raise(band.Find("query"),"OnKeyUp",new KeyEventArgs(key));
			return band.Browser.LocationURL;
		}

		static string Search(Band band,string text)
		{
			band.Find("query").Text=text;
			Band.Raise(band.Find("search"),"OnClick",System.EventArgs.Empty);
			return band.Browser.LocationURL;
		}

		static Menu DropDown(Band band,int button)
		{
			return band.ToolBar.Buttons[button].DropDownMenu;
		}

		[Fact]
		public void ToolbarButtonsOpenTheirSections()
		{
			Band band=new Band();
			Assert.Equal("http://www.forum-host.example/vb/",Press(band,0));
			Assert.Equal("http://www.hosting-co.example/index.htm",Press(band,1));
			Assert.Equal("http://www.sultan.org/a/",Press(band,2));
			Assert.Equal("http://www.sites-directory.example/",Press(band,3));
		}

		[Fact]
		public void ForumItemOpensItsForumId()
		{
			Band band=new Band();
			Assert.Equal("http://www.forum-host.example/vb/forumdisplay.php?f=25",band.Click(DropDown(band,0),0,0));
		}

		[Fact]
		public void ServicesMenuOpensFirstAndLastPages()
		{
			Band band=new Band();
			Assert.Equal("http://www.hosting-co.example/designer.htm",band.Click(DropDown(band,1),0));
			Assert.Equal("https://support.hosting-co.example/",band.Click(DropDown(band,1),5));
		}

		[Fact]
		public void QuranMenuOpensSuraReciterAndCommentary()
		{
			Band band=new Band();
			Menu quran=DropDown(band,2);
			// Click takes one index per level, so 0,0,1 goes to the first submenu, then its first
			// group, then that group's second entry, which opens sura 2.
			Assert.Equal("http://www.quran-site.example/getsura.php?id=2",band.Click(quran,0,0,1));
			Assert.Equal("http://www.quran-site.example/getrecord.php?id=17",band.Click(quran,1,17));
			Assert.Equal("http://www.quran-site.example/gettafseer.php?id=6",band.Click(quran,2,6));
		}

		[Fact]
		public void EachSuraNameOpensItsOwnNumber()
		{
			Band band=new Band();
			Menu quran=DropDown(band,2);
			// The item's text is checked before the click, so a shift in menu order shows up as a
			// wrong name and not only as a wrong number.
			Assert.Equal("الطلاق",quran.MenuItems[0].MenuItems[5].MenuItems[9].Text);
			Assert.Equal("http://www.quran-site.example/getsura.php?id=65",band.Click(quran,0,5,9));
			Assert.Equal("الملك",quran.MenuItems[0].MenuItems[6].MenuItems[0].Text);
			Assert.Equal("http://www.quran-site.example/getsura.php?id=67",band.Click(quran,0,6,0));
		}

		[Fact]
		public void UsefulMenuOpensListAndDirectoryItems()
		{
			Band band=new Band();
			Assert.Equal("http://www.zadalmaad.com/links",band.Click(DropDown(band,3),0));
			Assert.Equal("http://www.sites-directory.example/games/",band.Click(DropDown(band,3),10,1));
		}

		[Fact]
		public void AboutMenuOpensSitesAndFallsToTheHelpThread()
		{
			Band band=new Band();
			Assert.Equal("http://www.quran-site.example/",band.Click(band.Bar.ContextMenu,0,0,0));
			Assert.Equal("http://www.sites-directory.example/",band.Click(band.Bar.ContextMenu,0,0,1));
			Assert.Equal("http://www.forum-host.example/vb/showthread.php?t=464593",band.Click(band.Bar.ContextMenu,1));
		}

		[Fact]
		public void EnterSearchesWithTheCheckedScope()
		{
			Band band=new Band();
			// A key other than Enter does not navigate, so LocationURL is still its initial empty
			// string.
			Assert.Equal("",KeyUp(band," a b&c ",Keys.A));
			// The query is trimmed and encoded: the outer spaces go, the inner space becomes + and
			// & becomes %26, giving a+b%26c.
			Assert.Equal(string.Format(SiteSearch,"a+b%26c"),KeyUp(band," a b&c ",Keys.Enter));
			((RadioButton)band.Find("radioButton2")).Checked=true;
			// With radioButton2 checked, the site filter is absent from the address.
			Assert.Equal("http://www.google.com.bh/search?as_q=a+b%26c&num=25&btnG=Google+Search&as_epq=&as_oq=&as_eq=&lr=&as_ft=i&as_filetype=&as_qdr=all&as_occt=any&as_dt=i&as_rights=&safe=images",KeyUp(band," a b&c ",Keys.Enter));
		}

		[Fact]
		public void SearchButtonSearchesWithTheCheckedScope()
		{
			Band band=new Band();
			// An empty query still navigates, with nothing in place of {0}.
			Assert.Equal(string.Format(SiteSearch,""),Search(band,""));
			((RadioButton)band.Find("radioButton2")).Checked=true;
			// Unlike the Enter address, this one has no as_rights parameter, so each path is
			// checked on its own.
			Assert.Equal("http://www.google.com.bh/search?as_q=abc&num=25&btnG=Google+Search&as_epq=&as_oq=&as_eq=&lr=&as_ft=i&as_filetype=&as_qdr=all&as_occt=any&as_dt=i&safe=images",Search(band,"abc"));
		}
	}
}
