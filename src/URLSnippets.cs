/*
 * Shows a fixed tree of link titles grouped under folder nodes and reports double-clicks to
 * subscribers. The first double-click builds a title-to-number table, stored in
 * SnippetCache.URLIndexes and reused by later double-clicks. Each double-click looks up the
 * selected node's text, stores the matching number in that node's Tag, then raises
 * URLSnippetsDoubleClick. Subscribers read Index, which returns that Tag or -1 when none was
 * stored. The tree and its nodes come from InitializeComponent, so the constructor can only expand
 * nodes after that call.
 */
namespace EditPlusForNET 
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;

	public class URLSnippets : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The constructor reads Nodes[0] to Nodes[2], so the tree must keep at least three root
		/// nodes.
		/// </summary>
		private System.Windows.Forms.TreeView tvURLSnippets;
		private System.Windows.Forms.ImageList imageList;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The argument object carries the node that was selected when the double-click happened.
		/// </summary>
		public delegate void URLSnippetsHandler(
			object sender,
			URLSnippetsEventArgs e);

		/// <summary>
		/// Holds a reference to the tree node, not a copy, so Index reflects the node's Tag at the
		/// moment it is read.
		/// </summary>
		public class URLSnippetsEventArgs 
		{
			private System.Windows.Forms.TreeNode m_tvURLSnippet = null;

			public URLSnippetsEventArgs(System.Windows.Forms.TreeNode l_tvNode) 
			{
				m_tvURLSnippet = l_tvNode;
			}
			
			/// <summary>
			/// For example, a double-click on "Google" stores 36 in its Tag, so Index returns 36.
			/// Folders such as "Articles", and any title missing from the table, keep a null Tag
			/// and give -1. A Tag that is not an int would make the cast throw.
			/// </summary>
			public int Index 
			{
				get 
				{
					if ( m_tvURLSnippet.Tag == null )
						return -1;
					else
						return ( int ) m_tvURLSnippet.Tag;
				}
			}
		}

		/// <summary>
		/// Backing multicast delegate for the event; it stays null until someone subscribes, which
		/// the double-click handler checks before invoking.
		/// </summary>
		private URLSnippetsHandler URLSnippetsHandlerD;
		public event URLSnippetsHandler URLSnippetsDoubleClick 
		{
			add
			{
				URLSnippetsHandlerD += value;
			}
			remove
			{
				URLSnippetsHandlerD -= value;
			}
		}

		public URLSnippets()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// The first three roots are ".NET", "C# sites" and "Internet Search Engines"; every
			// other root starts collapsed.
			tvURLSnippets.Nodes[0].Expand();
			tvURLSnippets.Nodes[1].Expand();
			tvURLSnippets.Nodes[2].Expand();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container, which owns the image list, is released only on explicit
			// disposal.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows.Forms Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager( typeof( URLSnippets ) );
			this.tvURLSnippets = new System.Windows.Forms.TreeView();
			this.imageList = new System.Windows.Forms.ImageList( this.components );
			this.SuspendLayout();
			this.tvURLSnippets.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tvURLSnippets.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tvURLSnippets.FullRowSelect = true;
			this.tvURLSnippets.ImageList = this.imageList;
			this.tvURLSnippets.Location = new System.Drawing.Point( 0, 0 );
			this.tvURLSnippets.Name = "tvURLSnippets";
			this.tvURLSnippets.Nodes.AddRange( new System.Windows.Forms.TreeNode[] {
																					   new System.Windows.Forms.TreeNode(".NET", 1, 1, new System.Windows.Forms.TreeNode[] {new System.Windows.Forms.TreeNode("Articles", 1, 1, new System.Windows.Forms.TreeNode[] {new System.Windows.Forms.TreeNode(".NET Framework Overview"), new System.Windows.Forms.TreeNode(".NET Platform as Component Infrastructure"), new System.Windows.Forms.TreeNode(".NET: Type Fundamentals -- MSDN Magazine, December 2000"), new System.Windows.Forms.TreeNode("A .NET Primer"), new System.Windows.Forms.TreeNode("ADO.NET's Primary Objects"), new System.Windows.Forms.TreeNode("An Analysis of .NET"), new System.Windows.Forms.TreeNode("Introducing ADO.NET"), new System.Windows.Forms.TreeNode("Introducing ADO+: Data Access Services for the Microsoft .NET Framework -- MSDN Magazine, November 2000"), new System.Windows.Forms.TreeNode("Resource Management in .NET"), new System.Windows.Forms.TreeNode("XML and SOAP--Essential to .NET"), new System.Windows.Forms.TreeNode("XML in .NET: .NET Framework XML Classes and C# Offer Simple, Scalable Data Manipulation -- MSDN Magazine, January 2001")}), new System.Windows.Forms.TreeNode("Web Sites", 1, 1, new System.Windows.Forms.TreeNode[] {new System.Windows.Forms.TreeNode("Welcome to DotNeteXtreme.com"), new System.Windows.Forms.TreeNode(".NET Magazine - Home Page"), new System.Windows.Forms.TreeNode(".netToday: Home Page"), new System.Windows.Forms.TreeNode(".netWire Home - The Source For Microsoft .NET News"), new System.Windows.Forms.TreeNode("Code Library - ASP.NET training and ASP.NET tutorials and ASP.NET resources"), new System.Windows.Forms.TreeNode("DevX: .NET Zone"), new System.Windows.Forms.TreeNode("Dot Net Buzz-Microsoft .net information including Microsoft's .netframework, XML, c#, Visual basic, visual studio, ASP, ADO and the .net platform"), new System.Windows.Forms.TreeNode("DotNetJunkies.com - Putting the dot in .NET"), new System.Windows.Forms.TreeNode("DotNetNut - A .NET Community"), new System.Windows.Forms.TreeNode("GotDotNet User Samples"), new System.Windows.Forms.TreeNode("Microsoft .NET"), new System.Windows.Forms.TreeNode("The Advanced C#/.NET Tutorial by Priya Natarajan")})}),
																					   new System.Windows.Forms.TreeNode("C# sites", 1, 1, new System.Windows.Forms.TreeNode[] {new System.Windows.Forms.TreeNode("C Sharp Help : For C# Developers"), new System.Windows.Forms.TreeNode("C# Corner"), new System.Windows.Forms.TreeNode("C# Index"), new System.Windows.Forms.TreeNode("C# Station"), new System.Windows.Forms.TreeNode("CSharp-source"), new System.Windows.Forms.TreeNode("Microsoft .NET Home Page"), new System.Windows.Forms.TreeNode("Visual Studio Next Generation"), new System.Windows.Forms.TreeNode("Visual Studio Next Generation: Web Forms"), new System.Windows.Forms.TreeNode("Visual Studio.NET Resources and Links"), new System.Windows.Forms.TreeNode("Window Forms")}),
																					   new System.Windows.Forms.TreeNode("Internet Search Engines", 1, 1, new System.Windows.Forms.TreeNode[] {new System.Windows.Forms.TreeNode("All the Web, All the Time"), new System.Windows.Forms.TreeNode("Alta Vista"), new System.Windows.Forms.TreeNode("Go.com"), new System.Windows.Forms.TreeNode("Google"), new System.Windows.Forms.TreeNode("HotBot"), new System.Windows.Forms.TreeNode("Lycos"), new System.Windows.Forms.TreeNode("MSN Search"), new System.Windows.Forms.TreeNode("YAHOO!")}),
																					   new System.Windows.Forms.TreeNode("Language Sites", 1, 1, new System.Windows.Forms.TreeNode[] {new System.Windows.Forms.TreeNode("Java"), new System.Windows.Forms.TreeNode("JavaScript Language Reference"), new System.Windows.Forms.TreeNode("JavaScript-Netscape Corp"), new System.Windows.Forms.TreeNode("Python Language Site"), new System.Windows.Forms.TreeNode("VBScript Language Reference")}),
																					   new System.Windows.Forms.TreeNode("Server Side Scripting", 1, 1, new System.Windows.Forms.TreeNode[] {new System.Windows.Forms.TreeNode("ASP", 1, 1, new System.Windows.Forms.TreeNode[] {new System.Windows.Forms.TreeNode("Active Server Pages"), new System.Windows.Forms.TreeNode("ASP 101 - Welcome to ASP 101"), new System.Windows.Forms.TreeNode("ASP Active Server Pages PowerASP.com"), new System.Windows.Forms.TreeNode("ASPCode.net - the place for free ASP code, ASP scripts, ASP applications"), new System.Windows.Forms.TreeNode("Microsoft Server Technologies")}), new System.Windows.Forms.TreeNode("JSP", 1, 1, new System.Windows.Forms.TreeNode[] {new System.Windows.Forms.TreeNode("JavaServer Pages(TM) Technology"), new System.Windows.Forms.TreeNode("Server Pages .com - The Resource Directory for Server Pages, Java, Active, ASP, JSP, Servlets, and others"), new System.Windows.Forms.TreeNode("Jspin.com - The JSP Resource Index"), new System.Windows.Forms.TreeNode("JSPInsider -Home Page- Java Server Page Resources and JSP Code")}), new System.Windows.Forms.TreeNode("PHP", 1, 1, new System.Windows.Forms.TreeNode[] {new System.Windows.Forms.TreeNode("DevShed - The Open Source Web Development Site"), new System.Windows.Forms.TreeNode("PHP: Hypertext Preprocessor"), new System.Windows.Forms.TreeNode("PHPBuilder.com - The Resource For PHP Developers"), new System.Windows.Forms.TreeNode("Zend / Where PHP meets eBusiness")})}),
																					   new System.Windows.Forms.TreeNode("Welcome to EditPlus For NET"),
																					   new System.Windows.Forms.TreeNode("Window Script Host", 1, 1, new System.Windows.Forms.TreeNode[] {new System.Windows.Forms.TreeNode("Lindqvist's WSH Bazaar"), new System.Windows.Forms.TreeNode("Marek's Jscript WSH Site"), new System.Windows.Forms.TreeNode("Microsoft Script Site"), new System.Windows.Forms.TreeNode("Win32 Scripting"), new System.Windows.Forms.TreeNode("Windows Script")})});
			this.tvURLSnippets.Size = new System.Drawing.Size(344, 488);
			this.tvURLSnippets.TabIndex = 0;
			this.tvURLSnippets.DoubleClick += new System.EventHandler( tvURLSnippets_DoubleClick );
			this.tvURLSnippets.AfterSelect += new System.Windows.Forms.TreeViewEventHandler( tvURLSnippets_AfterSelect );
			this.imageList.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList.ImageStream = ( ( System.Windows.Forms.ImageListStreamer ) ( resources.GetObject( "imageList.ImageStream" ) ) );
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;

			this.Controls.Add( this.tvURLSnippets );
			this.Name = "URLSnippets";
			this.Size = new System.Drawing.Size( 344, 488 );
			this.ResumeLayout( false );

		}
		#endregion

		private void tvURLSnippets_DoubleClick( object sender, System.EventArgs e )
		{
			// The table is built only while SnippetCache.URLIndexes is null, so it is created once
			// and then shared.
			if ( SnippetCache.URLIndexes == null )
			{
				// Initial capacity 128 and load factor 0.5 leave ample room for the 64 entries.
				// Hashtable.Add throws on a repeated key, so every title listed here must be
				// distinct.
				Hashtable indexes = new Hashtable( 128, 0.5f );
				// Numbers run from 0 to 63 in the same order as the leaf nodes appear in the tree;
				// for example "Alta Vista" is 34. Keys are compared with the default
				// case-sensitive comparer, so each must match the node's Text exactly.
				indexes.Add( ".NET Framework Overview", 0 );
				indexes.Add( ".NET Platform as Component Infrastructure", 1 );
				indexes.Add( ".NET: Type Fundamentals -- MSDN Magazine, December 2000", 2 );
				indexes.Add( "A .NET Primer", 3 );
				indexes.Add( "ADO.NET's Primary Objects", 4 );
				indexes.Add( "An Analysis of .NET", 5 );
				indexes.Add( "Introducing ADO.NET", 6 );
				indexes.Add( "Introducing ADO+: Data Access Services for the Microsoft .NET Framework -- MSDN Magazine, November 2000", 7 );
				indexes.Add( "Resource Management in .NET", 8 );
				indexes.Add( "XML and SOAP--Essential to .NET", 9 );
				indexes.Add( "XML in .NET: .NET Framework XML Classes and C# Offer Simple, Scalable Data Manipulation -- MSDN Magazine, January 2001", 10 );
				indexes.Add( "Welcome to DotNeteXtreme.com", 11 );
				indexes.Add( ".NET Magazine - Home Page", 12 );
				indexes.Add( ".netToday: Home Page", 13 );
				indexes.Add( ".netWire Home - The Source For Microsoft .NET News", 14 );
				indexes.Add( "Code Library - ASP.NET training and ASP.NET tutorials and ASP.NET resources", 15 );
				indexes.Add( "DevX: .NET Zone", 16 );
				indexes.Add( "Dot Net Buzz-Microsoft .net information including Microsoft's .netframework, XML, c#, Visual basic, visual studio, ASP, ADO and the .net platform", 17 );
				indexes.Add( "DotNetJunkies.com - Putting the dot in .NET", 18 );
				indexes.Add( "DotNetNut - A .NET Community", 19 );
				indexes.Add( "GotDotNet User Samples", 20 );
				indexes.Add( "Microsoft .NET", 21 );
				indexes.Add( "The Advanced C#/.NET Tutorial by Priya Natarajan", 22 );
				indexes.Add( "C Sharp Help : For C# Developers", 23 );
				indexes.Add( "C# Corner", 24 );
				indexes.Add( "C# Index", 25 );
				indexes.Add( "C# Station", 26 );
				indexes.Add( "CSharp-source", 27 );
				indexes.Add( "Microsoft .NET Home Page", 28 );
				indexes.Add( "Visual Studio Next Generation", 29 );
				indexes.Add( "Visual Studio Next Generation: Web Forms", 30 );
				indexes.Add( "Visual Studio.NET Resources and Links", 31 );
				indexes.Add( "Window Forms", 32 );
				indexes.Add( "All the Web, All the Time", 33 );
				indexes.Add( "Alta Vista", 34 );
				indexes.Add( "Go.com", 35 );
				indexes.Add( "Google", 36 );
				indexes.Add( "HotBot", 37 );
				indexes.Add( "Lycos", 38 );
				indexes.Add( "MSN Search", 39 );
				indexes.Add( "YAHOO!", 40 );
				indexes.Add( "Java", 41 );
				indexes.Add( "JavaScript Language Reference", 42 );
				indexes.Add( "JavaScript-Netscape Corp", 43 );
				indexes.Add( "Python Language Site", 44 );
				indexes.Add( "VBScript Language Reference", 45 );
				indexes.Add( "Active Server Pages", 46 );
				indexes.Add( "ASP 101 - Welcome to ASP 101", 47 );
				indexes.Add( "ASP Active Server Pages PowerASP.com", 48 );
				indexes.Add( "ASPCode.net - the place for free ASP code, ASP scripts, ASP applications", 49 );
				indexes.Add( "Microsoft Server Technologies", 50 );
				indexes.Add( "JavaServer Pages(TM) Technology", 51 );
				indexes.Add( "Server Pages .com - The Resource Directory for Server Pages, Java, Active, ASP, JSP, Servlets, and others", 52 );
				indexes.Add( "Jspin.com - The JSP Resource Index", 53 );
				indexes.Add( "JSPInsider -Home Page- Java Server Page Resources and JSP Code", 54 );
				indexes.Add( "DevShed - The Open Source Web Development Site", 55 );
				indexes.Add( "PHP: Hypertext Preprocessor", 56 );
				indexes.Add( "PHPBuilder.com - The Resource For PHP Developers", 57 );
				indexes.Add( "Zend / Where PHP meets eBusiness", 58 );
				indexes.Add( "Lindqvist's WSH Bazaar", 59 );
				indexes.Add( "Marek's Jscript WSH Site", 60 );
				indexes.Add( "Microsoft Script Site", 61 );
				indexes.Add( "Win32 Scripting", 62 );
				indexes.Add( "Windows Script", 63 );
				// The table is stored only after every entry has been added.
				SnippetCache.URLIndexes = indexes;
			}

			// The text of the currently selected node is the lookup key; the double-click acts on
			// the selection, not on a hit test of the mouse position.
			string l_Title = tvURLSnippets.SelectedNode.Text;
			// The Hashtable indexer returns null for a missing key, so a title absent from the
			// table skips the tagging below and keeps whatever Tag it had.
			if ( l_Title != null && SnippetCache.URLIndexes[l_Title] != null ) 
			{
				// Each case stores its own number, so a title mapped to n ends up with Tag holding
				// the boxed int n. A value outside 0 to 63 would match no case and leave the Tag
				// unchanged.
				switch ( ( int ) SnippetCache.URLIndexes[l_Title] ) 
				{
					case 0:
						tvURLSnippets.SelectedNode.Tag = 0;
						break;
					case 1:
						tvURLSnippets.SelectedNode.Tag = 1;
						break;
					case 2:
						tvURLSnippets.SelectedNode.Tag = 2;
						break;
					case 3:
						tvURLSnippets.SelectedNode.Tag = 3;
						break;
					case 4:
						tvURLSnippets.SelectedNode.Tag = 4;
						break;
					case 5:
						tvURLSnippets.SelectedNode.Tag = 5;
						break;
					case 6:
						tvURLSnippets.SelectedNode.Tag = 6;
						break;
					case 7:
						tvURLSnippets.SelectedNode.Tag = 7;
						break;
					case 8:
						tvURLSnippets.SelectedNode.Tag = 8;
						break;
					case 9:
						tvURLSnippets.SelectedNode.Tag = 9;
						break;
					case 10:
						tvURLSnippets.SelectedNode.Tag = 10;
						break;
					case 11:
						tvURLSnippets.SelectedNode.Tag = 11;
						break;
					case 12:
						tvURLSnippets.SelectedNode.Tag = 12;
						break;
					case 13:
						tvURLSnippets.SelectedNode.Tag = 13;
						break;
					case 14:
						tvURLSnippets.SelectedNode.Tag = 14;
						break;
					case 15:
						tvURLSnippets.SelectedNode.Tag = 15;
						break;
					case 16:
						tvURLSnippets.SelectedNode.Tag = 16;
						break;
					case 17:
						tvURLSnippets.SelectedNode.Tag = 17;
						break;
					case 18:
						tvURLSnippets.SelectedNode.Tag = 18;
						break;
					case 19:
						tvURLSnippets.SelectedNode.Tag = 19;
						break;
					case 20:
						tvURLSnippets.SelectedNode.Tag = 20;
						break;
					case 21:
						tvURLSnippets.SelectedNode.Tag = 21;
						break;
					case 22:
						tvURLSnippets.SelectedNode.Tag = 22;
						break;
					case 23:
						tvURLSnippets.SelectedNode.Tag = 23;
						break;
					case 24:
						tvURLSnippets.SelectedNode.Tag = 24;
						break;
					case 25:
						tvURLSnippets.SelectedNode.Tag = 25;
						break;
					case 26:
						tvURLSnippets.SelectedNode.Tag = 26;
						break;
					case 27:
						tvURLSnippets.SelectedNode.Tag = 27;
						break;
					case 28:
						tvURLSnippets.SelectedNode.Tag = 28;
						break;
					case 29:
						tvURLSnippets.SelectedNode.Tag = 29;
						break;
					case 30:
						tvURLSnippets.SelectedNode.Tag = 30;
						break;
					case 31:
						tvURLSnippets.SelectedNode.Tag = 31;
						break;
					case 32:
						tvURLSnippets.SelectedNode.Tag = 32;
						break;
					case 33:
						tvURLSnippets.SelectedNode.Tag = 33;
						break;
					case 34:
						tvURLSnippets.SelectedNode.Tag = 34;
						break;
					case 35:
						tvURLSnippets.SelectedNode.Tag = 35;
						break;
					case 36:
						tvURLSnippets.SelectedNode.Tag = 36;
						break;
					case 37:
						tvURLSnippets.SelectedNode.Tag = 37;
						break;
					case 38:
						tvURLSnippets.SelectedNode.Tag = 38;
						break;
					case 39:
						tvURLSnippets.SelectedNode.Tag = 39;
						break;
					case 40:
						tvURLSnippets.SelectedNode.Tag = 40;
						break;
					case 41:
						tvURLSnippets.SelectedNode.Tag = 41;
						break;
					case 42:
						tvURLSnippets.SelectedNode.Tag = 42;
						break;
					case 43:
						tvURLSnippets.SelectedNode.Tag = 43;
						break;
					case 44:
						tvURLSnippets.SelectedNode.Tag = 44;
						break;
					case 45:
						tvURLSnippets.SelectedNode.Tag = 45;
						break;
					case 46:
						tvURLSnippets.SelectedNode.Tag = 46;
						break;
					case 47:
						tvURLSnippets.SelectedNode.Tag = 47;
						break;
					case 48:
						tvURLSnippets.SelectedNode.Tag = 48;
						break;
					case 49:
						tvURLSnippets.SelectedNode.Tag = 49;
						break;
					case 50:
						tvURLSnippets.SelectedNode.Tag = 50;
						break;
					case 51:
						tvURLSnippets.SelectedNode.Tag = 51;
						break;
					case 52:
						tvURLSnippets.SelectedNode.Tag = 52;
						break;
					case 53:
						tvURLSnippets.SelectedNode.Tag = 53;
						break;
					case 54:
						tvURLSnippets.SelectedNode.Tag = 54;
						break;
					case 55:
						tvURLSnippets.SelectedNode.Tag = 55;
						break;
					case 56:
						tvURLSnippets.SelectedNode.Tag = 56;
						break;
					case 57:
						tvURLSnippets.SelectedNode.Tag = 57;
						break;
					case 58:
						tvURLSnippets.SelectedNode.Tag = 58;
						break;
					case 59:
						tvURLSnippets.SelectedNode.Tag = 59;
						break;
					case 60:
						tvURLSnippets.SelectedNode.Tag = 60;
						break;
					case 61:
						tvURLSnippets.SelectedNode.Tag = 61;
						break;
					case 62:
						tvURLSnippets.SelectedNode.Tag = 62;
						break;
					case 63:
						tvURLSnippets.SelectedNode.Tag = 63;
						break;
				}
			}
			// The event fires on every double-click, including on folder nodes, so subscribers
			// must handle an Index of -1.
			if ( URLSnippetsHandlerD != null )
				URLSnippetsHandlerD( sender, new URLSnippetsEventArgs( tvURLSnippets.SelectedNode ) );
		}

		/// <summary>
		/// This handler is wired in InitializeComponent but does nothing. Selecting a node alone
		/// neither tags it nor raises an event.
		/// </summary>
		private void tvURLSnippets_AfterSelect( object sender, System.Windows.Forms.TreeViewEventArgs e )
		{
		
		}
	}
}
