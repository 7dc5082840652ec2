// Stand-in for Xceed FileSystem, which no registry serves: a small working replacement over
// System.IO, with only the members that EditPlusForNET's FileNexus calls.
using System;
using System.Collections;
using IO = System.IO;

namespace Xceed.FileSystem
{
	/// <summary>
	/// A folder: its name, its subfolders and its files.
	/// </summary>
	public abstract class AbstractFolder
	{
		public abstract string Name { get; }

		public abstract AbstractFolder[] GetFolders(bool recursive);

		/// <summary>
		/// Each filter is a wildcard pattern such as "*.cs"; no filter means every file.
		/// </summary>
		public abstract AbstractFile[] GetFiles(bool recursive, params object[] filters);
	}

	/// <summary>
	/// A file: its name, size and attributes.
	/// </summary>
	public abstract class AbstractFile
	{
		public abstract string Name { get; }

		public abstract long Size { get; }

		public abstract IO.FileAttributes Attributes { get; }
	}

	public class DiskFolder : AbstractFolder
	{
		#region Private Members
		private string m_fullName;
		#endregion

		public DiskFolder(string path)
		{
			m_fullName = path;
		}

		/// <summary>
		/// The last part of the path; a root such as "C:\" or "/" is its own name.
		/// </summary>
		public override string Name
		{
			get
			{
				string name = IO.Path.GetFileName(m_fullName.TrimEnd(IO.Path.DirectorySeparatorChar, IO.Path.AltDirectorySeparatorChar));
				return name.Length > 0 ? name : m_fullName;
			}
		}

		public override AbstractFolder[] GetFolders(bool recursive)
		{
			string[] paths = IO.Directory.GetDirectories(m_fullName, "*", SearchOption(recursive));
			Array.Sort(paths, StringComparer.OrdinalIgnoreCase);
			AbstractFolder[] folders = new AbstractFolder[paths.Length];
			for (int i = 0; i < paths.Length; i++)
				folders[i] = new DiskFolder(paths[i]);
			return folders;
		}

		public override AbstractFile[] GetFiles(bool recursive, params object[] filters)
		{
			if (filters == null || filters.Length == 0)
				filters = new object[] {"*"};
			// A file that more than one filter matches is listed once, in the order first found.
			ArrayList files = new ArrayList();
			Hashtable found = new Hashtable();
			foreach (object filter in filters)
			{
				foreach (string path in IO.Directory.GetFiles(m_fullName, filter.ToString(), SearchOption(recursive)))
				{
					if (!found.ContainsKey(path))
					{
						found.Add(path, null);
						files.Add(new DiskFile(path));
					}
				}
			}
			return (AbstractFile[])files.ToArray(typeof(AbstractFile));
		}

		public override string ToString()
		{
			return m_fullName;
		}

		private static IO.SearchOption SearchOption(bool recursive)
		{
			return recursive ? IO.SearchOption.AllDirectories : IO.SearchOption.TopDirectoryOnly;
		}
	}

	public class DiskFile : AbstractFile
	{
		#region Private Members
		private IO.FileInfo m_info;
		#endregion

		public DiskFile(string path)
		{
			m_info = new IO.FileInfo(path);
		}

		public override string Name
		{
			get { return m_info.Name; }
		}

		public override long Size
		{
			get { return m_info.Length; }
		}

		public override IO.FileAttributes Attributes
		{
			get { return m_info.Attributes; }
		}

		public override string ToString()
		{
			return m_info.FullName;
		}
	}
}
