/*
 * Double-clicks tree nodes in the two snippet controls through Ui and checks each control's event:
 * a snippet leaf sends its template, a folder sends nothing, a link sends its number and a
 * category sends -1.
 */
using System;
using Xunit;

namespace EditPlusForNET.Tests
{
	public class SnippetsTests
	{
		[Fact]
		public void CodeSnippetLeafRaisesItsTemplateAndAFolderNothing()
		{
			CodeSnippets codeSnippets = new CodeSnippets();
			string raised = null;
			codeSnippets.CodeSnippetsDoubleClick += delegate(object sender, CodeSnippets.CodeSnippetsEventArgs e) { raised = e.CodeSnippet; };

			Ui.DoubleClickNode(codeSnippets, "Drop-in scripts");
			Assert.Null(raised);
			Ui.DoubleClickNode(codeSnippets, "ifdefelse");
			Assert.StartsWith("#if", raised);
			Assert.Contains("#endif", raised);
		}

		[Fact]
		public void LinkRaisesItsOwnNumberAndACategoryMinusOne()
		{
			URLSnippets urlSnippets = new URLSnippets();
			// Starting at -2 rather than -1 means the category assert fails if no event comes.
			int raised = -2;
			urlSnippets.URLSnippetsDoubleClick += delegate(object sender, URLSnippets.URLSnippetsEventArgs e) { raised = e.Index; };

			Ui.DoubleClickNode(urlSnippets, "Lindqvist's WSH Bazaar");
			Assert.Equal(59, raised);
			Ui.DoubleClickNode(urlSnippets, "Window Script Host");
			Assert.Equal(-1, raised);
		}
	}
}
