/*
 * Holds fixed text meant to be pasted into source files. It covers a Windows Forms control snippet
 * for each of a set of controls in C# and in VB.NET, starter source for a new form, user control,
 * component or class in both languages, and three HTML pages with JavaScript image rollovers.
 * Every member is a public const string, so the C# compiler copies each value into any assembly
 * that reads it, and an edit here reaches those callers only once they are rebuilt. The class has
 * no methods and no state. Each control snippet mixes a field declaration with statements meant
 * for a method body, so the text compiles only after the user moves the declaration line, as the
 * snippet's own comment lines direct.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
namespace EditPlusForNET
{
  /// <summary>
  /// Serves only as a holder for constants; an instance has nothing to offer, because const members
  /// are reached through the type name, for example EnumAndConstDeclare.INSERT_CSHARP_BUTTON.
  /// </summary>
  public class EnumAndConstDeclare
  {
    #region Insert
    /// <summary>
    /// Unlike every other member, this value is not a snippet or a template; it is a single literal
    /// with no line breaks, and no member of this class refers to it.
    /// </summary>
    public const string _licenseParameters = "<LicenseParameters><RSAKeyValue><Modulus>1Nc69C4wYaRDI8TlldRhP4pQXIau1z6q8m2Z4aLZF5uAegFvOLi3T3k+AYoayvcpSAtXfOZqIi9d0YPagS1XfCa0a7n7lWwhiJtWEnlQ4UaALIM4R/lJNWY8nqtT3ZpkzoOctRPGo12XX0gN5u9387SOv5PY7OgasAwJICL4UAk=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue><DesignSignature>SCbb8/N7Hshqq/gXdJJ0PhNcsG1UawBQzctj42EQFzu1CJyVDM81Bh5eiFfmLY7YJ9HNcIrXQSCKAW0Dq1+t8FQNFTXGdZ2lGoVG0OIWQABAJgLRLK1ZqX+WBllPAe1RTbPBd8Iy+MIvi50iHUg0ZWpvRSJyfCU7+tJ1aBpGx0I=</DesignSignature><RuntimeSignature>IS8IHJZCMwmlsD+sVI5jv0jq3ZaBNYUWhh1zX8K/NP0/RuVrS6mgHOU1EnwDU1nLpQzVqfC4xfZEKtEALzUcOiAPFLeTbtBLkc5ZrirUlVYifluEgKbADokweRAt6ps6W+k0vmWfb/nLtZlyVRk8peD6xICa944VrdOx7AcuiZU=</RuntimeSignature></LicenseParameters>";
    #region Add C# Control Codes
    /// <summary>
    /// This is the only C# control snippet whose statements name the field without this., so
    /// button1 must resolve at the paste point. It sets Location (10, 40), Name and Text, then adds
    /// the button to this.Controls, which is what puts it on the form. The name appears both as an
    /// identifier and inside the quoted Name and Text strings, so one replace-all renames every use
    /// at once.
    /// </summary>
    public const string INSERT_CSHARP_BUTTON =
      "//\n"+
      "// button1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.Button button1; // Drag this line to your declaration section.\n"+
      "button1 = new System.Windows.Forms.Button();\n"+
      "button1.Location = new System.Drawing.Point(10, 40);\n"+
      "button1.Name = \"button1\";\n"+
      "button1.Text = \"button1\";\n"+
      "this.Controls.Add (button1);\n";

    /// <summary>
    /// Places the check box at (40, 10) with an 8 by 8 Size, which leaves little room for its Text.
    /// The field is assigned through this., while the closing Add call passes the bare name; both
    /// refer to the same field as long as no local of that name shadows it.
    /// </summary>
    public const string INSERT_CSHARP_CHECKBOX =
      "//\n"+
      "// checkBox1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.CheckBox checkBox1; // Drag this line to your declaration section.\n"+
      "this.checkBox1 = new System.Windows.Forms.CheckBox();\n"+
      "this.checkBox1.Location = new System.Drawing.Point(40, 10);\n"+
      "this.checkBox1.Name = \"checkBox1\";\n"+
      "this.checkBox1.Size = new System.Drawing.Size(8, 8);\n"+
      "this.checkBox1.Text = \"checkBox1\";\n"+
      "this.Controls.Add (checkBox1); \n";
    
    /// <summary>
    /// Sets the Size to 121 by 21 and adds three strings to Items before the control joins the
    /// form. Because Text is also set, the edit area shows comboBox1 rather than one of the items
    /// until the user picks one.
    /// </summary>
    public const string INSERT_CSHARP_COMBOBOX =
      "//\n"+
      "// comboBox1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.ComboBox comboBox1; // Drag this line to your declaration section.\n"+
      "this.comboBox1 = new System.Windows.Forms.ComboBox();\n"+
      "this.comboBox1.Location = new System.Drawing.Point(80, 100);\n"+
      "this.comboBox1.Name = \"comboBox1\";\n"+
      "this.comboBox1.Size = new System.Drawing.Size(121, 21);\n"+
      "this.comboBox1.Text = \"comboBox1\";\n"+
      "this.comboBox1.Items.Add (\"Item One\");\n"+
      "this.comboBox1.Items.Add (\"Item Two\");\n"+
      "this.comboBox1.Items.Add (\"Item Three\");\n"+
      "this.Controls.Add (comboBox1);\n";
    
    /// <summary>
    /// Sets no Text, unlike the combo box snippet, since a checked list box shows only its Items.
    /// The three strings are added in order, so they sit at indexes 0, 1 and 2, all unchecked,
    /// inside a 120 by 94 box at (112, 96).
    /// </summary>
    public const string INSERT_CSHARP_CHECKEDLISTBOX =
      "//\n"+
      "// checkedListBox1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.CheckedListBox checkedListBox1; // Drag this line to your declaration section.\n"+
      "this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();\n"+
      "this.checkedListBox1.Location = new System.Drawing.Point(112, 96);\n"+
      "this.checkedListBox1.Name = \"checkedListBox1\";\n"+
      "this.checkedListBox1.Size = new System.Drawing.Size(120, 94);\n"+
      "this.checkedListBox1.Items.Add (\"Item One\");\n"+
      "this.checkedListBox1.Items.Add (\"Item Two\");\n"+
      "this.checkedListBox1.Items.Add (\"Item Three\");\n"+
      "this.Controls.Add (checkedListBox1);\n";
    
    /// <summary>
    /// Sets only Location (16, 24) and Name. Width, height and the date shown therefore all come
    /// from the control's defaults, and there is no Text line because the picker shows a date
    /// rather than a caption.
    /// </summary>
    public const string INSERT_CSHARP_DATETIMEPICKER =
      "//\n"+
      "// dateTimePicker1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.DateTimePicker dateTimePicker1; // Drag this line to your declaration section.\n"+
      "this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();\n"+
      "this.dateTimePicker1.Location = new System.Drawing.Point(16, 24);\n"+
      "this.dateTimePicker1.Name = \"dateTimePicker1\";\n"+
      "this.Controls.Add (dateTimePicker1);\n";

    /// <summary>
    /// TabStop is false, so tabbing passes over the frame to the controls inside it. The box is
    /// added to the form empty; controls meant to sit inside the frame go into groupBox1.Controls,
    /// not this.Controls.
    /// </summary>
    public const string INSERT_CSHARP_GROUPBOX =
      "//\n"+
      "// groupBox1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.GroupBox groupBox1; // Drag this line to your declaration section.\n"+
      "this.groupBox1 = new System.Windows.Forms.GroupBox();\n"+
      "this.groupBox1.Location = new System.Drawing.Point(40, 40);\n"+
      "this.groupBox1.Name = \"groupBox1\";\n"+
      "this.groupBox1.TabStop = false;\n"+
      "this.groupBox1.Text = \"groupBox1\";\n"+
      "this.Controls.Add (groupBox1);\n";

    /// <summary>
    /// Sets only position and name. Minimum, Maximum and Value keep the control's defaults, so any
    /// other range has to be assigned after these lines.
    /// </summary>
    public const string INSERT_CSHARP_HSCROLLBAR =
      "//\n"+
      "// hScrollBar1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.HScrollBar hScrollBar1; // Drag this line to your declaration section.\n"+
      "this.hScrollBar1 = new System.Windows.Forms.HScrollBar();\n"+
      "this.hScrollBar1.Location = new System.Drawing.Point(40, 40);\n"+
      "this.hScrollBar1.Name = \"hScrollBar1\";\n"+
      "this.Controls.Add (hScrollBar1);\n";

    /// <summary>
    /// Has no Controls.Add line because an ImageList is a component, not a control. It assigns
    /// this.components, so the class it is pasted into must already declare a components field, as
    /// the new form template below does. It sets a 16 by 16 image size and a transparent colour
    /// before any images are added.
    /// </summary>
    public const string INSERT_CSHARP_IMAGELIST =
      "//\n"+
      "// imageList1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.ImageList imageList1; // Drag this line to your declaration section.\n"+
      "this.components = new System.ComponentModel.Container();\n"+
      "this.imageList1 = new System.Windows.Forms.ImageList(this.components);\n"+
      "this.imageList1.ImageSize = new System.Drawing.Size(16, 16);\n"+
      "this.imageList1.TransparentColor = System.Drawing.Color.Transparent;\n";

    /// <summary>
    /// Sets Location (40, 40), Name and Text and leaves Size and AutoSize at the label's defaults,
    /// so the label's extent does not follow later changes to Text unless those properties are set.
    /// </summary>
    public const string INSERT_CSHARP_LABEL =
      "//\n"+
      "// label1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.Label label1; // Drag this line to your declaration section.\n"+
      "this.label1 = new System.Windows.Forms.Label();\n"+
      "this.label1.Location = new System.Drawing.Point(40, 40);\n"+
      "this.label1.Name = \"label1\";\n"+
      "this.label1.Text = \"label1\";\n"+
      "this.Controls.Add (label1);\n";

    /// <summary>
    /// Differs from the label snippet in two ways: an explicit 8 by 8 Size, and TabStop set to true
    /// so the link can be reached with the keyboard. No LinkClicked handler is attached, so a click
    /// does nothing until one is added.
    /// </summary>
    public const string INSERT_CSHARP_LINKLABEL =
      "//\n"+
      "// linkLabel1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.LinkLabel linkLabel1; // Drag this line to your declaration section.\n"+
      "this.linkLabel1 = new System.Windows.Forms.LinkLabel();\n"+
      "this.linkLabel1.Location = new System.Drawing.Point(60, 60);\n"+
      "this.linkLabel1.Name = \"linkLabel1\";\n"+
      "this.linkLabel1.Size = new System.Drawing.Size(8, 8);\n"+
      "this.linkLabel1.TabStop = true;\n"+
      "this.linkLabel1.Text = \"linkLabel1\";\n"+
      "this.Controls.Add (linkLabel1);\n";

    /// <summary>
    /// Creates an empty list box with a Size of 8 by 4 and no Items. It sits at (60, 60), the same
    /// spot as the link label and list view snippets, so inserting more than one of them stacks
    /// them until they are moved.
    /// </summary>
    public const string INSERT_CSHARP_LISTBOX =
      "//\n"+
      "// listBox1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.ListBox listBox1; // Drag this line to your declaration section.\n"+
      "this.listBox1 = new System.Windows.Forms.ListBox();\n"+
      "this.listBox1.Location = new System.Drawing.Point(60, 60);\n"+
      "this.listBox1.Name = \"listBox1\";\n"+
      "this.listBox1.Size = new System.Drawing.Size(8, 4);\n"+
      "this.Controls.Add (listBox1);\n";

    /// <summary>
    /// This is the only C# control snippet that assigns TabIndex, here 3. With no View, Columns or
    /// Items set, the list view starts empty in its default view.
    /// </summary>
    public const string INSERT_CSHARP_LISTVIEW =
      "//\n"+
      "// listView1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.ListView listView1; // Drag this line to your declaration section.\n"+
      "this.listView1 = new System.Windows.Forms.ListView();\n"+
      "this.listView1.Location = new System.Drawing.Point(60, 60);\n"+
      "this.listView1.Name = \"listView1\";\n"+
      "this.listView1.Size = new System.Drawing.Size(8, 8);\n"+
      "this.listView1.TabIndex = 3;\n"+
      "this.Controls.Add (listView1);\n";
  
    /// <summary>
    /// Passes this.monthCalendar1 to Controls.Add, the form every later C# control snippet also
    /// uses, rather than the bare name used earlier; both resolve to the same field when no local
    /// shadows it.
    /// </summary>
    public const string INSERT_CSHARP_MONTHCALENDAR =
      "//\n"+
      "// monthCalendar1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.MonthCalendar monthCalendar1; // Drag this line to your declaration section.\n"+
      "this.monthCalendar1 = new System.Windows.Forms.MonthCalendar();\n"+
      "this.monthCalendar1.Location = new System.Drawing.Point(20, 10);\n"+
      "this.monthCalendar1.Name = \"monthCalendar1\";\n"+
      "this.Controls.Add(this.monthCalendar1);\n";
  
    /// <summary>
    /// From this snippet on, the declaration and its trailing comment are two string pieces joined
    /// without a line break, so they still form one source line; a \n between them would put the
    /// comment on a line of its own. The panel is 8 by 8 at (100, 50) and holds no child controls.
    /// </summary>
    public const string INSERT_CSHARP_PANEL =
      "//\n"+
      "// panel1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.Panel panel1;"+
      "// Drag this line to your declaration section.\n"+
      "this.panel1 = new System.Windows.Forms.Panel();\n"+
      "this.panel1.Location = new System.Drawing.Point(100, 50);\n"+
      "this.panel1.Name = \"panel1\";\n"+
      "this.panel1.Size = new System.Drawing.Size(8, 8);\n"+
      "this.Controls.Add(this.panel1);\n";

    /// <summary>
    /// Sets no Image, SizeMode or Size, so the box shows nothing at its default size until an image
    /// is assigned. TabStop is false, so tabbing skips the box.
    /// </summary>
    public const string INSERT_CSHARP_PICTUREBOX =
      "//\n"+
      "// pictureBox1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.PictureBox pictureBox1;"+
      "// Drag this line to your declaration section.\n"+
      "this.pictureBox1 = new System.Windows.Forms.PictureBox();\n"+
      "this.pictureBox1.Location = new System.Drawing.Point(248, 80);\n"+
      "this.pictureBox1.Name = \"pictureBox1\";\n"+
      "this.pictureBox1.TabStop = false;\n"+
      "this.Controls.Add(this.pictureBox1);\n";

    /// <summary>
    /// Places the bar at (200, 100) and leaves Minimum, Maximum and Value at the control's
    /// defaults; progress is shown by assigning Value after these lines.
    /// </summary>
    public const string INSERT_CSHARP_PROGRESSBAR =
      "//\n"+
      "// progressBar1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.ProgressBar progressBar1;"+
      "// Drag this line to your declaration section.\n"+
      "this.progressBar1 = new System.Windows.Forms.ProgressBar();\n"+
      "this.progressBar1.Location = new System.Drawing.Point(200, 100);\n"+
      "this.progressBar1.Name = \"progressBar1\";\n"+
      "this.Controls.Add(this.progressBar1);\n";
  
    /// <summary>
    /// Adds one radio button at (40, 240). Radio buttons that share a parent behave as one
    /// exclusive group, so a second copy added to this.Controls is exclusive with this one, while
    /// copies placed inside a group box form a separate group.
    /// </summary>
    public const string INSERT_CSHARP_RADIOBUTTON =
      "//\n"+
      "// radioButton1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.RadioButton radioButton1;"+
      "// Drag this line to your declaration section.\n"+
      "this.radioButton1 = new System.Windows.Forms.RadioButton();\n"+
      "this.radioButton1.Location = new System.Drawing.Point(40, 240);\n"+
      "this.radioButton1.Name = \"radioButton1\";\n"+
      "this.radioButton1.Text = \"radioButton1\";\n"+
      "this.Controls.Add(this.radioButton1);\n";
    
    /// <summary>
    /// Gives the rich text box its own name as initial Text, which shows as editable content at
    /// (208, 248) at the default size. A replace-all on the name changes this text along with the
    /// field.
    /// </summary>
    public const string INSERT_CSHARP_RICHTEXTBOX =
      "//\n"+
      "// richTextBox1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.RichTextBox richTextBox1;"+
      "// Drag this line to your declaration section.\n"+
      "this.richTextBox1 = new System.Windows.Forms.RichTextBox();\n"+
      "this.richTextBox1.Location = new System.Drawing.Point(208, 248);\n"+
      "this.richTextBox1.Name = \"richTextBox1\";\n"+
      "this.richTextBox1.Text = \"richTextBox1\";\n"+
      "this.Controls.Add(this.richTextBox1);\n";
    
    /// <summary>
    /// Sets a 3 by 100 Size at the origin, TabStop false and no Dock. A Splitter acts on the docked
    /// control next to it, so its Dock value and the order of the Controls.Add calls decide what it
    /// resizes.
    /// </summary>
    public const string INSERT_CSHARP_SPLITTER =
      "//\n"+
      "// splitter1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.Splitter splitter1;"+
      "// Drag this line to your declaration section.\n"+
      "this.splitter1 = new System.Windows.Forms.Splitter();\n"+
      "this.splitter1.Location = new System.Drawing.Point(0, 0);\n"+
      "this.splitter1.Name = \"splitter1\";\n"+
      "this.splitter1.Size = new System.Drawing.Size(3, 100);\n"+
      "this.splitter1.TabStop = false;\n"+
      "this.Controls.Add(this.splitter1);\n";

    /// <summary>
    /// Places a 500 by 20 bar at (3, 455), which puts its bottom edge at 455 + 20 = 475, and sets
    /// its Text to its own name.
    /// </summary>
    public const string INSERT_CSHARP_STATUSBAR =
      "//\n"+
      "// statusBar1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.StatusBar statusBar1;"+
      "// Drag this line to your declaration section.\n"+
      "this.statusBar1 = new System.Windows.Forms.StatusBar();\n"+
      "this.statusBar1.Location = new System.Drawing.Point(3, 455);\n"+
      "this.statusBar1.Name = \"statusBar1\";\n"+
      "this.statusBar1.Size = new System.Drawing.Size(500, 20);\n"+
      "this.statusBar1.Text = \"statusBar1\";\n"+
      "this.Controls.Add(this.statusBar1);\n";

    /// <summary>
    /// Sets SelectedIndex to 0 on a tab control that has no TabPages yet, so pages must be added to
    /// tabControl1.TabPages before anything shows. Size keeps the default.
    /// </summary>
    public const string INSERT_CSHARP_TABCONTROL =
      "//\n"+
      "// tabControl1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.TabControl tabControl1;"+
      "// Drag this line to your declaration section.\n"+
      "this.tabControl1 = new System.Windows.Forms.TabControl();\n"+
      "this.tabControl1.Location = new System.Drawing.Point(80, 200);\n"+
      "this.tabControl1.Name = \"tabControl1\";\n"+
      "this.tabControl1.SelectedIndex = 0;\n"+
      "this.Controls.Add(this.tabControl1);\n";

    /// <summary>
    /// Creates a single-line text box at (112, 104) with its own name as initial Text; Multiline
    /// and Size keep their defaults.
    /// </summary>
    public const string INSERT_CSHARP_TEXTBOX =
      "//\n"+
      "// textBox1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.TextBox textBox1;"+
      "// Drag this line to your declaration section.\n"+
      "this.textBox1 = new System.Windows.Forms.TextBox();\n"+
      "this.textBox1.Location = new System.Drawing.Point(112, 104);\n"+
      "this.textBox1.Name = \"textBox1\";\n"+
      "this.textBox1.Text = \"textBox1\";\n"+
      "this.Controls.Add(this.textBox1);\n";
    
    /// <summary>
    /// Emits two declarations, each on its own line, because the timer is built with the class's
    /// components container. The Timer(IContainer) constructor registers the timer with that
    /// container, so disposing components also disposes the timer. No Interval, Tick handler or
    /// Enabled value is set, so the timer does not run until those are added.
    /// </summary>
    public const string INSERT_CSHARP_TIMER =
      "//\n"+
      "// timer1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.ComponentModel.IContainer components;"+
      "// Drag this line to your declaration section.\n"+
      "private System.Windows.Forms.Timer timer1;" +
      "// Drag this line to your declaration section.\n"+
      "this.components = new System.ComponentModel.Container();\n"+
      "this.timer1 = new System.Windows.Forms.Timer(this.components);\n";
    
    /// <summary>
    /// Follows the timer snippet's pattern: it declares components and the tooltip, creates the
    /// container and passes it to the ToolTip constructor. There are no SetToolTip calls, so no
    /// control shows a tip until toolTip1.SetToolTip is called for it.
    /// </summary>
    public const string INSERT_CSHARP_TOOLTIP =
      "//\n"+
      "// toolTip1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.ComponentModel.IContainer components;"+
      "// Drag this line to your declaration section.\n"+
      "private System.Windows.Forms.ToolTip toolTip1;"+
      "// Drag this line to your declaration section.\n"+
      "this.components = new System.ComponentModel.Container();\n"+
      "this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);\n";

    /// <summary>
    /// Sets DropDownArrows and ShowToolTips to true, with a Size of 500 by 40 at (3, 0). No Buttons
    /// are added, so the bar starts empty.
    /// </summary>
    public const string INSERT_CSHARP_TOOLBAR =
      "//\n"+
      "// toolBar1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.ToolBar toolBar1;"+
      "// Drag this line to your declaration section.\n"+
      "this.toolBar1 = new System.Windows.Forms.ToolBar();\n"+
      "this.toolBar1.DropDownArrows = true;\n"+
      "this.toolBar1.Location = new System.Drawing.Point(3, 0);\n"+
      "this.toolBar1.Name = \"toolBar1\";\n"+
      "this.toolBar1.ShowToolTips = true;\n"+
      "this.toolBar1.Size = new System.Drawing.Size(500, 40);\n"+
      "this.Controls.Add(this.toolBar1);\n";
    
    /// <summary>
    /// Sets ImageIndex and SelectedImageIndex to -1, so nodes use no ImageList picture. With no
    /// ImageList assigned and no Nodes added, the tree starts empty.
    /// </summary>
    public const string INSERT_CSHARP_TREEVIEW =
      "//\n"+
      "// treeView1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.TreeView treeView1;"+
      "// Drag this line to your declaration section.\n"+
      "this.treeView1 = new System.Windows.Forms.TreeView();\n"+
      "this.treeView1.ImageIndex = -1;\n"+
      "this.treeView1.Location = new System.Drawing.Point(64, 16);\n"+
      "this.treeView1.Name = \"treeView1\";\n"+
      "this.treeView1.SelectedImageIndex = -1;\n"+
      "this.Controls.Add(this.treeView1);\n";

    /// <summary>
    /// Vertical counterpart of the horizontal scroll bar snippet, placed at (280, 32) with the
    /// control's default range and size.
    /// </summary>
    public const string INSERT_CSHARP_VSCROLLBAR =
      "//\n"+
      "// vScrollBar1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.VScrollBar vScrollBar1;"+
      "// Drag this line to your declaration section.\n"+
      "this.vScrollBar1 = new System.Windows.Forms.VScrollBar();\n"+
      "this.vScrollBar1.Location = new System.Drawing.Point(280, 32);\n"+
      "this.vScrollBar1.Name = \"vScrollBar1\";\n"+
      "this.Controls.Add(this.vScrollBar1);\n";

    /// <summary>
    /// Places the track bar at (80, 184), names it and adds it to the form; Minimum, Maximum and
    /// TickFrequency keep their defaults.
    /// </summary>
    public const string INSERT_CSHARP_TRACKBAR =
      "//\n"+
      "// trackBar1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.TrackBar trackBar1;"+
      "// Drag this line to your declaration section.\n"+
      "this.trackBar1 = new System.Windows.Forms.TrackBar();\n"+
      "((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();\n"+
      "this.trackBar1.Location = new System.Drawing.Point(80, 184);\n"+
      "this.trackBar1.Name = \"trackBar1\";\n"+
      "this.Controls.Add(this.trackBar1);\n";

    /// <summary>
    /// Only declares and constructs the dialog. Dialogs are components shown on demand with
    /// ShowDialog, which is why none of the dialog snippets sets Location or calls Controls.Add;
    /// the chosen colour is read from colorDialog1.Color afterwards.
    /// </summary>
    public const string INSERT_CSHARP_COLORDIALOG =
      "//\n"+
      "// colorDialog1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.ColorDialog colorDialog1;"+
      "// Drag this line to your declaration section.\n"+
      "this.colorDialog1 = new System.Windows.Forms.ColorDialog();\n";

    /// <summary>
    /// Has the same two code lines as the colour dialog snippet. The folder the user chose is read
    /// from SelectedPath once ShowDialog returns DialogResult.OK.
    /// </summary>
    public const string INSERT_CSHARP_FOLDERBROWSERDIALOG =
      "//\n"+
      "// folderBrowserDialog1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;"+
      "// Drag this line to your declaration section.\n"+
      "this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();\n";

    /// <summary>
    /// Creates the dialog with default settings. The chosen font is read from its Font property
    /// after ShowDialog returns DialogResult.OK.
    /// </summary>
    public const string INSERT_CSHARP_FONTDIALOG =
      "//\n"+
      "// fontDialog1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.FontDialog fontDialog1;"+
      "// Drag this line to your declaration section.\n"+
      "this.fontDialog1 = new System.Windows.Forms.FontDialog();\n";

    /// <summary>
    /// Creates the dialog without a Filter or InitialDirectory, so it lists all files until those
    /// properties are set. The selection comes back in FileName.
    /// </summary>
    public const string INSERT_CSHARP_OPENFILEDIALOG =
      "//\n"+
      "// openFileDialog1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.OpenFileDialog openFileDialog1;"+
      "// Drag this line to your declaration section.\n"+
      "this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();\n";

    /// <summary>
    /// Creates a print dialog and assigns neither Document nor PrinterSettings; the snippet leaves
    /// both to be set on printDialog1.
    /// </summary>
    public const string INSERT_CSHARP_PRINTDIALOG =
      "//\n"+
      "// printDialog1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.PrintDialog printDialog1;"+
      "// Drag this line to your declaration section.\n"+
      "this.printDialog1 = new System.Windows.Forms.PrintDialog();\n";

    /// <summary>
    /// Has the same shape as the open file snippet; the path the user picked comes back in FileName
    /// after ShowDialog returns DialogResult.OK.
    /// </summary>
    public const string INSERT_CSHARP_SAVEFILEDIALOG =
      "//\n"+
      "// saveFileDialog1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.SaveFileDialog saveFileDialog1;"+
      "// Drag this line to your declaration section.\n"+
      "this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();\n";

    /// <summary>
    /// Besides creating the menu, it assigns it to this.Menu, so it compiles only inside a Form
    /// subclass. The menu bar stays empty until MenuItems are added to mainMenu1.
    /// </summary>
    public const string INSERT_CSHARP_MAINMENU =
      "//\n"+
      "// mainMenu1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.MainMenu mainMenu1;"+
      "// Drag this line to your declaration section.\n"+
      "this.mainMenu1 = new System.Windows.Forms.MainMenu();\n"+
      "this.Menu = this.mainMenu1;\n";

    /// <summary>
    /// Creates the context menu but attaches it to nothing. It appears only after it is assigned to
    /// a control's ContextMenu property and given MenuItems.
    /// </summary>
    public const string INSERT_CSHARP_CONTEXTMENU =
      "//\n"+
      "// contextMenu1\n"+
      "// Use Ctrl-H to perform Find/Replace in a selection.\n"+
      "// Replace button1 with the name of your button. Click Replace All.\n"+
      "private System.Windows.Forms.ContextMenu contextMenu1;"+
      "// Drag this line to your declaration section.\n"+
      "this.contextMenu1 = new System.Windows.Forms.ContextMenu();\n";
    #endregion
    #region Add VB.NET Control Codes
    /// <summary>
    /// VB.NET counterpart of the C# button snippet. The ' character starts each comment, and the
    /// field is declared Friend WithEvents so that Handles clauses can bind its events. Each line
    /// ends in a space before \n, which VB ignores.
    /// </summary>
    public const string INSERT_VBNET_BUTTON =
      "' \n"+
      "' button1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents button1 As System.Windows.Forms.Button " +
      "' Drag Me line to your declaration section. \n"+
      "button1 = New System.Windows.Forms.Button \n"+
      "button1.Location = New System.Drawing.Point(10, 40) \n"+
      "button1.Name = \"button1\" \n"+
      "button1.Text = \"button1\" \n"+
      "Me.Controls.Add (button1) \n";
    
    /// <summary>
    /// Qualifies the field with Me, the VB form of this, and calls New without parentheses, which
    /// VB accepts for a constructor with no arguments. The values match the C# check box: (40, 10)
    /// and 8 by 8.
    /// </summary>
    public const string INSERT_VBNET_CHECKBOX =
      "' \n"+
      "' checkBox1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents checkBox1 As System.Windows.Forms.CheckBox " +
      "' Drag Me line to your declaration section. \n"+
      "Me.checkBox1 = New System.Windows.Forms.CheckBox \n"+
      "Me.checkBox1.Location = New System.Drawing.Point(40, 10) \n"+
      "Me.checkBox1.Name = \"checkBox1\" \n"+
      "Me.checkBox1.Size = New System.Drawing.Size(8, 8) \n"+
      "Me.checkBox1.Text = \"checkBox1\" \n"+
      "Me.Controls.Add (checkBox1) \n";
    
    /// <summary>
    /// Adds the same three Items in the same order as the C# combo box snippet, so indexes 0 to 2
    /// name the same strings in both languages.
    /// </summary>
    public const string INSERT_VBNET_COMBOBOX =
      "' \n"+
      "' comboBox1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents comboBox1 As System.Windows.Forms.ComboBox  " +
      "' Drag Me line to your declaration section. \n"+
      "Me.comboBox1 = New System.Windows.Forms.ComboBox \n"+
      "Me.comboBox1.Location = New System.Drawing.Point(80, 100) \n"+
      "Me.comboBox1.Name = \"comboBox1\" \n"+
      "Me.comboBox1.Size = New System.Drawing.Size(121, 21) \n"+
      "Me.comboBox1.Text = \"comboBox1\" \n"+
      "Me.comboBox1.Items.Add (\"Item One\") \n"+
      "Me.comboBox1.Items.Add (\"Item Two\") \n"+
      "Me.comboBox1.Items.Add (\"Item Three\") \n"+
      "Me.Controls.Add (comboBox1) \n";
    
    /// <summary>
    /// Mirrors the C# checked list box at (112, 96), 120 by 94. Items.Add takes each quoted string
    /// as an Object, just as it does in C#.
    /// </summary>
    public const string INSERT_VBNET_CHECKEDLISTBOX =
      "' \n"+
      "' checkedListBox1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents checkedListBox1 As System.Windows.Forms.CheckedListBox  " +
      "' Drag Me line to your declaration section. \n"+
      "Me.checkedListBox1 = New System.Windows.Forms.CheckedListBox \n"+
      "Me.checkedListBox1.Location = New System.Drawing.Point(112, 96) \n"+
      "Me.checkedListBox1.Name = \"checkedListBox1\" \n"+
      "Me.checkedListBox1.Size = New System.Drawing.Size(120, 94) \n"+
      "Me.checkedListBox1.Items.Add (\"Item One\") \n"+
      "Me.checkedListBox1.Items.Add (\"Item Two\") \n"+
      "Me.checkedListBox1.Items.Add (\"Item Three\") \n"+
      "Me.Controls.Add (checkedListBox1) \n";
    
    /// <summary>
    /// Ends with two line breaks, so the inserted text leaves one blank line after the Controls.Add
    /// call.
    /// </summary>
    public const string INSERT_VBNET_DATETIMEPICKER =
      "' \n"+
      "' dateTimePicker1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents dateTimePicker1 As System.Windows.Forms.DateTimePicker  " +
      "' Drag Me line to your declaration section. \n"+
      "Me.dateTimePicker1 = New System.Windows.Forms.DateTimePicker \n"+
      "Me.dateTimePicker1.Location = New System.Drawing.Point(16, 24) \n"+
      "Me.dateTimePicker1.Name = \"dateTimePicker1\" \n"+
      "Me.Controls.Add (dateTimePicker1) \n\n";

    /// <summary>
    /// The lower-case false written here is valid because VB keywords are not case-sensitive. The
    /// box is added empty, so child controls go into groupBox1.Controls.
    /// </summary>
    public const string INSERT_VBNET_GROUPBOX =
      "' \n"+
      "' groupBox1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents groupBox1 As System.Windows.Forms.GroupBox  " +
      "' Drag Me line to your declaration section. \n"+
      "Me.groupBox1 = New System.Windows.Forms.GroupBox \n"+
      "Me.groupBox1.Location = New System.Drawing.Point(40, 40) \n"+
      "Me.groupBox1.Name = \"groupBox1\" \n"+
      "Me.groupBox1.TabStop = false \n"+
      "Me.groupBox1.Text = \"groupBox1\" \n"+
      "Me.Controls.Add (groupBox1) \n";

    /// <summary>
    /// Joins the declaration and its comment without a line break. A VB statement ends at a line
    /// break, so a \n placed between As and the type name would break the declaration.
    /// </summary>
    public const string INSERT_VBNET_HSCROLLBAR =
      "' \n"+
      "' hScrollBar1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents hScrollBar1 As System.Windows.Forms.HScrollBar "+
      "' Drag Me line to your declaration section. \n"+
      "Me.hScrollBar1 = New System.Windows.Forms.HScrollBar \n"+
      "Me.hScrollBar1.Location = New System.Drawing.Point(40, 40) \n"+
      "Me.hScrollBar1.Name = \"hScrollBar1\" \n"+
      "Me.Controls.Add (hScrollBar1) \n";

    /// <summary>
    /// Splits the declaration into two pieces, the name and the As clause, joined with spaces and
    /// no line break, so VB still reads one statement. Like the C# version, it assigns
    /// Me.components and so needs a components field in the class.
    /// </summary>
    public const string INSERT_VBNET_IMAGELIST =
      "' \n"+
      "' imageList1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents imageList1  " +
      "As System.Windows.Forms.ImageList  " +
      "' Drag Me line to your declaration section. \n"+
      "Me.components = New System.ComponentModel.Container \n"+
      "Me.imageList1 = New System.Windows.Forms.ImageList(Me.components) \n"+
      "Me.imageList1.ImageSize = New System.Drawing.Size(16, 16) \n"+
      "Me.imageList1.TransparentColor = System.Drawing.Color.Transparent \n";

    /// <summary>
    /// Creates the same label as the C# snippet, at (40, 40). The \" escapes in the C# literal come
    /// out as plain double quotes, which is also how VB delimits its Name and Text strings.
    /// </summary>
    public const string INSERT_VBNET_LABEL =
      "' \n"+
      "' label1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents label1 As System.Windows.Forms.Label  " +
      "' Drag Me line to your declaration section. \n"+
      "Me.label1 = New System.Windows.Forms.Label \n"+
      "Me.label1.Location = New System.Drawing.Point(40, 40) \n"+
      "Me.label1.Name = \"label1\" \n"+
      "Me.label1.Text = \"label1\" \n"+
      "Me.Controls.Add (label1) \n";

    /// <summary>
    /// Sets TabStop = true as the C# snippet does. Because the field is WithEvents, a Sub with
    /// Handles linkLabel1.LinkClicked can be added to respond to clicks.
    /// </summary>
    public const string INSERT_VBNET_LINKLABEL =
      "' \n"+
      "' linkLabel1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents linkLabel1 " +
      "As System.Windows.Forms.LinkLabel  " +
      "' Drag Me line to your declaration section. \n"+
      "Me.linkLabel1 = New System.Windows.Forms.LinkLabel \n"+
      "Me.linkLabel1.Location = New System.Drawing.Point(60, 60) \n"+
      "Me.linkLabel1.Name = \"linkLabel1\" \n"+
      "Me.linkLabel1.Size = New System.Drawing.Size(8, 8) \n"+
      "Me.linkLabel1.TabStop = true \n"+
      "Me.linkLabel1.Text = \"linkLabel1\" \n"+
      "Me.Controls.Add (linkLabel1) \n";

    /// <summary>
    /// Creates the empty 8 by 4 list box at (60, 60), the same spot used by the VB link label and
    /// list view snippets.
    /// </summary>
    public const string INSERT_VBNET_LISTBOX =
      "' \n"+
      "' listBox1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents listBox1 " +
      "As System.Windows.Forms.ListBox  " +
      "' Drag Me line to your declaration section. \n"+
      "Me.listBox1 = New System.Windows.Forms.ListBox \n"+
      "Me.listBox1.Location = New System.Drawing.Point(60, 60) \n"+
      "Me.listBox1.Name = \"listBox1\" \n"+
      "Me.listBox1.Size = New System.Drawing.Size(8, 4) \n"+
      "Me.Controls.Add (listBox1) \n";

    /// <summary>
    /// Mirrors the C# list view, including TabIndex = 3, in VB syntax throughout.
    /// </summary>
    public const string INSERT_VBNET_LISTVIEW =
      "' \n"+
      "' listView1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents listView1 As System.Windows.Forms.ListView  " +
      "' Drag Me line to your declaration section. \n"+
      "Me.listView1 = New System.Windows.Forms.ListView \n"+
      "Me.listView1.Location = New System.Drawing.Point(60, 60) \n"+
      "Me.listView1.Name = \"listView1\" \n"+
      "Me.listView1.Size = New System.Drawing.Size(8, 8) \n"+
      "Me.listView1.TabIndex = 3 \n"+
      "Me.Controls.Add (listView1) ";
    
    /// <summary>
    /// Passes Me.monthCalendar1 to Controls.Add; every later VB control snippet also qualifies the
    /// Add argument with Me, matching the C# snippets' switch to this.
    /// </summary>
    public const string INSERT_VBNET_MONTHCALENDAR =
      "' \n"+
      "' monthCalendar1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents monthCalendar1  " +
      "As System.Windows.Forms.MonthCalendar  " +
      "' Drag Me line to your declaration section. \n"+
      "Me.monthCalendar1 = New System.Windows.Forms.MonthCalendar \n"+
      "Me.monthCalendar1.Location = New System.Drawing.Point(20, 10) \n"+
      "Me.monthCalendar1.Name = \"monthCalendar1\" \n"+
      "Me.Controls.Add(Me.monthCalendar1) \n";
    
    /// <summary>
    /// Creates an empty 8 by 8 panel at (100, 50); controls meant to sit inside it are added to
    /// panel1.Controls.
    /// </summary>
    public const string INSERT_VBNET_PANEL =
      "' \n"+
      "' panel1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents panel1 As System.Windows.Forms.Panel "+
      "' Drag Me line to your declaration section. \n"+
      "Me.panel1 = New System.Windows.Forms.Panel \n"+
      "Me.panel1.Location = New System.Drawing.Point(100, 50) \n"+
      "Me.panel1.Name = \"panel1\" \n"+
      "Me.panel1.Size = New System.Drawing.Size(8, 8) \n"+
      "Me.Controls.Add(Me.panel1) ";

    /// <summary>
    /// Creates a picture box at (248, 80) with TabStop = false and no Image; a picture is shown by
    /// assigning its Image property.
    /// </summary>
    public const string INSERT_VBNET_PICTUREBOX =
      "' \n"+
      "' pictureBox1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents pictureBox1 As System.Windows.Forms.PictureBox "+
      "' Drag Me line to your declaration section. \n"+
      "Me.pictureBox1 = New System.Windows.Forms.PictureBox \n"+
      "Me.pictureBox1.Location = New System.Drawing.Point(248, 80) \n"+
      "Me.pictureBox1.Name = \"pictureBox1\" \n"+
      "Me.pictureBox1.TabStop = false \n"+
      "Me.Controls.Add(Me.pictureBox1) \n";

    /// <summary>
    /// Creates a progress bar at (200, 100) with the default range, setting the same properties in
    /// the same order as the C# snippet.
    /// </summary>
    public const string INSERT_VBNET_PROGRESSBAR =
      "' \n"+
      "' progressBar1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents progressBar1 As System.Windows.Forms.ProgressBar "+
      "' Drag Me line to your declaration section. \n"+
      "Me.progressBar1 = New System.Windows.Forms.ProgressBar \n"+
      "Me.progressBar1.Location = New System.Drawing.Point(200, 100) \n"+
      "Me.progressBar1.Name = \"progressBar1\" \n"+
      "Me.Controls.Add(Me.progressBar1) \n";
    
    /// <summary>
    /// Builds the constructor line from two pieces, the statement and a separate "\n", which
    /// together make one complete line, the same result as a single piece.
    /// </summary>
    public const string INSERT_VBNET_RADIOBUTTON =
      "' \n"+
      "' radioButton1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents radioButton1 As System.Windows.Forms.RadioButton  " +
      "' Drag Me line to your declaration section. \n"+
      "Me.radioButton1 = New System.Windows.Forms.RadioButton "+
      "\n"+
      "Me.radioButton1.Location = New System.Drawing.Point(40, 240) \n"+
      "Me.radioButton1.Name = \"radioButton1\" \n"+
      "Me.radioButton1.Text = \"radioButton1\" \n"+
      "Me.Controls.Add(Me.radioButton1) \n";
    
    /// <summary>
    /// Creates a rich text box at (208, 248) whose initial Text is its own name, as in the C#
    /// snippet.
    /// </summary>
    public const string INSERT_VBNET_RICHTEXTBOX =
      "' \n"+
      "' richTextBox1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents richTextBox1 As System.Windows.Forms.RichTextBox "+
      "' Drag Me line to your declaration section. \n"+
      "Me.richTextBox1 = New System.Windows.Forms.RichTextBox \n"+
      "Me.richTextBox1.Location = New System.Drawing.Point(208, 248) \n"+
      "Me.richTextBox1.Name = \"richTextBox1\" \n"+
      "Me.richTextBox1.Text = \"richTextBox1\" \n"+
      "Me.Controls.Add(Me.richTextBox1) \n";
    
    /// <summary>
    /// Creates a 3 by 100 splitter at the origin with TabStop = false, using the same values as the
    /// C# splitter snippet.
    /// </summary>
    public const string INSERT_VBNET_SPLITTER =
      "' \n"+
      "' splitter1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents splitter1 As System.Windows.Forms.Splitter "+
      "' Drag Me line to your declaration section. \n"+
      "Me.splitter1 = New System.Windows.Forms.Splitter \n"+
      "Me.splitter1.Location = New System.Drawing.Point(0, 0) \n"+
      "Me.splitter1.Name = \"splitter1\" \n"+
      "Me.splitter1.Size = New System.Drawing.Size(3, 100) \n"+
      "Me.splitter1.TabStop = false \n"+
      "Me.Controls.Add(Me.splitter1) ";
    
    /// <summary>
    /// Creates a 500 by 20 bar at (3, 455), the same values as the C# status bar snippet, so its
    /// bottom edge is again at 475.
    /// </summary>
    public const string INSERT_VBNET_STATUSBAR =
      "' \n"+
      "' statusBar1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents statusBar1 As System.Windows.Forms.StatusBar "+
      "' Drag Me line to your declaration section. \n"+
      "Me.statusBar1 = New System.Windows.Forms.StatusBar \n"+
      "Me.statusBar1.Location = New System.Drawing.Point(3, 455) \n"+
      "Me.statusBar1.Name = \"statusBar1\" \n"+
      "Me.statusBar1.Size = New System.Drawing.Size(500, 20) \n"+
      "Me.statusBar1.Text = \"statusBar1\" \n"+
      "Me.Controls.Add(Me.statusBar1) ";

    /// <summary>
    /// Creates a tab control with SelectedIndex = 0 and no TabPages; pages are added through
    /// tabControl1.TabPages.
    /// </summary>
    public const string INSERT_VBNET_TABCONTROL =
      "' \n"+
      "' tabControl1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents tabControl1 As System.Windows.Forms.TabControl "+
      "' Drag Me line to your declaration section. \n"+
      "Me.tabControl1 = New System.Windows.Forms.TabControl \n"+
      "Me.tabControl1.Location = New System.Drawing.Point(80, 200) \n"+
      "Me.tabControl1.Name = \"tabControl1\" \n"+
      "Me.tabControl1.SelectedIndex = 0 \n"+
      "Me.Controls.Add(Me.tabControl1) ";
      
    /// <summary>
    /// Splits the declaration into two pieces joined by spaces so it stays one VB statement. The
    /// text box starts at (112, 104) with its own name as Text.
    /// </summary>
    public const string INSERT_VBNET_TEXTBOX = 
      "' \n"+
      "' textBox1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents textBox1  " +
      "As System.Windows.Forms.TextBox " +
      "' Drag Me line to your declaration section. \n"+
      "Me.textBox1 = New System.Windows.Forms.TextBox \n"+
      "Me.textBox1.Location = New System.Drawing.Point(112, 104) \n"+
      "Me.textBox1.Name = \"textBox1\" \n"+
      "Me.textBox1.Text = \"textBox1\" \n"+
      "Me.Controls.Add(Me.textBox1) ";

    /// <summary>
    /// Also declares components as Friend WithEvents, and creates the container before the timer so
    /// that Me.components is set when it reaches the Timer constructor. The second declaration's
    /// trailing comment is split over two pieces but stays on its line.
    /// </summary>
    public const string INSERT_VBNET_TIMER =
      "' \n"+
      "' timer1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents components As System.ComponentModel.IContainer " +
      "' Drag Me line to your declaration section. \n"+
      "Friend WithEvents timer1 As System.Windows.Forms.Timer "+"' Drag Me line " +
      "to your declaration section. \n"+
      "Me.components = New System.ComponentModel.Container \n"+
      "Me.timer1 = New System.Windows.Forms.Timer(Me.components) \n";
    
    /// <summary>
    /// Uses the same two-declaration pattern as the VB timer snippet. The ToolTip is registered
    /// with Me.components through its constructor, so disposing components also disposes it.
    /// </summary>
    public const string INSERT_VBNET_TOOLTIP =
      "' \n"+
      "' toolTip1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents components As System.ComponentModel.IContainer " +
      "' Drag Me line to your declaration section. \n"+
      "Friend WithEvents toolTip1 As System.Windows.Forms.ToolTip " +
      "' Drag Me line to your declaration section. \n"+
      "Me.components = New System.ComponentModel.Container \n"+
      "Me.toolTip1 = New System.Windows.Forms.ToolTip(Me.components) \n";

    /// <summary>
    /// VB copy of the toolbar snippet: 500 by 40 at (3, 0), with DropDownArrows and ShowToolTips on
    /// and no buttons.
    /// </summary>
    public const string INSERT_VBNET_TOOLBAR =
      "' \n"+
      "' toolBar1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents toolBar1 As System.Windows.Forms.ToolBar "+
      "' Drag Me line to your declaration section. \n"+
      "Me.toolBar1 = New System.Windows.Forms.ToolBar \n"+
      "Me.toolBar1.DropDownArrows = true \n"+
      "Me.toolBar1.Location = New System.Drawing.Point(3, 0) \n"+
      "Me.toolBar1.Name = \"toolBar1\" \n"+
      "Me.toolBar1.ShowToolTips = true \n"+
      "Me.toolBar1.Size = New System.Drawing.Size(500, 40) \n"+
      "Me.Controls.Add(Me.toolBar1) ";
    
    /// <summary>
    /// Sets ImageIndex and SelectedImageIndex to -1 as the C# snippet does, so nodes show no
    /// ImageList picture.
    /// </summary>
    public const string INSERT_VBNET_TREEVIEW =
      "' \n"+
      "' treeView1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents treeView1 As System.Windows.Forms.TreeView "+
      "' Drag Me line to your declaration section. \n"+
      "Me.treeView1 = New System.Windows.Forms.TreeView \n"+
      "Me.treeView1.ImageIndex = -1 \n"+
      "Me.treeView1.Location = New System.Drawing.Point(64, 16) \n"+
      "Me.treeView1.Name = \"treeView1\" \n"+
      "Me.treeView1.SelectedImageIndex = -1 \n"+
      "Me.Controls.Add(Me.treeView1) \n";

    /// <summary>
    /// VB form of the vertical scroll bar snippet, at (280, 32) with the default range.
    /// </summary>
    public const string INSERT_VBNET_VSCROLLBAR =
      "' \n"+
      "' vScrollBar1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents vScrollBar1 As System.Windows.Forms.VScrollBar "+
      "' Drag Me line to your declaration section. \n"+
      "Me.vScrollBar1 = New System.Windows.Forms.VScrollBar \n"+
      "Me.vScrollBar1.Location = New System.Drawing.Point(280, 32) \n"+
      "Me.vScrollBar1.Name = \"vScrollBar1\" \n"+
      "Me.Controls.Add(Me.vScrollBar1) \n";

    /// <summary>
    /// CType is the VB cast that takes the place of the C# parenthesised cast to
    /// ISupportInitialize; the position, (80, 184), matches the C# track bar snippet.
    /// </summary>
    public const string INSERT_VBNET_TRACKBAR =
      "' \n"+
      "' trackBar1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents trackBar1 As System.Windows.Forms.TrackBar "+
      "' Drag Me line to your declaration section. \n"+
      "Me.trackBar1 = New System.Windows.Forms.TrackBar \n"+
      "CType(Me.trackBar1, System.ComponentModel.ISupportInitialize).BeginInit \n"+
      "Me.trackBar1.Location = New System.Drawing.Point(80, 184) \n"+
      "Me.trackBar1.Name = \"trackBar1\" \n"+
      "Me.Controls.Add(Me.trackBar1) \n";

    /// <summary>
    /// Like every VB dialog snippet, it only declares and constructs. The dialog is shown with
    /// ShowDialog and read afterwards, here through colorDialog1.Color.
    /// </summary>
    public const string INSERT_VBNET_COLORDIALOG =
      "' \n"+
      "' colorDialog1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents colorDialog1 As System.Windows.Forms.ColorDialog "+
      "' Drag Me line to your declaration section. \n"+
      "Me.colorDialog1 = New System.Windows.Forms.ColorDialog ";

    /// <summary>
    /// Splits the declaration into the name and the As clause, kept on one line by joining them
    /// with a space; SelectedPath holds the folder after ShowDialog.
    /// </summary>
    public const string INSERT_VBNET_FOLDERBROWSERDIALOG =
      "' \n"+
      "' folderBrowserDialog1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents folderBrowserDialog1 "+
      "As System.Windows.Forms.FolderBrowserDialog "+
      "' Drag Me line to your declaration section. \n"+
      "Me.folderBrowserDialog1 = New System.Windows.Forms.FolderBrowserDialog ";

    /// <summary>
    /// Creates a font dialog with default options; the chosen font is in fontDialog1.Font after
    /// ShowDialog returns OK.
    /// </summary>
    public const string INSERT_VBNET_FONTDIALOG =
      "' \n"+
      "' fontDialog1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents fontDialog1 As System.Windows.Forms.FontDialog "+
      "' Drag Me line to your declaration section. \n"+
      "Me.fontDialog1 = New System.Windows.Forms.FontDialog ";

    /// <summary>
    /// Creates an open file dialog without a Filter; FileName, or FileNames when several files are
    /// chosen, holds the selection after ShowDialog returns OK.
    /// </summary>
    public const string INSERT_VBNET_OPENFILEDIALOG =
      "' \n"+
      "' openFileDialog1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents openFileDialog1 As System.Windows.Forms.OpenFileDialog "+
      "' Drag Me line to your declaration section. \n"+
      "Me.openFileDialog1 = New System.Windows.Forms.OpenFileDialog ";

    /// <summary>
    /// Creates a print dialog and assigns neither Document nor PrinterSettings on printDialog1.
    /// </summary>
    public const string INSERT_VBNET_PRINTDIALOG =
      "' \n"+
      "' printDialog1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents printDialog1 As System.Windows.Forms.PrintDialog "+
      "' Drag Me line to your declaration section. \n"+
      "Me.printDialog1 = New System.Windows.Forms.PrintDialog ";

    /// <summary>
    /// Creates a save file dialog; the path the user picked is in saveFileDialog1.FileName after
    /// ShowDialog returns OK.
    /// </summary>
    public const string INSERT_VBNET_SAVEFILEDIALOG =
      "' \n"+
      "' saveFileDialog1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents saveFileDialog1 As System.Windows.Forms.SaveFileDialog "+
      "' Drag Me line to your declaration section. \n"+
      "Me.saveFileDialog1 = New System.Windows.Forms.SaveFileDialog ";

    /// <summary>
    /// Assigns Me.Menu, so the text belongs in a class that inherits Form; menu items are added to
    /// mainMenu1.MenuItems.
    /// </summary>
    public const string INSERT_VBNET_MAINMENU =
      "' \n"+
      "' mainMenu1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents mainMenu1 As System.Windows.Forms.MainMenu "+
      "' Drag Me line to your declaration section. \n"+
      "Me.mainMenu1 = New System.Windows.Forms.MainMenu \n"+
      "Me.Menu = Me.mainMenu1 ";

    /// <summary>
    /// Creates the context menu only; a control shows it once that control's ContextMenu property
    /// is set to contextMenu1.
    /// </summary>
    public const string INSERT_VBNET_CONTEXTMENU =
      "' \n"+
      "' contextMenu1 \n"+
      "' Use Ctrl-H to perform Find/Replace in a selection. \n"+
      "' Replace button1 with the name of your button. Click Replace All. \n"+
      "Friend WithEvents contextMenu1 As System.Windows.Forms.ContextMenu "+
      "' Drag Me line to your declaration section. \n"+
      "Me.contextMenu1 = New System.Windows.Forms.ContextMenu ";
    #endregion
    #endregion
    #region New Tab Codes
    #region C#
    /// <summary>
    /// Complete C# source for an empty form. The constructor calls InitializeComponent, which
    /// creates components and sets a 300 by 300 Size and the caption; Dispose(true) disposes
    /// components before calling base.Dispose. The components field starts as null, so the null
    /// check in Dispose holds even if InitializeComponent never ran. Indentation uses one \t per
    /// nesting level: the class sits one tab in and method bodies three.
    /// </summary>
    public const string ADDNEW_WINDOW_FORM_CSHARP =
      "using System;\n"+
      "using System.Drawing;\n"+
      "using System.Collections;\n"+
      "using System.ComponentModel;\n"+
      "using System.Windows.Forms;\n\n"+
      "namespace YourNamespace //Replace Your Namespace Here \n"+
      "{\n"+
      "\t/// <summary>\n"+
      "\t/// Summary description for Form1.\n"+
      "\t/// </summary>\n"+
      "\tpublic class Form1 : System.Windows.Forms.Form\n"+
      "\t{\n"+
      "\t\t/// <summary>\n"+
      "\t\t/// Required designer variable.\n"+
      "\t\t/// </summary>\n"+
      "\t\tprivate System.ComponentModel.Container components = null;\n\n"+
      "\t\tpublic Form1()\n"+
      "\t\t{\n"+
      "\t\t\t//\n"+
      "\t\t\t// Required for Windows Form Designer support\n"+
      "\t\t\t//\n"+
      "\t\t\tInitializeComponent();\n\n"+
      "\t\t\t//\n"+
      "\t\t\t// TODO: Add any constructor code after InitializeComponent call\n"+
      "\t\t\t//\n"+
      "\t\t}\n\n"+
      "\t\t/// <summary>\n"+
      "\t\t/// Clean up any resources being used.\n"+
      "\t\t/// </summary>\n"+
      "\t\tprotected override void Dispose( bool disposing )\n"+
      "\t\t{\n"+
      "\t\t\tif( disposing )\n"+
      "\t\t\t{\n"+
      "\t\t\t\tif(components != null)\n"+
      "\t\t\t\t{\n"+
      "\t\t\t\t\tcomponents.Dispose();\n"+
      "\t\t\t\t}\n"+
      "\t\t\t}\n"+
      "\t\t\tbase.Dispose( disposing );\n"+
      "\t\t}\n\n"+
      "\t\t#region Windows Form Designer generated code\n"+
      "\t\t/// <summary>\n"+
      "\t\t/// Required method for Designer support - do not modify\n"+
      "\t\t/// the contents of this method with the code editor.\n"+
      "\t\t/// </summary>\n"+
      "\t\tprivate void InitializeComponent()\n"+
      "\t\t{\n"+
      "\t\t\tthis.components = new System.ComponentModel.Container();\n"+
      "\t\t\tthis.Size = new System.Drawing.Size(300,300);\n"+
      "\t\t\tthis.Text = \"Form1\";\n"+
      "\t\t}\n"+
      "\t\t#endregion\n"+
      "\t}\n"+
      "}\n";

    /// <summary>
    /// Follows the form template's layout for a UserControl and adds System.Data to the using list.
    /// InitializeComponent only creates components and sets no Size or Text, so the control keeps
    /// its default size.
    /// </summary>
    public const string ADDNEW_USERCONTROL_CSHARP=
      "using System;\n"+
      "using System.Collections;\n"+
      "using System.ComponentModel;\n"+
      "using System.Drawing;\n"+
      "using System.Data;\n"+
      "using System.Windows.Forms;\n\n"+
      "namespace YourNamespace //Replace Your Namespace Here \n"+
      "{\n"+
      "\t/// <summary>\n"+
      "\t/// Summary description for UserControl1.\n"+
      "\t/// </summary>\n"+
      "\tpublic class UserControl1 : System.Windows.Forms.UserControl\n"+
      "\t{\n"+
      "\t\t/// <summary> \n"+
      "\t\t/// Required designer variable.\n"+
      "\t\t/// </summary>\n"+
      "\t\tprivate System.ComponentModel.Container components = null;\n\n"+
      "\t\tpublic UserControl1()\n"+
      "\t\t{\n"+
      "\t\t\t// This call is required by the Windows.Forms Form Designer.\n"+
      "\t\t\tInitializeComponent();\n\n"+
      "\t\t\t// TODO: Add any initialization after the InitializeComponent call\n\n"+
      "\t\t}\n\n"+
      "\t\t/// <summary> \n"+
      "\t\t/// Clean up any resources being used.\n"+
      "\t\t/// </summary>\n"+
      "\t\tprotected override void Dispose( bool disposing )\n"+
      "\t\t{\n"+
      "\t\t\tif( disposing )\n"+
      "\t\t\t{\n"+
      "\t\t\t\tif(components != null)\n"+
      "\t\t\t\t{\n"+
      "\t\t\t\t\tcomponents.Dispose();\n"+
      "\t\t\t\t}\n"+
      "\t\t\t}\n"+
      "\t\t\tbase.Dispose( disposing );\n"+
      "\t\t}\n\n"+
      "\t\t#region Component Designer generated code\n"+
      "\t\t/// <summary> \n"+
      "\t\t/// Required method for Designer support - do not modify \n"+
      "\t\t/// the contents of this method with the code editor.\n"+
      "\t\t/// </summary>\n"+
      "\t\tprivate void InitializeComponent()\n"+
      "\t\t{\n"+
      "\t\t\tcomponents = new System.ComponentModel.Container();\n"+
      "\t\t}\n"+
      "\t\t#endregion\n"+
      "\t}\n"+
      "}\n";

    /// <summary>
    /// Gives the component two constructors. The one taking an IContainer calls container.Add(this)
    /// before InitializeComponent, so the component is disposed along with that container; a null
    /// container makes that Add call throw. The parameterless constructor only initialises.
    /// </summary>
    public const string ADDNEW_COMPONENT_CSHARP =
      "using System;\n"+
      "using System.ComponentModel;\n"+
      "using System.Collections;\n"+
      "using System.Diagnostics;\n\n"+
      "namespace YourNamespace //Replace Your Namespace Here \n"+
      "{\n"+
      "\t/// <summary>\n"+
      "\t/// Summary description for Component1.\n"+
      "\t/// </summary>\n"+
      "\tpublic class Component1 : System.ComponentModel.Component\n"+
      "\t{\n"+
      "\t\t/// <summary>\n"+
      "\t\t/// Required designer variable.\n"+
      "\t\t/// </summary>\n"+
      "\t\tprivate System.ComponentModel.Container components = null;\n\n"+
      "\t\tpublic Component1(System.ComponentModel.IContainer container)\n"+
      "\t\t{\n"+
      "\t\t\t///\n"+
      "\t\t\t/// Required for Windows.Forms Class Composition Designer support\n"+
      "\t\t\t///\n"+
      "\t\t\tcontainer.Add(this);\n"+
      "\t\t\tInitializeComponent();\n\n"+
      "\t\t\t//\n"+
      "\t\t\t// TODO: Add any constructor code after InitializeComponent call\n"+
      "\t\t\t//\n"+
      "\t\t}\n\n"+
      "\t\tpublic Component1()\n"+
      "\t\t{\n"+
      "\t\t\t///\n"+
      "\t\t\t/// Required for Windows.Forms Class Composition Designer support\n"+
      "\t\t\t///\n"+
      "\t\t\tInitializeComponent();\n\n"+
      "\t\t\t//\n"+
      "\t\t\t// TODO: Add any constructor code after InitializeComponent call\n"+
      "\t\t\t//\n"+
      "\t\t}\n\n"+
      "\t\t/// <summary> \n"+
      "\t\t/// Clean up any resources being used.\n"+
      "\t\t/// </summary>\n"+
      "\t\tprotected override void Dispose( bool disposing )\n"+
      "\t\t{\n"+
      "\t\t\tif( disposing )\n"+
      "\t\t\t{\n"+
      "\t\t\t\tif(components != null)\n"+
      "\t\t\t\t{\n"+
      "\t\t\t\t\tcomponents.Dispose();\n"+
      "\t\t\t\t}\n"+
      "\t\t\t}\n"+
      "\t\t\tbase.Dispose( disposing );\n"+
      "\t\t}\n\n\n"+
      "\t\t#region Component Designer generated code\n"+
      "\t\t/// <summary>\n"+
      "\t\t/// Required method for Designer support - do not modify\n"+
      "\t\t/// the contents of this method with the code editor.\n"+
      "\t\t/// </summary>\n"+
      "\t\tprivate void InitializeComponent()\n"+
      "\t\t{\n"+
      "\t\t\tcomponents = new System.ComponentModel.Container();\n"+
      "\t\t}\n"+
      "\t\t#endregion\n"+
      "\t}\n"+
      "}\n";

    /// <summary>
    /// The smallest C# template: one using directive, a namespace and a class with an empty
    /// constructor, indented with tabs like the others.
    /// </summary>
    public const string ADDNEW_CLASS_CSHARP =
      "using System;\n\n"+
      "namespace YourNamespace //Replace Your Namespace Here\n"+
      "{\n"+
      "\t/// <summary>\n"+
      "\t/// Summary description for Class1.\n"+
      "\t/// </summary>\n"+
      "\tpublic class Class1\n"+
      "\t{\n"+
      "\t\tpublic Class1()\n"+
      "\t\t{\n"+
      "\t\t\t//\n"+
      "\t\t\t// TODO: Add constructor logic here\n"+
      "\t\t\t//\n"+
      "\t\t}\n"+
      "\t}\n"+
      "}\n";
    #endregion
    #region VB.NET
    /// <summary>
    /// VB form template with no Imports or Namespace, naming System types in full instead. New
    /// calls MyBase.New before InitializeComponent, Dispose frees components only when disposing is
    /// True, and InitializeComponent carries DebuggerStepThrough so the debugger steps over it.
    /// </summary>
    public const string ADDNEW_WINDOW_FORM_VBNET =
      "Public Class Form1 \n"+
      "    Inherits System.Windows.Forms.Form \n"+
      " \n"+
      "#Region \" Windows Form Designer generated code \"\n"+
      " \n"+
      "    Public Sub New() \n"+
      "        MyBase.New() \n"+
      " \n"+
      "        'This call is required by the Windows Form Designer. \n"+
      "        InitializeComponent() \n"+
      " \n"+
      "        'Add any initialization after the InitializeComponent() call \n"+
      " \n"+
      "    End Sub \n"+
      " \n"+
      "    'Form overrides dispose to clean up the component list. \n"+
      "    Protected Overloads Overrides Sub Dispose" +
      "(ByVal disposing As Boolean) \n"+
      "        If disposing Then \n"+
      "            If Not (components Is Nothing) Then \n"+
      "                components.Dispose() \n"+
      "            End If \n"+
      "        End If \n"+
      "        MyBase.Dispose(disposing) \n"+
      "    End Sub \n"+
      " \n"+
      "    'Required by the Windows Form Designer \n"+
      "    Private components As System.ComponentModel.IContainer \n"+
      " \n"+
      "    'NOTE: The following procedure is required by the Windows Form Designer \n"+
      "    'It can be modified using the Windows Form Designer.   \n"+
      "    'Do not modify it using the code editor. \n"+
      "    <System.Diagnostics.DebuggerStepThrough()> Private Sub InitializeComponent() \n"+
      "        components = New System.ComponentModel.Container() \n"+
      "        Me.Text = \"Form1\" \n"+
      "    End Sub \n"+
      " \n"+
      "#End Region \n"+
      " \n"+
      "End Class \n";
    
    /// <summary>
    /// UserControl version of the VB form template. Most lines end in \n without the trailing space
    /// the form template uses, and InitializeComponent only creates components.
    /// </summary>
    public const string ADDNEW_USERCONTROL_VBNET =
      "Public Class UserControl1\n"+
      "    Inherits System.Windows.Forms.UserControl\n"+
      "\n"+
      "#Region \" Windows Form Designer generated code \"\n"+
      "\n"+
      "    Public Sub New()\n"+
      "        MyBase.New()\n"+
      "\n"+
      "        'This call is required by the Windows Form Designer.\n"+
      "        InitializeComponent()\n"+
      "\n"+
      "        'Add any initialization after the InitializeComponent() call\n"+
      "\n"+
      "    End Sub\n"+
      "\n"+
      "    'UserControl overrides dispose to clean up the component list.\n"+
      "    Protected Overloads Overrides Sub Dispose" +
      "(ByVal disposing As Boolean)\n"+
      "        If disposing Then\n"+
      "            If Not (components Is Nothing) Then\n"+
      "                components.Dispose()\n"+
      "            End If\n"+
      "        End If\n"+
      "        MyBase.Dispose(disposing)\n"+
      "    End Sub\n"+
      "\n"+
      "    'Required by the Windows Form Designer\n"+
      "    Private components As System.ComponentModel.IContainer\n"+
      "\n"+
      "    'NOTE: The following procedure is required by the Windows Form Designer\n"+
      "    'It can be modified using the Windows Form Designer.  \n"+
      "    'Do not modify it using the code editor.\n"+
      "    <System.Diagnostics.DebuggerStepThrough()> Private Sub InitializeComponent()\n"+
      "        components = New System.ComponentModel.Container()\n"+
      "   End Sub\n"+
      "\n"+
      "#End Region\n"+
      "\n"+
      "End Class\n";

    /// <summary>
    /// New(Container) calls MyClass.New(), which runs this class's parameterless constructor and
    /// thus InitializeComponent, and only then adds the instance to Container. The parameterless
    /// New calls MyBase.New first, because VB requires a constructor call as the first statement of
    /// a constructor.
    /// </summary>
    public const string ADDNEW_COMPONENT_VBNET =
      "Public Class Component1 \n"+
      "    Inherits System.ComponentModel.Component \n"+
      " \n"+
      "#Region \" Component Designer generated code \" \n"+
      " \n"+
      "    Public Sub New(Container As System.ComponentModel.IContainer) \n"+
      "        MyClass.New() \n"+
      " \n"+
      "        'Required for Windows.Forms Class Composition Designer support \n"+
      "        Container.Add(me) \n"+
      "    End Sub \n"+
      " \n"+
      "    Public Sub New() \n"+
      "        MyBase.New() \n"+
      " \n"+
      "        'This call is required by the Component Designer. \n"+
      "        InitializeComponent() \n"+
      " \n"+
      "        'Add any initialization after the InitializeComponent() call \n"+
      " \n"+
      "    End Sub \n"+
      " \n"+
      "    'Component overrides dispose to clean up the component list. \n"+
      "    Protected Overloads Overrides Sub Dispose" +
      "(ByVal disposing As Boolean) \n"+
      "        If disposing Then \n"+
      "            If Not (components Is Nothing) Then \n"+
      "                components.Dispose() \n"+
      "            End If \n"+
      "        End If \n"+
      "        MyBase.Dispose(disposing) \n"+
      "    End Sub \n"+
      " \n"+
      "    'Required by the Component Designer \n"+
      "    Private components As System.ComponentModel.IContainer \n"+
      " \n"+
      "    'NOTE: The following procedure is required by the Component Designer \n"+
      "    'It can be modified using the Component Designer. \n"+
      "    'Do not modify it using the code editor. \n"+
      "    <System.Diagnostics.DebuggerStepThrough()> Private Sub InitializeComponent() \n"+
      "        components = New System.ComponentModel.Container() \n"+
      "    End Sub \n"+
      " \n"+
      "#End Region \n"+
      " \n"+
      "End Class \n";

    /// <summary>
    /// Holds only an empty Class1 block with a blank line inside and no line break after End Class.
    /// </summary>
    public const string ADDNEW_CLASS_VBNET =
      "Public Class Class1 \n\nEnd Class";

    #endregion
    #endregion
    #region MouseOver
    /// <summary>
    /// HTML page with five rollover links and one shared picture. The script preloads an off and an
    /// on Image for each button, plus six pictures. Each link's mouse handlers call changeImages
    /// with two name pairs, so hovering link 1 sets Button1 to button1b.gif and ActiveImage to
    /// actimage1.gif, and leaving it restores button1a.gif and actimage0.gif. changeImages steps
    /// through its arguments two at a time, treating each even one as an IMG NAME and evaluating
    /// the next as the preloaded variable whose src it copies.
    /// </summary>
    public const string MouseOverActIg =
    "<HEAD>\n" +
    "<SCRIPT LANGUAGE=\"JAVASCRIPT\">\n" +
    "<!--\nif (document.images)\n"+
    "{\n\n" +
    "  Button1off = new Image();\n" +
    "  Button1off.src = \"button1a.gif\";\n" +
    "  Button2off = new Image();\n" +
    "  Button2off.src = \"button2a.gif\";\n" +
    "  Button3off = new Image();\n" +
    "  Button3off.src = \"button3a.gif\";\n" +
    "  Button4off = new Image();\n" +
    "  Button4off.src = \"button4a.gif\";\n" +
    "  Button5off = new Image();\n" +
    "  Button5off.src = \"button5a.gif\";\n\n" +
    "  Button1on = new Image();\n" +
    "  Button1on.src = \"button1b.gif\";\n" +
    "  Button2on = new Image();\n" +
    "  Button2on.src = \"button2b.gif\";\n" +
    "  Button3on = new Image();\n" +
    "  Button3on.src = \"button3b.gif\";\n" +
    "  Button4on = new Image();\n" +
    "  Button4on.src = \"button4b.gif\";\n" +
    "  Button5on = new Image();\n" +
    "  Button5on.src = \"button5b.gif\";\n\n" +
    "  ActiveImageDefault = new Image();\n" +
    "  ActiveImageDefault.src = \"actimage0.gif\";\n\n" +
    "  ActiveImage1 = new Image();\n" +
    "  ActiveImage1.src = \"actimage1.gif\";\n" +
    "  ActiveImage2 = new Image();\n" +
    "  ActiveImage2.src = \"actimage2.gif\";\n" +
    "  ActiveImage3 = new Image();\n" +
    "  ActiveImage3.src = \"actimage3.gif\";\n" +
    "  ActiveImage4 = new Image();\n" +
    "  ActiveImage4.src = \"actimage4.gif\";\n" +
    "  ActiveImage5 = new Image();\n" +
    "  ActiveImage5.src = \"actimage5.gif\";\n\n" +
    "}\n" +
    "function changeImages()\n" +
    "{ if (document.images)\n" +
    "{ for (var i=0; i<changeImages.arguments.length; i+=2)\n" +
    "{ document[changeImages.arguments[i]].src = eval(changeImages.arguments[i+1] + \".src\");\n" +
    "}}}\n" +
    "// -->\n" +
    "</SCRIPT>\n\n" +
    "</HEAD>\n\n" +
    "<BODY>\n\n" +
    "<A HREF=\"doc1.html\" onMouseOver=\"changeImages('Button1', 'Button1on', 'ActiveImage', 'ActiveImage1')\" onMouseOut=\"changeImages('Button1', 'Button1off', 'ActiveImage', 'ActiveImageDefault')\"><IMG NAME=\"Button1\" SRC=\"button1a.gif\" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>\n" +
    "<A HREF=\"doc2.html\" onMouseOver=\"changeImages('Button2', 'Button2on', 'ActiveImage', 'ActiveImage2')\" onMouseOut=\"changeImages('Button2', 'Button2off', 'ActiveImage', 'ActiveImageDefault')\"><IMG NAME=\"Button2\" SRC=\"button2a.gif\" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>\n" +
    "<A HREF=\"doc3.html\" onMouseOver=\"changeImages('Button3', 'Button3on', 'ActiveImage', 'ActiveImage3')\" onMouseOut=\"changeImages('Button3', 'Button3off', 'ActiveImage', 'ActiveImageDefault')\"><IMG NAME=\"Button3\" SRC=\"button3a.gif\" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>\n" +
    "<A HREF=\"doc4.html\" onMouseOver=\"changeImages('Button4', 'Button4on', 'ActiveImage', 'ActiveImage4')\" onMouseOut=\"changeImages('Button4', 'Button4off', 'ActiveImage', 'ActiveImageDefault')\"><IMG NAME=\"Button4\" SRC=\"button4a.gif\" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>\n" +
    "<A HREF=\"doc5.html\" onMouseOver=\"changeImages('Button5', 'Button5on', 'ActiveImage', 'ActiveImage5')\" onMouseOut=\"changeImages('Button5', 'Button5off', 'ActiveImage', 'ActiveImageDefault')\"><IMG NAME=\"Button5\" SRC=\"button5a.gif\" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>\n\n\n" +
    "<IMG NAME=\"ActiveImage\" SRC=\"actimage0.gif\" WIDTH=150 HEIGHT=150 BORDER=0></A>\n\n\n" +
    "</BODY>";

    /// <summary>
    /// Three rollover links plus an image map whose AREA elements make the same changeImages calls
    /// as the links, so hovering a region of imagemap.gif swaps the matching button picture. The
    /// map is tied to the picture because USEMAP="#imagemap1" matches MAP NAME="imagemap1".
    /// </summary>
    public const string MouseOverImgMap =
    "<HEAD>\n" +
    "<SCRIPT LANGUAGE=\"JAVASCRIPT\">\n" +
    "<!--\n\n" +
    "if (document.images) {\n\n" +
    "  Button1off = new Image();\n" +
    "  Button1off.src = \"button1a.gif\";\n" +
    "  Button2off = new Image();\n" +
    "  Button2off.src = \"button2a.gif\";\n" +
    "  Button3off = new Image();\n" +
    "  Button3off.src = \"button3a.gif\";\n\n" +
    "  Button1on = new Image();\n" +
    "  Button1on.src = \"button1b.gif\";\n" +
    "  Button2on = new Image();\n" +
    "  Button2on.src = \"button2b.gif\";\n" +
    "  Button3on = new Image();\n" +
    "  Button3on.src = \"button3b.gif\";\n\n" +
    "}\n\n" +
    "function changeImages() {\n" +
    "  if (document.images) {\n" +
    "    for (var i=0; i<changeImages.arguments.length; i+=2) {\n" +
    "      document[changeImages.arguments[i]].src = eval(changeImages.arguments[i+1] + \".src\");\n" +
    "    }\n" +
    "  }\n" +
    "}\n\n" +
    "// -->\n" +
    "</SCRIPT>\n" +
    "</HEAD>\n\n\n" +
    "<BODY>\n\n" +
    "<A HREF=\"doc1.html\" onMouseOver=\"changeImages('Button1', 'Button1on')\" onMouseOut=\"changeImages('Button1', 'Button1off')\"><IMG NAME=\"Button1\" SRC=\"button1a.gif\" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>\n" +
    "<A HREF=\"doc2.html\" onMouseOver=\"changeImages('Button2', 'Button2on')\" onMouseOut=\"changeImages('Button2', 'Button2off')\"><IMG NAME=\"Button2\" SRC=\"button2a.gif\" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>\n" +
    "<A HREF=\"doc3.html\" onMouseOver=\"changeImages('Button3', 'Button3on')\" onMouseOut=\"changeImages('Button3', 'Button3off')\"><IMG NAME=\"Button3\" SRC=\"button3a.gif\" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>\n\n" +
    "<MAP NAME=\"imagemap1\">\n" +
    "<AREA SHAPE=\" \" COORDS=\" \" HREF=\"doc1.html\" onMouseOver=\"changeImages('Button1', 'Button1on')\" onMouseOut=\"changeImages('Button1', 'Button1off')\">\n" +
    "<AREA SHAPE=\" \" COORDS=\" \" HREF=\"doc2.html\" onMouseOver=\"changeImages('Button2', 'Button2on')\" onMouseOut=\"changeImages('Button2', 'Button2off')\">\n" +
    "<AREA SHAPE=\" \" COORDS=\" \" HREF=\"doc3.html\" onMouseOver=\"changeImages('Button3', 'Button3on')\" onMouseOut=\"changeImages('Button3', 'Button3off')\">\n" +
    "</MAP>\n\n" +
    "<IMG SRC=\"images/imagemap.gif\" WIDTH=\"100\" HEIGHT=\"100\" ALIGN=\"BOTTOM\" BORDER=\"0\" USEMAP=\"#imagemap1\" ISMAP>\n\n" +
    "</BODY>";
  
    /// <summary>
    /// Six-button rollover page whose every preloaded src and IMG SRC starts with images/, so the
    /// page expects an images folder beside it. Each link swaps only its own button; for example,
    /// changeImages('Button4', 'Button4on') sets the Button4 picture to images/button4b.gif. The
    /// document.images check means a browser without that collection skips both the preloading and
    /// the swaps and simply shows the unchanged pictures.
    /// </summary>
    public const string MouseOver =
    "<HEAD>\n" +
    "<SCRIPT LANGUAGE=\"JAVASCRIPT\">\n" +
    "<!--\n\n" +
    "if (document.images) {\n\n" +
    "  Button1off = new Image();\n" +
    "  Button1off.src = \"images/button1a.gif\";\n" +
    "  Button2off = new Image();\n" +
    "  Button2off.src = \"images/button2a.gif\";\n" +
    "  Button3off = new Image();\n" +
    "  Button3off.src = \"images/button3a.gif\";\n" +
    "  Button4off = new Image();\n" +
    "  Button4off.src = \"images/button4a.gif\";\n" +
    "  Button5off = new Image();\n" +
    "  Button5off.src = \"images/button5a.gif\";\n" +
    "  Button6off = new Image();\n" +
    "  Button6off.src = \"images/button6a.gif\";\n\n" +
    "  Button1on = new Image();\n" +
    "  Button1on.src = \"images/button1b.gif\";\n" +
    "  Button2on = new Image();\n" +
    "  Button2on.src = \"images/button2b.gif\";\n" +
    "  Button3on = new Image();\n" +
    "  Button3on.src = \"images/button3b.gif\";\n" +
    "  Button4on = new Image();\n" +
    "  Button4on.src = \"images/button4b.gif\";\n" +
    "  Button5on = new Image();\n" +
    "  Button5on.src = \"images/button5b.gif\";\n" +
    "  Button6on = new Image();\n" +
    "  Button6on.src = \"images/button6b.gif\";\n\n" +
    "}\n\n" +
    "function changeImages() {\n" +
    "  if (document.images) {\n" +
    "    for (var i=0; i<changeImages.arguments.length; i+=2) {\n" +
    "      document[changeImages.arguments[i]].src = eval(changeImages.arguments[i+1] + \".src\");\n" +
    "    }\n" +
    "  }\n" +
    "}\n\n" +
    "// -->\n" +
    "</SCRIPT>\n" +
    "</HEAD>\n\n\n" +
    "<BODY>\n\n" +
    "<A HREF=\"doc1.html\" onMouseOver=\"changeImages('Button1', 'Button1on')\" onMouseOut=\"changeImages('Button1', 'Button1off')\"><IMG NAME=\"Button1\" SRC=\"images/button1a.gif\" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>\n" +
    "<A HREF=\"doc2.html\" onMouseOver=\"changeImages('Button2', 'Button2on')\" onMouseOut=\"changeImages('Button2', 'Button2off')\"><IMG NAME=\"Button2\" SRC=\"images/button2a.gif\" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>\n" +
    "<A HREF=\"doc3.html\" onMouseOver=\"changeImages('Button3', 'Button3on')\" onMouseOut=\"changeImages('Button3', 'Button3off')\"><IMG NAME=\"Button3\" SRC=\"images/button3a.gif\" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>\n" +
    "<A HREF=\"doc4.html\" onMouseOver=\"changeImages('Button4', 'Button4on')\" onMouseOut=\"changeImages('Button4', 'Button4off')\"><IMG NAME=\"Button4\" SRC=\"images/button4a.gif\" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>\n" +
    "<A HREF=\"doc5.html\" onMouseOver=\"changeImages('Button5', 'Button5on')\" onMouseOut=\"changeImages('Button5', 'Button5off')\"><IMG NAME=\"Button5\" SRC=\"images/button5a.gif\" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>\n" +
    "<A HREF=\"doc6.html\" onMouseOver=\"changeImages('Button6', 'Button6on')\" onMouseOut=\"changeImages('Button6', 'Button6off')\"><IMG NAME=\"Button6\" SRC=\"images/button6a.gif\" WIDTH=100 HEIGHT=35 BORDER=0></A><BR>\n\n"+
    "</BODY>";
    #endregion
  }
}
