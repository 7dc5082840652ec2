/*
 * Builds the main window and routes events between its panels and the document tabs.
 * Double-clicking a file in the explorer opens it in a new editor page, and the file's extension
 * picks the language. Double-clicking a snippet inserts it into the editor of the page in front.
 * Double-clicking a link sends the browser page to an address picked from the table by index, then
 * brings that page to front. After layout, File > New and Insert are filled by reflection over
 * EnumAndConstDeclare, and each item keeps its field as Tag so its click handler can read the
 * template text. Editor events keep the page title and the two status panels current.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.IO;
using ActiproSoftware.SyntaxEditor;

namespace EditPlusForNET
{
	/// <summary>
	/// The main window: the explorer, code-snippet and link panels on the left, the document tabs
	/// with the browser page on the right, and a status bar. It hands the controls' events on.
	/// </summary>
	public class MainForm : System.Windows.Forms.Form
	{
		#region Link addresses
		/// <summary>
		/// The addresses of URLSnippets' links, in link-number order. A title whose own address is
		/// not known is looked up by a search for it.
		/// </summary>
		private static readonly string[] m_URLs = {
			"http://msdn.microsoft.com/netframework/",
			"http://www.google.com/search?q=%22.NET+Platform+as+Component+Infrastructure%22",
			"http://msdn.microsoft.com/msdnmag/issues/1200/dotnet/",
			"http://www.google.com/search?q=%22A+.NET+Primer%22",
			"http://www.google.com/search?q=%22ADO.NET%27s+Primary+Objects%22",
			"http://www.google.com/search?q=%22An+Analysis+of+.NET%22",
			"http://msdn.microsoft.com/data/",
			"http://msdn.microsoft.com/msdnmag/issues/1100/adoplus/",
			"http://msdn.microsoft.com/msdnmag/issues/1100/gci/",
			"http://www.google.com/search?q=%22XML+and+SOAP--Essential+to+.NET%22",
			"http://msdn.microsoft.com/msdnmag/issues/01/01/xml/",
			"http://www.dotnetextreme.com/",
			"http://www.fawcette.com/dotnetmag/",
			"http://www.dotnettoday.com/",
			"http://www.dotnetwire.com/",
			"http://www.codelibrary.com/",
			"http://www.devx.com/dotnet/",
			"http://www.dotnetbuzz.com/",
			"http://www.dotnetjunkies.com/",
			"http://www.dotnetnut.com/",
			"http://www.gotdotnet.com/userarea/",
			"http://www.microsoft.com/net/",
			"http://www.google.com/search?q=%22Advanced+C%23%2F.NET+Tutorial%22+Priya+Natarajan",
			"http://www.csharphelp.com/",
			"http://www.c-sharpcorner.com/",
			"http://www.csharpindex.com/",
			"http://www.csharp-station.com/",
			"http://www.csharp-source.net/",
			"http://www.microsoft.com/net/default.asp",
			"http://msdn.microsoft.com/vstudio/nextgen/",
			"http://msdn.microsoft.com/vstudio/nextgen/technology/webforms.asp",
			"http://msdn.microsoft.com/vstudio/",
			"http://www.windowsforms.net/",
			"http://www.alltheweb.com/",
			"http://www.altavista.com/",
			"http://www.go.com/",
			"http://www.google.com/",
			"http://www.hotbot.com/",
			"http://www.lycos.com/",
			"http://search.msn.com/",
			"http://www.yahoo.com/",
			"http://java.sun.com/",
			"http://msdn.microsoft.com/scripting/jscript/",
			"http://developer.netscape.com/docs/manuals/javascript.html",
			"http://www.python.org/",
			"http://msdn.microsoft.com/scripting/vbscript/",
			"http://msdn.microsoft.com/asp/",
			"http://www.asp101.com/",
			"http://www.powerasp.com/",
			"http://www.aspcode.net/",
			"http://www.microsoft.com/servers/",
			"http://java.sun.com/products/jsp/",
			"http://www.serverpages.com/",
			"http://www.jspin.com/",
			"http://www.jspinsider.com/",
			"http://www.devshed.com/",
			"http://www.php.net/",
			"http://www.phpbuilder.com/",
			"http://www.zend.com/",
			"http://www.google.com/search?q=%22Lindqvist%27s+WSH+Bazaar%22",
			"http://www.google.com/search?q=%22Marek%27s+Jscript+WSH+Site%22",
			"http://msdn.microsoft.com/scripting/",
			"http://cwashington.netreach.net/",
			"http://msdn.microsoft.com/scripting/windowshost/"};
		#endregion

		#region Windows Form Designer Variables
		private System.Windows.Forms.MainMenu mainMenu;
		private System.Windows.Forms.MenuItem menuFile;
		private System.Windows.Forms.MenuItem menuFileNew;
		private System.Windows.Forms.MenuItem menuFileClose;
		private System.Windows.Forms.MenuItem menuFileSeparator;
		private System.Windows.Forms.MenuItem menuFileExit;
		private System.Windows.Forms.MenuItem menuInsert;
		private System.Windows.Forms.MenuItem menuInsertCSharp;
		private System.Windows.Forms.MenuItem menuInsertVBNet;
		private System.Windows.Forms.MenuItem menuInsertHTML;
		private System.Windows.Forms.TabControl tabPanels;
		private System.Windows.Forms.TabPage tabPageDirectory;
		private System.Windows.Forms.TabPage tabPageCodeSnippets;
		private System.Windows.Forms.TabPage tabPageURL;
		private EditPlusForNET.FileNexus fileNexus;
		private EditPlusForNET.CodeSnippets codeSnippets;
		private EditPlusForNET.URLSnippets urlSnippets;
		private System.Windows.Forms.Splitter splitter;
		/// <summary>
		/// Its first page is always the browser; each document page is added after it by
		/// NewDocument.
		/// </summary>
		private System.Windows.Forms.TabControl tabDocuments;
		private System.Windows.Forms.TabPage tabPageBrowser;
		private EditPlusForNET.AxWebBrowser webBrowser;
		private System.Windows.Forms.StatusBar statusBar;
		private System.Windows.Forms.StatusBarPanel statusBarPanelPosition;
		private System.Windows.Forms.StatusBarPanel statusBarPanelMode;
		/// <summary>
		/// Nothing in InitializeComponent assigns this, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion

		public MainForm()
		{
			InitializeComponent();
			// This must follow InitializeComponent, because the parent menu items it fills are
			// created there.
			AddTemplateMenuItems();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// The panel tabs dock Left at 300 pixels, the document tabs Fill the rest, and the 4-pixel
		/// splitter sits between them.
		/// </summary>
		private void InitializeComponent()
		{
			this.mainMenu = new System.Windows.Forms.MainMenu();
			this.menuFile = new System.Windows.Forms.MenuItem();
			this.menuFileNew = new System.Windows.Forms.MenuItem();
			this.menuFileClose = new System.Windows.Forms.MenuItem();
			this.menuFileSeparator = new System.Windows.Forms.MenuItem();
			this.menuFileExit = new System.Windows.Forms.MenuItem();
			this.menuInsert = new System.Windows.Forms.MenuItem();
			this.menuInsertCSharp = new System.Windows.Forms.MenuItem();
			this.menuInsertVBNet = new System.Windows.Forms.MenuItem();
			this.menuInsertHTML = new System.Windows.Forms.MenuItem();
			this.tabPanels = new System.Windows.Forms.TabControl();
			this.tabPageDirectory = new System.Windows.Forms.TabPage();
			this.tabPageCodeSnippets = new System.Windows.Forms.TabPage();
			this.tabPageURL = new System.Windows.Forms.TabPage();
			this.fileNexus = new EditPlusForNET.FileNexus();
			this.codeSnippets = new EditPlusForNET.CodeSnippets();
			this.urlSnippets = new EditPlusForNET.URLSnippets();
			this.splitter = new System.Windows.Forms.Splitter();
			this.tabDocuments = new System.Windows.Forms.TabControl();
			this.tabPageBrowser = new System.Windows.Forms.TabPage();
			this.webBrowser = new EditPlusForNET.AxWebBrowser();
			this.statusBar = new System.Windows.Forms.StatusBar();
			this.statusBarPanelPosition = new System.Windows.Forms.StatusBarPanel();
			this.statusBarPanelMode = new System.Windows.Forms.StatusBarPanel();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanelPosition)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanelMode)).BeginInit();
			this.tabPanels.SuspendLayout();
			this.tabDocuments.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainMenu
			// 
			this.mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.menuFile,
																					 this.menuInsert});
			// 
			// menuFile
			// 
			this.menuFile.Index = 0;
			this.menuFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.menuFileNew,
																					 this.menuFileClose,
																					 this.menuFileSeparator,
																					 this.menuFileExit});
			this.menuFile.Text = "&File";
			this.menuFileNew.Index = 0;
			this.menuFileNew.Text = "&New";
			this.menuFileClose.Index = 1;
			this.menuFileClose.Text = "&Close";
			this.menuFileClose.Click += new System.EventHandler(this.menuFileClose_Click);
			this.menuFileSeparator.Index = 2;
			this.menuFileSeparator.Text = "-";
			this.menuFileExit.Index = 3;
			this.menuFileExit.Text = "E&xit";
			this.menuFileExit.Click += new System.EventHandler(this.menuFileExit_Click);
			// 
			// menuInsert
			// 
			this.menuInsert.Index = 1;
			this.menuInsert.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.menuInsertCSharp,
																					   this.menuInsertVBNet,
																					   this.menuInsertHTML});
			this.menuInsert.Text = "&Insert";
			this.menuInsertCSharp.Index = 0;
			this.menuInsertCSharp.Text = "C#";
			this.menuInsertVBNet.Index = 1;
			this.menuInsertVBNet.Text = "VB.NET";
			this.menuInsertHTML.Index = 2;
			this.menuInsertHTML.Text = "HTML";
			// 
			// tabPanels
			// 
			this.tabPanels.Controls.Add(this.tabPageDirectory);
			this.tabPanels.Controls.Add(this.tabPageCodeSnippets);
			this.tabPanels.Controls.Add(this.tabPageURL);
			this.tabPanels.Dock = System.Windows.Forms.DockStyle.Left;
			this.tabPanels.Location = new System.Drawing.Point(0, 0);
			this.tabPanels.Name = "tabPanels";
			this.tabPanels.SelectedIndex = 0;
			this.tabPanels.Size = new System.Drawing.Size(300, 651);
			this.tabPanels.TabIndex = 0;
			// 
			// tabPageDirectory
			// 
			this.tabPageDirectory.Controls.Add(this.fileNexus);
			this.tabPageDirectory.Name = "tabPageDirectory";
			this.tabPageDirectory.Text = "Directory";
			this.fileNexus.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fileNexus.Name = "fileNexus";
			this.fileNexus.ListViewDoubleClick += new EditPlusForNET.FileNexus.FileNexusEventHandler(this.fileNexus_ListViewDoubleClick);
			// 
			// tabPageCodeSnippets
			// 
			this.tabPageCodeSnippets.Controls.Add(this.codeSnippets);
			this.tabPageCodeSnippets.Name = "tabPageCodeSnippets";
			this.tabPageCodeSnippets.Text = "Code Snippets";
			this.codeSnippets.Dock = System.Windows.Forms.DockStyle.Fill;
			this.codeSnippets.Name = "codeSnippets";
			this.codeSnippets.CodeSnippetsDoubleClick += new EditPlusForNET.CodeSnippets.CodeSnippetsHandler(this.codeSnippets_CodeSnippetsDoubleClick);
			// 
			// tabPageURL
			// 
			this.tabPageURL.Controls.Add(this.urlSnippets);
			this.tabPageURL.Name = "tabPageURL";
			this.tabPageURL.Text = "URL";
			this.urlSnippets.Dock = System.Windows.Forms.DockStyle.Fill;
			this.urlSnippets.Name = "urlSnippets";
			this.urlSnippets.URLSnippetsDoubleClick += new EditPlusForNET.URLSnippets.URLSnippetsHandler(this.urlSnippets_URLSnippetsDoubleClick);
			// 
			// splitter
			// 
			this.splitter.Location = new System.Drawing.Point(300, 0);
			this.splitter.Name = "splitter";
			this.splitter.Size = new System.Drawing.Size(4, 651);
			this.splitter.TabIndex = 1;
			this.splitter.TabStop = false;
			// 
			// tabDocuments
			// 
			this.tabDocuments.Controls.Add(this.tabPageBrowser);
			this.tabDocuments.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabDocuments.Location = new System.Drawing.Point(304, 0);
			this.tabDocuments.Name = "tabDocuments";
			this.tabDocuments.SelectedIndex = 0;
			this.tabDocuments.Size = new System.Drawing.Size(696, 651);
			this.tabDocuments.TabIndex = 2;
			// 
			// tabPageBrowser
			// 
			this.tabPageBrowser.Controls.Add(this.webBrowser);
			this.tabPageBrowser.Name = "tabPageBrowser";
			this.tabPageBrowser.Text = "Browser";
			this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.webBrowser.Name = "webBrowser";
			// 
			// statusBar
			// 
			this.statusBar.Location = new System.Drawing.Point(0, 651);
			this.statusBar.Name = "statusBar";
			this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
																						 this.statusBarPanelPosition,
																						 this.statusBarPanelMode});
			this.statusBar.ShowPanels = true;
			this.statusBar.Size = new System.Drawing.Size(1000, 22);
			this.statusBar.TabIndex = 3;
			this.statusBarPanelPosition.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			this.statusBarPanelPosition.Text = "Ln 1, Col 1";
			this.statusBarPanelMode.Text = "INS";
			this.statusBarPanelMode.Width = 60;
			// 
			// MainForm
			// 
			this.ClientSize = new System.Drawing.Size(1000, 673);
			this.Controls.Add(this.tabDocuments);
			this.Controls.Add(this.splitter);
			this.Controls.Add(this.tabPanels);
			this.Controls.Add(this.statusBar);
			this.Menu = this.mainMenu;
			this.Name = "MainForm";
			this.Text = "EditPlus For NET";
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanelPosition)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanelMode)).EndInit();
			this.tabPanels.ResumeLayout(false);
			this.tabDocuments.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// The application's entry point.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Windows Forms needs the single-threaded apartment that STAThread sets on this
			// thread.
			Application.Run(new MainForm());
		}

		#region Menus from EnumAndConstDeclare
		/// <summary>
		/// File > New gets one item per ADDNEW_* template; Insert > C#, VB.NET and HTML get the
		/// INSERT_CSHARP_*, INSERT_VBNET_* and MouseOver* constants. Each item's Tag is its constant.
		/// </summary>
		private void AddTemplateMenuItems()
		{
			// Const fields are public static, so they are listed here. A field whose name matches
			// none of the prefixes gets no menu item. ADDNEW_ is tested first.
			foreach (FieldInfo field in typeof(EnumAndConstDeclare).GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				string name = field.Name;
				// For MouseOver names the prefix is kept, so the label reads "Mouse Over ..."
				// rather than the bare remainder.
				if (name.StartsWith("ADDNEW_"))
					AddTemplateMenuItem(menuFileNew, field, "ADDNEW_", new EventHandler(this.menuFileNewTemplate_Click));
				else if (name.StartsWith("INSERT_CSHARP_"))
					AddTemplateMenuItem(menuInsertCSharp, field, "INSERT_CSHARP_", new EventHandler(this.menuInsertTemplate_Click));
				else if (name.StartsWith("INSERT_VBNET_"))
					AddTemplateMenuItem(menuInsertVBNet, field, "INSERT_VBNET_", new EventHandler(this.menuInsertTemplate_Click));
				else if (name.StartsWith("MouseOver"))
					AddTemplateMenuItem(menuInsertHTML, field, "", new EventHandler(this.menuInsertTemplate_Click));
			}
		}

		private void AddTemplateMenuItem(MenuItem parent, FieldInfo field, string prefix, EventHandler click)
		{
			// The prefix is cut off before labelling, so "ADDNEW_WINDOW_FORM_CSHARP" becomes
			// "WINDOW_FORM_CSHARP", which gives "Window Form (C#)".
			MenuItem item = new MenuItem(MenuLabel(field.Name.Substring(prefix.Length)), click);
			item.Tag = field;
			parent.MenuItems.Add(item);
		}

		/// <summary>
		/// A label readable from a constant's name: "WINDOW_FORM_CSHARP" gives "Window Form (C#)",
		/// "BUTTON" gives "Button", "MouseOverImgMap" gives "Mouse Over Img Map".
		/// </summary>
		private static string MenuLabel(string name)
		{
			StringBuilder label = new StringBuilder();
			// A name equal to its own upper-case form is split at underscores; any other name is
			// split before its capitals.
			if (name == name.ToUpper())
			{
				foreach (string word in name.Split('_'))
				{
					if (label.Length > 0)
						label.Append(' ');
					if (word == "CSHARP")
						label.Append("(C#)");
					else if (word == "VBNET")
						label.Append("(VB.NET)");
					else
						label.Append(word.Substring(0, 1) + word.Substring(1).ToLower());
				}
			}
			else
			{
				foreach (char c in name)
				{
					// Every capital after the first character gets a space, so a run of capitals
					// is split letter by letter: "HTMLLink" gives "H T M L Link".
					if (Char.IsUpper(c) && label.Length > 0)
						label.Append(' ');
					label.Append(c);
				}
			}
			return label.ToString();
		}

		private void menuFileNewTemplate_Click(object sender, System.EventArgs e)
		{
			FieldInfo field = (FieldInfo)((MenuItem)sender).Tag;
			// Only names ending in _CSHARP get a .cs name; every other template is treated as
			// VB.NET.
			string fileName = field.Name.EndsWith("_CSHARP") ? "Untitled.cs" : "Untitled.vb";
			EditControl editControl = NewDocument(fileName);
			editControl.syntaxEditor.Document.Filename = fileName;
			// Setting Text raises the document's TextReplaced, which makes the editor refill its
			// view with the template.
			editControl.syntaxEditor.Document.Text = (string)field.GetValue(null);
			// The name always ends in .cs or .vb here, so LanguageKey returns "C#" or "VB.NET" and
			// never null.
			editControl.syntaxEditor.Document.Language = new SyntaxLanguage(LanguageKey(fileName));
		}

		private void menuInsertTemplate_Click(object sender, System.EventArgs e)
		{
			EditControl editControl = ActiveEditControl;
			// While the browser page is in front, or no page is, the template is dropped.
			if (editControl != null)
				editControl.InsertText((string)((FieldInfo)((MenuItem)sender).Tag).GetValue(null));
		}
		#endregion

		#region Documents
		/// <summary>
		/// The editor of the document page in front, or null while no document page is.
		/// </summary>
		private EditControl ActiveEditControl
		{
			get
			{
				TabPage page = tabDocuments.SelectedTab;
				// A page without controls, or whose first control is not an EditControl, yields
				// null as well.
				if (page == null || page == tabPageBrowser || page.Controls.Count == 0)
					return null;
				return page.Controls[0] as EditControl;
			}
		}

		/// <summary>
		/// Adds a document page titled with the name, holding a new editor, and brings it to front.
		/// </summary>
		private EditControl NewDocument(string title)
		{
			TabPage page = new TabPage(title);
			EditControl editControl = new EditControl();
			editControl.Dock = System.Windows.Forms.DockStyle.Fill;
			// Handlers are attached before the page is shown, so the first selection and title
			// changes already reach the status bar.
			editControl.TitleChange += new EditControl.EditControlEventHandler(this.editControl_TitleChange);
			editControl.SelectionChange += new EditControl.EditControlSelectionChangeEventHandler(this.editControl_SelectionChange);
			editControl.OverwriteModeChange += new EditControl.EditControlKeyHandler(this.editControl_OverwriteModeChange);
			page.Controls.Add(editControl);
			tabDocuments.TabPages.Add(page);
			// Selecting the page makes ActiveEditControl return this editor.
			tabDocuments.SelectedTab = page;
			return editControl;
		}

		/// <summary>
		/// The language key of a file's extension, or null for plain text.
		/// </summary>
		private static string LanguageKey(string path)
		{
			// The match ignores case, so "Page.HTML" gives "HTML". A path without an extension
			// gives an empty string, which falls through to null.
			switch (Path.GetExtension(path).ToLower())
			{
				case ".cs":
					return "C#";
				case ".vb":
					return "VB.NET";
				case ".css":
					return "CSS";
				case ".htm":
				case ".html":
					return "HTML";
				case ".js":
					return "JScript";
				case ".sql":
					return "SQL";
			}
			return null;
		}

		private void fileNexus_ListViewDoubleClick(object sender, FileNexus.FileNexusEventArgs e)
		{
			// The explorer joins the path with "\" from the tree's FullPath, also after a root such
			// as "/" that already ends in a separator.
			string path = e.GetCurrentFileSelected.Replace(Path.DirectorySeparatorChar + "\\", Path.DirectorySeparatorChar.ToString()).Replace('\\', Path.DirectorySeparatorChar);
			EditControl editControl = NewDocument(Path.GetFileName(path));
			editControl.syntaxEditor.Document.LoadFile(path);
			string key = LanguageKey(path);
			// For an unknown extension the document keeps the language it already has.
			if (key != null)
				editControl.syntaxEditor.Document.Language = new SyntaxLanguage(key);
		}

		private void menuFileClose_Click(object sender, System.EventArgs e)
		{
			EditControl editControl = ActiveEditControl;
			if (editControl != null)
			{
				// The parent page is read first, because disposing the editor takes it out of the
				// page's controls.
				TabPage page = (TabPage)editControl.Parent;
				editControl.Dispose();
				tabDocuments.TabPages.Remove(page);
				page.Dispose();
			}
		}

		private void menuFileExit_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// The sender's parent is the TabPage that NewDocument made for it, so the tab shows the
		/// new title.
		/// </summary>
		private void editControl_TitleChange(object sender, EditControlEventArgs e)
		{
			((Control)sender).Parent.Text = e.TitleChanged;
		}

		private void editControl_SelectionChange(object sender, EditControlSelectionChangeEventArgs e)
		{
			DocumentPosition position = e.SelectionChange.Selection.EndPosition;
			// Line and character are zero-based and measured at the caret end of the selection, so
			// a caret at the start of the text shows "Ln 1, Col 1".
			statusBarPanelPosition.Text = string.Format("Ln {0}, Col {1}", position.Line + 1, position.Character + 1);
		}

		private void editControl_OverwriteModeChange(object sender, EditControlKeyEventArgs e)
		{
			// This reads the mode after the Insert key has already flipped it.
			statusBarPanelMode.Text = ((EditControl)sender).syntaxEditor.OverwriteMode ? "OVR" : "INS";
		}
		#endregion

		#region Snippets and links
		/// <summary>
		/// The snippet is inserted only while a document page is in front.
		/// </summary>
		private void codeSnippets_CodeSnippetsDoubleClick(object sender, CodeSnippets.CodeSnippetsEventArgs e)
		{
			EditControl editControl = ActiveEditControl;
			if (editControl != null)
				editControl.InsertText(e.CodeSnippet);
		}

		private void urlSnippets_URLSnippetsDoubleClick(object sender, URLSnippets.URLSnippetsEventArgs e)
		{
			// A negative index means no link was chosen. A non-negative index is the link number,
			// counted in the table's order.
			if (e.Index >= 0)
			{
				webBrowser.Navigate(m_URLs[e.Index]);
				// While the browser page is in front, snippets and Insert templates have no editor
				// to go to.
				tabDocuments.SelectedTab = tabPageBrowser;
			}
		}
		#endregion
	}
}
