/*
 * Presents a fixed, language-grouped tree of snippet names in a WinForms user control and turns a
 * double-click on a leaf into a block of template text delivered through a custom event.
 * InitializeComponent builds every node, and the constructor then expands the first root. On
 * double-click, the selected node's Text is the sole key into one large switch that yields the
 * template. CodeSnippetsDoubleClick is raised only when a template was found and someone has
 * subscribed. Matching ignores which language branch a node sits under, so leaves with equal text
 * in different branches produce the same template.
 */
namespace EditPlusForNET {
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	
	/// <summary>
	/// Every leaf node's Text has a matching case in the double-click switch. The root language
	/// nodes and the two "Drop-in scripts" branch nodes have no case, so double-clicking them
	/// raises nothing.
	/// </summary>
	public class CodeSnippets : System.Windows.Forms.UserControl {
		/// <summary>
		/// Loaded as 16x16 images from the embedded "imageList.ImageStream" resource. Language and
		/// "Drop-in scripts" nodes ask for index 1 in both normal and selected state, while leaves
		/// built from text alone fall back to the tree's default image.
		/// </summary>
		private System.Windows.Forms.ImageList	imageList;
		/// <summary>
		/// Docked to fill the control. Its node Text values double as the lookup keys of the
		/// double-click switch, so renaming a node without renaming its case silently disables that
		/// snippet.
		/// </summary>
		private System.Windows.Forms.TreeView	tvCodeSnippets;
		/// <summary>
		/// Owns imageList, which is passed to the ImageList constructor, so disposing this
		/// container in Dispose also releases the image list.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		// Implement a custom event
		public class CodeSnippetsEventArgs {
			/// <summary>
			/// Starts empty and is overwritten by the constructor, which is its only writer.
			/// </summary>
			private String	m_strCodeSnippet   = string.Empty;			
			/// <summary>
			/// Stores the text exactly as passed. In this control the only caller passes a template
			/// that has already been checked to be non-empty.
			/// </summary>
			public CodeSnippetsEventArgs(String l_strCode) { m_strCodeSnippet = l_strCode;}								
			/// <summary>
			/// Read-only, so one subscriber cannot change the text that later subscribers in the
			/// same invocation list receive on the shared args object.
			/// </summary>
			public String CodeSnippet { get{ return m_strCodeSnippet; } }			
		}
		/// <summary>
		/// Shaped like EventHandler but takes CodeSnippetsEventArgs, which is a plain class rather
		/// than an EventArgs subclass. Subscribers receive the inner TreeView as sender, because
		/// the double-click handler forwards its own sender unchanged.
		/// </summary>
		public delegate void CodeSnippetsHandler(object sender, CodeSnippetsEventArgs e);		
		/// <summary>
		/// Multicast backing delegate. It is null while nobody is subscribed, and the raise site
		/// checks for that before invoking.
		/// </summary>
		CodeSnippetsHandler m_CodeSnippetsDoubleClick; // CodeSnippetsDoubleClick event connector variable
		// Public CodeSnippetsDoubleClick Event Implementation
		public event CodeSnippetsHandler CodeSnippetsDoubleClick { 
			// Synchronized locks on this instance for the accessor, so two threads adding at once
			// cannot lose one of the combined delegates.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { m_CodeSnippetsDoubleClick += value; }
			// Takes the same instance lock as add, so removals and additions are serialized
			// against each other.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { m_CodeSnippetsDoubleClick -= value; } 
		}

		/// <summary>
		/// InitializeComponent must run first because tvCodeSnippets is null until it does.
		/// Nodes[0] is the "C#" root, the first entry passed to AddRange, so the control opens with
		/// the C# snippets visible and the other languages collapsed.
		/// </summary>
		public CodeSnippets()
		{
			//-----------------------------------
			// Required by WinForms designer
			InitializeComponent();
			//-----------------------------------
			// First expand the root node
			tvCodeSnippets.Nodes[0].Expand();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {			
			// True only on an explicit Dispose call. When running from a finalizer, managed
			// members such as components are left alone.
			if( disposing ) {
				if(components != null)
					components.Dispose();
			}
			// Lets the UserControl base release its handle and child controls, including the tree.
			base.Dispose( disposing );
		}
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CodeSnippets));
			this.tvCodeSnippets = new System.Windows.Forms.TreeView();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.SuspendLayout();
			// 
			// tvCodeSnippets
			// 
			this.tvCodeSnippets.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tvCodeSnippets.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tvCodeSnippets.FullRowSelect = true;
			this.tvCodeSnippets.ImageList = this.imageList;
			this.tvCodeSnippets.Location = new System.Drawing.Point(0, 0);
			this.tvCodeSnippets.Name = "tvCodeSnippets";
			this.tvCodeSnippets.Nodes.AddRange(new TreeNode[] {
																  new TreeNode("C#", 1, 1, new TreeNode[] {
																															  new TreeNode("dowhile"),
																															  new TreeNode("for"),
																															  new TreeNode("if"),
																															  new TreeNode("ifdefelse"),
																															  new TreeNode("ifelse"),
																															  new TreeNode("switch"),
																															  new TreeNode("while"),
																															  new TreeNode("region"),
																															  new TreeNode("summary"),
																															  new TreeNode("try")}),
																  new TreeNode("VBNET", 1, 1, new TreeNode[] {
																												 new TreeNode("DoUntil"),
																												 new TreeNode("DoWhile"),
																												 new TreeNode("For"),
																												 new TreeNode("ForEach"),
																												 new TreeNode("Function"),
																												 new TreeNode("If"),
																												 new TreeNode("IfElse"),
																												 new TreeNode("OnErr"),
																												 new TreeNode("Sub"),
																												 new TreeNode("Select"),
																												 new TreeNode("Try"),
																												 new TreeNode("While"),
																												 new TreeNode("With")}),
																  new TreeNode("JavaScript", 1, 1, new TreeNode[] {
																													  new TreeNode("@if"),
																													  new TreeNode("do"),
																													  new TreeNode("Drop-in scripts", 1, 1, new TreeNode[] {
																																											  new TreeNode("CloseWindow"),
																																											  new TreeNode("Current Date"),
																																											  new TreeNode("Dropbox Auto"),
																																											  new TreeNode("Dropdown Btn"),
																																											  new TreeNode("Dropdown Img"),
																																											  new TreeNode("Form Focus"),
																																											  new TreeNode("Mouseover ActImg"),
																																											  new TreeNode("Mouseover ImgMap"),
																																											  new TreeNode("Mouseovers"),
																																											  new TreeNode("Popup Window"),
																																											  new TreeNode("Print Window")}),
																													  new TreeNode("for"),
																													  new TreeNode("function"),
																													  new TreeNode("if"),
																													  new TreeNode("ifelse"),
																													  new TreeNode("Replace"),
																													  new TreeNode("String Replace"),
																													  new TreeNode("switch"),
																													  new TreeNode("while"),
																													  new TreeNode("window"),
																													  new TreeNode("with")}),
																  new TreeNode("VBScript", 1, 1, new TreeNode[] {
																													new TreeNode("CreateRecordset"),
																													new TreeNode("Debugger"),
																													new TreeNode("DoUntil"),
																													new TreeNode("EqualsRecordset"),
																													new TreeNode("EqualsRequestForm"),
																													new TreeNode("EqualsSession"),
																													new TreeNode("ForEach"),
																													new TreeNode("ForTo"),
																													new TreeNode("ForToStep"),
																													new TreeNode("Function"),
																													new TreeNode("IfElse"),
																													new TreeNode("IfThen"),
																													new TreeNode("ListDomains"),
																													new TreeNode("LoopUntil"),
																													new TreeNode("LoopWhile"),
																													new TreeNode("OnErrorResumeNext"),
																													new TreeNode("Recordset"),
																													new TreeNode("ReplaceTics"),
																													new TreeNode("RequestForm"),
																													new TreeNode("SelectCase"),
																													new TreeNode("SessionEquals"),
																													new TreeNode("SessionRemove"),
																													new TreeNode("Sub"),
																													new TreeNode("WhileWend")}),
																  new TreeNode("Python", 1, 1, new TreeNode[] {
																												  new TreeNode("def"),
																												  new TreeNode("except"),
																												  new TreeNode("finally"),
																												  new TreeNode("for in"),
																												  new TreeNode("if:"),
																												  new TreeNode("ifelif"),
																												  new TreeNode("ifelifelse"),
																												  new TreeNode("ifelse:"),
																												  new TreeNode("try:"),
																												  new TreeNode("while:")}),
																  new TreeNode("JScript", 1, 1, new TreeNode[] {
																												   new TreeNode("@if"),
																												   new TreeNode("do"),
																												   new TreeNode("Drop-in scripts", 1, 1, new TreeNode[] {
																																											   new TreeNode("CloseWindow"),
																																											   new TreeNode("Current Date"),
																																											   new TreeNode("Dropbox Auto"),
																																											   new TreeNode("Dropdown Btn"),
																																											   new TreeNode("Dropdown Img"),
																																											   new TreeNode("Form Focus"),
																																											   new TreeNode("Mouseover ActImg"),
																																											   new TreeNode("Mouseover ImgMap"),
																																											   new TreeNode("Mouseovers"),
																																											   new TreeNode("Popup Window"),
																																											   new TreeNode("Print Window")}),
																												   new TreeNode("for"),
																												   new TreeNode("function"),
																												   new TreeNode("if"),
																												   new TreeNode("ifelse"),
																												   new TreeNode("Replace"),
																												   new TreeNode("String Replace"),
																												   new TreeNode("switch"),
																												   new TreeNode("while"),
																												   new TreeNode("window"),
																												   new TreeNode("with")}),
																  new TreeNode("ASP.NET Pages", 1, 1, new TreeNode[] {
																														 new TreeNode("aspAdRotator"),
																														 new TreeNode("aspButton"),
																														 new TreeNode("aspCalendar"),
																														 new TreeNode("aspCheckBox"),
																														 new TreeNode("aspCheckBoxList"),
																														 new TreeNode("aspCompareValidator"),
																														 new TreeNode("aspCustomValidator"),
																														 new TreeNode("aspDataGrid"),
																														 new TreeNode("aspDataList"),
																														 new TreeNode("aspDropDownList"),
																														 new TreeNode("aspHyperlink"),
																														 new TreeNode("aspImage"),
																														 new TreeNode("aspImagebutton"),
																														 new TreeNode("aspLabel"),
																														 new TreeNode("aspLinkButton"),
																														 new TreeNode("aspListBox"),
																														 new TreeNode("aspLiteral"),
																														 new TreeNode("aspPanel"),
																														 new TreeNode("aspPlaceHolder"),
																														 new TreeNode("aspRadioButton"),
																														 new TreeNode("aspRadioButtonList"),
																														 new TreeNode("aspRangeValidator"),
																														 new TreeNode("aspRegularExpressionValidator"),
																														 new TreeNode("aspRepeater"),
																														 new TreeNode("aspRequiredValidator"),
																														 new TreeNode("aspTable"),
																														 new TreeNode("aspTextBox"),
																														 new TreeNode("aspValidationSummary"),
																														 new TreeNode("aspXml")})});
			this.tvCodeSnippets.Size = new System.Drawing.Size(344, 488);
			this.tvCodeSnippets.TabIndex = 0;
			this.tvCodeSnippets.DoubleClick += new System.EventHandler(this.tvCodeSnippets_DoubleClick);
			this.tvCodeSnippets.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvCodeSnippets_AfterSelect);
			// 
			// imageList
			// 
			this.imageList.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// CodeSnippets
			// 
			this.Controls.Add(this.tvCodeSnippets);
			this.Name = "CodeSnippets";
			this.Size = new System.Drawing.Size(344, 488);
			this.ResumeLayout(false);

		}
		#endregion

		//---------------------------------------------------------------------
		private void tvCodeSnippets_DoubleClick(object sender, System.EventArgs e)
		{
			//-----------------------------------
			String leNodeText   = tvCodeSnippets.SelectedNode.Text;
			// Stays String.Empty when no case matches, and the check after the switch relies on
			// that to skip raising the event.
			String leCodeSnippet   = String.Empty;
			
			// A C# string switch compares exactly and case-sensitively, which keeps pairs like
			// "for" (C#) and "For" (VB .NET) or "try" and "Try" apart. Labels must also be unique
			// within one switch, so the Python leaves carry colons to stay distinct from the C#
			// keys. Text inside angle brackets in the templates is placeholder wording for the
			// user to overwrite; this control does not process it.
			switch(leNodeText) {
				#region C# Code Snippets	
				//-------------------------------------------
				case "dowhile":
					// do...while
					leCodeSnippet = @"do
{

}
while (<expression>);
";
					break;
				
				// Also reached by the JavaScript and JScript "for" leaves, which share this node
				// text. The same holds for "if", "ifelse", "switch" and "while" below.
				case "for":
					// For
					leCodeSnippet = @"for (  ; ; )
{


}
";
					break;
				case "if":
					// If
					leCodeSnippet = @"if ( )
{

}
";
					break;
				// Emits preprocessor directives rather than a runtime if, with blank lines left
				// for the two branches.
				case "ifdefelse":
					// #if/#else
					leCodeSnippet = @"#if


#else


#endif
";
					break;
				case "ifelse":
					// If/Else
					leCodeSnippet = @"if ( )
{

}
else
{

}
";
					break;
				case "switch":
					// Switch
					leCodeSnippet = @"switch (	) 
{
	case <label1>:
		<statementlist>
	case <label2>:
		<statementlist>
	default:
		<statementlist>
}
";
					break;
				//-------------------------------------------
				case "region":
					// region
					leCodeSnippet = @"#region <Comment here>


#endregion
";
					break;
				
				// Shared with the JavaScript and JScript "while" leaves.
				case "while":					
					// While
					leCodeSnippet = @"while( )
{

}
";
					break;
				
				case "try":
					// try/catch
					leCodeSnippet = @"try
{

}
catch(Exception e)
{

}
";
					break;
				
				// Produces an XML documentation comment frame. Only the C# branch has a leaf with
				// this key.
				case "summary":					
					// summary comment
					leCodeSnippet = @"/// <summary>
///
///</summary>
";
					break;

				#endregion
				#region VB .NET Code Snippets
				//-------------------------------------------
				case "DoUntil":	
					// Do until
					leCodeSnippet = @"Do Until  <condition> 
	<statements>
Loop
";
					break;
				
				// Differs from the C# key "dowhile" only in letter case, which the exact switch
				// comparison keeps apart.
				case "DoWhile":					
					// Do while
					leCodeSnippet = @"Do While  <condition> 
	<statements>
Loop
";
					break;
				
				// VB .NET key. The VBScript tree reaches the same text through "ForTo".
				case "For":					
					// For
					leCodeSnippet = @"For  <counter>  = <start> to <end>
	<statements>
Next
";
					break;
				
				// Also serves the VBScript "ForEach" leaf. Likewise "Function", "IfElse",
				// "DoUntil" and "Sub" are shared between the VB .NET and VBScript branches.
				case "ForEach":					
					// For each
					leCodeSnippet = @"For Each  <element>  In <group>
	<statements>
Next <element>
";
					break;
				
				// Unlike its neighbours, this is built with escape sequences rather than a
				// verbatim literal, so its breaks are bare "\n" characters and it has no trailing
				// newline. Verbatim templates carry whatever line endings the source file itself
				// stores.
				case "Function":					
					// Function
					leCodeSnippet = "Function  <functionname> (<arguments>)\n\t<statements>\nEnd Function";
					break;
				
				case "If":					
					// If
					leCodeSnippet = @"If  <condition>  Then
	<statements>
End if
";
					break;
				
				case "IfElse":					
					// If else
					leCodeSnippet = @"If  <condition>  Then
	<statements>
Else
	<statements>
End if
";
					break;
				
				// The VBScript branch has a separate "OnErrorResumeNext" key that gives the same
				// statement without the trailing newline.
				case "OnErr":					
					// On Error Resume Next
					leCodeSnippet = @"On Error Resume Next
";					
					break;				
				case "Sub":					
					// Sub
					leCodeSnippet = @"Sub  <subname>  (<arguments>)
	<statements>
End Sub
";
					break;
				
				// VB .NET key. VBScript uses "SelectCase" with a similar template.
				case "Select":
					// Select Case
					leCodeSnippet = @"Select Case  <testexpression>
	Case <expressionlist>
		<statementblock-1>
	Case <expressionlist>
		<statementblock-2>
	Case Else<expressionlist>
		<statementblock-n>
End Select
";
					break;
				
				case "Try":					
					// try
					leCodeSnippet = @"Try  <condition>
		<statements>
	Catch
		<statements>
	Finally
		<statements>
End Try
";
					break;
				
				case "While":					
					// while
					leCodeSnippet = @"While  <condition> 
	<statements>
End While
";
					break;
				
				case "With":					
					// with
					leCodeSnippet = @"With  <condition> 
	<statements>
End With
";
					break;
				#endregion
				#region JavaScript
				//-------------------------------------------
				case "@if":					
					// @if
					leCodeSnippet = @"@if ( <condition> )
{
	<statements>
}
@end
";
					break;

				// Same body as the C# "dowhile" template, but reached through its own key.
				case "do":					
					// do
					leCodeSnippet = @"do
{

}
while (<expression>); 
";
					break;

				// In verbatim literals a doubled quote yields one quote character, so this emits
				// language="JavaScript". The script focuses the window when focus is available,
				// and the link closes the top window.
				case "CloseWindow":					
					// CloseWindow
					leCodeSnippet = @"<script language=""JavaScript"">
<!-- if (window.focus) {   self.focus(); } // --> 
</SCRIPT>




<A HREF=""Javascript:top.close()"">Close Window</A>
";					
					break;

				// The emitted script prints the weekday and the month name. It pads the day number
				// with a zero below 10, so 7 becomes "07". The year comes from y2k(), which adds
				// 1900 to values under 1000 and passes larger ones unchanged.
				case "Current Date":					
					// Current Date
					leCodeSnippet = @"<FONT FACE=""Arial"" SIZE=""2"" COLOR=""#000000"">
<SCRIPT LANGUAGE=""Javascript"">
var now = new Date();
var days = new Array('Sunday','Monday','Tuesday','Wednesday','Thursday','Friday','Saturday');
var months = new Array('January','February','March','April','May','June','July','August','September','October','November','December');
var date = ((now.getDate()<10) ? ""0"" : """")+ now.getDate();
function y2k(number)
{
	return (number < 1000) ? number + 1900 : number;
}
today =  days[now.getDay()] + "", "" + months[now.getMonth()] + "" "" + date + "", "" + (y2k(now.getYear())) ;
document.write(today);
</SCRIPT>
</FONT>";
					break;

				// Picking an option calls load_page, which sends the window to that option's
				// VALUE. The first option has no VALUE and serves as the prompt.
				case "Dropbox Auto":					
					// Dropbox Auto
					leCodeSnippet = @"
<FORM NAME=""pulldown"">

<SCRIPT LANGUAGE=""JavaScript"">
<!--
  function load_page(form, win) {
  // menu - a reference to the select object
  // win - a reference to the window object
  win.location.href = form.menu.options[form.menu.selectedIndex].value
  }
  // -->
</SCRIPT>

<SELECT NAME=""menu"" onChange=""load_page(this.form, window)"">
<OPTION SELECTED>Select a Destination:
<OPTION VALUE=""doc1.html"">Document 1
<OPTION VALUE=""doc2.html"">Document 2
<OPTION VALUE=""doc3.html"">Document 3

</SELECT></FORM>";
					break;

				// Defines dropmenu(), but the Go button repeats its navigation expression inline
				// in onClick rather than calling it.
				case "Dropdown Btn":					
					// Dropdown Btn
					leCodeSnippet = @"<SCRIPT language=""JavaScript""> 
<!-- 
function dropmenu() 
{ 
window.location=document.dropmenu.droplinks.options[document.dropmenu.droplinks.selectedIndex].value;
} 
//--> 
</SCRIPT> 

<FORM name=""dropmenu"">
<SELECT name=""droplinks"">

<OPTION SELECTED>Choose Destination
<OPTION value=""doc1.html"">Document 1 
<OPTION value=""doc2.html"">Document 2 
<OPTION value=""doc3.html"">Document 3 




</SELECT>

<INPUT type=""button"" name=""go"" value=""Go!""
onClick=""window.location=document.dropmenu.droplinks.options
[document.dropmenu.droplinks.selectedIndex].value""> 
</FORM>";					
					break;

				// Same script and option list as "Dropdown Btn", but here an image link calls
				// dropmenu() instead of a form button.
				case "Dropdown Img":					
					// Dropdown Img
					leCodeSnippet = @"<SCRIPT language=""JavaScript""> 
<!-- 
function dropmenu() 
{ 
window.location=document.dropmenu.droplinks.options[document.dropmenu.droplinks.selectedIndex].value;
} 
//--> 
</SCRIPT> 

<FORM name=""dropmenu"">
<SELECT name=""droplinks"">

<OPTION SELECTED>Choose Destination
<OPTION value=""doc1.html"">Document 1 
<OPTION value=""doc2.html"">Document 2 
<OPTION value=""doc3.html"">Document 3 



</SELECT>

<A HREF=""javascript:dropmenu()"">
<IMG SRC=""gobutton.jpg"" border=""0"" alt=""Go!"" align=""absmiddle""></A></FORM>";					
					break;

				// On load, placeFocus() scans the first form and focuses the first element whose
				// type is text, textarea, or any type string starting with "s".
				case "Form Focus":					
					// Form Focus
					leCodeSnippet = @"<HEAD>
<SCRIPT LANGUAGE=""JavaScript"">

function placeFocus() {
	if (document.forms.length > 0) {
		var field = document.forms[0];
		for (i = 0; i < field.length; i++) {
			if ((field.elements[i].type == ""text"") || (field.elements[i].type == ""textarea"") || (field.elements[i].type.toString().charAt(0) == ""s"")) {
				document.forms[0].elements[i].focus();
				break;
			}
		}
	}
}
//  
</SCRIPT></HEAD>

<BODY OnLoad=""placeFocus()"">

<!-- (First field of form)-->

<FORM><INPUT TYPE=TEXT SIZE=10></FORM>

</BODY>";					
					break;

				// popwin1() opens a 620 by 420 named window and then points it at a page. The
				// link's onClick returns false, so the browser does not also follow the
				// donothing() href.
				case "Popup Window":					
					// Popup Window
					leCodeSnippet = @"<SCRIPT LANGUAGE=""JavaScript"">

<!--
function popwin1() {
	myWindow = window.open("""",""windowRef"",""width=620,height=420,screenX=150,screenY=150,top=0,left=0,toolbar=no,directories=no,status=no,menubar=no,scrollbars=yes,resizable=no"");
	myWindow.location.href = ""filename.html"";
	if (!myWindow.opener) myWindow.opener = self;
}
function donothing() {;}
// -->

</SCRIPT>

<CENTER>

<A HREF=""javascript:donothing()"" onClick=""popwin1();return false"">popup</A>

</CENTER>";													
					break;

				// Offers three alternative print triggers (image, text link and form button), all
				// calling window.print(), and tells the user to keep one.
				case "Print Window":					
					// Print Window
					leCodeSnippet = @"<!-- CHOOSE THE ONE YOU WANT, DELETE THE OTHERS -->

<!-- PRINT BOX FROM AN IMAGE -->
<A HREF=""#"" onClick=""window.print()""><IMG SRC=""images/filename.gif"" BORDER=""0""></A>

<!-- PRINT BOX FROM HYPERTEXT -->
<A HREF=""#"" onClick=""window.print()"">Print</A>

<!-- PRINT BOX FROM A FORM BUTTON -->
<FORM><INPUT TYPE=BUTTON VALUE=""Print Page"" onClick=""window.print()""></FORM>";							
					break;

				// changeImages() takes name pairs, each an image element name followed by a
				// preloaded Image variable name, and applies each pair in turn. The hover calls
				// pass two pairs, so the button and the large ActiveImage swap together.
				case "Mouseover ActImg":					
					// Mouseover ActImg
					leCodeSnippet = @"<HEAD>
<SCRIPT LANGUAGE=""JAVASCRIPT"">
<!--
if (document.images)
{

  Button1off = new Image();
  Button1off.src = ""button1a.gif"";
  Button2off = new Image();
  Button2off.src = ""button2a.gif"";
  Button3off = new Image();
  Button3off.src = ""button3a.gif"";
  Button4off = new Image();
  Button4off.src = ""button4a.gif"";
  Button5off = new Image();
  Button5off.src = ""button5a.gif"";

  Button1on = new Image();
  Button1on.src = ""button1b.gif"";
  Button2on = new Image();
  Button2on.src = ""button2b.gif"";
  Button3on = new Image();
  Button3on.src = ""button3b.gif"";
  Button4on = new Image();
  Button4on.src = ""button4b.gif"";
  Button5on = new Image();
  Button5on.src = ""button5b.gif"";

  ActiveImageDefault = new Image();
  ActiveImageDefault.src = ""actimage0.gif"";

  ActiveImage1 = new Image();
  ActiveImage1.src = ""actimage1.gif"";
  ActiveImage2 = new Image();
  ActiveImage2.src = ""actimage2.gif"";
  ActiveImage3 = new Image();
  ActiveImage3.src = ""actimage3.gif"";
  ActiveImage4 = new Image();
  ActiveImage4.src = ""actimage4.gif"";
  ActiveImage5 = new Image();
  ActiveImage5.src = ""actimage5.gif"";

}
function changeImages()
{ if (document.images)
{ for (var i=0; i<changeImages.arguments.length; i+=2)
{ document[changeImages.arguments[i]].src = eval(changeImages.arguments[i+1] + "".src"");
}}}
// -->
</SCRIPT>

</HEAD>

<BODY>

<A HREF=""doc1.html"" onMouseOver=""changeImages('Button1', 'Button1on', 'ActiveImage', 'ActiveImage1')"" onMouseOut=""changeImages('Button1', 'Button1off', 'ActiveImage', 'ActiveImageDefault')""><IMG NAME=""Button1"" SRC=""button1a.gif"" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>
<A HREF=""doc2.html"" onMouseOver=""changeImages('Button2', 'Button2on', 'ActiveImage', 'ActiveImage2')"" onMouseOut=""changeImages('Button2', 'Button2off', 'ActiveImage', 'ActiveImageDefault')""><IMG NAME=""Button2"" SRC=""button2a.gif"" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>
<A HREF=""doc3.html"" onMouseOver=""changeImages('Button3', 'Button3on', 'ActiveImage', 'ActiveImage3')"" onMouseOut=""changeImages('Button3', 'Button3off', 'ActiveImage', 'ActiveImageDefault')""><IMG NAME=""Button3"" SRC=""button3a.gif"" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>
<A HREF=""doc4.html"" onMouseOver=""changeImages('Button4', 'Button4on', 'ActiveImage', 'ActiveImage4')"" onMouseOut=""changeImages('Button4', 'Button4off', 'ActiveImage', 'ActiveImageDefault')""><IMG NAME=""Button4"" SRC=""button4a.gif"" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>
<A HREF=""doc5.html"" onMouseOver=""changeImages('Button5', 'Button5on', 'ActiveImage', 'ActiveImage5')"" onMouseOut=""changeImages('Button5', 'Button5off', 'ActiveImage', 'ActiveImageDefault')""><IMG NAME=""Button5"" SRC=""button5a.gif"" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>


<IMG NAME=""ActiveImage"" SRC=""actimage0.gif"" WIDTH=150 HEIGHT=150 BORDER=0></A>


</BODY>";
					break;

				// Uses the same changeImages() with single pairs. It wires the hover swaps to both
				// the button links and the AREA elements of an image map, whose SHAPE and COORDS
				// are left blank for the user.
				case "Mouseover ImgMap":					
					// Mouseover ImgMap
					leCodeSnippet = @"<HEAD>
<SCRIPT LANGUAGE=""JAVASCRIPT"">
<!--

if (document.images) {

  Button1off = new Image();
  Button1off.src = ""button1a.gif"";
  Button2off = new Image();
  Button2off.src = ""button2a.gif"";
  Button3off = new Image();
  Button3off.src = ""button3a.gif"";

  Button1on = new Image();
  Button1on.src = ""button1b.gif"";
  Button2on = new Image();
  Button2on.src = ""button2b.gif"";
  Button3on = new Image();
  Button3on.src = ""button3b.gif"";

}

function changeImages() {
  if (document.images) {
    for (var i=0; i<changeImages.arguments.length; i+=2) {
      document[changeImages.arguments[i]].src = eval(changeImages.arguments[i+1] + "".src"");
    }
  }
}

// -->
</SCRIPT>
</HEAD>


<BODY>

<A HREF=""doc1.html"" onMouseOver=""changeImages('Button1', 'Button1on')"" onMouseOut=""changeImages('Button1', 'Button1off')""><IMG NAME=""Button1"" SRC=""button1a.gif"" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>
<A HREF=""doc2.html"" onMouseOver=""changeImages('Button2', 'Button2on')"" onMouseOut=""changeImages('Button2', 'Button2off')""><IMG NAME=""Button2"" SRC=""button2a.gif"" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>
<A HREF=""doc3.html"" onMouseOver=""changeImages('Button3', 'Button3on')"" onMouseOut=""changeImages('Button3', 'Button3off')""><IMG NAME=""Button3"" SRC=""button3a.gif"" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>

<MAP NAME=""imagemap1"">
<AREA SHAPE="" "" COORDS="" "" HREF=""doc1.html"" onMouseOver=""changeImages('Button1', 'Button1on')"" onMouseOut=""changeImages('Button1', 'Button1off')"">
<AREA SHAPE="" "" COORDS="" "" HREF=""doc2.html"" onMouseOver=""changeImages('Button2', 'Button2on')"" onMouseOut=""changeImages('Button2', 'Button2off')"">
<AREA SHAPE="" "" COORDS="" "" HREF=""doc3.html"" onMouseOver=""changeImages('Button3', 'Button3on')"" onMouseOut=""changeImages('Button3', 'Button3off')"">
</MAP>

<IMG SRC=""images/imagemap.gif"" WIDTH=""100"" HEIGHT=""100"" ALIGN=""BOTTOM"" BORDER=""0"" USEMAP=""#imagemap1"" ISMAP>

</BODY>";										
					break;

				// Six-button version of the same pattern, with images under an images/ folder and
				// no active-image panel.
				case "Mouseovers":					
					// Mouseovers
					leCodeSnippet = @"<HEAD>
<SCRIPT LANGUAGE=""JAVASCRIPT"">
<!--

if (document.images) {

  Button1off = new Image();
  Button1off.src = ""images/button1a.gif"";
  Button2off = new Image();
  Button2off.src = ""images/button2a.gif"";
  Button3off = new Image();
  Button3off.src = ""images/button3a.gif"";
  Button4off = new Image();
  Button4off.src = ""images/button4a.gif"";
  Button5off = new Image();
  Button5off.src = ""images/button5a.gif"";
  Button6off = new Image();
  Button6off.src = ""images/button6a.gif"";

  Button1on = new Image();
  Button1on.src = ""images/button1b.gif"";
  Button2on = new Image();
  Button2on.src = ""images/button2b.gif"";
  Button3on = new Image();
  Button3on.src = ""images/button3b.gif"";
  Button4on = new Image();
  Button4on.src = ""images/button4b.gif"";
  Button5on = new Image();
  Button5on.src = ""images/button5b.gif"";
  Button6on = new Image();
  Button6on.src = ""images/button6b.gif"";

}

function changeImages() {
  if (document.images) {
    for (var i=0; i<changeImages.arguments.length; i+=2) {
      document[changeImages.arguments[i]].src = eval(changeImages.arguments[i+1] + "".src"");
    }
  }
}

// -->
</SCRIPT>
</HEAD>


<BODY>

<A HREF=""doc1.html"" onMouseOver=""changeImages('Button1', 'Button1on')"" onMouseOut=""changeImages('Button1', 'Button1off')""><IMG NAME=""Button1"" SRC=""images/button1a.gif"" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>
<A HREF=""doc2.html"" onMouseOver=""changeImages('Button2', 'Button2on')"" onMouseOut=""changeImages('Button2', 'Button2off')""><IMG NAME=""Button2"" SRC=""images/button2a.gif"" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>
<A HREF=""doc3.html"" onMouseOver=""changeImages('Button3', 'Button3on')"" onMouseOut=""changeImages('Button3', 'Button3off')""><IMG NAME=""Button3"" SRC=""images/button3a.gif"" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>
<A HREF=""doc4.html"" onMouseOver=""changeImages('Button4', 'Button4on')"" onMouseOut=""changeImages('Button4', 'Button4off')""><IMG NAME=""Button4"" SRC=""images/button4a.gif"" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>
<A HREF=""doc5.html"" onMouseOver=""changeImages('Button5', 'Button5on')"" onMouseOut=""changeImages('Button5', 'Button5off')""><IMG NAME=""Button5"" SRC=""images/button5a.gif"" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>
<A HREF=""doc6.html"" onMouseOver=""changeImages('Button6', 'Button6on')"" onMouseOut=""changeImages('Button6', 'Button6off')""><IMG NAME=""Button6"" SRC=""images/button6a.gif"" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>

</BODY>";					
					break;

				// Lower-case JavaScript key; "Function" with a capital reaches the VB template
				// instead. No trailing newline.
				case "function":					
					// function
					leCodeSnippet = @"function  <functionname>  ( )
{
	<statements>
}";					
					break;

				// Inserts a call with an empty first argument for the user to fill, with no
				// trailing newline.
				case "Replace":					
					// Replace
					leCodeSnippet = "Replace(,\"´\",\"'\")";
					break;

				// The emitted Replace() works recursively. It keeps the text before the first
				// match, appends the substitute, then calls itself on the remainder after the
				// match.
				case "String Replace":					
					// String Replace
					leCodeSnippet = @"function Replace(string,text,by)
{
	var strLength = string.length, txtLength = text.length;
	if ((strLength == 0) || (txtLength == 0)) return string;
	var i = string.indexOf(text);
	if ((!i) && (text != string.substring(0,txtLength))) return string;
	if (i == -1) return string;
	var newstr = string.substring(0,i) + by;
	if (i+txtLength < strLength)
	newstr += Replace(string.substring(i+txtLength,strLength),text,by);
	return newstr;
}";
					break;

				// Produces only two attribute handlers, both setting window.status and returning
				// true, for pasting inside an existing tag.
				case "window":					
					// window.status
					leCodeSnippet = "onMouseOver=\"window.status='';return true\" onMouseOut=\"window.status='';return true\"";
					break;

				// Lower-case JavaScript key, kept apart from the VB .NET "With" by the
				// case-sensitive match.
				case "with":					
					// with
					leCodeSnippet = @"with ( <object> )
{
	<statements>
}";					
					break;
				
				#endregion
				#region VBScript
				//-------------------------------------------
				case "CreateRecordset":					
					// CreateRecordset
					leCodeSnippet = @"Set rs = Server.CreateObject(""ADODB.Recordset"")
rs.Open , Conn
If rs.EOF And rs.BOF Then
	'Empty Recordset
Else
rs.MoveFirst
	Do Until rs.EOF
	'Grab Recordset
		rs.MoveNext
		Loop
	End If
rs.Close
Set rs = Nothing
";					
					break;

				// Writes a labelled value followed by a line break, then stops the page with
				// Response.end. The label and value are left blank.
				case "Debugger":					
					// Debugger
					leCodeSnippet = @"'-----------------------------------------------------------------------
' Debug Code
'-----------------------------------------------------------------------
Response.write "" = "" &  & ""<br>""
Response.end
'-----------------------------------------------------------------------";					
					break;

				// Several keys from here on emit assignment fragments with blanks to complete.
				// This one starts with a space before the equals sign, while "Recordset" starts
				// directly with it.
				case "EqualsRecordset":					
					// EqualsRecordset
					leCodeSnippet = @" = rs("""")";					
					break;

				case "EqualsRequestForm":					
					// EqualsRequestForm
					leCodeSnippet = @" = Request.Form("""")";					
					break;

				case "EqualsSession":					
					// EqualsSession
					leCodeSnippet = @" = Session("""")";					
					break;

				// Same text as the VB .NET "For" template, under a VBScript-only key.
				case "ForTo":					
					// ForTo
					leCodeSnippet = @"For  <counter>  = <start> to <end>
	<statements>
Next
";					
					break;

				// Adds a Step clause to the ForTo template.
				case "ForToStep":					
					// ForToStep
					leCodeSnippet = @"For  <counter>  = <start> to <end> Step <step>
	<statements>
Next
";					
					break;

				// Same text as the VB .NET "If" template.
				case "IfThen":					
					// IfThen
					leCodeSnippet = @"If  <condition>  Then
	<statements>
End if
";					
					break;

				// Binds the WinNT: ADSI provider with GetObject, filters it to domain objects, and
				// echoes each one's name and class.
				case "ListDomains":					
					// ListDomains
					leCodeSnippet = @"Dim NameSpaceObj
Dim DomObj

Set NameSpaceObj  = GetObject(""WinNT:"")
NameSpaceObj.Filter = Array(""domain"")


For Each DomObj in NameSpaceObj
	WScript.Echo DomObj.Name & "","" & DomObj.Class
next
";					
					break;

				// The condition is tested after the body, so the body runs at least once. No
				// trailing newline.
				case "LoopUntil":					
					// LoopUntil
					leCodeSnippet = @"Do
	<statement>
Loop Until <condition>";					
					break;

				// Same post-tested form as LoopUntil, but with a While condition.
				case "LoopWhile":					
					// LoopWhile
					leCodeSnippet = @"Do
	<statement> 
Loop While <condition>";					
					break;

				case "OnErrorResumeNext":					
					// OnErrorResumeNext
					leCodeSnippet = @"On Error Resume Next";					
					break;

				case "Recordset":					
					// Recordset
					leCodeSnippet = @"=rs("""")";					
					break;

				case "ReplaceTics":					
					// ReplaceTics
					leCodeSnippet = @"=Replace(trim(),Chr(39),Chr(180))";					
					break;

				case "RequestForm":					
					// RequestForm
					leCodeSnippet = @"=Request.form("""")";					
					break;

				// Same as the VB .NET "Select" template, except that Case Else has no expression
				// list and there is no trailing newline.
				case "SelectCase":					
					// SelectCase
					leCodeSnippet = @"Select Case  <testexpression> 
	Case <expressionlist>
		<statementblock-1>
	Case <expressionlist>
		<statementblock-2>
	Case Else
		<statementblock-n>
End Select";					
					break;

				// Assigns into Session, the reverse of "EqualsSession".
				case "SessionEquals":					
					// SessionEquals
					leCodeSnippet = @"Session("""") = ";					
					break;

				case "SessionRemove":					
					// SessionRemove
					leCodeSnippet = @"Session.Contents.Remove("""")";					
					break;

				// VBScript's While...Wend form; the VB .NET "While" key emits End While instead.
				case "WhileWend":					
					// WhileWend
					leCodeSnippet = @"While  <condition> 
	<statements>
Wend
";					
					break;
				#endregion
				#region Python
				//-------------------------------------------
				case "def":					
					// def
					leCodeSnippet = @"def  <defname>  (<arguments>):
	<statements>
	return <result>
";					
					break;

				case "except":					
					// except
					leCodeSnippet = @"except  <exceptionname>  :
	<statements>
";					
					break;

				case "finally":					
					// finally
					leCodeSnippet = @"finally:
	<statements>
";					
					break;

				// The spaces after the colon are part of the literal and are copied into the
				// output.
				case "for in":					
					// for in
					leCodeSnippet = @"for  <item>  in <list>:  
	<statements>
";					
					break;

				// The key includes the colon so it does not collide with the C# "if" case.
				// "ifelse:", "try:" and "while:" follow the same pattern.
				case "if:":					
					// if
					leCodeSnippet = @"if  <condition> :
	<statements>
";					
					break;

				case "ifelif":					
					// ifelif
					leCodeSnippet = @"if  <condition> :
	<statements>
elif <condition>:
	<statements>
";					
					break;

				case "ifelifelse":					
					// ifelifelse
					leCodeSnippet = @"if  <condition> :
	<statements>
elif <condition>:
	<statements>
else:
	<statements>
";					
					break;

				case "ifelse:":					
					// ifelse
					leCodeSnippet = @"if  <condition> :
	<statements>
else:
	<statements>
";					
					break;

				case "try:":					
					// try
					leCodeSnippet = @"try: 
	<statements>
"; 
					break;

				case "while:":					
					// while
					leCodeSnippet = @"while  <condition>  :
	<statements>
";					
					break;
				#endregion
				#region ASPX
				//-------------------------------------------
				case "aspAdRotator":					
					// aspAdRotator
					leCodeSnippet = @"<ASP:AdRotator id="""" runat=""server"" AdvertisementFile="""" />
";										
					break;

				case "aspButton":					
					// aspButton
					leCodeSnippet = @"<ASP:Button id="""" runat=""server"" Text="""" CommandName="""" />
";					
					break;

				case "aspCalendar":					
					// aspCalendar
					leCodeSnippet = @"<ASP:Calendar id="""" runat=""server"" />
";					
					break;

				case "aspCheckBox":					
					// aspCheckBox
					leCodeSnippet = @"<ASP:CheckBox id="""" runat=""server"" Checked="""" Text="""" />
";					
					break;

				case "aspCheckBoxList":					
					// aspCheckBoxList
					leCodeSnippet = @"<ASP:CheckBoxList id="""" runat=""server"" DataTextField="""" DataValueField="""" />
";					
					break;

				case "aspCompareValidator":					
					// aspCompareValidator
					leCodeSnippet = @"<ASP:CompareValidator id="""" runat=""server"" />
";					
					break;

				case "aspCustomValidator":					
					// aspCustomValidator
					leCodeSnippet = @"<ASP:CustomValidator id="""" runat=""server"" />
";					
					break;

				// The only ASP.NET template with preset attributes, a fixed id of MyDataGrid and
				// an explicit closing tag. It has no trailing newline.
				case "aspDataGrid":					
					// aspDataGrid
					leCodeSnippet = @"<ASP:DataGrid id=""MyDataGrid"" runat=""server"" 
	Width=""100%""
	BackColor=""#eeeeee"" 
	BorderColor=""white""
	CellPadding=""2"" 
	CellSpacing=""0""
	HeaderStyle-BackColor=""#aaaadd""
	AlternatingItemStyle-BackColor=""#cccccc""
	AutoGenerateColumns=""true""
	EnableViewState=""true""
	>
</ASP:DataGrid>";					
					break;

				case "aspDataList":					
					// aspDataList
					leCodeSnippet = @"<ASP:DataList id="""" runat=""server"" />
";					
					break;

				case "aspDropDownList":					
					// aspDropDownList
					leCodeSnippet = @"<ASP:DropDownList id="""" runat=""server"" />
";					
					break;

				case "aspHyperlink":					
					// aspHyperlink
					leCodeSnippet = @"<ASP:HyperLink id="""" runat=""server"" Text="""" ImageUrl="""" NavigateUrl="""" />
";					
					break;

				case "aspImage":					
					// aspImage
					leCodeSnippet = @"<ASP:Image id="""" runat=""server"" ImageUrl="""" AlternateText="""" />
";					
					break;

				case "aspImagebutton":					
					// aspImagebutton
					leCodeSnippet = @"<ASP:ImageButton id="""" runat=""server"" />
";					
					break;

				case "aspLabel":					
					// aspLabel
					leCodeSnippet = @"<ASP:Label id="""" runat=""server"" />
";					
					break;

				case "aspLinkButton":					
					// aspLinkButton
					leCodeSnippet = @"<ASP:LinkButton id="""" runat=""server"" />
";					
					break;

				case "aspListBox":					
					// aspListBox
					leCodeSnippet = @"<ASP:ListBox id="""" runat=""server"" />
";					
					break;

				case "aspLiteral":					
					// aspLiteral
					leCodeSnippet = @"<ASP:Literal id="""" runat=""server"" />
";					
					break;

				case "aspPanel":					
					// aspPanel
					leCodeSnippet = @"<ASP:Panel id="""" runat=""server"" HorizontalAlign="""" Wrap="""" />
";					
					break;

				case "aspPlaceHolder":					
					// aspPlaceHolder
					leCodeSnippet = @"<ASP:PlaceHolder id="""" runat=""server"" />
";					
					break;

				case "aspRadioButton":					
					// aspRadioButton
					leCodeSnippet = @"<ASP:RadioButton id="""" runat=""server"" />
";					
					break;

				case "aspRadioButtonList":					
					// aspRadioButtonList
					leCodeSnippet = @"<ASP:RadioButtonList id="""" runat=""server"" />
";					
					break;

				case "aspRangeValidator":					
					// aspRangeValidator
					leCodeSnippet = @"<ASP:RangeValidator id="""" runat=""server"" />
";					
					break;

				case "aspRegularExpressionValidator":					
					// aspRegularExpressionValidator
					leCodeSnippet = @"<ASP:RegularExpressionValidator id="""" runat=""server"" />
";					
					break;

				case "aspRepeater":					
					// aspRepeater
					leCodeSnippet = @"<ASP:Repeater id="""" runat=""server"" />
";					
					break;

				// The key says RequiredValidator, but the emitted tag is RequiredFieldValidator.
				case "aspRequiredValidator":					
					// aspRequiredValidator
					leCodeSnippet = @"<ASP:RequiredFieldValidator id="""" runat=""server"" />
";					
					break;

				case "aspTable":					
					// aspTable
					leCodeSnippet = @"<ASP:Table id="""" runat=""server"" />
";					
					break;

				// Uses escaped quotes in a regular literal rather than a verbatim one, so unlike
				// its neighbours it ends without a newline.
				case "aspTextBox":					
					// aspTextBox
					leCodeSnippet = "<ASP:TextBox id=\"\" runat=\"server\" Text=\"\" TextMode=\"\" />";					
					break;

				case "aspValidationSummary":					
					// aspValidationSummary
					leCodeSnippet = @"<ASP:ValidationSummary id="""" runat=""server"" />
";					
					break;

				case "aspXml":					
					// aspXml
					leCodeSnippet = @"<ASP:Xml id="""" runat=""server"" />
";					
					break;
				#endregion
				//-------------------------------------------
				default:
					// Reached by the root language nodes and both "Drop-in scripts" nodes, whose
					// text matches no case. The template stays empty and no event is raised.
					break;
			}
			//-----------------------------------
			if(leCodeSnippet != String.Empty) {
				// Fire the double on node event
				if(m_CodeSnippetsDoubleClick != null) 
					m_CodeSnippetsDoubleClick(sender,new CodeSnippetsEventArgs(leCodeSnippet));
			}
			//-----------------------------------
		}

		//---------------------------------------------------------------------
		private void tvCodeSnippets_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
		
		}
		//---------------------------------------------------------------------
	}
}
