/*
 * Defines a horizontal browser band whose controls, built in InitializeComponent, turn clicks and
 * typed text into addresses that Navigator hands to the hosting Explorer object. Four drop-down
 * toolbar buttons carry string Tags "0" to "3" that pick a landing page when a button face is
 * pressed. Their menu items reuse MenuItem.MergeOrder as an integer identifier, which the click
 * handlers either append to a query string or switch on. A search box and two radio buttons build
 * a search address when Enter is pressed or the search button is clicked. The ispopup flag is
 * shared state that lets one toolbar button click pass without navigating.
 */
namespace ValleTix
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using BandObjectLib;

	/// <summary>
	/// Registers the class as a band usable as a horizontal Explorer toolbar and as a taskbar
	/// toolbar; the Guid below is its COM class identity, so changing it changes the identity under
	/// which the band is registered.
	/// </summary>
	[BandObject("Zalvivia Toolbar",BandObjectStyle.Horizontal|BandObjectStyle.ExplorerToolbar|BandObjectStyle.TaskbarToolBar,HelpText="أهلا بك في موقع علم القرآن الكريم")]
	[System.Runtime.InteropServices.GuidAttribute("AE07101B-46D4-4a98-AF68-0322EA26E113")]
	public class ZalviviaBar : BandObjectLib.BandObject
	{
		/// <summary>
		/// toolTip1 is created inside components, so disposing components in Dispose also releases
		/// the tooltip; it shows the logo's hover text after a 1000 ms delay and stays for 5000 ms.
		/// </summary>
		private System.Windows.Forms.ToolTip toolTip1;		private System.ComponentModel.IContainer components;
		public Settings settings=new Settings();
		/// <summary>
		/// When true, the next toolbar ButtonClick skips its landing-page navigation;
		/// toolBar1_ButtonClick clears it after every click, and only forumsmenu_Popup sets it.
		/// </summary>
		private bool ispopup = false;
		/// <summary>
		/// panel1 is docked to the top at 22 px and holds panel2 (a 68 px logo strip on the left),
		/// panel3 (an 8 px gap) and panel4, which fills the rest with panel5 (the 248 px search
		/// area) on its left and toolBar1 taking the remainder; the band's MinSize is 660 by 22.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel4;
		/// <summary>
		/// Holds four drop-down buttons tagged "0" to "3"; pressing a button face raises
		/// ButtonClick, which maps the Tag to a page, while the arrow opens that button's menu.
		/// </summary>
		private System.Windows.Forms.ToolBar toolBar1;
		private System.Windows.Forms.Panel panel5;
		/// <summary>
		/// Its Click event is wired to search_Click_1, not to search_Click.
		/// </summary>
		private System.Windows.Forms.Button search;
		/// <summary>
		/// radioButton1 starts checked, and while it is checked both search paths restrict results
		/// to the forum host; checking radioButton2 gives an unrestricted web search instead.
		/// </summary>
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.PictureBox pictureBox1;
		System.Drawing.Image img;
		private System.Windows.Forms.ToolBarButton forumsButton1;
		private System.Windows.Forms.ToolBarButton servicesButton2;
		private System.Windows.Forms.ToolBarButton QuranButton3;
		private System.Windows.Forms.ToolBarButton UsefulButton4;
		/// <summary>
		/// Six top-level entries, five of which open submenus; each leaf's MergeOrder is the number
		/// forumsmenu1_Click appends as the f parameter, so forumsmenu25 yields f=25.
		/// </summary>
		private System.Windows.Forms.ContextMenu forumsmenu;
		private System.Windows.Forms.MenuItem forumsmenu1;
		private System.Windows.Forms.MenuItem forumsmenu25;
		private System.Windows.Forms.MenuItem forumsmenu33;
		private System.Windows.Forms.MenuItem forumsmenu34;
		private System.Windows.Forms.MenuItem forumsmenu5;
		private System.Windows.Forms.MenuItem forumsmenu41;
		private System.Windows.Forms.MenuItem forumsmenu50;
		private System.Windows.Forms.MenuItem forumsmenu4;
		private System.Windows.Forms.MenuItem forumsmenu57;
		private System.Windows.Forms.MenuItem forumsmenu48;
		private System.Windows.Forms.MenuItem forumsmenu6;
		private System.Windows.Forms.MenuItem forumsmenu7;
		private System.Windows.Forms.MenuItem forumsmenu8;
		private System.Windows.Forms.MenuItem forumsmenu14;
		private System.Windows.Forms.MenuItem forumsmenu32;
		private System.Windows.Forms.MenuItem forumsmenu19;
		private System.Windows.Forms.MenuItem forumsmenu9;
		private System.Windows.Forms.MenuItem forumsmenu58;
		private System.Windows.Forms.MenuItem forumsmenu11;
		private System.Windows.Forms.MenuItem forumsmenu44;
		private System.Windows.Forms.MenuItem forumsmenu53;
		private System.Windows.Forms.MenuItem forumsmenu30;
		private System.Windows.Forms.MenuItem forumsmenu40;
		private System.Windows.Forms.MenuItem forumsmenu10;
		private System.Windows.Forms.MenuItem forumsmenu63;
		private System.Windows.Forms.MenuItem forumsmenu13;
		private System.Windows.Forms.MenuItem forumsmenu61;
		private System.Windows.Forms.MenuItem forumsmenu47;
		private System.Windows.Forms.MenuItem forumsmenu60;
		private System.Windows.Forms.MenuItem forumsmenu17;
		private System.Windows.Forms.MenuItem forumsmenu18;
		private System.Windows.Forms.MenuItem forumsmenu65;
		private System.Windows.Forms.MenuItem forumsmenu64;
		private System.Windows.Forms.MenuItem forumsmenu43;
		private System.Windows.Forms.MenuItem forumsmenu42;
		private System.Windows.Forms.MenuItem forumsmenu62;
		private System.Windows.Forms.MenuItem forumsmenu56;
		private System.Windows.Forms.MenuItem forumsmenu39;
		/// <summary>
		/// Ten direct items with MergeOrder 2 to 11, plus a submenu holding UsefulMenu1 (MergeOrder
		/// left at 0) and UsefulMenu2 (1); UsefulMenu1_Click switches on these numbers, so each
		/// item must keep its MergeOrder to reach the right case.
		/// </summary>
		private System.Windows.Forms.ContextMenu UsefulMenu;
		private System.Windows.Forms.MenuItem menuItem34;
		/// <summary>
		/// Three submenus: nine groups of 11 items and one group of 15, with MergeOrder 1 to 114,
		/// for QuranMenu1_Click; 18 items with MergeOrder 0 to 17 for QuranMenu2_Click; and 7 items
		/// with MergeOrder 0 to 6 for QuranMenu3_Click.
		/// </summary>
		private System.Windows.Forms.ContextMenu QuranMenu;
		private System.Windows.Forms.MenuItem menuItem22;
		private System.Windows.Forms.MenuItem menuItem94;
		private System.Windows.Forms.MenuItem menuItem24;
		private System.Windows.Forms.MenuItem menuItem25;
		private System.Windows.Forms.MenuItem menuItem26;
		private System.Windows.Forms.MenuItem menuItem27;
		private System.Windows.Forms.MenuItem menuItem28;
		private System.Windows.Forms.MenuItem menuItem29;
		private System.Windows.Forms.MenuItem menuItem11;
		private System.Windows.Forms.MenuItem menuItem12;
		private System.Windows.Forms.MenuItem menuItem13;
		private System.Windows.Forms.MenuItem menuItem14;
		private System.Windows.Forms.MenuItem menuItem96;
		private System.Windows.Forms.MenuItem menuItem15;
		private System.Windows.Forms.MenuItem menuItem16;
		private System.Windows.Forms.MenuItem menuItem17;
		private System.Windows.Forms.MenuItem menuItem19;
		private System.Windows.Forms.MenuItem menuItem20;
		private System.Windows.Forms.MenuItem menuItem75;
		private System.Windows.Forms.MenuItem menuItem76;
		private System.Windows.Forms.MenuItem menuItem77;
		private System.Windows.Forms.MenuItem menuItem78;
		private System.Windows.Forms.MenuItem menuItem79;
		private System.Windows.Forms.MenuItem menuItem81;
		private System.Windows.Forms.MenuItem menuItem95;
		private System.Windows.Forms.MenuItem menuItem80;
		private System.Windows.Forms.MenuItem menuItem82;
		private System.Windows.Forms.MenuItem menuItem83;
		private System.Windows.Forms.MenuItem menuItem84;
		private System.Windows.Forms.MenuItem menuItem85;
		private System.Windows.Forms.MenuItem menuItem86;
		private System.Windows.Forms.MenuItem menuItem87;
		private System.Windows.Forms.MenuItem menuItem88;
		private System.Windows.Forms.MenuItem menuItem89;
		private System.Windows.Forms.MenuItem menuItem90;
		private System.Windows.Forms.MenuItem menuItem91;
		private System.Windows.Forms.MenuItem menuItem97;
		private System.Windows.Forms.MenuItem menuItem92;
		private System.Windows.Forms.MenuItem menuItem93;
		private System.Windows.Forms.MenuItem menuItem104;
		private System.Windows.Forms.MenuItem menuItem105;
		private System.Windows.Forms.MenuItem menuItem106;
		private System.Windows.Forms.MenuItem menuItem107;
		private System.Windows.Forms.MenuItem menuItem108;
		private System.Windows.Forms.MenuItem menuItem109;
		private System.Windows.Forms.MenuItem menuItem110;
		private System.Windows.Forms.MenuItem menuItem111;
		private System.Windows.Forms.MenuItem menuItem112;
		private System.Windows.Forms.MenuItem menuItem98;
		private System.Windows.Forms.MenuItem menuItem113;
		private System.Windows.Forms.MenuItem menuItem114;
		private System.Windows.Forms.MenuItem menuItem115;
		private System.Windows.Forms.MenuItem menuItem116;
		private System.Windows.Forms.MenuItem menuItem117;
		private System.Windows.Forms.MenuItem menuItem118;
		private System.Windows.Forms.MenuItem menuItem119;
		private System.Windows.Forms.MenuItem menuItem120;
		private System.Windows.Forms.MenuItem menuItem121;
		private System.Windows.Forms.MenuItem menuItem122;
		private System.Windows.Forms.MenuItem menuItem123;
		private System.Windows.Forms.MenuItem menuItem99;
		private System.Windows.Forms.MenuItem menuItem124;
		private System.Windows.Forms.MenuItem menuItem125;
		private System.Windows.Forms.MenuItem menuItem126;
		private System.Windows.Forms.MenuItem menuItem127;
		private System.Windows.Forms.MenuItem menuItem128;
		private System.Windows.Forms.MenuItem menuItem129;
		private System.Windows.Forms.MenuItem menuItem130;
		private System.Windows.Forms.MenuItem menuItem131;
		private System.Windows.Forms.MenuItem menuItem132;
		private System.Windows.Forms.MenuItem menuItem134;
		private System.Windows.Forms.MenuItem menuItem135;
		private System.Windows.Forms.MenuItem menuItem101;
		private System.Windows.Forms.MenuItem menuItem136;
		private System.Windows.Forms.MenuItem menuItem137;
		private System.Windows.Forms.MenuItem menuItem138;
		private System.Windows.Forms.MenuItem menuItem139;
		private System.Windows.Forms.MenuItem menuItem140;
		private System.Windows.Forms.MenuItem menuItem141;
		private System.Windows.Forms.MenuItem menuItem142;
		private System.Windows.Forms.MenuItem menuItem143;
		private System.Windows.Forms.MenuItem menuItem133;
		private System.Windows.Forms.MenuItem menuItem144;
		private System.Windows.Forms.MenuItem menuItem145;
		private System.Windows.Forms.MenuItem menuItem102;
		private System.Windows.Forms.MenuItem menuItem146;
		private System.Windows.Forms.MenuItem menuItem147;
		private System.Windows.Forms.MenuItem menuItem148;
		private System.Windows.Forms.MenuItem menuItem149;
		private System.Windows.Forms.MenuItem menuItem150;
		private System.Windows.Forms.MenuItem menuItem151;
		private System.Windows.Forms.MenuItem menuItem152;
		private System.Windows.Forms.MenuItem menuItem153;
		private System.Windows.Forms.MenuItem menuItem168;
		private System.Windows.Forms.MenuItem menuItem169;
		private System.Windows.Forms.MenuItem menuItem170;
		private System.Windows.Forms.MenuItem menuItem100;
		private System.Windows.Forms.MenuItem menuItem171;
		private System.Windows.Forms.MenuItem menuItem154;
		private System.Windows.Forms.MenuItem menuItem155;
		private System.Windows.Forms.MenuItem menuItem156;
		private System.Windows.Forms.MenuItem menuItem157;
		private System.Windows.Forms.MenuItem menuItem158;
		private System.Windows.Forms.MenuItem menuItem159;
		private System.Windows.Forms.MenuItem menuItem160;
		private System.Windows.Forms.MenuItem menuItem161;
		private System.Windows.Forms.MenuItem menuItem162;
		private System.Windows.Forms.MenuItem menuItem163;
		private System.Windows.Forms.MenuItem menuItem103;
		private System.Windows.Forms.MenuItem menuItem164;
		private System.Windows.Forms.MenuItem menuItem165;
		private System.Windows.Forms.MenuItem menuItem166;
		private System.Windows.Forms.MenuItem menuItem167;
		private System.Windows.Forms.MenuItem menuItem172;
		private System.Windows.Forms.MenuItem menuItem173;
		private System.Windows.Forms.MenuItem menuItem174;
		private System.Windows.Forms.MenuItem menuItem175;
		private System.Windows.Forms.MenuItem menuItem176;
		private System.Windows.Forms.MenuItem menuItem177;
		private System.Windows.Forms.MenuItem menuItem178;
		private System.Windows.Forms.MenuItem menuItem179;
		private System.Windows.Forms.MenuItem menuItem180;
		private System.Windows.Forms.MenuItem menuItem181;
		private System.Windows.Forms.MenuItem menuItem182;
		private System.Windows.Forms.MenuItem menuItem30;
		private System.Windows.Forms.MenuItem menuItem32;
		private System.Windows.Forms.MenuItem menuItem183;
		private System.Windows.Forms.MenuItem menuItem184;
		private System.Windows.Forms.MenuItem menuItem185;
		private System.Windows.Forms.MenuItem menuItem186;
		private System.Windows.Forms.MenuItem menuItem187;
		private System.Windows.Forms.MenuItem menuItem188;
		private System.Windows.Forms.MenuItem menuItem189;
		private System.Windows.Forms.MenuItem menuItem190;
		private System.Windows.Forms.MenuItem menuItem191;
		private System.Windows.Forms.MenuItem menuItem192;
		private System.Windows.Forms.MenuItem menuItem193;
		private System.Windows.Forms.MenuItem menuItem194;
		private System.Windows.Forms.MenuItem menuItem195;
		private System.Windows.Forms.MenuItem menuItem196;
		private System.Windows.Forms.MenuItem menuItem197;
		private System.Windows.Forms.MenuItem menuItem33;
		private System.Windows.Forms.MenuItem menuItem199;
		private System.Windows.Forms.MenuItem menuItem200;
		private System.Windows.Forms.MenuItem menuItem201;
		private System.Windows.Forms.MenuItem menuItem202;
		private System.Windows.Forms.MenuItem menuItem203;
		private System.Windows.Forms.MenuItem menuItem204;
		/// <summary>
		/// Six items whose MergeOrder runs from 0 (left unset on servicesmenu1) to 5, matching the
		/// six cases in servicesmenu1_Click.
		/// </summary>
		private System.Windows.Forms.ContextMenu servicesmenu;
        
		/// <summary>
		/// A right-to-left text box whose only wired event is KeyUp, so both typing and Enter are
		/// handled in query_KeyUp.
		/// </summary>
		private System.Windows.Forms.TextBox query;
		private System.Windows.Forms.MenuItem servicesmenu1;
		private System.Windows.Forms.MenuItem servicesmenu2;
		private System.Windows.Forms.MenuItem servicesmenu3;
		private System.Windows.Forms.MenuItem servicesmenu4;
		private System.Windows.Forms.MenuItem servicesmenu5;
		private System.Windows.Forms.MenuItem servicesmenu6;
		private System.Windows.Forms.MenuItem QuranMenu1;
		private System.Windows.Forms.MenuItem QuranMenu2;
		private System.Windows.Forms.MenuItem QuranMenu3;
		/// <summary>
		/// Assigned as the band's ContextMenu; its clickable leaves aboutmenu1, aboutmenu2 and
		/// aboutmenu3 have MergeOrder 0, 1 and 464593, and the last of these falls to the default
		/// branch of aboutmenu1_Click.
		/// </summary>
		private System.Windows.Forms.ContextMenu aboutmenu;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuItem7;
		private System.Windows.Forms.MenuItem aboutmenu1;
		private System.Windows.Forms.MenuItem aboutmenu2;
		private System.Windows.Forms.MenuItem aboutmenu3;
		private System.Windows.Forms.MenuItem UsefulMenu1;
		private System.Windows.Forms.MenuItem UsefulMenu2;
		private System.Windows.Forms.MenuItem UsefulMenu3;
		private System.Windows.Forms.MenuItem UsefulMenu4;
		private System.Windows.Forms.MenuItem UsefulMenu5;
		private System.Windows.Forms.MenuItem UsefulMenu6;
		private System.Windows.Forms.MenuItem UsefulMenu7;
		private System.Windows.Forms.MenuItem UsefulMenu8;
		private System.Windows.Forms.MenuItem UsefulMenu9;
		private System.Windows.Forms.MenuItem UsefulMenu10;
		private System.Windows.Forms.MenuItem UsefulMenu11;
		private System.Windows.Forms.MenuItem UsefulMenu12;
		private System.Windows.Forms.MenuItem menuItem2;
        
		/// <summary>
		/// Every control and menu is created by InitializeComponent, and the handlers dereference
		/// those fields, so it must run before any event can fire.
		/// </summary>
		public ZalviviaBar()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is false when the call comes from the finalizer, and in that case managed
			// objects such as components must not be touched.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs in both cases so the band object releases its own resources.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ZalviviaBar));
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.toolBar1 = new System.Windows.Forms.ToolBar();
			this.forumsButton1 = new System.Windows.Forms.ToolBarButton();
			this.forumsmenu = new System.Windows.Forms.ContextMenu();
			this.forumsmenu1 = new System.Windows.Forms.MenuItem();
			this.forumsmenu25 = new System.Windows.Forms.MenuItem();
			this.forumsmenu33 = new System.Windows.Forms.MenuItem();
			this.forumsmenu34 = new System.Windows.Forms.MenuItem();
			this.forumsmenu5 = new System.Windows.Forms.MenuItem();
			this.forumsmenu41 = new System.Windows.Forms.MenuItem();
			this.forumsmenu50 = new System.Windows.Forms.MenuItem();
			this.forumsmenu4 = new System.Windows.Forms.MenuItem();
			this.forumsmenu57 = new System.Windows.Forms.MenuItem();
			this.forumsmenu48 = new System.Windows.Forms.MenuItem();
			this.forumsmenu6 = new System.Windows.Forms.MenuItem();
			this.forumsmenu7 = new System.Windows.Forms.MenuItem();
			this.forumsmenu8 = new System.Windows.Forms.MenuItem();
			this.forumsmenu14 = new System.Windows.Forms.MenuItem();
			this.forumsmenu32 = new System.Windows.Forms.MenuItem();
			this.forumsmenu19 = new System.Windows.Forms.MenuItem();
			this.forumsmenu9 = new System.Windows.Forms.MenuItem();
			this.forumsmenu58 = new System.Windows.Forms.MenuItem();
			this.forumsmenu11 = new System.Windows.Forms.MenuItem();
			this.forumsmenu44 = new System.Windows.Forms.MenuItem();
			this.forumsmenu53 = new System.Windows.Forms.MenuItem();
			this.forumsmenu30 = new System.Windows.Forms.MenuItem();
			this.forumsmenu40 = new System.Windows.Forms.MenuItem();
			this.forumsmenu10 = new System.Windows.Forms.MenuItem();
			this.forumsmenu63 = new System.Windows.Forms.MenuItem();
			this.forumsmenu13 = new System.Windows.Forms.MenuItem();
			this.forumsmenu61 = new System.Windows.Forms.MenuItem();
			this.forumsmenu47 = new System.Windows.Forms.MenuItem();
			this.forumsmenu60 = new System.Windows.Forms.MenuItem();
			this.forumsmenu17 = new System.Windows.Forms.MenuItem();
			this.forumsmenu18 = new System.Windows.Forms.MenuItem();
			this.forumsmenu65 = new System.Windows.Forms.MenuItem();
			this.forumsmenu64 = new System.Windows.Forms.MenuItem();
			this.forumsmenu43 = new System.Windows.Forms.MenuItem();
			this.forumsmenu42 = new System.Windows.Forms.MenuItem();
			this.forumsmenu62 = new System.Windows.Forms.MenuItem();
			this.forumsmenu56 = new System.Windows.Forms.MenuItem();
			this.forumsmenu39 = new System.Windows.Forms.MenuItem();
			this.servicesButton2 = new System.Windows.Forms.ToolBarButton();
			this.servicesmenu = new System.Windows.Forms.ContextMenu();
			this.servicesmenu1 = new System.Windows.Forms.MenuItem();
			this.servicesmenu2 = new System.Windows.Forms.MenuItem();
			this.servicesmenu3 = new System.Windows.Forms.MenuItem();
			this.servicesmenu4 = new System.Windows.Forms.MenuItem();
			this.servicesmenu5 = new System.Windows.Forms.MenuItem();
			this.servicesmenu6 = new System.Windows.Forms.MenuItem();
			this.QuranButton3 = new System.Windows.Forms.ToolBarButton();
			this.QuranMenu = new System.Windows.Forms.ContextMenu();
			this.menuItem22 = new System.Windows.Forms.MenuItem();
			this.menuItem94 = new System.Windows.Forms.MenuItem();
			this.QuranMenu1 = new System.Windows.Forms.MenuItem();
			this.menuItem24 = new System.Windows.Forms.MenuItem();
			this.menuItem25 = new System.Windows.Forms.MenuItem();
			this.menuItem26 = new System.Windows.Forms.MenuItem();
			this.menuItem27 = new System.Windows.Forms.MenuItem();
			this.menuItem28 = new System.Windows.Forms.MenuItem();
			this.menuItem29 = new System.Windows.Forms.MenuItem();
			this.menuItem11 = new System.Windows.Forms.MenuItem();
			this.menuItem12 = new System.Windows.Forms.MenuItem();
			this.menuItem13 = new System.Windows.Forms.MenuItem();
			this.menuItem14 = new System.Windows.Forms.MenuItem();
			this.menuItem96 = new System.Windows.Forms.MenuItem();
			this.menuItem15 = new System.Windows.Forms.MenuItem();
			this.menuItem16 = new System.Windows.Forms.MenuItem();
			this.menuItem17 = new System.Windows.Forms.MenuItem();
			this.menuItem19 = new System.Windows.Forms.MenuItem();
			this.menuItem20 = new System.Windows.Forms.MenuItem();
			this.menuItem75 = new System.Windows.Forms.MenuItem();
			this.menuItem76 = new System.Windows.Forms.MenuItem();
			this.menuItem77 = new System.Windows.Forms.MenuItem();
			this.menuItem78 = new System.Windows.Forms.MenuItem();
			this.menuItem79 = new System.Windows.Forms.MenuItem();
			this.menuItem81 = new System.Windows.Forms.MenuItem();
			this.menuItem95 = new System.Windows.Forms.MenuItem();
			this.menuItem80 = new System.Windows.Forms.MenuItem();
			this.menuItem82 = new System.Windows.Forms.MenuItem();
			this.menuItem83 = new System.Windows.Forms.MenuItem();
			this.menuItem84 = new System.Windows.Forms.MenuItem();
			this.menuItem85 = new System.Windows.Forms.MenuItem();
			this.menuItem86 = new System.Windows.Forms.MenuItem();
			this.menuItem87 = new System.Windows.Forms.MenuItem();
			this.menuItem88 = new System.Windows.Forms.MenuItem();
			this.menuItem89 = new System.Windows.Forms.MenuItem();
			this.menuItem90 = new System.Windows.Forms.MenuItem();
			this.menuItem91 = new System.Windows.Forms.MenuItem();
			this.menuItem97 = new System.Windows.Forms.MenuItem();
			this.menuItem92 = new System.Windows.Forms.MenuItem();
			this.menuItem93 = new System.Windows.Forms.MenuItem();
			this.menuItem104 = new System.Windows.Forms.MenuItem();
			this.menuItem105 = new System.Windows.Forms.MenuItem();
			this.menuItem106 = new System.Windows.Forms.MenuItem();
			this.menuItem107 = new System.Windows.Forms.MenuItem();
			this.menuItem108 = new System.Windows.Forms.MenuItem();
			this.menuItem109 = new System.Windows.Forms.MenuItem();
			this.menuItem110 = new System.Windows.Forms.MenuItem();
			this.menuItem111 = new System.Windows.Forms.MenuItem();
			this.menuItem112 = new System.Windows.Forms.MenuItem();
			this.menuItem98 = new System.Windows.Forms.MenuItem();
			this.menuItem113 = new System.Windows.Forms.MenuItem();
			this.menuItem114 = new System.Windows.Forms.MenuItem();
			this.menuItem115 = new System.Windows.Forms.MenuItem();
			this.menuItem116 = new System.Windows.Forms.MenuItem();
			this.menuItem117 = new System.Windows.Forms.MenuItem();
			this.menuItem118 = new System.Windows.Forms.MenuItem();
			this.menuItem119 = new System.Windows.Forms.MenuItem();
			this.menuItem120 = new System.Windows.Forms.MenuItem();
			this.menuItem121 = new System.Windows.Forms.MenuItem();
			this.menuItem122 = new System.Windows.Forms.MenuItem();
			this.menuItem123 = new System.Windows.Forms.MenuItem();
			this.menuItem99 = new System.Windows.Forms.MenuItem();
			this.menuItem124 = new System.Windows.Forms.MenuItem();
			this.menuItem125 = new System.Windows.Forms.MenuItem();
			this.menuItem126 = new System.Windows.Forms.MenuItem();
			this.menuItem127 = new System.Windows.Forms.MenuItem();
			this.menuItem128 = new System.Windows.Forms.MenuItem();
			this.menuItem129 = new System.Windows.Forms.MenuItem();
			this.menuItem130 = new System.Windows.Forms.MenuItem();
			this.menuItem131 = new System.Windows.Forms.MenuItem();
			this.menuItem132 = new System.Windows.Forms.MenuItem();
			this.menuItem134 = new System.Windows.Forms.MenuItem();
			this.menuItem135 = new System.Windows.Forms.MenuItem();
			this.menuItem101 = new System.Windows.Forms.MenuItem();
			this.menuItem136 = new System.Windows.Forms.MenuItem();
			this.menuItem137 = new System.Windows.Forms.MenuItem();
			this.menuItem138 = new System.Windows.Forms.MenuItem();
			this.menuItem139 = new System.Windows.Forms.MenuItem();
			this.menuItem140 = new System.Windows.Forms.MenuItem();
			this.menuItem141 = new System.Windows.Forms.MenuItem();
			this.menuItem142 = new System.Windows.Forms.MenuItem();
			this.menuItem143 = new System.Windows.Forms.MenuItem();
			this.menuItem133 = new System.Windows.Forms.MenuItem();
			this.menuItem144 = new System.Windows.Forms.MenuItem();
			this.menuItem145 = new System.Windows.Forms.MenuItem();
			this.menuItem102 = new System.Windows.Forms.MenuItem();
			this.menuItem146 = new System.Windows.Forms.MenuItem();
			this.menuItem147 = new System.Windows.Forms.MenuItem();
			this.menuItem148 = new System.Windows.Forms.MenuItem();
			this.menuItem149 = new System.Windows.Forms.MenuItem();
			this.menuItem150 = new System.Windows.Forms.MenuItem();
			this.menuItem151 = new System.Windows.Forms.MenuItem();
			this.menuItem152 = new System.Windows.Forms.MenuItem();
			this.menuItem153 = new System.Windows.Forms.MenuItem();
			this.menuItem168 = new System.Windows.Forms.MenuItem();
			this.menuItem169 = new System.Windows.Forms.MenuItem();
			this.menuItem170 = new System.Windows.Forms.MenuItem();
			this.menuItem100 = new System.Windows.Forms.MenuItem();
			this.menuItem171 = new System.Windows.Forms.MenuItem();
			this.menuItem154 = new System.Windows.Forms.MenuItem();
			this.menuItem155 = new System.Windows.Forms.MenuItem();
			this.menuItem156 = new System.Windows.Forms.MenuItem();
			this.menuItem157 = new System.Windows.Forms.MenuItem();
			this.menuItem158 = new System.Windows.Forms.MenuItem();
			this.menuItem159 = new System.Windows.Forms.MenuItem();
			this.menuItem160 = new System.Windows.Forms.MenuItem();
			this.menuItem161 = new System.Windows.Forms.MenuItem();
			this.menuItem162 = new System.Windows.Forms.MenuItem();
			this.menuItem163 = new System.Windows.Forms.MenuItem();
			this.menuItem103 = new System.Windows.Forms.MenuItem();
			this.menuItem164 = new System.Windows.Forms.MenuItem();
			this.menuItem165 = new System.Windows.Forms.MenuItem();
			this.menuItem166 = new System.Windows.Forms.MenuItem();
			this.menuItem167 = new System.Windows.Forms.MenuItem();
			this.menuItem172 = new System.Windows.Forms.MenuItem();
			this.menuItem173 = new System.Windows.Forms.MenuItem();
			this.menuItem174 = new System.Windows.Forms.MenuItem();
			this.menuItem175 = new System.Windows.Forms.MenuItem();
			this.menuItem176 = new System.Windows.Forms.MenuItem();
			this.menuItem177 = new System.Windows.Forms.MenuItem();
			this.menuItem178 = new System.Windows.Forms.MenuItem();
			this.menuItem179 = new System.Windows.Forms.MenuItem();
			this.menuItem180 = new System.Windows.Forms.MenuItem();
			this.menuItem181 = new System.Windows.Forms.MenuItem();
			this.menuItem182 = new System.Windows.Forms.MenuItem();
			this.menuItem30 = new System.Windows.Forms.MenuItem();
			this.QuranMenu2 = new System.Windows.Forms.MenuItem();
			this.menuItem32 = new System.Windows.Forms.MenuItem();
			this.menuItem183 = new System.Windows.Forms.MenuItem();
			this.menuItem184 = new System.Windows.Forms.MenuItem();
			this.menuItem185 = new System.Windows.Forms.MenuItem();
			this.menuItem186 = new System.Windows.Forms.MenuItem();
			this.menuItem187 = new System.Windows.Forms.MenuItem();
			this.menuItem188 = new System.Windows.Forms.MenuItem();
			this.menuItem189 = new System.Windows.Forms.MenuItem();
			this.menuItem190 = new System.Windows.Forms.MenuItem();
			this.menuItem191 = new System.Windows.Forms.MenuItem();
			this.menuItem192 = new System.Windows.Forms.MenuItem();
			this.menuItem193 = new System.Windows.Forms.MenuItem();
			this.menuItem194 = new System.Windows.Forms.MenuItem();
			this.menuItem195 = new System.Windows.Forms.MenuItem();
			this.menuItem196 = new System.Windows.Forms.MenuItem();
			this.menuItem197 = new System.Windows.Forms.MenuItem();
			this.menuItem33 = new System.Windows.Forms.MenuItem();
			this.QuranMenu3 = new System.Windows.Forms.MenuItem();
			this.menuItem199 = new System.Windows.Forms.MenuItem();
			this.menuItem200 = new System.Windows.Forms.MenuItem();
			this.menuItem201 = new System.Windows.Forms.MenuItem();
			this.menuItem202 = new System.Windows.Forms.MenuItem();
			this.menuItem203 = new System.Windows.Forms.MenuItem();
			this.menuItem204 = new System.Windows.Forms.MenuItem();
			this.UsefulButton4 = new System.Windows.Forms.ToolBarButton();
			this.UsefulMenu = new System.Windows.Forms.ContextMenu();
			this.UsefulMenu3 = new System.Windows.Forms.MenuItem();
			this.UsefulMenu4 = new System.Windows.Forms.MenuItem();
			this.UsefulMenu5 = new System.Windows.Forms.MenuItem();
			this.UsefulMenu6 = new System.Windows.Forms.MenuItem();
			this.UsefulMenu7 = new System.Windows.Forms.MenuItem();
			this.UsefulMenu8 = new System.Windows.Forms.MenuItem();
			this.UsefulMenu9 = new System.Windows.Forms.MenuItem();
			this.UsefulMenu10 = new System.Windows.Forms.MenuItem();
			this.UsefulMenu11 = new System.Windows.Forms.MenuItem();
			this.UsefulMenu12 = new System.Windows.Forms.MenuItem();
			this.menuItem34 = new System.Windows.Forms.MenuItem();
			this.UsefulMenu1 = new System.Windows.Forms.MenuItem();
			this.UsefulMenu2 = new System.Windows.Forms.MenuItem();
			this.panel5 = new System.Windows.Forms.Panel();
			this.search = new System.Windows.Forms.Button();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.panel6 = new System.Windows.Forms.Panel();
			this.query = new System.Windows.Forms.TextBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.aboutmenu = new System.Windows.Forms.ContextMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem7 = new System.Windows.Forms.MenuItem();
			this.aboutmenu1 = new System.Windows.Forms.MenuItem();
			this.aboutmenu2 = new System.Windows.Forms.MenuItem();
			this.aboutmenu3 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.panel1.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolTip1
			// 
			this.toolTip1.AutoPopDelay = 5000;
			this.toolTip1.InitialDelay = 1000;
			this.toolTip1.ReshowDelay = 500;
			this.toolTip1.ShowAlways = true;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(68, 22);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			this.toolTip1.SetToolTip(this.pictureBox1, "المدينة - شارع المثال - مجمع المثال التجاري\r\nتليفاكس :من الداخل / 0000000000 \r\nمن الخارج / 00000000000000سجل تجاري رقم : 0000000000");
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.Controls.Add(this.panel4);
			this.panel1.Controls.Add(this.panel3);
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(800, 22);
			this.panel1.TabIndex = 9;
			// 
			// panel4
			// 
			this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
			this.panel4.Controls.Add(this.toolBar1);
			this.panel4.Controls.Add(this.panel5);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel4.Location = new System.Drawing.Point(76, 0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(724, 22);
			this.panel4.TabIndex = 11;
			// 
			// toolBar1
			// 
			this.toolBar1.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.toolBar1.AutoSize = false;
			this.toolBar1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						 this.forumsButton1,
																						 this.servicesButton2,
																						 this.QuranButton3,
																						 this.UsefulButton4});
			this.toolBar1.ButtonSize = new System.Drawing.Size(100, 20);
			this.toolBar1.Divider = false;
			this.toolBar1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.toolBar1.DropDownArrows = true;
			this.toolBar1.Location = new System.Drawing.Point(248, 0);
			this.toolBar1.Name = "toolBar1";
			this.toolBar1.ShowToolTips = true;
			this.toolBar1.Size = new System.Drawing.Size(476, 22);
			this.toolBar1.TabIndex = 13;
			this.toolBar1.TextAlign = System.Windows.Forms.ToolBarTextAlign.Right;
			this.toolBar1.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar1_ButtonClick);
			// 
			// forumsButton1
			// 
			this.forumsButton1.DropDownMenu = this.forumsmenu;
			this.forumsButton1.Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
			this.forumsButton1.Tag = "0";
			this.forumsButton1.Text = "منتديات زيفرون";
			this.forumsButton1.ToolTipText = "مواقع وخدمات خاصة بـ زيفرون";
			// 
			// forumsmenu
			// 
			this.forumsmenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.forumsmenu1,
																					   this.forumsmenu6,
																					   this.forumsmenu9,
																					   this.forumsmenu63,
																					   this.forumsmenu17,
																					   this.forumsmenu39});
			// 
			// forumsmenu1
			// 
			this.forumsmenu1.Index = 0;
			this.forumsmenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						this.forumsmenu25,
																						this.forumsmenu33,
																						this.forumsmenu34,
																						this.forumsmenu5,
																						this.forumsmenu41,
																						this.forumsmenu50,
																						this.forumsmenu4,
																						this.forumsmenu57,
																						this.forumsmenu48});
			this.forumsmenu1.Text = "القســـــــــم العــــــــــام";
			this.forumsmenu1.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu25
			// 
			this.forumsmenu25.Index = 0;
			this.forumsmenu25.MergeOrder = 25;
			this.forumsmenu25.Text = "الركن الــعـــام للمواضيــع العامــة";
			this.forumsmenu25.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu33
			// 
			this.forumsmenu33.DefaultItem = true;
			this.forumsmenu33.Index = 1;
			this.forumsmenu33.MergeOrder = 33;
			this.forumsmenu33.Text = "ركــن البرامــج العامــة المشروحة";
			this.forumsmenu33.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu34
			// 
			this.forumsmenu34.Index = 2;
			this.forumsmenu34.MergeOrder = 34;
			this.forumsmenu34.Text = "     [-]ركن مشاكل وحلول وطلبات البرامج";
			this.forumsmenu34.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu5
			// 
			this.forumsmenu5.DefaultItem = true;
			this.forumsmenu5.Index = 3;
			this.forumsmenu5.MergeOrder = 5;
			this.forumsmenu5.Text = "معرض تصاميم وإبـداع الأعضاء";
			this.forumsmenu5.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu41
			// 
			this.forumsmenu41.Index = 4;
			this.forumsmenu41.MergeOrder = 41;
			this.forumsmenu41.Text = "     [-]ركــن مكتبـة الصـــور العامـــه";
			this.forumsmenu41.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu50
			// 
			this.forumsmenu50.Index = 5;
			this.forumsmenu50.MergeOrder = 50;
			this.forumsmenu50.Text = "     [-]ركن طلبــــات التصميــــم";
			this.forumsmenu50.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu4
			// 
			this.forumsmenu4.DefaultItem = true;
			this.forumsmenu4.Index = 6;
			this.forumsmenu4.MergeOrder = 4;
			this.forumsmenu4.Text = "دروس عامة في عالم التصميـــم";
			this.forumsmenu4.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu57
			// 
			this.forumsmenu57.Index = 7;
			this.forumsmenu57.MergeOrder = 57;
			this.forumsmenu57.Text = "     [-]ركــــــن ملحقـــات التصميـــــم";
			this.forumsmenu57.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu48
			// 
			this.forumsmenu48.Index = 8;
			this.forumsmenu48.MergeOrder = 48;
			this.forumsmenu48.Text = "     [-]ركــن دروس الفلاش والسويش";
			this.forumsmenu48.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu6
			// 
			this.forumsmenu6.Index = 1;
			this.forumsmenu6.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						this.forumsmenu7,
																						this.forumsmenu8,
																						this.forumsmenu14,
																						this.forumsmenu32,
																						this.forumsmenu19});
			this.forumsmenu6.Text = "قسم تعليم استايلات [vb3]";
			// 
			// forumsmenu7
			// 
			this.forumsmenu7.Index = 0;
			this.forumsmenu7.MergeOrder = 7;
			this.forumsmenu7.Text = "دورات تعليم الاستايلات للمبتدئيــن";
			this.forumsmenu7.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu8
			// 
			this.forumsmenu8.Index = 1;
			this.forumsmenu8.MergeOrder = 8;
			this.forumsmenu8.Text = "دورات تعليم الاستايلات للمحترفين";
			this.forumsmenu8.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu14
			// 
			this.forumsmenu14.Index = 2;
			this.forumsmenu14.MergeOrder = 14;
			this.forumsmenu14.Text = "الإعــدادات الشاملــة للاستايــــــل";
			this.forumsmenu14.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu32
			// 
			this.forumsmenu32.Index = 3;
			this.forumsmenu32.MergeOrder = 32;
			this.forumsmenu32.Text = "ركن مشاكل الإستايلات والقوالب";
			this.forumsmenu32.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu19
			// 
			this.forumsmenu19.Index = 4;
			this.forumsmenu19.MergeOrder = 19;
			this.forumsmenu19.Text = "استايلات تصميـــــم زيفرون";
			this.forumsmenu19.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu9
			// 
			this.forumsmenu9.Index = 2;
			this.forumsmenu9.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						this.forumsmenu58,
																						this.forumsmenu11,
																						this.forumsmenu44,
																						this.forumsmenu53,
																						this.forumsmenu30,
																						this.forumsmenu40,
																						this.forumsmenu10});
			this.forumsmenu9.Text = "قسم تطوير المنتديات";
			// 
			// forumsmenu58
			// 
			this.forumsmenu58.DefaultItem = true;
			this.forumsmenu58.Index = 0;
			this.forumsmenu58.MergeOrder = 58;
			this.forumsmenu58.Text = "ركــــن تطويـــــــر المنتديـــــــــات";
			this.forumsmenu58.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu11
			// 
			this.forumsmenu11.Index = 1;
			this.forumsmenu11.MergeOrder = 11;
			this.forumsmenu11.Text = "     [-]ركـــن تطوير منتديـــــات vb3.0.0";
			this.forumsmenu11.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu44
			// 
			this.forumsmenu44.Index = 2;
			this.forumsmenu44.MergeOrder = 44;
			this.forumsmenu44.Text = "     [-]ركـــن تطوير منتديـــــات vb3.5.0";
			this.forumsmenu44.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu53
			// 
			this.forumsmenu53.Index = 3;
			this.forumsmenu53.MergeOrder = 53;
			this.forumsmenu53.Text = "ركـــن تطوير منتديـــــات vb3.6.0";
			this.forumsmenu53.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu30
			// 
			this.forumsmenu30.Index = 4;
			this.forumsmenu30.MergeOrder = 30;
			this.forumsmenu30.Text = "ركـــن استايلات النسخــه الثالثـــة";
			this.forumsmenu30.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu40
			// 
			this.forumsmenu40.Index = 5;
			this.forumsmenu40.MergeOrder = 40;
			this.forumsmenu40.Text = "ركـــن ثغـــرات النسخـــــه الثالثـــه";
			this.forumsmenu40.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu10
			// 
			this.forumsmenu10.Index = 6;
			this.forumsmenu10.MergeOrder = 10;
			this.forumsmenu10.Text = "ركـــن المشاكل وحلولها والطلبات";
			this.forumsmenu10.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu63
			// 
			this.forumsmenu63.Index = 3;
			this.forumsmenu63.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.forumsmenu13,
																						 this.forumsmenu61,
																						 this.forumsmenu47,
																						 this.forumsmenu60});
			this.forumsmenu63.Text = "قسم تطوير المواقع";
			// 
			// forumsmenu13
			// 
			this.forumsmenu13.DefaultItem = true;
			this.forumsmenu13.Index = 0;
			this.forumsmenu13.MergeOrder = 13;
			this.forumsmenu13.Text = "ركـــن تطويــــر المواقـــــــــــــع";
			this.forumsmenu13.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu61
			// 
			this.forumsmenu61.Index = 1;
			this.forumsmenu61.MergeOrder = 61;
			this.forumsmenu61.Text = "     [-]ركن القوالب والتصاميم الجاهزه";
			this.forumsmenu61.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu47
			// 
			this.forumsmenu47.DefaultItem = true;
			this.forumsmenu47.Index = 2;
			this.forumsmenu47.MergeOrder = 47;
			this.forumsmenu47.Text = "ركـــن لغــــــــات البرمجـــــــــــه";
			this.forumsmenu47.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu60
			// 
			this.forumsmenu60.Index = 3;
			this.forumsmenu60.MergeOrder = 60;
			this.forumsmenu60.Text = "     [-]ركن تقنيات المواقع SEO و XML و RSS و محركات البحث";
			this.forumsmenu60.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu17
			// 
			this.forumsmenu17.Index = 4;
			this.forumsmenu17.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.forumsmenu18,
																						 this.forumsmenu65,
																						 this.forumsmenu64,
																						 this.forumsmenu43,
																						 this.forumsmenu42,
																						 this.forumsmenu62,
																						 this.forumsmenu56});
			this.forumsmenu17.Text = "القســــــــم التجــــــــاري";
			// 
			// forumsmenu18
			// 
			this.forumsmenu18.DefaultItem = true;
			this.forumsmenu18.Index = 0;
			this.forumsmenu18.MergeOrder = 18;
			this.forumsmenu18.Text = "ركن عروض شركات الاستضافة";
			this.forumsmenu18.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu65
			// 
			this.forumsmenu65.Index = 1;
			this.forumsmenu65.MergeOrder = 65;
			this.forumsmenu65.Text = "     [-]ركــــن طلبـــــات الإستضافـــه";
			this.forumsmenu65.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu64
			// 
			this.forumsmenu64.Index = 2;
			this.forumsmenu64.MergeOrder = 64;
			this.forumsmenu64.Text = "     [-]ركــــن العقـــود والاتفــاقيــــات";
			this.forumsmenu64.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu43
			// 
			this.forumsmenu43.Index = 3;
			this.forumsmenu43.MergeOrder = 43;
			this.forumsmenu43.Text = "     [-]دروس ومشاكل وحلول الاستضافه";
			this.forumsmenu43.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu42
			// 
			this.forumsmenu42.DefaultItem = true;
			this.forumsmenu42.Index = 4;
			this.forumsmenu42.MergeOrder = 42;
			this.forumsmenu42.Text = "ركــن التبادل الإعلاني والتجاري";
			this.forumsmenu42.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu62
			// 
			this.forumsmenu62.Index = 5;
			this.forumsmenu62.MergeOrder = 62;
			this.forumsmenu62.Text = "     [-]ركن التصاميم والدعم الفني";
			this.forumsmenu62.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu56
			// 
			this.forumsmenu56.Index = 6;
			this.forumsmenu56.MergeOrder = 56;
			this.forumsmenu56.Text = "     [-]ركـــن شـــراء وبيـــع النطاقـــات";
			this.forumsmenu56.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// forumsmenu39
			// 
			this.forumsmenu39.Index = 5;
			this.forumsmenu39.MergeOrder = 39;
			this.forumsmenu39.Text = "ركــن الشكــاوي والملاحظــــات";
			this.forumsmenu39.Click += new System.EventHandler(this.forumsmenu1_Click);
			// 
			// servicesButton2
			// 
			this.servicesButton2.DropDownMenu = this.servicesmenu;
			this.servicesButton2.Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
			this.servicesButton2.Tag = "1";
			this.servicesButton2.Text = "خدمات زيفرون";
			this.servicesButton2.ToolTipText = "مواقع وخدمات خاصة بـ زيفرون";
			// 
			// servicesmenu
			// 
			this.servicesmenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.servicesmenu1,
																						 this.servicesmenu2,
																						 this.servicesmenu3,
																						 this.servicesmenu4,
																						 this.servicesmenu5,
																						 this.servicesmenu6});
			// 
			// servicesmenu1
			// 
			this.servicesmenu1.Index = 0;
			this.servicesmenu1.Text = "التصميــــــــــــــــــــم";
			this.servicesmenu1.Click += new System.EventHandler(this.servicesmenu1_Click);
			// 
			// servicesmenu2
			// 
			this.servicesmenu2.Index = 1;
			this.servicesmenu2.MergeOrder = 1;
			this.servicesmenu2.Text = "الإستضــــــافــــــــــة";
			this.servicesmenu2.Click += new System.EventHandler(this.servicesmenu1_Click);
			// 
			// servicesmenu3
			// 
			this.servicesmenu3.Index = 2;
			this.servicesmenu3.MergeOrder = 2;
			this.servicesmenu3.Text = "الســـــــــــــــيرفرات";
			this.servicesmenu3.Click += new System.EventHandler(this.servicesmenu1_Click);
			// 
			// servicesmenu4
			// 
			this.servicesmenu4.Index = 3;
			this.servicesmenu4.MergeOrder = 3;
			this.servicesmenu4.Text = "الخدمـــــــــــــــــــات";
			this.servicesmenu4.Click += new System.EventHandler(this.servicesmenu1_Click);
			// 
			// servicesmenu5
			// 
			this.servicesmenu5.Index = 4;
			this.servicesmenu5.MergeOrder = 4;
			this.servicesmenu5.Text = "الإعلانــــــــــــــــــات";
			this.servicesmenu5.Click += new System.EventHandler(this.servicesmenu1_Click);
			// 
			// servicesmenu6
			// 
			this.servicesmenu6.Index = 5;
			this.servicesmenu6.MergeOrder = 5;
			this.servicesmenu6.Text = "الدعـــــم الفنــــــــي";
			this.servicesmenu6.Click += new System.EventHandler(this.servicesmenu1_Click);
			// 
			// QuranButton3
			// 
			this.QuranButton3.DropDownMenu = this.QuranMenu;
			this.QuranButton3.Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
			this.QuranButton3.Tag = "2";
			this.QuranButton3.Text = "القرآن الكريم";
			this.QuranButton3.ToolTipText = "مواقع وخدمات ليس لها علاقة بـ زيفرون";
			// 
			// QuranMenu
			// 
			this.QuranMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.menuItem22,
																					  this.menuItem30,
																					  this.menuItem33});
			// 
			// menuItem22
			// 
			this.menuItem22.Index = 0;
			this.menuItem22.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.menuItem94,
																					   this.menuItem96,
																					   this.menuItem95,
																					   this.menuItem97,
																					   this.menuItem98,
																					   this.menuItem99,
																					   this.menuItem101,
																					   this.menuItem102,
																					   this.menuItem100,
																					   this.menuItem103});
			this.menuItem22.Text = "سور القرآن";
			// 
			// menuItem94
			// 
			this.menuItem94.Index = 0;
			this.menuItem94.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.QuranMenu1,
																					   this.menuItem24,
																					   this.menuItem25,
																					   this.menuItem26,
																					   this.menuItem27,
																					   this.menuItem28,
																					   this.menuItem29,
																					   this.menuItem11,
																					   this.menuItem12,
																					   this.menuItem13,
																					   this.menuItem14});
			this.menuItem94.Text = "السور 1 - 11";
			// 
			// QuranMenu1
			// 
			this.QuranMenu1.Index = 0;
			this.QuranMenu1.MergeOrder = 1;
			this.QuranMenu1.Text = "الفاتحة";
			this.QuranMenu1.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem24
			// 
			this.menuItem24.Index = 1;
			this.menuItem24.MergeOrder = 2;
			this.menuItem24.Text = "البقرة";
			this.menuItem24.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem25
			// 
			this.menuItem25.Index = 2;
			this.menuItem25.MergeOrder = 3;
			this.menuItem25.Text = " آل عمران";
			this.menuItem25.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem26
			// 
			this.menuItem26.Index = 3;
			this.menuItem26.MergeOrder = 4;
			this.menuItem26.Text = "النساء";
			this.menuItem26.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem27
			// 
			this.menuItem27.Index = 4;
			this.menuItem27.MergeOrder = 5;
			this.menuItem27.Text = "المائدة";
			this.menuItem27.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem28
			// 
			this.menuItem28.Index = 5;
			this.menuItem28.MergeOrder = 6;
			this.menuItem28.Text = "الأنعام";
			this.menuItem28.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem29
			// 
			this.menuItem29.Index = 6;
			this.menuItem29.MergeOrder = 7;
			this.menuItem29.Text = "الأعراف";
			this.menuItem29.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem11
			// 
			this.menuItem11.Index = 7;
			this.menuItem11.MergeOrder = 8;
			this.menuItem11.Text = "الأنفال";
			this.menuItem11.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem12
			// 
			this.menuItem12.Index = 8;
			this.menuItem12.MergeOrder = 9;
			this.menuItem12.Text = "التوبة";
			this.menuItem12.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem13
			// 
			this.menuItem13.Index = 9;
			this.menuItem13.MergeOrder = 10;
			this.menuItem13.Text = "يونس";
			this.menuItem13.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem14
			// 
			this.menuItem14.Index = 10;
			this.menuItem14.MergeOrder = 11;
			this.menuItem14.Text = "هود";
			this.menuItem14.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem96
			// 
			this.menuItem96.Index = 1;
			this.menuItem96.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.menuItem15,
																					   this.menuItem16,
																					   this.menuItem17,
																					   this.menuItem19,
																					   this.menuItem20,
																					   this.menuItem75,
																					   this.menuItem76,
																					   this.menuItem77,
																					   this.menuItem78,
																					   this.menuItem79,
																					   this.menuItem81});
			this.menuItem96.MergeOrder = 12;
			this.menuItem96.Text = "السور 12 - 22";
			// 
			// menuItem15
			// 
			this.menuItem15.Index = 0;
			this.menuItem15.MergeOrder = 12;
			this.menuItem15.Text = "يوسف";
			this.menuItem15.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem16
			// 
			this.menuItem16.Index = 1;
			this.menuItem16.MergeOrder = 13;
			this.menuItem16.Text = "الرعد";
			this.menuItem16.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem17
			// 
			this.menuItem17.Index = 2;
			this.menuItem17.MergeOrder = 14;
			this.menuItem17.Text = "إبراهيم";
			this.menuItem17.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem19
			// 
			this.menuItem19.Index = 3;
			this.menuItem19.MergeOrder = 15;
			this.menuItem19.Text = "الحجر";
			this.menuItem19.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem20
			// 
			this.menuItem20.Index = 4;
			this.menuItem20.MergeOrder = 16;
			this.menuItem20.Text = "النحل";
			this.menuItem20.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem75
			// 
			this.menuItem75.Index = 5;
			this.menuItem75.MergeOrder = 17;
			this.menuItem75.Text = "الإسراء";
			this.menuItem75.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem76
			// 
			this.menuItem76.Index = 6;
			this.menuItem76.MergeOrder = 18;
			this.menuItem76.Text = "الكهف";
			this.menuItem76.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem77
			// 
			this.menuItem77.Index = 7;
			this.menuItem77.MergeOrder = 19;
			this.menuItem77.Text = "مريم";
			this.menuItem77.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem78
			// 
			this.menuItem78.Index = 8;
			this.menuItem78.MergeOrder = 20;
			this.menuItem78.Text = "طه";
			this.menuItem78.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem79
			// 
			this.menuItem79.Index = 9;
			this.menuItem79.MergeOrder = 21;
			this.menuItem79.Text = "الأنبياء";
			this.menuItem79.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem81
			// 
			this.menuItem81.Index = 10;
			this.menuItem81.MergeOrder = 22;
			this.menuItem81.Text = "الحج";
			this.menuItem81.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem95
			// 
			this.menuItem95.Index = 2;
			this.menuItem95.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.menuItem80,
																					   this.menuItem82,
																					   this.menuItem83,
																					   this.menuItem84,
																					   this.menuItem85,
																					   this.menuItem86,
																					   this.menuItem87,
																					   this.menuItem88,
																					   this.menuItem89,
																					   this.menuItem90,
																					   this.menuItem91});
			this.menuItem95.Text = "السور 23 - 33";
			// 
			// menuItem80
			// 
			this.menuItem80.Index = 0;
			this.menuItem80.MergeOrder = 23;
			this.menuItem80.Text = "المؤمنون";
			this.menuItem80.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem82
			// 
			this.menuItem82.Index = 1;
			this.menuItem82.MergeOrder = 24;
			this.menuItem82.Text = "النور";
			this.menuItem82.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem83
			// 
			this.menuItem83.Index = 2;
			this.menuItem83.MergeOrder = 25;
			this.menuItem83.Text = "الفرقان";
			this.menuItem83.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem84
			// 
			this.menuItem84.Index = 3;
			this.menuItem84.MergeOrder = 26;
			this.menuItem84.Text = "الشعراء";
			this.menuItem84.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem85
			// 
			this.menuItem85.Index = 4;
			this.menuItem85.MergeOrder = 27;
			this.menuItem85.Text = "النمل";
			this.menuItem85.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem86
			// 
			this.menuItem86.Index = 5;
			this.menuItem86.MergeOrder = 28;
			this.menuItem86.Text = "القصص";
			this.menuItem86.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem87
			// 
			this.menuItem87.Index = 6;
			this.menuItem87.MergeOrder = 29;
			this.menuItem87.Text = "العنكبوت";
			this.menuItem87.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem88
			// 
			this.menuItem88.Index = 7;
			this.menuItem88.MergeOrder = 30;
			this.menuItem88.Text = "الروم";
			this.menuItem88.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem89
			// 
			this.menuItem89.Index = 8;
			this.menuItem89.MergeOrder = 31;
			this.menuItem89.Text = "لقمان";
			this.menuItem89.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem90
			// 
			this.menuItem90.Index = 9;
			this.menuItem90.MergeOrder = 32;
			this.menuItem90.Text = "السجدة";
			this.menuItem90.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem91
			// 
			this.menuItem91.Index = 10;
			this.menuItem91.MergeOrder = 33;
			this.menuItem91.Text = "الأحزاب";
			this.menuItem91.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem97
			// 
			this.menuItem97.Index = 3;
			this.menuItem97.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.menuItem92,
																					   this.menuItem93,
																					   this.menuItem104,
																					   this.menuItem105,
																					   this.menuItem106,
																					   this.menuItem107,
																					   this.menuItem108,
																					   this.menuItem109,
																					   this.menuItem110,
																					   this.menuItem111,
																					   this.menuItem112});
			this.menuItem97.Text = "السور 34 - 44";
			// 
			// menuItem92
			// 
			this.menuItem92.Index = 0;
			this.menuItem92.MergeOrder = 34;
			this.menuItem92.Text = "سبأ";
			this.menuItem92.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem93
			// 
			this.menuItem93.Index = 1;
			this.menuItem93.MergeOrder = 35;
			this.menuItem93.Text = "فاطر";
			this.menuItem93.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem104
			// 
			this.menuItem104.Index = 2;
			this.menuItem104.MergeOrder = 36;
			this.menuItem104.Text = "يس";
			this.menuItem104.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem105
			// 
			this.menuItem105.Index = 3;
			this.menuItem105.MergeOrder = 37;
			this.menuItem105.Text = "الصافات";
			this.menuItem105.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem106
			// 
			this.menuItem106.Index = 4;
			this.menuItem106.MergeOrder = 38;
			this.menuItem106.Text = "ص";
			this.menuItem106.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem107
			// 
			this.menuItem107.Index = 5;
			this.menuItem107.MergeOrder = 39;
			this.menuItem107.Text = "الزمر";
			this.menuItem107.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem108
			// 
			this.menuItem108.Index = 6;
			this.menuItem108.MergeOrder = 40;
			this.menuItem108.Text = "غافر";
			this.menuItem108.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem109
			// 
			this.menuItem109.Index = 7;
			this.menuItem109.MergeOrder = 41;
			this.menuItem109.Text = "فصلت";
			this.menuItem109.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem110
			// 
			this.menuItem110.Index = 8;
			this.menuItem110.MergeOrder = 42;
			this.menuItem110.Text = "الشورى";
			this.menuItem110.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem111
			// 
			this.menuItem111.Index = 9;
			this.menuItem111.MergeOrder = 43;
			this.menuItem111.Text = "الزخرف";
			this.menuItem111.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem112
			// 
			this.menuItem112.Index = 10;
			this.menuItem112.MergeOrder = 44;
			this.menuItem112.Text = "الدخان";
			this.menuItem112.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem98
			// 
			this.menuItem98.Index = 4;
			this.menuItem98.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.menuItem113,
																					   this.menuItem114,
																					   this.menuItem115,
																					   this.menuItem116,
																					   this.menuItem117,
																					   this.menuItem118,
																					   this.menuItem119,
																					   this.menuItem120,
																					   this.menuItem121,
																					   this.menuItem122,
																					   this.menuItem123});
			this.menuItem98.Text = "السور 45 - 55";
			// 
			// menuItem113
			// 
			this.menuItem113.Index = 0;
			this.menuItem113.MergeOrder = 45;
			this.menuItem113.Text = "الجاثية";
			this.menuItem113.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem114
			// 
			this.menuItem114.Index = 1;
			this.menuItem114.MergeOrder = 46;
			this.menuItem114.Text = "الأحقاف";
			this.menuItem114.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem115
			// 
			this.menuItem115.Index = 2;
			this.menuItem115.MergeOrder = 47;
			this.menuItem115.Text = "محمد";
			this.menuItem115.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem116
			// 
			this.menuItem116.Index = 3;
			this.menuItem116.MergeOrder = 48;
			this.menuItem116.Text = "الفتح";
			this.menuItem116.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem117
			// 
			this.menuItem117.Index = 4;
			this.menuItem117.MergeOrder = 49;
			this.menuItem117.Text = "الحجرات";
			this.menuItem117.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem118
			// 
			this.menuItem118.Index = 5;
			this.menuItem118.MergeOrder = 50;
			this.menuItem118.Text = "ق";
			this.menuItem118.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem119
			// 
			this.menuItem119.Index = 6;
			this.menuItem119.MergeOrder = 51;
			this.menuItem119.Text = "الذاريات";
			this.menuItem119.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem120
			// 
			this.menuItem120.Index = 7;
			this.menuItem120.MergeOrder = 52;
			this.menuItem120.Text = "الطور";
			this.menuItem120.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem121
			// 
			this.menuItem121.Index = 8;
			this.menuItem121.MergeOrder = 53;
			this.menuItem121.Text = "النجم";
			this.menuItem121.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem122
			// 
			this.menuItem122.Index = 9;
			this.menuItem122.MergeOrder = 54;
			this.menuItem122.Text = "القمر";
			this.menuItem122.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem123
			// 
			this.menuItem123.Index = 10;
			this.menuItem123.MergeOrder = 55;
			this.menuItem123.Text = "الرحمن";
			this.menuItem123.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem99
			// 
			this.menuItem99.Index = 5;
			this.menuItem99.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.menuItem124,
																					   this.menuItem125,
																					   this.menuItem126,
																					   this.menuItem127,
																					   this.menuItem128,
																					   this.menuItem129,
																					   this.menuItem130,
																					   this.menuItem131,
																					   this.menuItem132,
																					   this.menuItem134,
																					   this.menuItem135});
			this.menuItem99.Text = "السور 56 - 66";
			// 
			// menuItem124
			// 
			this.menuItem124.Index = 0;
			this.menuItem124.MergeOrder = 56;
			this.menuItem124.Text = "الواقعة";
			this.menuItem124.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem125
			// 
			this.menuItem125.Index = 1;
			this.menuItem125.MergeOrder = 57;
			this.menuItem125.Text = "الحديد";
			this.menuItem125.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem126
			// 
			this.menuItem126.Index = 2;
			this.menuItem126.MergeOrder = 58;
			this.menuItem126.Text = "المجادلة";
			this.menuItem126.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem127
			// 
			this.menuItem127.Index = 3;
			this.menuItem127.MergeOrder = 59;
			this.menuItem127.Text = "الحشر";
			this.menuItem127.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem128
			// 
			this.menuItem128.Index = 4;
			this.menuItem128.MergeOrder = 60;
			this.menuItem128.Text = "الممتحنة";
			this.menuItem128.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem129
			// 
			this.menuItem129.Index = 5;
			this.menuItem129.MergeOrder = 61;
			this.menuItem129.Text = "الصف";
			this.menuItem129.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem130
			// 
			this.menuItem130.Index = 6;
			this.menuItem130.MergeOrder = 62;
			this.menuItem130.Text = "الجمعة";
			this.menuItem130.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem131
			// 
			this.menuItem131.Index = 7;
			this.menuItem131.MergeOrder = 63;
			this.menuItem131.Text = "المنافقون";
			this.menuItem131.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem132
			// 
			this.menuItem132.Index = 8;
			this.menuItem132.MergeOrder = 64;
			this.menuItem132.Text = "التغابن";
			this.menuItem132.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem134
			// 
			this.menuItem134.Index = 9;
			this.menuItem134.MergeOrder = 65;
			this.menuItem134.Text = "الطلاق";
			this.menuItem134.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem135
			// 
			this.menuItem135.Index = 10;
			this.menuItem135.MergeOrder = 66;
			this.menuItem135.Text = "التحريم";
			this.menuItem135.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem101
			// 
			this.menuItem101.Index = 6;
			this.menuItem101.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.menuItem136,
																					   this.menuItem137,
																					   this.menuItem138,
																					   this.menuItem139,
																					   this.menuItem140,
																					   this.menuItem141,
																					   this.menuItem142,
																					   this.menuItem143,
																					   this.menuItem133,
																					   this.menuItem144,
																					   this.menuItem145});
			this.menuItem101.Text = "السور 67 - 77";
			// 
			// menuItem136
			// 
			this.menuItem136.Index = 0;
			this.menuItem136.MergeOrder = 67;
			this.menuItem136.Text = "الملك";
			this.menuItem136.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem137
			// 
			this.menuItem137.Index = 1;
			this.menuItem137.MergeOrder = 68;
			this.menuItem137.Text = "القلم";
			this.menuItem137.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem138
			// 
			this.menuItem138.Index = 2;
			this.menuItem138.MergeOrder = 69;
			this.menuItem138.Text = "الحاقة";
			this.menuItem138.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem139
			// 
			this.menuItem139.Index = 3;
			this.menuItem139.MergeOrder = 70;
			this.menuItem139.Text = "المعارج";
			this.menuItem139.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem140
			// 
			this.menuItem140.Index = 4;
			this.menuItem140.MergeOrder = 71;
			this.menuItem140.Text = "نوح";
			this.menuItem140.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem141
			// 
			this.menuItem141.Index = 5;
			this.menuItem141.MergeOrder = 72;
			this.menuItem141.Text = "الجن";
			this.menuItem141.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem142
			// 
			this.menuItem142.Index = 6;
			this.menuItem142.MergeOrder = 73;
			this.menuItem142.Text = "المزمل";
			this.menuItem142.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem143
			// 
			this.menuItem143.Index = 7;
			this.menuItem143.MergeOrder = 74;
			this.menuItem143.Text = "المدثر";
			this.menuItem143.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem133
			// 
			this.menuItem133.Index = 8;
			this.menuItem133.MergeOrder = 75;
			this.menuItem133.Text = "القيامة";
			this.menuItem133.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem144
			// 
			this.menuItem144.Index = 9;
			this.menuItem144.MergeOrder = 76;
			this.menuItem144.Text = "الإنسان";
			this.menuItem144.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem145
			// 
			this.menuItem145.Index = 10;
			this.menuItem145.MergeOrder = 77;
			this.menuItem145.Text = "المرسلات";
			this.menuItem145.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem102
			// 
			this.menuItem102.Index = 7;
			this.menuItem102.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.menuItem146,
																					   this.menuItem147,
																					   this.menuItem148,
																					   this.menuItem149,
																					   this.menuItem150,
																					   this.menuItem151,
																					   this.menuItem152,
																					   this.menuItem153,
																					   this.menuItem168,
																					   this.menuItem169,
																					   this.menuItem170});
			this.menuItem102.Text = "السور 78 - 88";
			// 
			// menuItem146
			// 
			this.menuItem146.Index = 0;
			this.menuItem146.MergeOrder = 78;
			this.menuItem146.Text = "النبأ";
			this.menuItem146.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem147
			// 
			this.menuItem147.Index = 1;
			this.menuItem147.MergeOrder = 79;
			this.menuItem147.Text = "النازعات";
			this.menuItem147.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem148
			// 
			this.menuItem148.Index = 2;
			this.menuItem148.MergeOrder = 80;
			this.menuItem148.Text = "عبس";
			this.menuItem148.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem149
			// 
			this.menuItem149.Index = 3;
			this.menuItem149.MergeOrder = 81;
			this.menuItem149.Text = "التكوير";
			this.menuItem149.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem150
			// 
			this.menuItem150.Index = 4;
			this.menuItem150.MergeOrder = 82;
			this.menuItem150.Text = "الإنفطار";
			this.menuItem150.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem151
			// 
			this.menuItem151.Index = 5;
			this.menuItem151.MergeOrder = 83;
			this.menuItem151.Text = "المطففين";
			this.menuItem151.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem152
			// 
			this.menuItem152.Index = 6;
			this.menuItem152.MergeOrder = 84;
			this.menuItem152.Text = "الانشقاق";
			this.menuItem152.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem153
			// 
			this.menuItem153.Index = 7;
			this.menuItem153.MergeOrder = 85;
			this.menuItem153.Text = "البروج";
			this.menuItem153.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem168
			// 
			this.menuItem168.Index = 8;
			this.menuItem168.MergeOrder = 86;
			this.menuItem168.Text = "الطارق";
			this.menuItem168.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem169
			// 
			this.menuItem169.Index = 9;
			this.menuItem169.MergeOrder = 87;
			this.menuItem169.Text = "الأعلى";
			this.menuItem169.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem170
			// 
			this.menuItem170.Index = 10;
			this.menuItem170.MergeOrder = 88;
			this.menuItem170.Text = "الغاشية";
			this.menuItem170.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem100
			// 
			this.menuItem100.Index = 8;
			this.menuItem100.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						this.menuItem171,
																						this.menuItem154,
																						this.menuItem155,
																						this.menuItem156,
																						this.menuItem157,
																						this.menuItem158,
																						this.menuItem159,
																						this.menuItem160,
																						this.menuItem161,
																						this.menuItem162,
																						this.menuItem163});
			this.menuItem100.Text = "السور 89 - 99";
			// 
			// menuItem171
			// 
			this.menuItem171.Index = 0;
			this.menuItem171.MergeOrder = 89;
			this.menuItem171.Text = "الفجر";
			this.menuItem171.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem154
			// 
			this.menuItem154.Index = 1;
			this.menuItem154.MergeOrder = 90;
			this.menuItem154.Text = "البلد";
			this.menuItem154.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem155
			// 
			this.menuItem155.Index = 2;
			this.menuItem155.MergeOrder = 91;
			this.menuItem155.Text = "الشمس";
			this.menuItem155.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem156
			// 
			this.menuItem156.Index = 3;
			this.menuItem156.MergeOrder = 92;
			this.menuItem156.Text = "الليل";
			this.menuItem156.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem157
			// 
			this.menuItem157.Index = 4;
			this.menuItem157.MergeOrder = 93;
			this.menuItem157.Text = "الضحى";
			this.menuItem157.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem158
			// 
			this.menuItem158.Index = 5;
			this.menuItem158.MergeOrder = 94;
			this.menuItem158.Text = "الشرح";
			this.menuItem158.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem159
			// 
			this.menuItem159.Index = 6;
			this.menuItem159.MergeOrder = 95;
			this.menuItem159.Text = "التين";
			this.menuItem159.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem160
			// 
			this.menuItem160.Index = 7;
			this.menuItem160.MergeOrder = 96;
			this.menuItem160.Text = "العلق";
			this.menuItem160.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem161
			// 
			this.menuItem161.Index = 8;
			this.menuItem161.MergeOrder = 97;
			this.menuItem161.Text = "القدر";
			this.menuItem161.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem162
			// 
			this.menuItem162.Index = 9;
			this.menuItem162.MergeOrder = 98;
			this.menuItem162.Text = "البينة";
			this.menuItem162.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem163
			// 
			this.menuItem163.Index = 10;
			this.menuItem163.MergeOrder = 99;
			this.menuItem163.Text = "الزلزلة";
			this.menuItem163.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem103
			// 
			this.menuItem103.Index = 9;
			this.menuItem103.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						this.menuItem164,
																						this.menuItem165,
																						this.menuItem166,
																						this.menuItem167,
																						this.menuItem172,
																						this.menuItem173,
																						this.menuItem174,
																						this.menuItem175,
																						this.menuItem176,
																						this.menuItem177,
																						this.menuItem178,
																						this.menuItem179,
																						this.menuItem180,
																						this.menuItem181,
																						this.menuItem182});
			this.menuItem103.Text = "السور 100 - 114";
			// 
			// menuItem164
			// 
			this.menuItem164.Index = 0;
			this.menuItem164.MergeOrder = 100;
			this.menuItem164.Text = "العاديات";
			this.menuItem164.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem165
			// 
			this.menuItem165.Index = 1;
			this.menuItem165.MergeOrder = 101;
			this.menuItem165.Text = "القارعة";
			this.menuItem165.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem166
			// 
			this.menuItem166.Index = 2;
			this.menuItem166.MergeOrder = 102;
			this.menuItem166.Text = "التكاثر";
			this.menuItem166.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem167
			// 
			this.menuItem167.Index = 3;
			this.menuItem167.MergeOrder = 103;
			this.menuItem167.Text = "العصر";
			this.menuItem167.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem172
			// 
			this.menuItem172.Index = 4;
			this.menuItem172.MergeOrder = 104;
			this.menuItem172.Text = "الهمزة";
			this.menuItem172.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem173
			// 
			this.menuItem173.Index = 5;
			this.menuItem173.MergeOrder = 105;
			this.menuItem173.Text = "الفيل";
			this.menuItem173.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem174
			// 
			this.menuItem174.Index = 6;
			this.menuItem174.MergeOrder = 106;
			this.menuItem174.Text = "قريش";
			this.menuItem174.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem175
			// 
			this.menuItem175.Index = 7;
			this.menuItem175.MergeOrder = 107;
			this.menuItem175.Text = "الماعون";
			this.menuItem175.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem176
			// 
			this.menuItem176.Index = 8;
			this.menuItem176.MergeOrder = 108;
			this.menuItem176.Text = "الكوثر";
			this.menuItem176.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem177
			// 
			this.menuItem177.Index = 9;
			this.menuItem177.MergeOrder = 109;
			this.menuItem177.Text = "الكافرون";
			this.menuItem177.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem178
			// 
			this.menuItem178.Index = 10;
			this.menuItem178.MergeOrder = 110;
			this.menuItem178.Text = "النصر";
			this.menuItem178.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem179
			// 
			this.menuItem179.Index = 11;
			this.menuItem179.MergeOrder = 111;
			this.menuItem179.Text = "المسد";
			this.menuItem179.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem180
			// 
			this.menuItem180.Index = 12;
			this.menuItem180.MergeOrder = 112;
			this.menuItem180.Text = "الإخلاص";
			this.menuItem180.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem181
			// 
			this.menuItem181.Index = 13;
			this.menuItem181.MergeOrder = 113;
			this.menuItem181.Text = "الفلق";
			this.menuItem181.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem182
			// 
			this.menuItem182.Index = 14;
			this.menuItem182.MergeOrder = 114;
			this.menuItem182.Text = "الناس";
			this.menuItem182.Click += new System.EventHandler(this.QuranMenu1_Click);
			// 
			// menuItem30
			// 
			this.menuItem30.Index = 1;
			this.menuItem30.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.QuranMenu2,
																					   this.menuItem32,
																					   this.menuItem183,
																					   this.menuItem184,
																					   this.menuItem185,
																					   this.menuItem186,
																					   this.menuItem187,
																					   this.menuItem188,
																					   this.menuItem189,
																					   this.menuItem190,
																					   this.menuItem191,
																					   this.menuItem192,
																					   this.menuItem193,
																					   this.menuItem194,
																					   this.menuItem195,
																					   this.menuItem196,
																					   this.menuItem197,
																					   this.menuItem2});
			this.menuItem30.Text = "تسجيلات صوتية";
			// 
			// QuranMenu2
			// 
			this.QuranMenu2.Index = 0;
			this.QuranMenu2.Text = "عبدالباسط عبدالصمد";
			this.QuranMenu2.Click += new System.EventHandler(this.QuranMenu2_Click);
			// 
			// menuItem32
			// 
			this.menuItem32.Index = 1;
			this.menuItem32.MergeOrder = 1;
			this.menuItem32.Text = "محمد الليثي";
			this.menuItem32.Click += new System.EventHandler(this.QuranMenu2_Click);
			// 
			// menuItem183
			// 
			this.menuItem183.Index = 2;
			this.menuItem183.MergeOrder = 2;
			this.menuItem183.Text = "محمود خليل الحصري";
			this.menuItem183.Click += new System.EventHandler(this.QuranMenu2_Click);
			// 
			// menuItem184
			// 
			this.menuItem184.Index = 3;
			this.menuItem184.MergeOrder = 3;
			this.menuItem184.Text = "محمد انور الشحات";
			this.menuItem184.Click += new System.EventHandler(this.QuranMenu2_Click);
			// 
			// menuItem185
			// 
			this.menuItem185.Index = 4;
			this.menuItem185.MergeOrder = 4;
			this.menuItem185.Text = "محمد محمود الطبلاوي";
			this.menuItem185.Click += new System.EventHandler(this.QuranMenu2_Click);
			// 
			// menuItem186
			// 
			this.menuItem186.Index = 5;
			this.menuItem186.MergeOrder = 5;
			this.menuItem186.Text = "محمد رفعت";
			this.menuItem186.Click += new System.EventHandler(this.QuranMenu2_Click);
			// 
			// menuItem187
			// 
			this.menuItem187.Index = 6;
			this.menuItem187.MergeOrder = 6;
			this.menuItem187.Text = "كامل يوسف البهتيمي";
			this.menuItem187.Click += new System.EventHandler(this.QuranMenu2_Click);
			// 
			// menuItem188
			// 
			this.menuItem188.Index = 7;
			this.menuItem188.MergeOrder = 7;
			this.menuItem188.Text = "أبو العينين شعيشع";
			this.menuItem188.Click += new System.EventHandler(this.QuranMenu2_Click);
			// 
			// menuItem189
			// 
			this.menuItem189.Index = 8;
			this.menuItem189.MergeOrder = 8;
			this.menuItem189.Text = "راغب مصطفي غلوش";
			this.menuItem189.Click += new System.EventHandler(this.QuranMenu2_Click);
			// 
			// menuItem190
			// 
			this.menuItem190.Index = 9;
			this.menuItem190.MergeOrder = 9;
			this.menuItem190.Text = "مصطـفى اللاهــوني";
			this.menuItem190.Click += new System.EventHandler(this.QuranMenu2_Click);
			// 
			// menuItem191
			// 
			this.menuItem191.Index = 10;
			this.menuItem191.MergeOrder = 10;
			this.menuItem191.Text = "مصطفى اسما عيل";
			this.menuItem191.Click += new System.EventHandler(this.QuranMenu2_Click);
			// 
			// menuItem192
			// 
			this.menuItem192.Index = 11;
			this.menuItem192.MergeOrder = 11;
			this.menuItem192.Text = "عبد الفتاح الشعشاعي";
			this.menuItem192.Click += new System.EventHandler(this.QuranMenu2_Click);
			// 
			// menuItem193
			// 
			this.menuItem193.Index = 12;
			this.menuItem193.MergeOrder = 12;
			this.menuItem193.Text = "عبد الفتاح الطاروطي";
			this.menuItem193.Click += new System.EventHandler(this.QuranMenu2_Click);
			// 
			// menuItem194
			// 
			this.menuItem194.Index = 13;
			this.menuItem194.MergeOrder = 13;
			this.menuItem194.Text = "محمد صديق المنشاوي";
			this.menuItem194.Click += new System.EventHandler(this.QuranMenu2_Click);
			// 
			// menuItem195
			// 
			this.menuItem195.Index = 14;
			this.menuItem195.MergeOrder = 14;
			this.menuItem195.Text = "شعبان عبدالعزيز الصياد";
			this.menuItem195.Click += new System.EventHandler(this.QuranMenu2_Click);
			// 
			// menuItem196
			// 
			this.menuItem196.Index = 15;
			this.menuItem196.MergeOrder = 15;
			this.menuItem196.Text = "شكرى البرعى";
			this.menuItem196.Click += new System.EventHandler(this.QuranMenu2_Click);
			// 
			// menuItem197
			// 
			this.menuItem197.Index = 16;
			this.menuItem197.MergeOrder = 16;
			this.menuItem197.Text = "محمد عبدالوهاب طنطاوي";
			this.menuItem197.Click += new System.EventHandler(this.QuranMenu2_Click);
			// 
			// menuItem33
			// 
			this.menuItem33.Index = 2;
			this.menuItem33.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.QuranMenu3,
																					   this.menuItem199,
																					   this.menuItem200,
																					   this.menuItem201,
																					   this.menuItem202,
																					   this.menuItem203,
																					   this.menuItem204});
			this.menuItem33.Text = "تفاسير";
			// 
			// QuranMenu3
			// 
			this.QuranMenu3.Index = 0;
			this.QuranMenu3.Text = "تفسير الجلالين";
			this.QuranMenu3.Click += new System.EventHandler(this.QuranMenu3_Click);
			// 
			// menuItem199
			// 
			this.menuItem199.Index = 1;
			this.menuItem199.MergeOrder = 1;
			this.menuItem199.Text = "التفسير الميسر";
			this.menuItem199.Click += new System.EventHandler(this.QuranMenu3_Click);
			// 
			// menuItem200
			// 
			this.menuItem200.Index = 2;
			this.menuItem200.MergeOrder = 2;
			this.menuItem200.Text = "تفسير إبن كثير";
			this.menuItem200.Click += new System.EventHandler(this.QuranMenu3_Click);
			// 
			// menuItem201
			// 
			this.menuItem201.Index = 3;
			this.menuItem201.MergeOrder = 3;
			this.menuItem201.Text = "تفسير الطبري";
			this.menuItem201.Click += new System.EventHandler(this.QuranMenu3_Click);
			// 
			// menuItem202
			// 
			this.menuItem202.Index = 4;
			this.menuItem202.MergeOrder = 4;
			this.menuItem202.Text = "تفسير السعدي";
			this.menuItem202.Click += new System.EventHandler(this.QuranMenu3_Click);
			// 
			// menuItem203
			// 
			this.menuItem203.Index = 5;
			this.menuItem203.MergeOrder = 5;
			this.menuItem203.Text = "تفسير البغوي";
			this.menuItem203.Click += new System.EventHandler(this.QuranMenu3_Click);
			// 
			// menuItem204
			// 
			this.menuItem204.Index = 6;
			this.menuItem204.MergeOrder = 6;
			this.menuItem204.Text = "تفسير القرطبي";
			this.menuItem204.Click += new System.EventHandler(this.QuranMenu3_Click);
			// 
			// UsefulButton4
			// 
			this.UsefulButton4.DropDownMenu = this.UsefulMenu;
			this.UsefulButton4.Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
			this.UsefulButton4.Tag = "3";
			this.UsefulButton4.Text = "مواقع مفيدة";
			this.UsefulButton4.ToolTipText = "مواقع وخدمات ليس لها علاقة بـ زيفرون";
			// 
			// UsefulMenu
			// 
			this.UsefulMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.UsefulMenu3,
																					   this.UsefulMenu4,
																					   this.UsefulMenu5,
																					   this.UsefulMenu6,
																					   this.UsefulMenu7,
																					   this.UsefulMenu8,
																					   this.UsefulMenu9,
																					   this.UsefulMenu10,
																					   this.UsefulMenu11,
																					   this.UsefulMenu12,
																					   this.menuItem34});
			// 
			// UsefulMenu3
			// 
			this.UsefulMenu3.Index = 0;
			this.UsefulMenu3.MergeOrder = 2;
			this.UsefulMenu3.Text = "زاد المعــــــاد";
			this.UsefulMenu3.Click += new System.EventHandler(this.UsefulMenu1_Click);
			// 
			// UsefulMenu4
			// 
			this.UsefulMenu4.Index = 1;
			this.UsefulMenu4.MergeOrder = 3;
			this.UsefulMenu4.Text = " ياله من دين";
			this.UsefulMenu4.Click += new System.EventHandler(this.UsefulMenu1_Click);
			// 
			// UsefulMenu5
			// 
			this.UsefulMenu5.Index = 2;
			this.UsefulMenu5.MergeOrder = 4;
			this.UsefulMenu5.Text = "المفكره الدعويه ";
			this.UsefulMenu5.Click += new System.EventHandler(this.UsefulMenu1_Click);
			// 
			// UsefulMenu6
			// 
			this.UsefulMenu6.Index = 3;
			this.UsefulMenu6.MergeOrder = 5;
			this.UsefulMenu6.Text = "طريق الإسلام";
			this.UsefulMenu6.Click += new System.EventHandler(this.UsefulMenu1_Click);
			// 
			// UsefulMenu7
			// 
			this.UsefulMenu7.Index = 4;
			this.UsefulMenu7.MergeOrder = 6;
			this.UsefulMenu7.Text = "إسلام أون لاين";
			this.UsefulMenu7.Click += new System.EventHandler(this.UsefulMenu1_Click);
			// 
			// UsefulMenu8
			// 
			this.UsefulMenu8.Index = 5;
			this.UsefulMenu8.MergeOrder = 7;
			this.UsefulMenu8.Text = "الشبكه الإسلاميه";
			this.UsefulMenu8.Click += new System.EventHandler(this.UsefulMenu1_Click);
			// 
			// UsefulMenu9
			// 
			this.UsefulMenu9.Index = 6;
			this.UsefulMenu9.MergeOrder = 8;
			this.UsefulMenu9.Text = "رسالة الإسلام";
			this.UsefulMenu9.Click += new System.EventHandler(this.UsefulMenu1_Click);
			// 
			// UsefulMenu10
			// 
			this.UsefulMenu10.Index = 7;
			this.UsefulMenu10.MergeOrder = 9;
			this.UsefulMenu10.Text = "طريق الإيمان";
			this.UsefulMenu10.Click += new System.EventHandler(this.UsefulMenu1_Click);
			// 
			// UsefulMenu11
			// 
			this.UsefulMenu11.Index = 8;
			this.UsefulMenu11.MergeOrder = 10;
			this.UsefulMenu11.Text = "منابر الدعوه";
			this.UsefulMenu11.Click += new System.EventHandler(this.UsefulMenu1_Click);
			// 
			// UsefulMenu12
			// 
			this.UsefulMenu12.Index = 9;
			this.UsefulMenu12.MergeOrder = 11;
			this.UsefulMenu12.Text = " سؤال وجواب";
			this.UsefulMenu12.Click += new System.EventHandler(this.UsefulMenu1_Click);
			// 
			// menuItem34
			// 
			this.menuItem34.Index = 10;
			this.menuItem34.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.UsefulMenu1,
																					   this.UsefulMenu2});
			this.menuItem34.Text = "دليل المواقع العربية";
			// 
			// UsefulMenu1
			// 
			this.UsefulMenu1.Index = 0;
			this.UsefulMenu1.Text = "خدمات مواقع";
			this.UsefulMenu1.Click += new System.EventHandler(this.UsefulMenu1_Click);
			// 
			// UsefulMenu2
			// 
			this.UsefulMenu2.Index = 1;
			this.UsefulMenu2.MergeOrder = 1;
			this.UsefulMenu2.Text = "العاب";
			this.UsefulMenu2.Click += new System.EventHandler(this.UsefulMenu1_Click);
			// 
			// panel5
			// 
			this.panel5.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.search,
																				 this.radioButton2,
																				 this.radioButton1,
																				 this.panel6});
			this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel5.Location = new System.Drawing.Point(0, 0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(248, 22);
			this.panel5.TabIndex = 11;
			// 
			// search
			// 
			this.search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.search.Image = ((System.Drawing.Image)(resources.GetObject("search.Image")));
			this.search.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.search.Location = new System.Drawing.Point(2, 3);
			this.search.Name = "search";
			this.search.Size = new System.Drawing.Size(46, 18);
			this.search.TabIndex = 12;
			this.search.Text = "بحث";
			this.search.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.search.Click += new System.EventHandler(this.search_Click_1);
			// 
			// radioButton2
			// 
			this.radioButton2.Dock = System.Windows.Forms.DockStyle.Right;
			this.radioButton2.Location = new System.Drawing.Point(49, 0);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(40, 22);
			this.radioButton2.TabIndex = 11;
			this.radioButton2.Text = "ويب";
			// 
			// radioButton1
			// 
			this.radioButton1.Checked = true;
			this.radioButton1.Dock = System.Windows.Forms.DockStyle.Right;
			this.radioButton1.Location = new System.Drawing.Point(89, 0);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(55, 22);
			this.radioButton1.TabIndex = 10;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "زيفرون";
			// 
			// panel6
			// 
			this.panel6.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.query});
			this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel6.Location = new System.Drawing.Point(144, 0);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(104, 22);
			this.panel6.TabIndex = 13;
			// 
			// query
			// 
			this.query.AutoSize = false;
			this.query.BackColor = System.Drawing.Color.White;
			this.query.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.query.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.query.Location = new System.Drawing.Point(2, 1);
			this.query.Name = "query";
			this.query.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.query.Size = new System.Drawing.Size(100, 20);
			this.query.TabIndex = 0;
			this.query.Text = "";
			this.query.KeyUp += new System.Windows.Forms.KeyEventHandler(this.query_KeyUp);
			// 
			// panel3
			// 
			this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel3.Location = new System.Drawing.Point(68, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(8, 22);
			this.panel3.TabIndex = 10;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.Transparent;
			this.panel2.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.pictureBox1});
			this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(68, 22);
			this.panel2.TabIndex = 6;
			// 
			// aboutmenu
			// 
			this.aboutmenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.menuItem1,
																					  this.aboutmenu3});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.menuItem7});
			this.menuItem1.Text = "برمجة فلان الفلاني";
			// 
			// menuItem7
			// 
			this.menuItem7.Index = 0;
			this.menuItem7.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.aboutmenu1,
																					  this.aboutmenu2});
			this.menuItem7.Text = "مواقعي";
			// 
			// aboutmenu1
			// 
			this.aboutmenu1.Index = 0;
			this.aboutmenu1.Text = "علم القرآن الكريم";
			this.aboutmenu1.Click += new System.EventHandler(this.aboutmenu1_Click);
			// 
			// aboutmenu2
			// 
			this.aboutmenu2.Index = 1;
			this.aboutmenu2.MergeOrder = 1;
			this.aboutmenu2.Text = "دليل المواقع العربية";
			this.aboutmenu2.Click += new System.EventHandler(this.aboutmenu1_Click);
			// 
			// aboutmenu3
			// 
			this.aboutmenu3.Index = 1;
			this.aboutmenu3.MergeOrder = 464593;
			this.aboutmenu3.Text = "صفحة المساعدة";
			this.aboutmenu3.Click += new System.EventHandler(this.aboutmenu1_Click);
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 17;
			this.menuItem2.MergeOrder = 17;
			this.menuItem2.Text = "قراء آخرين";
			this.menuItem2.Click += new System.EventHandler(this.QuranMenu2_Click);
			// 
			// ZalviviaBar
			// 
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ContextMenu = this.aboutmenu;
			this.Controls.Add(this.panel1);
			this.MinSize = new System.Drawing.Size(660, 22);
			this.Name = "ZalviviaBar";
			this.Size = new System.Drawing.Size(800, 22);
			this.panel1.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.panel6.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Shared by every forum menu item: the clicked item's MergeOrder becomes the f value, so
		/// forumsmenu33 gives f=33. The cast holds because only MenuItem Click events are wired to
		/// this handler.
		/// </summary>
		private void forumsmenu1_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.MenuItem m=(System.Windows.Forms.MenuItem)sender;
			Navigator("http://www.forum-host.example/vb/forumdisplay.php?f="+m.MergeOrder.ToString());
			
		}

		/// <summary>
		/// This and the small handlers below only clear ispopup, so a later toolbar button click
		/// navigates normally.
		/// </summary>
		private void toolBar1_Click(object sender, System.EventArgs e)
		{
			this.ispopup=false;		
		}

		/// <summary>
		/// The only place ispopup becomes true, which makes the next toolbar ButtonClick do nothing
		/// but clear the flag.
		/// </summary>
		private void forumsmenu_Popup(object sender, System.EventArgs e)
		{
			this.ispopup=true;
		}

		private void search_Click(object sender, System.EventArgs e)
		{
			this.ispopup=false;
		}

		private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			this.ispopup=false;
		}

		private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			this.ispopup=false;
		}

		private void query_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.ispopup=false;		
		}

		private void pictureBox1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.ispopup=false;		
		}

		private void Form1_Deactivate(object sender, System.EventArgs e)
		{
			this.ispopup=false;		
		}

		/// <summary>
		/// Navigates to one of four landing pages chosen by the pressed button's string Tag, unless
		/// ispopup is set. The flag is cleared afterwards in either case, so at most one click is
		/// suppressed.
		/// </summary>
		private void toolBar1_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{

			System.Windows.Forms.ToolBarButton b=e.Button;
			if(!ispopup)
			{
				// Tag holds a string, so Equals compares text; the four Tags are distinct, so at
				// most one of these branches runs.
				if(b.Tag.Equals("0"))
					Navigator("http://www.forum-host.example/vb/");
				if(b.Tag.Equals("1"))
					Navigator("http://www.hosting-co.example/index.htm");
				if(b.Tag.Equals("2"))
					Navigator("http://www.sultan.org/a/");
				if(b.Tag.Equals("3"))
					Navigator("http://www.sites-directory.example/");
			}
			ispopup=false;
		}

		/// <summary>
		/// Encodes the trimmed text on every key release but navigates only when the key is Enter.
		/// UrlEncode turns spaces into + and escapes reserved characters, so "a b&amp;c" becomes
		/// "a+b%26c". An empty box still navigates, with an empty as_q.
		/// </summary>
		private void query_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			string qr=System.Web.HttpUtility.UrlEncode(query.Text.Trim());
			if(e.KeyCode.Equals(System.Windows.Forms.Keys.Enter))
			{
				
				try 
				{
					// The default choice adds an as_sitesearch parameter that limits results to
					// the forum host; otherwise the same search runs across the whole web.
					if(radioButton1.Checked)
					{
						Navigator("http://www.google.com.bh/search?as_q="+qr+"&num=25&btnG=Google+Search&as_epq=&as_oq=&as_eq=&lr=&as_ft=i&as_filetype=&as_qdr=all&as_occt=any&as_dt=i&as_sitesearch=http%3A%2F%2Fwww.forum-host.example%2Fvb%2F&as_rights=&safe=images");
					}
					else
					{
						Navigator("http://www.google.com.bh/search?as_q="+qr+"&num=25&btnG=Google+Search&as_epq=&as_oq=&as_eq=&lr=&as_ft=i&as_filetype=&as_qdr=all&as_occt=any&as_dt=i&as_rights=&safe=images");
					}
				}
				catch{}
			}			
		}

		/// <summary>
		/// Passes the address to the hosting browser through Explorer.Navigate, using the same null
		/// object by reference for all four remaining arguments. Any exception is swallowed, so a
		/// failed navigation changes nothing and reports no error.
		/// </summary>
		private void Navigator(string s)
		{
			try 
			{
				object ss=null;
				Explorer.Navigate(s,ref ss,ref ss,ref ss,ref ss) ;
			}
			catch{}
		}

		/// <summary>
		/// Builds the same query as the Enter path in query_KeyUp, but on a button click; the
		/// unrestricted address here lacks the as_rights parameter that query_KeyUp's version
		/// carries.
		/// </summary>
		private void search_Click_1(object sender, System.EventArgs e)
		{
			string qr=System.Web.HttpUtility.UrlEncode(query.Text.Trim());
			if(radioButton1.Checked)
			{
				Navigator("http://www.google.com.bh/search?as_q="+qr+"&num=25&btnG=Google+Search&as_epq=&as_oq=&as_eq=&lr=&as_ft=i&as_filetype=&as_qdr=all&as_occt=any&as_dt=i&as_sitesearch=http%3A%2F%2Fwww.forum-host.example%2Fvb%2F&as_rights=&safe=images");
			}
			else
			{
				Navigator("http://www.google.com.bh/search?as_q="+qr+"&num=25&btnG=Google+Search&as_epq=&as_oq=&as_eq=&lr=&as_ft=i&as_filetype=&as_qdr=all&as_occt=any&as_dt=i&safe=images");
			}
		}

		/// <summary>
		/// Switches on the clicked item's MergeOrder as a string. servicesmenu1 never sets
		/// MergeOrder, so it arrives as 0 and hits case "0"; any value outside 0 to 5 matches no
		/// case, and nothing happens.
		/// </summary>
		private void servicesmenu1_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.MenuItem m=(System.Windows.Forms.MenuItem)sender;
			switch(m.MergeOrder.ToString())
			{
				case "0":
					Navigator("http://www.hosting-co.example/designer.htm");
					break;

				case "1":
					Navigator("http://www.hosting-co.example/hosting.htm");
					break;
				case "2":
					Navigator("http://www.hosting-co.example/servers.htm");
					break;
				case "3":
					Navigator("http://www.hosting-co.example/cost.htm");
					break;
				case "4":
					Navigator("http://www.hosting-co.example/announcements.htm");
					break;
				case "5":
					Navigator("https://support.hosting-co.example/");
					break;
			}

		}
		/// <summary>
		/// Appends MergeOrder as the id, so the items with MergeOrder 1 to 114 send ids 1 to 114;
		/// menuItem24, for example, sends id=2.
		/// </summary>
		private void QuranMenu1_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.MenuItem m=(System.Windows.Forms.MenuItem)sender;
			Navigator("http://www.quran-site.example/getsura.php?id="+m.MergeOrder.ToString());
		}
		/// <summary>
		/// QuranMenu2 leaves MergeOrder at 0 and menuItem2 uses 17, so the ids run from 0 to 17 in
		/// menu order.
		/// </summary>
		private void QuranMenu2_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.MenuItem m=(System.Windows.Forms.MenuItem)sender;
			Navigator("http://www.quran-site.example/getrecord.php?id="+m.MergeOrder.ToString());
		}

		/// <summary>
		/// QuranMenu3 leaves MergeOrder at 0 and the next six items use 1 to 6, so the ids follow
		/// menu position.
		/// </summary>
		private void QuranMenu3_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.MenuItem m=(System.Windows.Forms.MenuItem)sender;
			Navigator("http://www.quran-site.example/gettafseer.php?id="+m.MergeOrder.ToString());
		}

		/// <summary>
		/// Cases 0 and 1 open fixed pages. Any other MergeOrder, such as aboutmenu3's 464593, is
		/// appended as the t parameter of a thread address.
		/// </summary>
		private void aboutmenu1_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.MenuItem m=(System.Windows.Forms.MenuItem)sender;
			switch(m.MergeOrder.ToString())
			{
				case "0":
					Navigator("http://www.quran-site.example/");
					break;

				case "1":
					Navigator("http://www.sites-directory.example/");
					break;
				
				default:
					Navigator("http://www.forum-host.example/vb/showthread.php?t="+m.MergeOrder.ToString());
					break;
			}
		}

		/// <summary>
		/// Maps MergeOrder 0 to 11 to fixed sites: 0 and 1 come from UsefulMenu1 and UsefulMenu2 in
		/// the submenu, and 2 to 11 from the direct items UsefulMenu3 to UsefulMenu12, whose
		/// MergeOrder is their number minus one.
		/// </summary>
		private void UsefulMenu1_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.MenuItem m=(System.Windows.Forms.MenuItem)sender;
			switch(m.MergeOrder.ToString())
			{
				case "0":
					Navigator("http://www.sites-directory.example/");
					break;
				case "1":
					Navigator("http://www.sites-directory.example/games/");
					break;
				case "2":
					Navigator("http://www.zadalmaad.com/links");
					break;
				case "3":
					Navigator("http://www.denana.com/");
					break;
				case "4":
					Navigator("http://www.dawahmemo.com/");
					break;
				case "5":
					Navigator("http://www.islamway.com/");
					break;
				case "6":
					Navigator("http://www.islamonline.net/Arabic/index.shtml");
					break;
				case "7":
					Navigator("http://www.islamweb.net/");
					break;
				case "8":
					Navigator("http://www.islammessage.com/");
					break;
				case "9":
					Navigator("http://www.emanway.com/");
					break;
				case "10":
					Navigator("http://www.dawah.ws/");
					break;
				case "11":
					Navigator("http://www.islam-qa.com/");
					break;
			}
		}
	}
}
