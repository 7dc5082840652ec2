// Stand-in for Actipro SyntaxEditor, which no registry serves. It holds only the types and members
// that EditPlusForNET's EditControl and main window use. The real editor's drawing, outlining and
// parsing are not rebuilt: a multiline TextBox is the view, and one small lexer serves every language.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace ActiproSoftware.SyntaxEditor
{
	#region Delegates and enumerations
	public delegate void TriggerEventHandler(object sender, TriggerEventArgs e);
	public delegate void SyntaxLanguageEventHandler(object sender, SyntaxLanguageEventArgs e);
	public delegate void SelectionEventHandler(object sender, SelectionEventArgs e);
	public delegate void DocumentModificationEventHandler(object sender, DocumentModificationEventArgs e);

	public enum SyntaxEditorSplitType
	{
		EnabledHorizontally
	}

	public enum OutliningMode
	{
		Automatic
	}

	public enum IntelliPromptTypeMemberFlags
	{
		All
	}

	[Flags]
	public enum IntelliPromptNamespaceAndTypeFlags
	{
		Public = 1,
		Namespaces = 2
	}
	#endregion

	/// <summary>
	/// The editor control: a view of one Document, with typing, overwrite mode, triggers and a member list.
	/// </summary>
	public class SyntaxEditor : System.Windows.Forms.UserControl
	{
		#region Events
		public event TriggerEventHandler Trigger;
		public event SyntaxLanguageEventHandler DocumentSyntaxLanguageLoading;
		public event SelectionEventHandler SelectionChanged;
		public event DocumentModificationEventHandler DocumentTextChanging;
		public event EventHandler OverwriteModeChanged;
		#endregion

		#region Private Members
		private static ImageList m_reflectionImageList = new ImageList();
		private System.Windows.Forms.TextBox m_textBox;
		private System.Windows.Forms.ListBox m_memberListBox;
		private Document m_document;
		private EditorView m_selectedView;
		private IntelliPrompt m_intelliPrompt;
		private PrintSettings m_printSettings = new PrintSettings();
		private SyntaxEditorSplitType m_splitType;
		private bool m_unicodeEnabled = false;
		private bool m_bracketHighlightingVisible = false;
		private bool m_defaultContextMenuEnabled = true;
		private bool m_lineNumberMarginVisible = false;
		private bool m_overwriteMode = false;
		// Set while the view is given the document's text, so that change is not copied back.
		private bool m_updatingView = false;
		private int m_lastSelectionStart = 0;
		private int m_lastSelectionLength = 0;
		#endregion

		public SyntaxEditor()
		{
			InitializeComponent();
			m_selectedView = new EditorView(this);
			m_intelliPrompt = new IntelliPrompt(new IntelliPromptMemberList(this));
			Document = new Document();
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.m_textBox = new System.Windows.Forms.TextBox();
			this.m_memberListBox = new System.Windows.Forms.ListBox();
			this.SuspendLayout();
			// 
			// m_textBox
			// 
			this.m_textBox.AcceptsReturn = true;
			this.m_textBox.AcceptsTab = true;
			this.m_textBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_textBox.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 10F);
			this.m_textBox.HideSelection = false;
			this.m_textBox.MaxLength = 0;
			this.m_textBox.Multiline = true;
			this.m_textBox.Name = "m_textBox";
			this.m_textBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.m_textBox.WordWrap = false;
			this.m_textBox.TextChanged += new System.EventHandler(this.m_textBox_TextChanged);
			this.m_textBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_textBox_KeyDown);
			this.m_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_textBox_KeyPress);
			this.m_textBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.m_textBox_KeyUp);
			this.m_textBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.m_textBox_MouseDown);
			this.m_textBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.m_textBox_MouseUp);
			// 
			// m_memberListBox
			// 
			this.m_memberListBox.DisplayMember = "Text";
			this.m_memberListBox.Name = "m_memberListBox";
			this.m_memberListBox.Size = new System.Drawing.Size(240, 160);
			this.m_memberListBox.Visible = false;
			this.m_memberListBox.DoubleClick += new System.EventHandler(this.m_memberListBox_DoubleClick);
			this.m_memberListBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_memberListBox_KeyDown);
			this.m_memberListBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_memberListBox_KeyPress);
			this.m_memberListBox.Leave += new System.EventHandler(this.m_memberListBox_Leave);
			// 
			// SyntaxEditor
			// 
			this.Controls.Add(this.m_memberListBox);
			this.Controls.Add(this.m_textBox);
			this.Name = "SyntaxEditor";
			this.ResumeLayout(false);
		}
		#endregion

		#region Properties
		/// <summary>
		/// The image list that member lists of reflected types and namespaces use. It stays empty here.
		/// </summary>
		public static ImageList ReflectionImageList
		{
			get { return m_reflectionImageList; }
		}

		public Document Document
		{
			get { return m_document; }
			set
			{
				if (m_document != null)
				{
					m_document.TextReplaced -= new EventHandler(this.document_TextReplaced);
					m_document.LanguageLoading -= new SyntaxLanguageEventHandler(this.document_LanguageLoading);
				}
				m_document = value;
				m_document.TextReplaced += new EventHandler(this.document_TextReplaced);
				m_document.LanguageLoading += new SyntaxLanguageEventHandler(this.document_LanguageLoading);
				document_TextReplaced(m_document, EventArgs.Empty);
			}
		}

		public EditorView SelectedView
		{
			get { return m_selectedView; }
		}

		public IntelliPrompt IntelliPrompt
		{
			get { return m_intelliPrompt; }
		}

		public PrintSettings PrintSettings
		{
			get { return m_printSettings; }
		}

		/// <summary>
		/// True while typed characters replace the one after the caret; the Insert key toggles it.
		/// </summary>
		public bool OverwriteMode
		{
			get { return m_overwriteMode; }
		}

		public bool UnicodeEnabled
		{
			get { return m_unicodeEnabled; }
			set { m_unicodeEnabled = value; }
		}

		public bool BracketHighlightingVisible
		{
			get { return m_bracketHighlightingVisible; }
			set { m_bracketHighlightingVisible = value; }
		}

		public bool DefaultContextMenuEnabled
		{
			get { return m_defaultContextMenuEnabled; }
			set { m_defaultContextMenuEnabled = value; }
		}

		public bool LineNumberMarginVisible
		{
			get { return m_lineNumberMarginVisible; }
			set { m_lineNumberMarginVisible = value; }
		}

		public SyntaxEditorSplitType SplitType
		{
			get { return m_splitType; }
			set { m_splitType = value; }
		}
		#endregion

		#region View
		/// <summary>
		/// Puts text in at the caret, in place of the selection, after raising DocumentTextChanging,
		/// and redraws the view, whose lines below the insert Mono's text box leaves stale.
		/// </summary>
		internal void InsertText(string text)
		{
			OnDocumentTextChanging();
			m_textBox.SelectedText = text;
			m_textBox.Invalidate();
			CheckSelection();
		}

		internal Selection GetSelection()
		{
			return new Selection(m_document.Text, m_textBox.SelectionStart + m_textBox.SelectionLength);
		}

		/// <summary>
		/// Raises SelectionChanged when the caret or the selection has moved since the last check.
		/// </summary>
		private void CheckSelection()
		{
			if (m_textBox.SelectionStart != m_lastSelectionStart || m_textBox.SelectionLength != m_lastSelectionLength)
			{
				m_lastSelectionStart = m_textBox.SelectionStart;
				m_lastSelectionLength = m_textBox.SelectionLength;
				if (SelectionChanged != null)
					SelectionChanged(this, new SelectionEventArgs(GetSelection()));
			}
		}

		private void document_TextReplaced(object sender, EventArgs e)
		{
			m_updatingView = true;
			m_textBox.Text = m_document.Text;
			m_updatingView = false;
			CheckSelection();
		}

		private void document_LanguageLoading(object sender, SyntaxLanguageEventArgs e)
		{
			if (DocumentSyntaxLanguageLoading != null)
				DocumentSyntaxLanguageLoading(this, e);
		}

		private void m_textBox_TextChanged(object sender, EventArgs e)
		{
			if (!m_updatingView)
				m_document.SetTextFromView(m_textBox.Text);
		}

		/// <summary>
		/// The Insert key toggles overwrite mode. The keys that the text box applies itself raise
		/// DocumentTextChanging here, before their change.
		/// </summary>
		private void m_textBox_KeyDown(object sender, KeyEventArgs e)
		{
			bool changes = false;
			switch (e.KeyCode)
			{
				case Keys.Insert:
					if (e.Modifiers == Keys.None)
					{
						m_overwriteMode = !m_overwriteMode;
						e.Handled = true;
						if (OverwriteModeChanged != null)
							OverwriteModeChanged(this, EventArgs.Empty);
					}
					break;
				case Keys.Back:
					changes = m_textBox.SelectionLength > 0 || m_textBox.SelectionStart > 0;
					break;
				case Keys.Delete:
					changes = m_textBox.SelectionLength > 0 || m_textBox.SelectionStart < m_textBox.TextLength;
					break;
				case Keys.Enter:
				case Keys.Tab:
					changes = e.Modifiers == Keys.None || e.Modifiers == Keys.Shift;
					break;
				case Keys.V:
				case Keys.X:
					changes = e.Modifiers == Keys.Control;
					break;
			}
			if (changes)
				OnDocumentTextChanging();
		}

		private void OnDocumentTextChanging()
		{
			if (DocumentTextChanging != null)
				DocumentTextChanging(this, new DocumentModificationEventArgs());
		}

		/// <summary>
		/// Types a printable character through InsertText, over the next one in overwrite mode, and
		/// raises the trigger that the character completes.
		/// </summary>
		private void m_textBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (Char.IsControl(e.KeyChar))
				return;
			e.Handled = true;
			int caret = m_textBox.SelectionStart;
			string text = m_textBox.Text;
			if (m_overwriteMode && m_textBox.SelectionLength == 0 && caret < text.Length && text[caret] != '\r' && text[caret] != '\n')
				m_textBox.SelectionLength = 1;
			InsertText(e.KeyChar.ToString());

			if (e.KeyChar == '.')
				OnTrigger("MemberListTrigger");
			else if (e.KeyChar == '<' && caret > 0)
			{
				int lineStart = text.LastIndexOf('\n', caret - 1) + 1;
				if (text.Substring(lineStart, caret - lineStart).TrimStart().StartsWith("///"))
					OnTrigger("XMLCommentTagListTrigger");
			}
		}

		private void OnTrigger(string key)
		{
			if (Trigger != null)
				Trigger(this, new TriggerEventArgs(key));
		}

		private void m_textBox_KeyUp(object sender, KeyEventArgs e)
		{
			CheckSelection();
		}

		private void m_textBox_MouseUp(object sender, MouseEventArgs e)
		{
			CheckSelection();
		}

		/// <summary>
		/// A press in the view is the editor's own MouseDown, at the point in the editor's coordinates.
		/// </summary>
		private void m_textBox_MouseDown(object sender, MouseEventArgs e)
		{
			OnMouseDown(new MouseEventArgs(e.Button, e.Clicks, e.X + m_textBox.Left, e.Y + m_textBox.Top, e.Delta));
		}
		#endregion

		#region Member list
		/// <summary>
		/// Opens the items in a list beside the caret, sorted by text, the first one chosen.
		/// </summary>
		internal void ShowMemberList(ICollection items)
		{
			object[] sorted = new object[items.Count];
			string[] texts = new string[items.Count];
			items.CopyTo(sorted, 0);
			for (int i = 0; i < sorted.Length; i++)
				texts[i] = ((IntelliPromptMemberListItem)sorted[i]).Text;
			Array.Sort(texts, sorted, StringComparer.OrdinalIgnoreCase);

			m_memberListBox.Items.Clear();
			m_memberListBox.Items.AddRange(sorted);
			Point caret = m_textBox.GetPositionFromCharIndex(Math.Max(m_textBox.SelectionStart - 1, 0));
			m_memberListBox.Location = new Point(m_textBox.Left + caret.X, m_textBox.Top + caret.Y + m_textBox.Font.Height);
			m_memberListBox.Visible = true;
			m_memberListBox.BringToFront();
			m_memberListBox.SelectedIndex = 0;
			m_memberListBox.Focus();
		}

		/// <summary>
		/// Puts the chosen item in: its pre-text before and its post-text after the caret where it has
		/// them, else its text.
		/// </summary>
		private void CommitMemberList()
		{
			IntelliPromptMemberListItem item = (IntelliPromptMemberListItem)m_memberListBox.SelectedItem;
			CloseMemberList();
			if (item == null)
				return;
			if (item.PreText != null)
			{
				InsertText(item.PreText + item.PostText);
				m_textBox.SelectionStart -= item.PostText.Length;
				CheckSelection();
			}
			else
				InsertText(item.Text);
		}

		private void CloseMemberList()
		{
			if (m_memberListBox.Visible)
			{
				m_memberListBox.Visible = false;
				m_textBox.Focus();
			}
		}

		private void m_memberListBox_DoubleClick(object sender, EventArgs e)
		{
			CommitMemberList();
		}

		private void m_memberListBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				e.Handled = true;
				CommitMemberList();
			}
			else if (e.KeyCode == Keys.Escape)
			{
				e.Handled = true;
				CloseMemberList();
			}
		}

		/// <summary>
		/// A printable character typed while the list is open closes it and is typed in the view.
		/// </summary>
		private void m_memberListBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (Char.IsControl(e.KeyChar))
				return;
			CloseMemberList();
			m_textBox_KeyPress(m_textBox, e);
		}

		private void m_memberListBox_Leave(object sender, EventArgs e)
		{
			CloseMemberList();
		}
		#endregion
	}

	/// <summary>
	/// The view of the editor's document that holds the caret.
	/// </summary>
	public class EditorView
	{
		private SyntaxEditor m_editor;

		internal EditorView(SyntaxEditor editor)
		{
			m_editor = editor;
		}

		public Selection Selection
		{
			get { return m_editor.GetSelection(); }
		}

		public void InsertText(string text)
		{
			m_editor.InsertText(text);
		}
	}

	/// <summary>
	/// Where a selection ends, the caret's side: as an offset in the document's text and as a
	/// zero-based line and character.
	/// </summary>
	public class Selection
	{
		private int m_endOffset;
		private DocumentPosition m_endPosition;

		internal Selection(string text, int endOffset)
		{
			m_endOffset = endOffset;
			int lineStart = endOffset > 0 ? text.LastIndexOf('\n', endOffset - 1) + 1 : 0;
			int line = 0;
			for (int i = 0; i < lineStart; i++)
			{
				if (text[i] == '\n')
					line++;
			}
			m_endPosition = new DocumentPosition(line, endOffset - lineStart);
		}

		public int EndOffset
		{
			get { return m_endOffset; }
		}

		public DocumentPosition EndPosition
		{
			get { return m_endPosition; }
		}
	}

	public class DocumentPosition
	{
		private int m_line;
		private int m_character;

		internal DocumentPosition(int line, int character)
		{
			m_line = line;
			m_character = character;
		}

		public int Line
		{
			get { return m_line; }
		}

		public int Character
		{
			get { return m_character; }
		}
	}

	/// <summary>
	/// The text an editor shows, where it was loaded from, its language and its tokens.
	/// </summary>
	public class Document
	{
		#region Private Members
		private string m_text = string.Empty;
		private string m_filename = string.Empty;
		private SyntaxLanguage m_language = new SyntaxLanguage("PlainText");
		private Outlining m_outlining = new Outlining();
		private TokenCollection m_tokens = null;
		private bool m_autoCaseCorrectEnabled = false;
		private bool m_lineModificationMarkingEnabled = false;
		#endregion

		internal event EventHandler TextReplaced;
		internal event SyntaxLanguageEventHandler LanguageLoading;

		public string Text
		{
			get { return m_text; }
			set
			{
				SetTextFromView(value);
				if (TextReplaced != null)
					TextReplaced(this, EventArgs.Empty);
			}
		}

		internal void SetTextFromView(string text)
		{
			m_text = text;
			m_tokens = null;
		}

		public string Filename
		{
			get { return m_filename; }
			set { m_filename = value; }
		}

		/// <summary>
		/// Setting a language raises the editor's DocumentSyntaxLanguageLoading before it takes effect.
		/// </summary>
		public SyntaxLanguage Language
		{
			get { return m_language; }
			set
			{
				if (LanguageLoading != null)
					LanguageLoading(this, new SyntaxLanguageEventArgs(value));
				m_language = value;
			}
		}

		public Outlining Outlining
		{
			get { return m_outlining; }
		}

		public bool AutoCaseCorrectEnabled
		{
			get { return m_autoCaseCorrectEnabled; }
			set { m_autoCaseCorrectEnabled = value; }
		}

		public bool LineModificationMarkingEnabled
		{
			get { return m_lineModificationMarkingEnabled; }
			set { m_lineModificationMarkingEnabled = value; }
		}

		/// <summary>
		/// Reads the file into the document; no text change is reported.
		/// </summary>
		public void LoadFile(string path)
		{
			Text = System.IO.File.ReadAllText(path);
			m_filename = path;
		}

		public TokenCollection Tokens
		{
			get
			{
				if (m_tokens == null)
					m_tokens = new TokenCollection(m_text);
				return m_tokens;
			}
		}

		public TokenStream GetTokenStream(int index)
		{
			return new TokenStream(Tokens, index);
		}
	}

	public class Outlining
	{
		private OutliningMode m_mode;

		public OutliningMode Mode
		{
			get { return m_mode; }
			set { m_mode = value; }
		}
	}

	public class PrintSettings
	{
		private string m_documentTitle = string.Empty;

		public string DocumentTitle
		{
			get { return m_documentTitle; }
			set { m_documentTitle = value; }
		}
	}

	#region Tokens
	public class Token
	{
		private string m_key;
		private string m_text;
		internal int m_startOffset;

		internal Token(string key, string text, int startOffset)
		{
			m_key = key;
			m_text = text;
			m_startOffset = startOffset;
		}

		public string Key
		{
			get { return m_key; }
		}

		public string Text
		{
			get { return m_text; }
		}

		public int Length
		{
			get { return m_text.Length; }
		}
	}

	/// <summary>
	/// The tokens of a text, lexed alike for every language: identifiers, the C# built-in type
	/// words, numbers, runs of white space, and each other character as punctuation of its own.
	/// </summary>
	public class TokenCollection
	{
		private static readonly string[] NativeTypes = {"bool", "byte", "char", "decimal", "double", "float", "int", "long", "object", "sbyte", "short", "string", "uint", "ulong", "ushort", "void"};
		internal Token[] m_tokens;

		internal TokenCollection(string text)
		{
			ArrayList tokens = new ArrayList();
			int i = 0;
			while (i < text.Length)
			{
				int start = i;
				char c = text[i];
				string key;
				if (Char.IsLetter(c) || c == '_')
				{
					while (i < text.Length && (Char.IsLetterOrDigit(text[i]) || text[i] == '_'))
						i++;
					key = Array.IndexOf(NativeTypes, text.Substring(start, i - start)) >= 0 ? "NativeTypeToken" : "IdentifierToken";
				}
				else if (Char.IsDigit(c))
				{
					while (i < text.Length && Char.IsLetterOrDigit(text[i]))
						i++;
					key = "NumberToken";
				}
				else if (Char.IsWhiteSpace(c))
				{
					while (i < text.Length && Char.IsWhiteSpace(text[i]))
						i++;
					key = "WhitespaceToken";
				}
				else
				{
					i++;
					key = "PunctuationToken";
				}
				tokens.Add(new Token(key, text.Substring(start, i - start), start));
			}
			m_tokens = (Token[])tokens.ToArray(typeof(Token));
		}

		/// <summary>
		/// The index of the token that holds the offset, or -1 where no token does.
		/// </summary>
		public int IndexOf(int offset)
		{
			for (int i = 0; i < m_tokens.Length; i++)
			{
				if (offset >= m_tokens[i].m_startOffset && offset < m_tokens[i].m_startOffset + m_tokens[i].Length)
					return i;
			}
			return -1;
		}
	}

	/// <summary>
	/// Reads tokens backwards from a token index; Position is the index of the last token read.
	/// </summary>
	public class TokenStream
	{
		private TokenCollection m_tokens;
		private int m_position;
		private Token m_current = null;

		internal TokenStream(TokenCollection tokens, int position)
		{
			m_tokens = tokens;
			m_position = position;
		}

		public int Position
		{
			get { return m_position; }
			set { m_position = value; }
		}

		public Token Current
		{
			get { return m_current; }
		}

		public Token ReadReverse()
		{
			m_position--;
			m_current = m_tokens.m_tokens[m_position];
			return m_current;
		}
	}
	#endregion

	#region Languages
	/// <summary>
	/// A language by its key. Loaded languages are kept, one per key, in a static collection.
	/// </summary>
	public class SyntaxLanguage : IDisposable
	{
		private static Hashtable m_languages = new Hashtable();
		private string m_key;
		private SemanticParser m_semanticParser = null;

		public SyntaxLanguage(string key)
		{
			m_key = key;
		}

		public string Key
		{
			get { return m_key; }
		}

		public SemanticParser SemanticParser
		{
			get { return m_semanticParser; }
			set { m_semanticParser = value; }
		}

		/// <summary>
		/// Keeps the language as the one of its key and returns the collection of languages.
		/// </summary>
		public static Hashtable GetLanguageCollection(SyntaxLanguage language)
		{
			m_languages[language.Key] = language;
			return m_languages;
		}

		public void Dispose()
		{
			m_semanticParser = null;
			if (m_languages[m_key] == this)
				m_languages.Remove(m_key);
		}
	}

	/// <summary>
	/// The common type of the semantic parsers, which are plain stand-ins: they parse nothing.
	/// </summary>
	public abstract class SemanticParser
	{
	}

	public class SemanticCSharpParser : SemanticParser
	{
	}

	public class SemanticCssParser : SemanticParser
	{
	}

	public class SemanticHtmlParser : SemanticParser
	{
	}

	public class SemanticJScriptParser : SemanticParser
	{
	}

	public class SemanticSqlParser : SemanticParser
	{
	}

	public class SemanticVBDotNetParser : SemanticParser
	{
	}
	#endregion

	#region Event arguments
	public class Trigger
	{
		private string m_key;

		internal Trigger(string key)
		{
			m_key = key;
		}

		public string Key
		{
			get { return m_key; }
		}
	}

	public class TriggerEventArgs : EventArgs
	{
		private Trigger m_trigger;

		internal TriggerEventArgs(string key)
		{
			m_trigger = new Trigger(key);
		}

		public Trigger Trigger
		{
			get { return m_trigger; }
		}
	}

	public class SyntaxLanguageEventArgs : EventArgs
	{
		private SyntaxLanguage m_language;

		internal SyntaxLanguageEventArgs(SyntaxLanguage language)
		{
			m_language = language;
		}

		public SyntaxLanguage Language
		{
			get { return m_language; }
		}
	}

	public class SelectionEventArgs : EventArgs
	{
		private Selection m_selection;

		internal SelectionEventArgs(Selection selection)
		{
			m_selection = selection;
		}

		public Selection Selection
		{
			get { return m_selection; }
		}
	}

	public class DocumentModificationEventArgs : EventArgs
	{
	}
	#endregion

	#region IntelliPrompt
	public class IntelliPrompt
	{
		private IntelliPromptMemberList m_memberList;

		internal IntelliPrompt(IntelliPromptMemberList memberList)
		{
			m_memberList = memberList;
		}

		public IntelliPromptMemberList MemberList
		{
			get { return m_memberList; }
		}
	}

	/// <summary>
	/// The items of the editor's member list, filled by hand or from reflection, and shown beside the caret.
	/// </summary>
	public class IntelliPromptMemberList : IEnumerable
	{
		// Namespace items carry this image index; types and members carry TypeImageIndex.
		private const int NamespaceImageIndex = 22;
		private const int TypeImageIndex = 0;
		private SyntaxEditor m_editor;
		private ArrayList m_items = new ArrayList();
		private ImageList m_imageList = null;

		internal IntelliPromptMemberList(SyntaxEditor editor)
		{
			m_editor = editor;
		}

		public ImageList ImageList
		{
			get { return m_imageList; }
			set { m_imageList = value; }
		}

		public int Count
		{
			get { return m_items.Count; }
		}

		public void Clear()
		{
			m_items.Clear();
		}

		public void Add(IntelliPromptMemberListItem item)
		{
			m_items.Add(item);
		}

		public IEnumerator GetEnumerator()
		{
			return m_items.GetEnumerator();
		}

		public void Show()
		{
			m_editor.ShowMemberList(m_items);
		}

		/// <summary>
		/// Adds one item per public member name of the type: methods other than property and event
		/// accessors, properties, fields and events. Each item's Tag is the member.
		/// </summary>
		public void AddReflectionForTypeMembers(Type type, IntelliPromptTypeMemberFlags flags)
		{
			Hashtable texts = Texts();
			foreach (MemberInfo member in type.GetMembers(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static))
			{
				bool listed = member.MemberType == MemberTypes.Property || member.MemberType == MemberTypes.Field || member.MemberType == MemberTypes.Event
					|| (member.MemberType == MemberTypes.Method && !((MethodInfo)member).IsSpecialName);
				if (listed)
					AddOnce(texts, member.Name, TypeImageIndex, member);
			}
		}

		/// <summary>
		/// For each namespace name and each assembly, adds its direct child namespaces where the
		/// assembly's flags hold Namespaces, and the public types of the namespace where they hold Public.
		/// </summary>
		public void AddReflectionForAssemblyNamespacesAndTypes(Assembly[] assemblies, IntelliPromptNamespaceAndTypeFlags[] flags, StringCollection namespaceNames)
		{
			Hashtable texts = Texts();
			foreach (string namespaceName in namespaceNames)
			{
				string prefix = namespaceName + ".";
				for (int i = 0; i < assemblies.Length; i++)
				{
					Type[] types;
					try
					{
						types = assemblies[i].GetExportedTypes();
					}
					catch
					{
						// A dynamic assembly, or one whose references cannot be loaded, lists nothing.
						continue;
					}
					foreach (Type type in types)
					{
						string typeNamespace = type.Namespace;
						if (typeNamespace == null)
							continue;
						if ((flags[i] & IntelliPromptNamespaceAndTypeFlags.Namespaces) != 0 && typeNamespace.StartsWith(prefix))
						{
							string child = typeNamespace.Substring(prefix.Length).Split('.')[0];
							AddOnce(texts, child, NamespaceImageIndex, prefix + child);
						}
						else if ((flags[i] & IntelliPromptNamespaceAndTypeFlags.Public) != 0 && typeNamespace == namespaceName && type.IsPublic)
							AddOnce(texts, type.Name, TypeImageIndex, type);
					}
				}
			}
		}

		private Hashtable Texts()
		{
			Hashtable texts = new Hashtable();
			foreach (IntelliPromptMemberListItem item in m_items)
				texts[item.Text] = null;
			return texts;
		}

		private void AddOnce(Hashtable texts, string text, int imageIndex, object tag)
		{
			if (texts.ContainsKey(text))
				return;
			texts.Add(text, null);
			IntelliPromptMemberListItem item = new IntelliPromptMemberListItem(text, imageIndex, tag.ToString());
			item.Tag = tag;
			m_items.Add(item);
		}
	}

	public class IntelliPromptMemberListItem
	{
		private string m_text;
		private int m_imageIndex;
		private string m_description;
		private string m_preText = null;
		private string m_postText = null;
		private object m_tag = null;

		public IntelliPromptMemberListItem(string text, int imageIndex, string description)
		{
			m_text = text;
			m_imageIndex = imageIndex;
			m_description = description;
		}

		/// <summary>
		/// An item that puts in preText before the caret and postText after it.
		/// </summary>
		public IntelliPromptMemberListItem(string text, int imageIndex, string description, string preText, string postText) : this(text, imageIndex, description)
		{
			m_preText = preText;
			m_postText = postText;
		}

		public string Text
		{
			get { return m_text; }
		}

		public int ImageIndex
		{
			get { return m_imageIndex; }
		}

		public string Description
		{
			get { return m_description; }
			set { m_description = value; }
		}

		public object Tag
		{
			get { return m_tag; }
			set { m_tag = value; }
		}

		internal string PreText
		{
			get { return m_preText; }
		}

		internal string PostText
		{
			get { return m_postText; }
		}
	}
	#endregion
}
