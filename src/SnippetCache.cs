using System;
using System.Collections;

namespace EditPlusForNET
{
	/// <summary>
	/// Holds the link-title-to-number table that URLSnippets builds on its first double-click, so
	/// every later double-click, from any instance, reuses it.
	/// </summary>
	public class SnippetCache
	{
		public static Hashtable URLIndexes = null;
	}
}
