/*
 * The tests drive a whole MainForm: its panel and document tabs, opening files from the explorer
 * into pages whose language follows the extension, the status bar, snippets and links, the File
 * and Insert menus, closing, and browser focus. Documents finds the document TabControl through
 * the browser's page, and Active returns the EditControl on the selected tab. Item walks the menu
 * by visible text, and Open writes a file, selects its folder and double-clicks it, which leaves
 * the new page selected.
 */
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Microsoft.CSharp;
using ActiproSoftware.SyntaxEditor;
using Xunit;

namespace EditPlusForNET.Tests
{
	public class MainFormTests : IDisposable
	{
		private MainForm m_mainForm = new MainForm();
		private TempFolder m_folder = new TempFolder();

		public void Dispose()
		{
			m_mainForm.Dispose();
			m_folder.Dispose();
		}

		private TabControl Documents
		{
			// The browser sits on a tab page, and that page's parent is the document TabControl.
			get { return (TabControl)Browser.Parent.Parent; }
		}

		private AxWebBrowser Browser
		{
			get { return Ui.Find<AxWebBrowser>(m_mainForm); }
		}

		private EditControl Active
		{
			get { return Ui.Find<EditControl>(Documents.SelectedTab); }
		}

		private MenuItem Item(params string[] path)
		{
			Menu.MenuItemCollection items = m_mainForm.Menu.MenuItems;
			MenuItem found = null;
			foreach (string text in path)
			{
				foreach (MenuItem item in items)
				{
					// Menu texts carry "&" access-key marks, so these are removed before
					// comparing; when several items match, the last one wins.
					if (item.Text.Replace("&", "") == text)
						found = item;
				}
				items = found.MenuItems;
			}
			return found;
		}

		private void Click(params string[] path)
		{
			Item(path).PerformClick();
		}

		private EditControl Open(string name, string text)
		{
			m_folder.Write(name, text);
			Ui.OpenFolder(Ui.Find<FileNexus>(m_mainForm), m_folder.FullName);
			Ui.DoubleClickFile(Ui.Find<FileNexus>(m_mainForm), name);
			return Active;
		}

		[Fact]
		public void StartShowsThePanelsTheDocumentTabsAndTheStatusBar()
		{
			TabControl panels = (TabControl)Ui.Find<FileNexus>(m_mainForm).Parent.Parent;

			// The Directory and snippet pages share one TabControl, the URL links have their own
			// page, and the Browser page is selected at start.
			Assert.Equal("Directory", Ui.Find<FileNexus>(m_mainForm).Parent.Text);
			Assert.Same(panels, Ui.Find<CodeSnippets>(m_mainForm).Parent.Parent);
			Assert.Equal("URL", Ui.Find<URLSnippets>(m_mainForm).Parent.Text);
			Assert.Equal("Browser", Documents.SelectedTab.Text);
			Assert.Equal(2, Ui.Find<StatusBar>(m_mainForm).Panels.Count);
			Assert.Same(m_mainForm, Ui.Find<StatusBar>(m_mainForm).Parent);
		}

		[Fact]
		public void AFileOpenedInTheExplorerGetsAPageWithItsTextAndLanguage()
		{
			EditControl editControl = Open("a.cs", "class A {}");

			Assert.Equal("a.cs", Documents.SelectedTab.Text);
			Assert.Equal("class A {}", editControl.syntaxEditor.Document.Text);
			Assert.Equal("C#", editControl.syntaxEditor.Document.Language.Key);
			Assert.IsType<SemanticCSharpParser>(editControl.syntaxEditor.Document.Language.SemanticParser);
		}

		[Fact]
		public void EachExtensionGivesItsLanguage()
		{
			string[] names = {"a.vb", "b.css", "c.htm", "d.html", "e.js", "f.sql", "g.txt"};
			string[] keys = {"VB.NET", "CSS", "HTML", "HTML", "JScript", "SQL", "PlainText"};

			foreach (string name in names)
				m_folder.Write(name, "");
			Ui.OpenFolder(Ui.Find<FileNexus>(m_mainForm), m_folder.FullName);

			for (int i = 0; i < names.Length; i++)
			{
				Ui.DoubleClickFile(Ui.Find<FileNexus>(m_mainForm), names[i]);
				Assert.Equal(keys[i], Active.syntaxEditor.Document.Language.Key);
			}
		}

		[Fact]
		public void StatusBarShowsTheCaretsLineAndColumnAndTheOverwriteMode()
		{
			StatusBar statusBar = Ui.Find<StatusBar>(m_mainForm);
			EditControl editControl = Open("a.txt", "");

			editControl.InsertText("ab\ncd");
			Ui.PressKey(editControl, Keys.Insert);

			// After "ab\ncd" the caret follows "cd" on the second line, which gives column 3; the
			// second panel shows "OVR" once Insert has been pressed.
			Assert.Equal("Ln 2, Col 3", statusBar.Panels[0].Text);
			Assert.Equal("OVR", statusBar.Panels[1].Text);
		}

		[Fact]
		public void ASnippetGoesInAtTheCaretOfTheActiveDocumentOnly()
		{
			// This first double-click happens while only the Browser page exists; the check below
			// shows that the second one puts "try" at the start of the empty document.
			Ui.DoubleClickNode(Ui.Find<CodeSnippets>(m_mainForm), "try");
			EditControl editControl = Open("a.cs", "");

			Ui.DoubleClickNode(Ui.Find<CodeSnippets>(m_mainForm), "try");

			Assert.StartsWith("try", editControl.syntaxEditor.Document.Text);
		}

		[Fact]
		public void ALinkShowsItsAddressInTheBrowserPageAndACategoryNothing()
		{
			// The private static address array is read by reflection, so the browser's location
			// can be compared with the entry that link is expected to load.
			string[] addresses = (string[])typeof(MainForm).GetField("m_URLs", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			Open("a.cs", "");

			Ui.DoubleClickNode(Ui.Find<URLSnippets>(m_mainForm), "Windows Script");
			// A link loads its address and switches to the Browser page, even though a.cs was the
			// active page.
			Assert.Equal(addresses[63], Browser.LocationURL);
			Assert.Equal("Browser", Documents.SelectedTab.Text);

			// With the a.cs page selected, double-clicking a category node changes neither the
			// browser's address nor the selected page.
			Documents.SelectedIndex = 1;
			Ui.DoubleClickNode(Ui.Find<URLSnippets>(m_mainForm), "Internet Search Engines");
			Assert.Equal(addresses[63], Browser.LocationURL);
			Assert.Equal("a.cs", Documents.SelectedTab.Text);
		}

		[Fact]
		public void NewAndInsertPutTheirTemplatesIn()
		{
			Click("File", "New", "Class (VB.NET)");
			Assert.Equal("VB.NET", Active.syntaxEditor.Document.Language.Key);
			Click("File", "New", "Class (C#)");
			Click("Insert", "C#", "Button");

			// The C# class page is selected and marked edited, and the button snippet went in at
			// the caret ahead of the class template.
			Assert.Equal("Untitled.cs*", Documents.SelectedTab.Text);
			Assert.Equal("C#", Active.syntaxEditor.Document.Language.Key);
			Assert.Equal(EnumAndConstDeclare.INSERT_CSHARP_BUTTON + EnumAndConstDeclare.ADDNEW_CLASS_CSHARP, Active.syntaxEditor.Document.Text);
		}

		[Fact]
		public void InsertedCSharpControlCodeBuildsAndRunsInANewForm()
		{
			Click("File", "New", "Window Form (C#)");
			TextBox view = Ui.Find<TextBox>(Active);
			// The caret is placed before the "this.Size" line of the form template, so each
			// inserted control snippet lands at that point.
			view.SelectionStart = view.Text.IndexOf("\t\t\tthis.Size");
			// Timer and Tooltip declare their own components field, which a form already has.
			foreach (MenuItem item in Item("Insert", "C#").MenuItems)
			{
				if (item.Text != "Timer" && item.Text != "Tooltip")
					item.PerformClick();
			}
			// As the user does, each marked declaration is dragged into the class.
			StringBuilder declarations = new StringBuilder();
			StringBuilder code = new StringBuilder();
			foreach (string line in Active.syntaxEditor.Document.Text.Split('\n'))
				(line.Contains("Drag this line") ? declarations : code).AppendLine(line);
			code.Replace("public Form1()", declarations + "public Form1()");

			CompilerParameters parameters = new CompilerParameters(new string[] {"System.dll", "System.Drawing.dll", "System.Windows.Forms.dll"});
			CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(parameters, code.ToString());
			StringBuilder errors = new StringBuilder();
			// Only errors are collected, all into one string, so a failing assert shows every
			// error at once.
			foreach (CompilerError error in results.Errors)
				errors.Append(error.IsWarning ? "" : error.ErrorText + "\n");
			Assert.Equal("", errors.ToString());
			// The form is created by its name from the template, and the control it holds shows
			// that the inserted code ran when the form was built.
			using (Form form = (Form)results.CompiledAssembly.CreateInstance("YourNamespace.Form1"))
				Assert.Equal("checkBox1", form.Controls["checkBox1"].Text);
		}

		[Fact]
		public void CloseDisposesTheActiveEditorAndRemovesItsPage()
		{
			EditControl editControl = Open("a.cs", "");

			Click("File", "Close");

			// Close disposes the active editor and removes its page, which leaves only the Browser
			// page.
			Assert.Null(editControl.syntaxEditor);
			Assert.True(editControl.IsDisposed);
			Assert.Single(Documents.TabPages);
		}

		[Fact]
		public void BrowserTakesTheFocusWhenAMouseActivatesIt()
		{
			m_mainForm.Show();
			Ui.Find<TreeView>(m_mainForm).Focus();
			// The form is shown and focus is put on the tree view first, so focus moving to the
			// browser shows it was this message that moved it.
			Message activate = Message.Create(Browser.Handle, 33, IntPtr.Zero, IntPtr.Zero);

			typeof(AxWebBrowser).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Browser, new object[] {activate});

			Assert.True(Browser.Focused);
		}
	}
}
