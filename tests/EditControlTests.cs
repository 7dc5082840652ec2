/*
 * Each test gets a fresh EditControl and checks one behaviour of its SyntaxEditor: title changes
 * on edits, IntelliPrompt member lists opened by "." or by "<" in a doc comment, the semantic
 * parser attached for each language key, overwrite mode, mouse-down points and disposal. The
 * helpers share the single m_editControl field. Editor sets the language before typing starts,
 * Listed reads the member list by item text, ShownList reports whether the list is visible, and
 * Pick commits one item with Enter. Tests that need a list must type their trigger text before
 * calling Listed or Pick.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using ActiproSoftware.SyntaxEditor;
using Xunit;

namespace EditPlusForNET.Tests
{
	public class EditControlTests : IDisposable
	{
		/// <summary>
		/// xUnit builds a new instance of the class for each test, so this control and its handlers
		/// never carry over between tests.
		/// </summary>
		private EditControl m_editControl = new EditControl();

		public void Dispose()
		{
			// DisposeTearsTheEditorAndItsLanguageDown disposes the control itself and leaves
			// syntaxEditor null, so this check keeps teardown from disposing it a second time.
			if (m_editControl.syntaxEditor != null)
				m_editControl.Dispose();
		}

		private EditControl Editor(string languageKey)
		{
			// The language key decides which semantic parser gets attached, as
			// EachLanguageKeyAttachesItsParser checks, so it must be set before any text is typed.
			m_editControl.syntaxEditor.Document.Language = new SyntaxLanguage(languageKey);
			return m_editControl;
		}

		private Hashtable Listed()
		{
			Hashtable items = new Hashtable();
			// Items are keyed by their Text, so if two items share a text the later one replaces
			// the earlier; tests then look items up by the text the user sees.
			foreach (IntelliPromptMemberListItem item in m_editControl.syntaxEditor.IntelliPrompt.MemberList)
				items[item.Text] = item;
			return items;
		}

		private ListBox ShownList()
		{
			ListBox list = Ui.Find<ListBox>(m_editControl);
			// A list that exists but is hidden counts as closed, which lets tests use Assert.Null
			// to check that no list is open.
			return list.Visible ? list : null;
		}

		private void Pick(string text)
		{
			ListBox list = ShownList();
			// The list is given the member-list item object itself, and Enter on the list then
			// commits it; the callers check this through the resulting document text.
			list.SelectedItem = Listed()[text];
			Ui.Raise(list, "OnKeyDown", new KeyEventArgs(Keys.Enter));
		}

		[Fact]
		public void LoadingMarksNothingAndAnEditOrInsertMarksTheTitle()
		{
			using (TempFolder folder = new TempFolder())
			{
				ArrayList titles = new ArrayList();
				// Each TitleChanged value is recorded, so the asserts can tell that loading raised
				// nothing and that every edit raised one change.
				m_editControl.TitleChange += delegate(object sender, EditControlEventArgs e) { titles.Add(e.TitleChanged); };
				m_editControl.syntaxEditor.Document.LoadFile(folder.Write("a.cs", "class A {}"));
				Assert.Empty(titles);

				Ui.Type(m_editControl, "x");
				m_editControl.InsertText("y");

				// Both the typed "x" and the inserted "y" raise "a.cs*", the file name with a
				// star, and both land at offset 0, ahead of the loaded text.
				Assert.Equal(new object[] {"a.cs*", "a.cs*"}, titles.ToArray());
				Assert.Equal("xyclass A {}", m_editControl.syntaxEditor.Document.Text);
			}
		}

		[Fact]
		public void NamespaceListsItsChildNamespacesAndTypesAndPickingPutsOneIn()
		{
			Ui.Type(Editor("C#"), "System.");

			Hashtable items = Listed();
			// Each description is the kind word followed by the full name in bold, with one line
			// here for each kind a namespace can contain.
			Assert.Equal("namespace <b>System.IO</b>", ((IntelliPromptMemberListItem)items["IO"]).Description);
			Assert.Equal("class <b>System.String</b>", ((IntelliPromptMemberListItem)items["String"]).Description);
			Assert.Equal("struct <b>System.Int32</b>", ((IntelliPromptMemberListItem)items["Int32"]).Description);
			Assert.Equal("enum <b>System.DayOfWeek</b>", ((IntelliPromptMemberListItem)items["DayOfWeek"]).Description);
			Assert.Equal("interface <b>System.IDisposable</b>", ((IntelliPromptMemberListItem)items["IDisposable"]).Description);
			Assert.Equal("delegate <b>System.EventHandler</b>", ((IntelliPromptMemberListItem)items["EventHandler"]).Description);

			// Typing on closes the list; the "." then opens the list of System.IO.
			Ui.Raise(ShownList(), "OnKeyPress", new KeyPressEventArgs('I'));
			Ui.Type(m_editControl, "O.");
			Assert.Equal("System.IO.", m_editControl.syntaxEditor.Document.Text);
			Assert.True(Listed().ContainsKey("File"));

			// Picking appends the item text after the dot, so "System.IO." becomes
			// "System.IO.File" and the list closes.
			Pick("File");
			Assert.Equal("System.IO.File", m_editControl.syntaxEditor.Document.Text);
			Assert.Null(ShownList());
		}

		[Fact]
		public void BuiltInTypeWordListsItsTypesMembers()
		{
			// The keyword "string" resolves to its type, so the list shows properties and methods
			// such as Length and Format but not accessor methods such as get_Length.
			Ui.Type(Editor("C#"), "int x = string.");

			Hashtable items = Listed();
			Assert.True(items.ContainsKey("Length"));
			Assert.True(items.ContainsKey("Format"));
			Assert.False(items.ContainsKey("get_Length"));
			Assert.NotNull(ShownList());
		}

		[Fact]
		public void VBNetListsATypesMembersAndNoDocCommentTags()
		{
			Ui.Type(Editor("VB.NET"), "System.Console.");
			Assert.True(Listed().ContainsKey("WriteLine"));

			// The list and the text are cleared so the count checked below reflects only what "
			// ///<" produces.
			m_editControl.syntaxEditor.IntelliPrompt.MemberList.Clear();
			m_editControl.syntaxEditor.Document.Text = string.Empty;
			Ui.Type(m_editControl, " ///<");
			Assert.Equal(0, m_editControl.syntaxEditor.IntelliPrompt.MemberList.Count);
		}

		[Fact]
		public void DocCommentLessThanListsTheTagsAndPickingPutsPreAndPostTextAroundTheCaret()
		{
			Ui.Type(Editor("C#"), "  /// <");

			// Twenty tags are listed for a C# doc comment.
			Assert.Equal(20, Listed().Count);
			Pick("exception");

			Assert.Equal("  /// <exception cref=\"\"", m_editControl.syntaxEditor.Document.Text);
			// The text "  /// <exception cref=\"\"" is 24 characters long; offset 23 puts the
			// caret between the two quotes, ready for the cref value.
			Assert.Equal(23, m_editControl.syntaxEditor.SelectedView.Selection.EndOffset);
		}

		[Fact]
		public void DotAfterANonNameOrAtTheStartListsNothing()
		{
			// A dot at the very start, a dot after ")" in "f()." and a dot after a name that
			// resolves to nothing all leave the list closed, and the unknown name leaves it empty
			// as well.
			Ui.Type(Editor("C#"), ".");
			Assert.Null(ShownList());
			Ui.Type(m_editControl, "f().");
			Assert.Null(ShownList());
			Ui.Type(m_editControl, "NoSuchName.");
			Assert.Equal(0, m_editControl.syntaxEditor.IntelliPrompt.MemberList.Count);
			Assert.Null(ShownList());
		}

		[Fact]
		public void EachLanguageKeyAttachesItsParser()
		{
			Hashtable parsers = new Hashtable();
			parsers["C#"] = typeof(SemanticCSharpParser);
			parsers["CSS"] = typeof(SemanticCssParser);
			parsers["HTML"] = typeof(SemanticHtmlParser);
			parsers["JScript"] = typeof(SemanticJScriptParser);
			parsers["SQL"] = typeof(SemanticSqlParser);
			parsers["VB.NET"] = typeof(SemanticVBDotNetParser);

			foreach (string key in parsers.Keys)
				Assert.IsType((Type)parsers[key], Editor(key).syntaxEditor.Document.Language.SemanticParser);
			// A plain-text language gets no semantic parser at all.
			Assert.Null(Editor("PlainText").syntaxEditor.Document.Language.SemanticParser);
		}

		[Fact]
		public void InsertKeyTogglesOverwriteModeWhichTypesOverTheNextCharacter()
		{
			int changes = 0;
			m_editControl.OverwriteModeChange += delegate(object sender, EditControlKeyEventArgs e) { changes++; };
			m_editControl.syntaxEditor.Document.Text = "abc";

			Ui.PressKey(m_editControl, Keys.Insert);
			Ui.Type(m_editControl, "X");

			Assert.Equal(1, changes);
			Assert.True(m_editControl.syntaxEditor.OverwriteMode);
			// In overwrite mode "X" replaces "a" instead of pushing it right, and each Insert
			// press raises exactly one OverwriteModeChange.
			Assert.Equal("Xbc", m_editControl.syntaxEditor.Document.Text);
			Ui.PressKey(m_editControl, Keys.Insert);
			Assert.Equal(2, changes);
			Assert.False(m_editControl.syntaxEditor.OverwriteMode);
		}

		[Fact]
		public void MousePressesInTheViewKeepTheLastTwoPoints()
		{
			TextBox view = Ui.Find<TextBox>(m_editControl);
			Ui.Raise(view, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 6, 0));
			Ui.Raise(view, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 7, 8, 0));

			// After two presses the earlier point is at index 0 and the later one at index 1.
			Assert.Equal(new System.Drawing.Point(5, 6), m_editControl.pLocation[0]);
			Assert.Equal(new System.Drawing.Point(7, 8), m_editControl.pLocation[1]);
		}

		[Fact]
		public void DisposeTearsTheEditorAndItsLanguageDown()
		{
			SyntaxEditor syntaxEditor = Editor("C#").syntaxEditor;
			SyntaxLanguage language = syntaxEditor.Document.Language;

			// Dispose nulls syntaxEditor, disposes the editor, removes it from Controls and clears
			// the language's semantic parser.
			m_editControl.Dispose();

			Assert.Null(m_editControl.syntaxEditor);
			Assert.True(syntaxEditor.IsDisposed);
			Assert.True(m_editControl.IsDisposed);
			Assert.Null(language.SemanticParser);
			Assert.False(m_editControl.Controls.Contains(syntaxEditor));
		}
	}
}
