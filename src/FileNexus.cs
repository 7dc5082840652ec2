/*
 * A Windows Forms user control for browsing files through the Xceed.FileSystem folder and file
 * types. A folder tree sits above a splitter, with a details list of files and a file-type combo
 * box docked at the bottom. Tree nodes load their child folders only when expanded. Selecting a
 * node, or changing the combo box, clears the list and refills it with that folder's files that
 * match the chosen type. Double-clicking a file joins the selected node's path with the item text
 * and raises ListViewDoubleClick with the result.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using Xceed.FileSystem;

namespace EditPlusForNET
{
	/// <summary>
	/// A tree node that holds the folder it shows; the tree handlers cast every node they receive
	/// to this type.
	/// </summary>
	internal class FolderTreeNode : TreeNode
	{
		#region Private Members
		private AbstractFolder m_folder = null;
		#endregion

		/// <summary>
		/// The empty child is a placeholder so the node shows an expand glyph and BeforeExpand
		/// fires; FillFolderTree clears it before adding the real subfolders.
		/// </summary>
		public FolderTreeNode( AbstractFolder folder, string  displayName ) : base(displayName, 8, 5) 
		{
			m_folder = folder;
			Nodes.Add( String.Empty );	  
		}
		/// <summary>
		/// Folder stays null here, so listing this node fails inside the guarded calls:
		/// FillFileList ends with an empty list and FillFolderTree leaves the node with no
		/// children.
		/// </summary>
		public FolderTreeNode(string displayName) : base(displayName,8,5)
		{
		}
		public AbstractFolder Folder
		{
			get
			{
				return m_folder;
			}
		}
	}

	/// <summary>
	/// A list row for one file: the name in the first column, then size and attributes as subitems.
	/// </summary>
	internal class FileListItem : ListViewItem
	{
		#region Private Members
		private AbstractFile m_file = null;
		#endregion

		public FileListItem( AbstractFile file ) : base(file.Name, 9) 
		{	  
			// Each value is read inside its own guard, so if one cannot be read the item is still
			// built and added.
			try
			{
				SubItems.Add( file.Size.ToString() );
			}
			catch 
			{
			}
			try
			{
				// The attributes show as flag names, for example "ReadOnly, Archive".
				SubItems.Add( file.Attributes.ToString() );
			}
			catch
			{
			}
			m_file = file;
		}

		/// <summary>
		/// Leaves File null; only the display text is set.
		/// </summary>
		public FileListItem(string fileName) : base(fileName, 9)
		{
		}

		public AbstractFile File
		{
			get
			{
				return m_file;
			}
		}
	}
	
	/// <summary>
	/// Summary description for FileNexus.
	/// </summary>
	public class FileNexus : System.Windows.Forms.UserControl
	{
		#region EVENTS AND DELEGATES
		//This delegate declaration regulates the objects the implement this event.
		public delegate void FileNexusEventHandler(Object sender, FileNexusEventArgs e);

		//This is the definition of the constructor Event that carries enough info to create the 
		//file space 
       public class FileNexusEventArgs 
		{
			/// <summary>
			/// Full path built by m_lvFileView_DoubleClick, exposed read-only to handlers.
			/// </summary>
			private string m_FileName = null;
			public FileNexusEventArgs(string l_FileName) 
			{
				m_FileName =l_FileName;
 			}
			public string GetCurrentFileSelected 
			{
				get {return m_FileName;}
			}
		}
		//we declare the event.
		public event FileNexusEventHandler ListViewDoubleClick;
        #endregion

		#region Private Members
		/// <summary>
		/// While true, FillFolderTree does nothing and expanded nodes keep their current children.
		/// </summary>
		private bool m_preventTreeUpdate = false;
		#endregion

		#region Windows Forms Designer Variables
		private System.Windows.Forms.Splitter splitter;
		private System.Windows.Forms.TreeView m_tvFolderView;
		private System.Windows.Forms.ColumnHeader FileListColName;
		private System.Windows.Forms.ColumnHeader FileListColSize;
		private System.Windows.Forms.ColumnHeader FileListColAttributes;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.ListView m_lvFileView;
		private System.Windows.Forms.ComboBox cboFileType;
		private System.ComponentModel.IContainer components;
		#endregion

		#region Constructor
		/// <summary>
		/// Drive nodes must exist before the combo index is set. Setting it to 0 raises
		/// SelectedIndexChanged, which fills the list for the selected node with all files.
		/// </summary>
		public FileNexus()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			string[] drives = Directory.GetLogicalDrives();
 
			foreach( string drive in drives )
			{
				FolderTreeNode node = new FolderTreeNode(new DiskFolder(drive), drive );
				m_tvFolderView.Nodes.Add( node );
			}
			// Selects the second drive when there are at least two, or else the first. For
			// example, with A:\ and C:\ the index is Math.Min(1, 1) = 1, which is C:\. With no
			// drives, the index is -1 and the lookup throws.
			m_tvFolderView.SelectedNode = m_tvFolderView.Nodes[Math.Min(1, m_tvFolderView.Nodes.Count - 1)]; 
			cboFileType.SelectedIndex = 0;
		}
		#endregion

		#region Protected Members
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released here, and only on an explicit Dispose.
			if( disposing )
			{
				if( components != null )
					components.Dispose();	
			}
			base.Dispose( disposing );
		}
		
		#region Component Designer generated code
		/// <summary>
		/// Docked controls are laid out in reverse order of adding: the combo box takes the bottom,
		/// then the list above it, then the splitter. The tree fills the space that remains.
		/// </summary>
		private void InitializeComponent()
		{
              components = new System.ComponentModel.Container();
		    System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FileNexus));
		    this.m_lvFileView = new System.Windows.Forms.ListView();
		    this.FileListColName = new System.Windows.Forms.ColumnHeader();
		    this.FileListColSize = new System.Windows.Forms.ColumnHeader();
		    this.FileListColAttributes = new System.Windows.Forms.ColumnHeader();
		    this.imageList = new System.Windows.Forms.ImageList(this.components);
		    this.splitter = new System.Windows.Forms.Splitter();
		    this.m_tvFolderView = new System.Windows.Forms.TreeView();
		    this.cboFileType = new System.Windows.Forms.ComboBox();
		    this.SuspendLayout();
		    // 
		    // m_lvFileView
		    // 
		    this.m_lvFileView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.m_lvFileView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																				   this.FileListColName,
																				   this.FileListColSize,
																				   this.FileListColAttributes});
		    this.m_lvFileView.Dock = System.Windows.Forms.DockStyle.Bottom;
		    this.m_lvFileView.Location = new System.Drawing.Point(0, 175);
		    this.m_lvFileView.MultiSelect = false;
		    this.m_lvFileView.Name = "m_lvFileView";
		    this.m_lvFileView.Size = new System.Drawing.Size(350, 304);
		    this.m_lvFileView.SmallImageList = this.imageList;
		    this.m_lvFileView.Sorting = System.Windows.Forms.SortOrder.Ascending;
		    this.m_lvFileView.TabIndex = 1;
		    this.m_lvFileView.View = System.Windows.Forms.View.Details;
		    this.m_lvFileView.DoubleClick += new System.EventHandler(this.m_lvFileView_DoubleClick);
		    // 
		    // FileListColName
		    // 
		    this.FileListColName.Text = "Name";
		    this.FileListColName.Width = 142;
		    // 
		    // FileListColSize
		    // 
		    this.FileListColSize.Text = "Size";
		    this.FileListColSize.Width = 88;
		    // 
		    // FileListColAttributes
		    // 
		    this.FileListColAttributes.Text = "Attributes";
		    this.FileListColAttributes.Width = 152;
		    // 
		    // imageList
		    // 
		    this.imageList.ImageSize = new System.Drawing.Size(16, 16);
		    this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
		    this.imageList.TransparentColor = System.Drawing.Color.Transparent;
		    // 
		    // splitter
		    // 
		    this.splitter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.splitter.Cursor = System.Windows.Forms.Cursors.HSplit;
		    this.splitter.Dock = System.Windows.Forms.DockStyle.Bottom;
		    this.splitter.Location = new System.Drawing.Point(0, 167);
		    this.splitter.Name = "splitter";
		    this.splitter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		    this.splitter.Size = new System.Drawing.Size(350, 8);
		    this.splitter.TabIndex = 3;
		    this.splitter.TabStop = false;
		    this.splitter.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitter_SplitterMoved);
		    this.splitter.MouseHover += new System.EventHandler(this.splitter_MouseHover);
		    // 
		    // m_tvFolderView
		    // 
		    this.m_tvFolderView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.m_tvFolderView.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.m_tvFolderView.ImageList = this.imageList;
		    this.m_tvFolderView.Location = new System.Drawing.Point(0, 0);
		    this.m_tvFolderView.Name = "m_tvFolderView";
		    this.m_tvFolderView.Size = new System.Drawing.Size(350, 167);
		    this.m_tvFolderView.TabIndex = 4;
		    this.m_tvFolderView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.m_tvFolderView_AfterSelect);
		    this.m_tvFolderView.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.m_tvFolderView_BeforeExpand);
		    // 
		    // cboFileType
		    // 
		    this.cboFileType.Dock = System.Windows.Forms.DockStyle.Bottom;
		    this.cboFileType.ItemHeight = 13;
		    this.cboFileType.Items.AddRange(new object[] {
												   "All files (*.*)",
												   "Active Server Pages (*.asp,*.asa)",
												   "ASP.NET Pages (*.aspx,*.asax,*.ascx,*.asmx)",
												   "C# files (*.cs)",
												   "INI files (*.ini)",
												   "HTML files (*.htm,*.html,*.htt,*.hta,*.dhtml)",
												   "Java Script files (*.js,*.jscript)",
												   "SQL files (*.sql)",
												   "Python files (*.py)",
												   "Text files (*.txt)",
												   "VBScript files (*.vbs)",
												   "VB NET(*.vb)",
												   "XML files (*.xml,*.xsl,*.xsd)"});
		    this.cboFileType.Location = new System.Drawing.Point(0, 479);
		    this.cboFileType.Name = "cboFileType";
		    this.cboFileType.Size = new System.Drawing.Size(350, 21);
		    this.cboFileType.TabIndex = 2;
		    this.cboFileType.Text = "FileType";
		    this.cboFileType.SelectedIndexChanged += new System.EventHandler(this.cboFileType_SelectedIndexChanged);
		    // 
		    // FileNexus
		    // 
		    this.Controls.Add(this.m_tvFolderView);
		    this.Controls.Add(this.splitter);
		    this.Controls.Add(this.m_lvFileView);
		    this.Controls.Add(this.cboFileType);
		    this.Name = "FileNexus";
		    this.Size = new System.Drawing.Size(350, 500);
		    this.Load += new System.EventHandler(this.FileNexus_Load);
		    this.ResumeLayout(false);
		}

		#endregion

		private void splitter_MouseHover(object sender, EventArgs e)
		{
		}
		private void splitter_SplitterMoved(object sender, System.Windows.Forms.SplitterEventArgs e)
		{
		}
		private void FileNexus_Load(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Clears all items and columns, then leaves a single Name column in List view, in place of
		/// the three designer columns.
		/// </summary>
		protected void InitListControl()
		{
			m_lvFileView.Clear();
			m_lvFileView.Columns.Add("Name", 225, HorizontalAlignment.Left);
			m_lvFileView.View = View.List;			
		}
		private void m_tvFolderView_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			// Also called directly by cboFileType_SelectedIndexChanged to refill the list for the
			// current node.
			FillFileList( (FolderTreeNode)e.Node );
		}
		private void m_tvFolderView_BeforeExpand( object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
		{
			// Runs on every expand, so the children are re-read each time, not cached.
			FillFolderTree( (FolderTreeNode)e.Node);
		}
		/// <summary>
		/// Adds only the node's direct subfolders (GetFolders(false)), each with its own
		/// placeholder child. The node is cleared first, so if listing fails it ends with no
		/// children and loses its expand glyph. A subfolder that fails to load is skipped.
		/// </summary>
		private void FillFolderTree(FolderTreeNode node)
		{
			if( !m_preventTreeUpdate )
			{
				Cursor.Current = Cursors.WaitCursor;
				node.Nodes.Clear();
				try
				{
					foreach( AbstractFolder folder in node.Folder.GetFolders( false ) )
					{
						try
						{	
							FolderTreeNode newNode = new FolderTreeNode(folder, folder.Name );
							node.Nodes.Add( newNode );
						}
						catch 
						{  
						}
					}
				}
				catch
				{
				}				
				// Every failure is caught above, so this line is always reached and the wait
				// cursor is reset.
				Cursor.Current = Cursors.Default;
			}		
		}
		private void FillFileList( FolderTreeNode node )
		{
			// The list is cleared before anything else, so a null node or a failed listing leaves
			// it empty, not stale.
			m_lvFileView.Items.Clear();
			if( node != null )
			{
				Cursor.Current = Cursors.WaitCursor;
				try
				{
					// Case numbers follow the order of items in cboFileType. An index of -1, or
					// any index above 12, matches no case and adds nothing.
					switch ( cboFileType.SelectedIndex )
					{
						case 0:
							// Index 0 lists every file in the folder, with no filter.
							AbstractFile[] allFiles = node.Folder.GetFiles( false );
							foreach( AbstractFile file in allFiles )
							{
								try
								{
								
									FileListItem item = new FileListItem(file);
									m_lvFileView.Items.Add( item );
								}
								catch 
								{
								}
							}
							break;
						case 1:
							AbstractFile[] aspFiles = node.Folder.GetFiles( false );
							foreach( AbstractFile file in aspFiles )
							{
								try
								{
									// Filters with several extensions fetch every file and compare
									// Path.GetExtension of the file's text, in lower case. Filters with one
									// extension pass a wildcard pattern to GetFiles instead.
									if(Path.GetExtension(file.ToString()).ToLowerInvariant() == ".asp" ||
										Path.GetExtension(file.ToString()).ToLowerInvariant() == ".asa")
									{
									FileListItem item = new FileListItem(file);
									m_lvFileView.Items.Add( item );
									}
								}
								catch 
								{
								}
							}
							break;
						case 2:
							AbstractFile[] aspNetFiles = node.Folder.GetFiles( false );
							foreach( AbstractFile file in aspNetFiles )
							{
								try
								{

									if(Path.GetExtension(file.ToString()).ToLowerInvariant() == ".aspx" ||
										Path.GetExtension(file.ToString()).ToLowerInvariant() == ".asax" ||
										Path.GetExtension(file.ToString()).ToLowerInvariant() == ".ascx" ||
										Path.GetExtension(file.ToString()).ToLowerInvariant() == ".asmx")
									{
										FileListItem item = new FileListItem(file);
										m_lvFileView.Items.Add( item );
									}
								}
								catch 
								{
								}
							}
							break;
						case 3:
							// Single-extension filters pass a wildcard pattern such as "*.cs" and
							// add each returned file without checking it further.
							AbstractFile[] csFiles = node.Folder.GetFiles( false, new object []{"*.cs"});
							foreach( AbstractFile file in csFiles )
							{
								try
								{
								FileListItem item = new FileListItem(file);
								m_lvFileView.Items.Add( item );
								}
								catch 
								{
								}
							}
							break;
						case 4:
							AbstractFile[] iniFiles = node.Folder.GetFiles( false, new object []{"*.ini"});
							foreach( AbstractFile file in iniFiles )
							{
								try
								{
								FileListItem item = new FileListItem(file);
								m_lvFileView.Items.Add( item );
								}
								catch 
								{
								}
							}
							break;
						case 5:
							AbstractFile[] htmlFiles = node.Folder.GetFiles( false );
							foreach( AbstractFile file in htmlFiles )
							{
								try
								{
									// Example: a file whose text ends in "Index.HTML" gives
									// ".HTML", lowered to ".html", so it is listed; "page.xhtml"
									// gives ".xhtml" and is skipped.
									if(Path.GetExtension(file.ToString()).ToLowerInvariant() == ".htm" ||
										Path.GetExtension(file.ToString()).ToLowerInvariant() == ".html" ||
										Path.GetExtension(file.ToString()).ToLowerInvariant() == ".htt" ||
										Path.GetExtension(file.ToString()).ToLowerInvariant() == ".hta" ||
										Path.GetExtension(file.ToString()).ToLowerInvariant() == ".dhtml")
									{
										FileListItem item = new FileListItem(file);
										m_lvFileView.Items.Add( item );
									}
								}
								catch
								{
								}
							}
							break;
						case 6:
							AbstractFile[] jsFiles = node.Folder.GetFiles( false );
							foreach( AbstractFile file in jsFiles )
							{
								try
								{
									if(Path.GetExtension(file.ToString()).ToLowerInvariant() == ".js" ||
										Path.GetExtension(file.ToString()).ToLowerInvariant() == ".jscript")
									{
										FileListItem item = new FileListItem(file);
										m_lvFileView.Items.Add( item );
									}
								}
								catch
								{
								}
							}
							break;
						case 7:
							AbstractFile[] sqlFiles = node.Folder.GetFiles( false, new object []{"*.sql"});
							foreach( AbstractFile file in sqlFiles )
							{
								try
								{
									FileListItem item = new FileListItem(file);
									m_lvFileView.Items.Add( item );
								}
								catch 
								{
								}
							}
							break;
						case 8:
							AbstractFile[] pyFiles = node.Folder.GetFiles( false, new object []{"*.py"});
							foreach( AbstractFile file in pyFiles )
							{
								try
								{
									FileListItem item = new FileListItem(file);
									m_lvFileView.Items.Add( item );
								}
								catch 
								{
								}
							}
							break;
						case 9:
							AbstractFile[] txtFiles = node.Folder.GetFiles( false, new object []{"*.txt"});
							foreach( AbstractFile file in txtFiles )
							{
								try
								{
								FileListItem item = new FileListItem(file);
								m_lvFileView.Items.Add( item );
								}
								catch 
								{
								}
							}
							break;
						case 10:
							AbstractFile[] vbsFiles = node.Folder.GetFiles( false, new object []{"*.vbs"});
							foreach( AbstractFile file in vbsFiles )
							{
								try
								{
								FileListItem item = new FileListItem(file);
								m_lvFileView.Items.Add( item );
								}
								catch 
								{
								}
							}
							break;
						case 11:
							AbstractFile[] vbFiles = node.Folder.GetFiles( false, new object []{"*.vb"});
							foreach( AbstractFile file in vbFiles )
							{
								try
								{
								FileListItem item = new FileListItem(file);
								m_lvFileView.Items.Add( item );
								}
								catch 
								{
								}
							}
							break;
						case 12:
							AbstractFile[] xmlFiles = node.Folder.GetFiles( false );
							foreach( AbstractFile file in xmlFiles )
							{
								try
								{
									if(Path.GetExtension(file.ToString()).ToLowerInvariant() == ".xml" ||
										Path.GetExtension(file.ToString()).ToLowerInvariant() == ".xsl" ||
										Path.GetExtension(file.ToString()).ToLowerInvariant() == ".xsd")
									{
										FileListItem item = new FileListItem(file);
										m_lvFileView.Items.Add( item );
									}
								}
								catch 
								{
								}
							}
							break;
					}
				}
				catch
				{
				}
				Cursor.Current = Cursors.Default;
			}
		}

		private void cboFileType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// If no tree node is selected, the event args carry a null node and FillFileList only
			// clears the list.
			m_tvFolderView_AfterSelect(sender, new TreeViewEventArgs(m_tvFolderView.SelectedNode));
		}

        private void m_lvFileView_DoubleClick(object sender, EventArgs e)
	    {
            {
                // FullPath joins node texts from the drive root down. Drive texts such as "C:\"
                // already end in a backslash, so none is added: "a.txt" becomes "C:\a.txt". Other
                // paths get a backslash before the file name.
                string s_FileName = m_tvFolderView.SelectedNode.FullPath;
                s_FileName = (s_FileName.Trim().Substring(s_FileName.Length -1 )=="\\" ?  s_FileName : s_FileName + "\\") + m_lvFileView.Items[m_lvFileView.SelectedIndices[0]].Text;
                // The event is raised only when there are subscribers. The sender passed on is the
                // list view, not this control.
                if(ListViewDoubleClick!=null) 
	            {
		            ListViewDoubleClick(sender, new FileNexusEventArgs(s_FileName));
	            }
            }
        }

        /// <summary>
        /// Returns just the text of the first selected item, the file name without its folder, or
        /// an empty string when nothing is selected.
        /// </summary>
        public string GetCurrentFileSelected
		{
	           get 
	         {
					return m_lvFileView.SelectedItems.Count > 0 ? m_lvFileView.SelectedItems[0].Text : "";
			 }
		}

		#endregion Protected Members
    }
}
