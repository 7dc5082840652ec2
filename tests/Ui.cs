using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace EditPlusForNET.Tests
{
	/// <summary>
	/// Reaches the controls' private parts through Controls, and raises their events as the
	/// controls themselves would, through their protected On... methods.
	/// </summary>
	internal static class Ui
	{
		public static T Find<T>(Control root) where T : Control
		{
			foreach (Control child in root.Controls)
			{
				T found = child as T ?? Find<T>(child);
				if (found != null)
					return found;
			}
			return null;
		}

		public static void Raise(Control control, string onMethod, EventArgs e)
		{
			control.GetType().GetMethod(onMethod, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {e.GetType()}, null).Invoke(control, new object[] {e});
		}

		public static TreeNode Node(TreeNodeCollection nodes, string text)
		{
			foreach (TreeNode node in nodes)
			{
				TreeNode found = node.Text == text ? node : Node(node.Nodes, text);
				if (found != null)
					return found;
			}
			return null;
		}

		/// <summary>
		/// Selects a tree node and double-clicks its tree, as a user does.
		/// </summary>
		public static void DoubleClickNode(Control owner, string text)
		{
			TreeView tree = Find<TreeView>(owner);
			tree.SelectedNode = Node(tree.Nodes, text);
			Raise(tree, "OnDoubleClick", EventArgs.Empty);
		}

		/// <summary>
		/// Expands the explorer's tree from the root down to the folder, and selects it.
		/// </summary>
		public static void OpenFolder(FileNexus fileNexus, string path)
		{
			TreeView tree = Find<TreeView>(fileNexus);
			string root = Path.GetPathRoot(path);
			TreeNode node = null;
			foreach (TreeNode rootNode in tree.Nodes)
			{
				if (rootNode.Text == root)
					node = rootNode;
			}
			foreach (string part in path.Substring(root.Length).Split(new char[] {Path.DirectorySeparatorChar}, StringSplitOptions.RemoveEmptyEntries))
			{
				node.Expand();
				TreeNode parent = node;
				node = null;
				foreach (TreeNode child in parent.Nodes)
				{
					if (child.Text == part)
						node = child;
				}
			}
			tree.SelectedNode = node;
		}

		/// <summary>
		/// Selects the named file in the explorer's list and double-clicks it.
		/// </summary>
		public static void DoubleClickFile(FileNexus fileNexus, string name)
		{
			ListView list = Find<ListView>(fileNexus);
			// The list keeps its selection only once its window is made.
			IntPtr handle = list.Handle;
			foreach (ListViewItem item in list.Items)
				item.Selected = item.Text == name;
			Raise(list, "OnDoubleClick", EventArgs.Empty);
		}

		/// <summary>
		/// Types the text into the editor's view, one key press a character.
		/// </summary>
		public static void Type(EditControl editControl, string text)
		{
			TextBox view = Find<TextBox>(editControl);
			foreach (char c in text)
				Raise(view, "OnKeyPress", new KeyPressEventArgs(c));
		}

		public static void PressKey(EditControl editControl, Keys key)
		{
			Raise(Find<TextBox>(editControl), "OnKeyDown", new KeyEventArgs(key));
		}
	}

	/// <summary>
	/// A new folder under the temp path, removed with everything in it at the end of a test.
	/// </summary>
	internal class TempFolder : IDisposable
	{
		public readonly string FullName = Path.Combine(Path.GetTempPath(), "epfn-" + Guid.NewGuid().ToString("N"));

		public TempFolder()
		{
			Directory.CreateDirectory(FullName);
		}

		public string Write(string name, string text)
		{
			string path = Path.Combine(FullName, name);
			File.WriteAllText(path, text);
			return path;
		}

		public void Dispose()
		{
			Directory.Delete(FullName, true);
		}
	}
}
