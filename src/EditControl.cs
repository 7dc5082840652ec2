/*
 * Wraps a third-party SyntaxEditor in a WinForms UserControl, sets up the editor and its document,
 * and passes the editor's text-change, selection-change and overwrite-mode events on as this
 * control's own events, through the small argument classes at the end. On a trigger, the control
 * reads the tokens just before the caret. For C# and VB.NET it fills the IntelliPrompt member list
 * by reflection over the assemblies loaded in the current AppDomain. For C# it can instead fill
 * the list with fixed XML doc-comment tags. When a language loads, a semantic parser is attached
 * by language key. The title shared with listeners lives in m_strFileName: the text-changing
 * handler writes it and EditControlEventArgs reads it back.
 */
using System;
using System.Drawing;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using System.IO;
using ActiproSoftware.SyntaxEditor;

namespace EditPlusForNET
{
	/// <summary>
	/// EditControl의 요약 설명입니다.
	/// </summary>
	public class EditControl : System.Windows.Forms.UserControl, System.IDisposable
	{
		#region Event Handler 선언 부분
		/// <summary>
		/// Raised on every document text change; handlers read the new title through
		/// e.TitleChanged.
		/// </summary>
		public delegate void EditControlEventHandler(object sender, EditControlEventArgs e);
		public event EditControlEventHandler TitleChange;
		
		/// <summary>
		/// Raised on every editor selection change, with the editor's own selection arguments
		/// wrapped inside.
		/// </summary>
		public delegate void EditControlSelectionChangeEventHandler(object sender, EditControlSelectionChangeEventArgs e);
		public event EditControlSelectionChangeEventHandler SelectionChange;

		/// <summary>
		/// The arguments carry no data, so handlers must query the editor for the current overwrite
		/// state.
		/// </summary>
		public delegate void EditControlKeyHandler(object sender, EditControlKeyEventArgs e);
		public event EditControlKeyHandler OverwriteModeChange;
		#endregion

		#region 전역변수 선언 부분
		/// <summary>
		/// Title text, set by the text-changing handler to the document's file name followed by
		/// "*"; it stays at its initial value until the first edit.
		/// </summary>
		public string m_strFileName="";
		/// <summary>
		/// The last two mouse-down points: index 0 is the previous click and index 1 the latest,
		/// both starting at (0,0).
		/// </summary>
		public Point[] pLocation = {new Point(0,0), new Point (0,0)};
		#endregion

		/// <summary>
		/// Public, and set to null by the parameterless Dispose, so any use after that call fails.
		/// </summary>
		public SyntaxEditor	syntaxEditor;//스포팅 에디터
		/// <summary>
		/// Disposed only when non-null; InitializeComponent never assigns it.
		/// </summary>
		private System.ComponentModel.Container components = null;//Container container
		/// <summary>
		/// Guards base.Dispose so it runs at most once, whether the call comes from the finalizer
		/// or from Dispose.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// The editor settings come after InitializeComponent because syntaxEditor is only created
		/// there.
		/// </summary>
		public EditControl()
		{
			InitializeComponent();

			//유니코드 지원하도록.
			syntaxEditor.UnicodeEnabled=true;
			//AutoCaseCorrection
			syntaxEditor.Document.AutoCaseCorrectEnabled =true;
			//인쇄시에 자동으로 이름 할당.
			syntaxEditor.PrintSettings.DocumentTitle = "Print by EditPlusForNET";
		}
		// 닫을 때
		~EditControl()
		{
			// Passes false so that managed objects, which may already be finalized, are not
			// touched.
			Dispose(false);
		}
		/// <summary>
		/// Dispose()를 보고 차이점을 찾으세요.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only when disposing is true; base.Dispose runs in
			// both cases, but only on the first call.
			if(!disposed)
			{
				if(disposing)
				{
					if (components != null) 
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}
			disposed = true;
		}

		/// <summary>
		/// Takes the editor out of Controls first, so disposing this control's children does not
		/// reach it again, then releases its language and the editor before running the normal
		/// Dispose(true) path.
		/// </summary>
		public void Dispose()
		{
			this.Controls.Remove(syntaxEditor);
			// The document's language is released explicitly before the editor that uses it.
			syntaxEditor.Document.Language.Dispose();
			if (!syntaxEditor.IsDisposed) syntaxEditor.Dispose();
			syntaxEditor = null;
			this.Dispose(true);
			// The object is already cleaned up, so the finalizer's Dispose(false) is not needed.
			GC.SuppressFinalize(this);
		}
		#region 컴포넌트 디자이너에서 생성한 코드
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			this.syntaxEditor = new ActiproSoftware.SyntaxEditor.SyntaxEditor();
			SuspendLayout();

			this.syntaxEditor.AllowDrop = true;
			this.syntaxEditor.BracketHighlightingVisible = true;
			this.syntaxEditor.DefaultContextMenuEnabled = false;
			this.syntaxEditor.Dock = System.Windows.Forms.DockStyle.Fill;
			ActiproSoftware.SyntaxEditor.Document document1 = new ActiproSoftware.SyntaxEditor.Document();
			document1.LineModificationMarkingEnabled = true;
			document1.Outlining.Mode = ActiproSoftware.SyntaxEditor.OutliningMode.Automatic;
			this.syntaxEditor.Document = document1;
			this.syntaxEditor.LineNumberMarginVisible = true;
			this.syntaxEditor.Location = new System.Drawing.Point(0, 0);
			this.syntaxEditor.Name = "syntaxEditor";
			this.syntaxEditor.Size = new System.Drawing.Size(424, 408);
			this.syntaxEditor.SplitType = ActiproSoftware.SyntaxEditor.SyntaxEditorSplitType.EnabledHorizontally;
			this.syntaxEditor.TabIndex = 0;
			this.syntaxEditor.Trigger += new ActiproSoftware.SyntaxEditor.TriggerEventHandler(this.syntaxEditor_Trigger);
			this.syntaxEditor.DocumentSyntaxLanguageLoading += new ActiproSoftware.SyntaxEditor.SyntaxLanguageEventHandler(this.syntaxEditor_DocumentSyntaxLanguageLoading);
			this.syntaxEditor.SelectionChanged += new ActiproSoftware.SyntaxEditor.SelectionEventHandler(this.syntaxEditor_SelectionChanged);
			this.syntaxEditor.DocumentTextChanging += new ActiproSoftware.SyntaxEditor.DocumentModificationEventHandler(this.syntaxEditor_DocumentTextChanging);
			this.syntaxEditor.OverwriteModeChanged += new System.EventHandler(this.syntaxEditor_OverwriteModeChanged);
			this.syntaxEditor.MouseDown += new MouseEventHandler(syntaxEditor_MouseDown);

			Controls.Add(this.syntaxEditor);
			Name = "EditControl";

			Size = new System.Drawing.Size(424, 408);

			ResumeLayout(false);
		}
		#endregion
		/// <summary>
		/// Dispatches first on the document's language key, then on the trigger key; languages
		/// other than C# and VB.NET, and unknown trigger keys, do nothing.
		/// </summary>
		private void syntaxEditor_Trigger(object sender, ActiproSoftware.SyntaxEditor.TriggerEventArgs e)
		{
			switch(syntaxEditor.Document.Language.Key)
			{
				case "C#":
					#region identifier check
					switch (e.Trigger.Key) 
					{
						case "MemberListTrigger":
							// Opens a token stream at the token holding the character just before
							// the caret, which is where the trigger was typed.
							TokenStream tokens = syntaxEditor.Document.GetTokenStream(syntaxEditor.Document.Tokens.IndexOf(syntaxEditor.SelectedView.Selection.EndOffset - 1));
							string identifierName = string.Empty;
							int punctuationCount = 0;
							// Reads tokens backwards, prepending identifiers and single "." tokens
							// to the name; any other token sets Position to 0, which ends the
							// loop. For tokens read back as IO, ., System, the name becomes
							// System.IO and punctuationCount is 1.
							while (tokens.Position > 0) 
							{
								switch (tokens.ReadReverse().Key) 
								{
									case "IdentifierToken":
									case "NativeTypeToken":
										identifierName = tokens.Current.Text + identifierName;
										break;
									case "PunctuationToken":
										if ((tokens.Current.Length == 1) && (tokens.Current.Text == "."))
										{
											identifierName = tokens.Current.Text + identifierName;
											punctuationCount ++;
										}
										else
											tokens.Position = 0;
										break;
									default:
										tokens.Position = 0;
										break;
								}
							}
							// Keywords are mapped only for a single word with no dots, so "int"
							// becomes System.Int32 but a dotted name is never changed here.
							if ((identifierName.Length > 0) && (punctuationCount == 0)) 
							{
								#region Check Type Alias
								switch (identifierName) 
								{
									case "bool":
										identifierName = "System.Boolean";
										break;
									case "byte":
										identifierName = "System.Byte";
										break;
									case "char":
										identifierName = "System.Char";
										break;
									case "decimal":
										identifierName = "System.Decimal";
										break;
									case "double":
										identifierName = "System.Double";
										break;
									case "short":
										identifierName = "System.Int16";
										break;
									case "int":
										identifierName = "System.Int32";
										break;
									case "long":
										identifierName = "System.Int64";
										break;
									case "object":
										identifierName = "System.Object";
										break;
									case "sbyte":
										identifierName = "System.SByte";
										break;
									case "float":
										identifierName = "System.Single";
										break;
									case "string":
										identifierName = "System.String";
										break;
									case "ushort":
										identifierName = "System.UInt16";
										break;
									case "uint":
										identifierName = "System.UInt32";
										break;
									case "ulong":
										identifierName = "System.UInt64";
										break;
									case "void":
										identifierName = "System.Void";
										break;
								}
								#endregion
							}

							if (identifierName.Length > 0) 
							{
								// Grab current MemberList and populate it
								IntelliPromptMemberList memberList = syntaxEditor.IntelliPrompt.MemberList;

								memberList.ImageList = SyntaxEditor.ReflectionImageList;
								memberList.Clear();
								// Each loaded assembly is asked for the name, case-sensitively and
								// without throwing; the first assembly that defines it supplies
								// the members and the search stops.
								Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
								foreach (Assembly assembly in assemblies) 
								{
									Type type = assembly.GetType(identifierName, false, false);
									if (type != null) 
									{
										memberList.AddReflectionForTypeMembers(type, IntelliPromptTypeMemberFlags.All);
										break;
									}
								}
								// No members means the name was not a type (or the type had none),
								// so it is treated as a namespace; one flags entry per assembly
								// asks for public types and child namespaces of that name.
								if (memberList.Count == 0) 
								{
									StringCollection namespaceNames = new StringCollection();
									namespaceNames.Add(identifierName);
									IntelliPromptNamespaceAndTypeFlags[] flags = new IntelliPromptNamespaceAndTypeFlags[assemblies.Length];
									for (int i = 0; i < flags.Length; i++)
										flags[i] = IntelliPromptNamespaceAndTypeFlags.Public | IntelliPromptNamespaceAndTypeFlags.Namespaces;
									memberList.AddReflectionForAssemblyNamespacesAndTypes(assemblies, flags, namespaceNames);
									foreach (IntelliPromptMemberListItem item in memberList) 
									{
										// Items with image index 22 are labelled as namespaces;
										// the other items whose Tag is a Type get a kind label.
										// The order of the checks matters: enums are value types,
										// so IsEnum comes before IsValueType, and delegates are
										// classes, so that check comes before the class fallback.
										if (item.ImageIndex == 22) 
										{
											item.Description = string.Format("namespace <b>{0}</b>", item.Tag.ToString());
										}
										else if (item.Tag is Type) 
										{
											Type t = (Type)item.Tag;
											if (t.IsEnum) 
												item.Description = string.Format("enum <b>{0}</b>", t.FullName);
											else if (t.IsInterface) 
												item.Description = string.Format("interface <b>{0}</b>", t.FullName);
											else if (t.IsValueType) 
												item.Description = string.Format("struct <b>{0}</b>", t.FullName);
											else if (t.IsSubclassOf(typeof(Delegate))) 
												item.Description = string.Format("delegate <b>{0}</b>", t.FullName);
											else item.Description = string.Format("class <b>{0}</b>", t.FullName);
										}
									}
								}
								// When nothing was found, no list is shown and the trigger has no
								// visible effect.
								if (memberList.Count > 0) 
									memberList.Show();
							}
							break;

						// Fills the shared member list with a fixed set of twenty XML doc tags,
						// all using image 43; items such as param or see carry two extra strings
						// with insertion text, for example param name=" and "/>.
						case "XMLCommentTagListTrigger":
							// Grab current MemberList and populate it
							IntelliPromptMemberList commentTagList = syntaxEditor.IntelliPrompt.MemberList;
							commentTagList.ImageList = SyntaxEditor.ReflectionImageList;
							int imageIndex = 43;

							commentTagList.Clear();
							// Descriptions are shown as markup, so angle brackets are written as
							// &lt; and &gt;.
							commentTagList.Add(new IntelliPromptMemberListItem("c", imageIndex, "Indicates that text within the tag should be marked as code.  Use &lt;code&gt; to indicate multiple lines as code."));
							commentTagList.Add(new IntelliPromptMemberListItem("code", imageIndex, "Indicates multiple lines as code. Use &lt;c&gt; to indicate that text within a description should be marked as code."));
							commentTagList.Add(new IntelliPromptMemberListItem("example", imageIndex, "Specifies an example of how to use a method or other library member."));
							commentTagList.Add(new IntelliPromptMemberListItem("exception", imageIndex, "Specifies which exceptions a class can throw.", "exception cref=\"", "\""));
							commentTagList.Add(new IntelliPromptMemberListItem("include", imageIndex, "Refers to comments in another file that describe the types and members in your source code.", "include file='", "' path='[@name=\"\"]'/>"));
							commentTagList.Add(new IntelliPromptMemberListItem("list", imageIndex, "Provides a container for list items.", "list type=\"", "\""));
							commentTagList.Add(new IntelliPromptMemberListItem("listheader", imageIndex, "Defines the heading row of either a table or definition list."));
							commentTagList.Add(new IntelliPromptMemberListItem("item", imageIndex, "Defines an item in a table or definition list."));
							commentTagList.Add(new IntelliPromptMemberListItem("term", imageIndex, "A term to define, which will be defined in text."));
							commentTagList.Add(new IntelliPromptMemberListItem("description", imageIndex, "Either an item in a bullet or numbered list or the definition of a term."));
							commentTagList.Add(new IntelliPromptMemberListItem("para", imageIndex, "Provides a paragraph container."));
							commentTagList.Add(new IntelliPromptMemberListItem("param", imageIndex, "Describes one of the parameters for the method.", "param name=\"", "\"/>"));
							commentTagList.Add(new IntelliPromptMemberListItem("paramref", imageIndex, "Indicates that a word is a parameter.", "paramref name=\"", "\"/>"));
							commentTagList.Add(new IntelliPromptMemberListItem("permission", imageIndex, "Documents the access of a member.", "permission cref=\"", "\""));
							commentTagList.Add(new IntelliPromptMemberListItem("remarks", imageIndex, "Specifies overview information about a class or other type."));
							commentTagList.Add(new IntelliPromptMemberListItem("returns", imageIndex, "Describes the return value for a method declaration."));
							commentTagList.Add(new IntelliPromptMemberListItem("see", imageIndex, "Specifies a link from within text.", "see cref=\"", "\"/>"));
							commentTagList.Add(new IntelliPromptMemberListItem("seealso", imageIndex, "Specifies the text that you might want to appear in a See Also section.", "seealso cref=\"", "\"/>"));
							commentTagList.Add(new IntelliPromptMemberListItem("summary", imageIndex, "Describes a member for a type."));
							commentTagList.Add(new IntelliPromptMemberListItem("value", imageIndex, "Describes the value for a property declaration."));

							// The list was just filled with fixed items, so it is always shown
							// here.
							if (commentTagList.Count > 0) 
								commentTagList.Show();
							break;
					}
					#endregion
					break;

					#region VB.Net
				// Uses the same member-list logic as the C# branch, including the mapping of C#
				// keyword aliases; VB.NET has no XML tag list trigger here.
				case "VB.NET":
					switch (e.Trigger.Key) 
					{
						case "MemberListTrigger":
							TokenStream tokens = syntaxEditor.Document.GetTokenStream(syntaxEditor.Document.Tokens.IndexOf(syntaxEditor.SelectedView.Selection.EndOffset - 1));
							string identifierName = string.Empty;
							int punctuationCount = 0;
							while (tokens.Position > 0) 
							{
								switch (tokens.ReadReverse().Key) 
								{
									case "IdentifierToken":
									case "NativeTypeToken":
										identifierName = tokens.Current.Text + identifierName;
										break;
									case "PunctuationToken":
										if ((tokens.Current.Length == 1) && (tokens.Current.Text == ".")) 
										{
											identifierName = tokens.Current.Text + identifierName;
											punctuationCount ++;
										}
										else
											tokens.Position = 0;
										break;
									default:
										tokens.Position = 0;
										break;
								}
							}
							if ((identifierName.Length > 0) && (punctuationCount == 0)) 
							{
								#region Check Type Alias
								switch (identifierName) 
								{
									case "bool":
										identifierName = "System.Boolean";
										break;
									case "byte":
										identifierName = "System.Byte";
										break;
									case "char":
										identifierName = "System.Char";
										break;
									case "decimal":
										identifierName = "System.Decimal";
										break;
									case "double":
										identifierName = "System.Double";
										break;
									case "short":
										identifierName = "System.Int16";
										break;
									case "int":
										identifierName = "System.Int32";
										break;
									case "long":
										identifierName = "System.Int64";
										break;
									case "object":
										identifierName = "System.Object";
										break;
									case "sbyte":
										identifierName = "System.SByte";
										break;
									case "float":
										identifierName = "System.Single";
										break;
									case "string":
										identifierName = "System.String";
										break;
									case "ushort":
										identifierName = "System.UInt16";
										break;
									case "uint":
										identifierName = "System.UInt32";
										break;
									case "ulong":
										identifierName = "System.UInt64";
										break;
									case "void":
										identifierName = "System.Void";
										break;
								}
								#endregion
							}

							if (identifierName.Length > 0) 
							{
								// Grab current MemberList and populate it
								IntelliPromptMemberList memberList = syntaxEditor.IntelliPrompt.MemberList;

								memberList.ImageList = SyntaxEditor.ReflectionImageList;
								memberList.Clear();
								Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
								foreach (Assembly assembly in assemblies) 
								{
									Type type = assembly.GetType(identifierName, false, false);
									if (type != null) 
									{
										memberList.AddReflectionForTypeMembers(type, IntelliPromptTypeMemberFlags.All);
										break;
									}
								}
								if (memberList.Count == 0) 
								{
									StringCollection namespaceNames = new StringCollection();
									namespaceNames.Add(identifierName);
									IntelliPromptNamespaceAndTypeFlags[] flags = new IntelliPromptNamespaceAndTypeFlags[assemblies.Length];
									for (int i = 0; i < flags.Length; i++)
										flags[i] = IntelliPromptNamespaceAndTypeFlags.Public | IntelliPromptNamespaceAndTypeFlags.Namespaces;
									memberList.AddReflectionForAssemblyNamespacesAndTypes(assemblies, flags, namespaceNames);
									foreach (IntelliPromptMemberListItem item in memberList) 
									{
										if (item.ImageIndex == 22) 
										{
											item.Description = string.Format("namespace <b>{0}</b>", item.Tag.ToString());
										}
										else if (item.Tag is Type) 
										{
											Type t = (Type)item.Tag;
											if (t.IsEnum) 
												item.Description = string.Format("enum <b>{0}</b>", t.FullName);
											else if (t.IsInterface) 
												item.Description = string.Format("interface <b>{0}</b>", t.FullName);
											else if (t.IsValueType) 
												item.Description = string.Format("struct <b>{0}</b>", t.FullName);
											else if (t.IsSubclassOf(typeof(Delegate))) 
												item.Description = string.Format("delegate <b>{0}</b>", t.FullName);
											else item.Description = string.Format("class <b>{0}</b>", t.FullName);
										}
									}
								}
								if (memberList.Count > 0) 
									memberList.Show();
							}
							break;
					}
					break;
					#endregion
			}
		}
		/// <summary>
		/// Attaches a semantic parser matching the language key; for any other key the language
		/// keeps the parser it already has, and GetLanguageCollection is called for every key.
		/// </summary>
		private void syntaxEditor_DocumentSyntaxLanguageLoading(object sender, ActiproSoftware.SyntaxEditor.SyntaxLanguageEventArgs e)
		{
			switch (e.Language.Key)
			{
				case "C#":
					e.Language.SemanticParser = new SemanticCSharpParser();
					break;
				case "CSS":
					e.Language.SemanticParser = new SemanticCssParser();
					break;
				case "HTML":
					e.Language.SemanticParser = new SemanticHtmlParser();
					break;
				case "JScript":
					e.Language.SemanticParser = new SemanticJScriptParser();
					break;
				case "SQL":
					e.Language.SemanticParser = new SemanticSqlParser();
					break;
				case "VB.NET":
					e.Language.SemanticParser = new SemanticVBDotNetParser();
					break;
			}

			SyntaxLanguage.GetLanguageCollection(e.Language);
		}
		private void syntaxEditor_DocumentTextChanging(object sender, ActiproSoftware.SyntaxEditor.DocumentModificationEventArgs e)
		{
			// Runs on each change before it is applied, so the "*" marker is set on the first edit
			// and is rewritten on every edit after that.
			m_strFileName = Path.GetFileName(syntaxEditor.Document.Filename) + "*";
			if (TitleChange != null)
			{
				TitleChange(this,new EditControlEventArgs(this));
			}
		}
		public void EditControl_TitleChange(object sender, EditControlEventArgs e)
		{

		}
		/// <summary>
		/// Shifts the points: the latest click moves to index 0 and the new one goes to index 1.
		/// For clicks at (10,5) and then (30,7), pLocation[0] is (10,5) and pLocation[1] is (30,7),
		/// both in the editor's client coordinates.
		/// </summary>
		public void syntaxEditor_MouseDown(object sender, MouseEventArgs e)
		{
			pLocation[0].X = pLocation[1].X;
			pLocation[0].Y = pLocation[1].Y;
			pLocation[1].X = e.X;
			pLocation[1].Y = e.Y;
		}
		private void syntaxEditor_SelectionChanged(object sender, ActiproSoftware.SyntaxEditor.SelectionEventArgs e)
		{
			if (SelectionChange != null)
			{
				// Listeners get the editor's selection arguments wrapped in this control's own
				// type.
				SelectionChange(this,new EditControlSelectionChangeEventArgs(e));
			}
		}
		public void InsertText(string strText)
		{
			// Inserts at the caret or selection of the view that currently has focus in the split
			// editor.
			syntaxEditor.SelectedView.InsertText(strText);
		}

		private void syntaxEditor_OverwriteModeChanged(object sender, System.EventArgs e)
		{
			if (OverwriteModeChange != null)
			{
				// A new, empty argument object is created for each change.
				OverwriteModeChange(this, new EditControlKeyEventArgs());
			}
		}
	}

	/// <summary>
	/// Does not derive from EventArgs; it only exposes the editor's selection arguments it was
	/// built with.
	/// </summary>
	public class EditControlSelectionChangeEventArgs
	{
		private ActiproSoftware.SyntaxEditor.SelectionEventArgs m_SelectionEventArgs = null;
		public EditControlSelectionChangeEventArgs(ActiproSoftware.SyntaxEditor.SelectionEventArgs l_SelectionEventArgs)
		{
			m_SelectionEventArgs = l_SelectionEventArgs;
		}
		public ActiproSoftware.SyntaxEditor.SelectionEventArgs SelectionChange
		{
			get{return m_SelectionEventArgs;}
		}
	}

	public class EditControlEventArgs
	{
		/// <summary>
		/// Holds the control itself rather than a copy of the title, so TitleChanged returns
		/// m_strFileName as it is when read, not as it was when the event was raised.
		/// </summary>
		private EditControl m_Editcontrol = null;
		public EditControlEventArgs(EditControl l_Editcontrol)
		{
			m_Editcontrol = l_Editcontrol;
		}
		public string TitleChanged
		{
			get{return m_Editcontrol.m_strFileName;}
		}
	}

	/// <summary>
	/// Carries no data; listeners of OverwriteModeChange learn only that the mode changed.
	/// </summary>
	public class EditControlKeyEventArgs
	{
		public EditControlKeyEventArgs()
		{
		}
	}
}
