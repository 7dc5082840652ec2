/*
 * Each test opens a fresh temporary folder in a FileNexus. Selecting the folder lists its files
 * with size and attributes in the ListView, and the ComboBox narrows that list. Expanding a tree
 * node reads its subfolders from disk again, and double-clicking a file raises ListViewDoubleClick
 * with the file's path. Listed sorts the names so assertions do not depend on the order the
 * ListView uses.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace EditPlusForNET.Tests
{
	public class FileNexusTests : IDisposable
	{
		private TempFolder m_folder = new TempFolder();
		private FileNexus m_fileNexus = new FileNexus();

		public void Dispose()
		{
			m_fileNexus.Dispose();
			m_folder.Dispose();
		}

		private string[] Listed()
		{
			ListView list = Ui.Find<ListView>(m_fileNexus);
			string[] names = new string[list.Items.Count];
			for (int i = 0; i < names.Length; i++)
				names[i] = list.Items[i].Text;
			Array.Sort(names);
			return names;
		}

		[Fact]
		public void SelectingAFolderListsItsFilesWithSizeAndAttributes()
		{
			string path = m_folder.Write("a.cs", "abc");
			// The read-only flag makes the attributes column hold a value the test can recognise.
			File.SetAttributes(path, FileAttributes.ReadOnly);

			Ui.OpenFolder(m_fileNexus, m_folder.FullName);

			ListViewItem item = Ui.Find<ListView>(m_fileNexus).Items[0];
			Assert.Equal(new string[] {"a.cs"}, Listed());
			// The size column shows the file length, here 3 for the three characters of "abc".
			Assert.Equal("3", item.SubItems[1].Text);
			Assert.Equal(File.GetAttributes(path).ToString(), item.SubItems[2].Text);
			Assert.Contains("ReadOnly", item.SubItems[2].Text);
		}

		[Fact]
		public void FileTypeBoxNarrowsByPatternAndByExtension()
		{
			foreach (string name in new string[] {"a.cs", "b.txt", "c.html", "d.htm", "e.xml"})
				m_folder.Write(name, "");
			Ui.OpenFolder(m_fileNexus, m_folder.FullName);
			ComboBox fileType = Ui.Find<ComboBox>(m_fileNexus);

			Assert.Equal(5, Listed().Length);
			// Index 3 narrows the list to the .cs file, and index 5 lets both .html and .htm files
			// through.
			fileType.SelectedIndex = 3;
			Assert.Equal(new string[] {"a.cs"}, Listed());
			fileType.SelectedIndex = 5;
			Assert.Equal(new string[] {"c.html", "d.htm"}, Listed());
		}

		[Fact]
		public void EveryExpandReadsTheSubfoldersFromDisk()
		{
			Directory.CreateDirectory(Path.Combine(m_folder.FullName, "x"));
			Ui.OpenFolder(m_fileNexus, m_folder.FullName);
			TreeNode node = Ui.Find<TreeView>(m_fileNexus).SelectedNode;
			node.Expand();
			Assert.Single(node.Nodes);

			Directory.CreateDirectory(Path.Combine(m_folder.FullName, "y"));
			// Collapsing and then expanding re-reads the disk, so "y" appears; DiskFolder sorts
			// folders by ordinal, ignoring case, which puts it after "x".
			node.Collapse();
			node.Expand();

			Assert.Equal(2, node.Nodes.Count);
			Assert.Equal("y", node.Nodes[1].Text);
		}

		[Fact]
		public void DoubleClickOnAFileRaisesItsFullPath()
		{
			m_folder.Write("a.cs", "");
			string path = m_folder.Write("b.cs", "");
			Ui.OpenFolder(m_fileNexus, m_folder.FullName);
			string raised = null;
			m_fileNexus.ListViewDoubleClick += delegate(object sender, FileNexus.FileNexusEventArgs e) { raised = e.GetCurrentFileSelected; };

			Ui.DoubleClickFile(m_fileNexus, "b.cs");

			// The raised path may use backslashes, so it is switched to the platform separator and
			// both sides are made full paths before comparing.
			Assert.Equal(Path.GetFullPath(path), Path.GetFullPath(raised.Replace('\\', Path.DirectorySeparatorChar)));
			Assert.Equal("b.cs", m_fileNexus.GetCurrentFileSelected);
		}
	}
}
