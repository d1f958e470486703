/*
 * Declares the controls of the InfectionNew panel, a partial class that derives from
 * ResidentControl. The fields are mostly DevComponents DotNetBar editors, such as check boxes,
 * text boxes, date inputs, combo boxes and labels, with some plain Windows Forms panels, group
 * boxes and split containers around them. Every field is only a reference and stays null until
 * code assigns it, so a method that reads a control needs that control created first. Both
 * System.Windows.Forms and DevComponents.DotNetBar are imported, so a type name that exists in
 * both must be written out in full. Every method of one instance works on these same control
 * objects.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Medical.Resident.Infectious
{
	public partial class InfectionNew: Medical.Resident.ResidentControl.ResidentControl

	{
		/// <summary>
		/// The only public field here, so code outside the class can read it or swap the reference.
		/// Assigning a new panel changes only this field; the old panel stays in whatever Controls
		/// collection already holds it.
		/// </summary>
		public PanelEx panelEx1;
		/// <summary>
		/// Bar is the DotNetBar toolbar container. The ButtonItem fields that follow are toolbar
		/// items, each raising its own Click event, so every button needs its own handler attached.
		/// </summary>
		private Bar bar2;
		private ButtonItem butSave;
		private ButtonItem buttonItem4;
		private ButtonItem btnUpWithCard;
		private ButtonItem btnPrint;
		private ButtonItem btnAdd;
		private ButtonItem btnDel;
		private ButtonItem btnCommit;
		/// <summary>
		/// Written out in full because both imported namespaces define a TabControl. An unqualified
		/// TabControl here would be ambiguous and would not compile.
		/// </summary>
		private DevComponents.DotNetBar.TabControl tabControl1;
		/// <summary>
		/// In DotNetBar a TabItem is the tab header and a TabControlPanel is the page it shows. The
		/// field names alone do not pair them; the pairing exists only once the item and the panel
		/// are linked to each other.
		/// </summary>
		private TabControlPanel tabControlPanel1;
		private TabItem tabItem1;
		/// <summary>
		/// An IContainer holds IComponent instances and disposes each of them when it is disposed
		/// itself. It stays null until it is created, so it can be used only after that.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
		private DevComponents.DotNetBar.PanelEx panelEx4;
		/// <summary>
		/// DateTimeInput is the DotNetBar date editor. Each of these date fields is a separate
		/// control with its own value, so setting one never changes another.
		/// </summary>
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInput4;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTKRQ01;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dateZDRQ01;
		/// <summary>
		/// txtKeShi1 and txtKeShi are two separate TextBoxX instances. Text typed into one does not
		/// appear in the other unless code copies it across.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX txtKeShi1;
		/// <summary>
		/// A plain TextBoxX, while EdtTKYS further down is a SelectBox. The two names differ only
		/// by the suffix but the types differ, so code written for one cannot be pointed at the
		/// other without changes.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX EdtTKYS1;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInput2;
		private DevComponents.DotNetBar.LabelX labelX140;
		private DevComponents.DotNetBar.LabelX labelX139;
		private DevComponents.DotNetBar.LabelX labelX138;
		private DevComponents.DotNetBar.LabelX labelX137;
		private DevComponents.DotNetBar.LabelX labelX136;
		private DevComponents.DotNetBar.LabelX labelX135;
		/// <summary>
		/// PanelEx is a container. Children placed in it move with it, and hiding or disabling it
		/// hides or disables all of them together.
		/// </summary>
		private DevComponents.DotNetBar.PanelEx panelEx25;
		private DevComponents.DotNetBar.LabelX labelX129;
		private DevComponents.DotNetBar.LabelX labelX134;
		private DevComponents.DotNetBar.LabelX labelX133;
		private DevComponents.DotNetBar.PanelEx panelEx26;
		private DevComponents.DotNetBar.LabelX labelX131;
		private DevComponents.DotNetBar.PanelEx panelEx24;
		/// <summary>
		/// The fields ending in N and Y are two independent CheckBoxX instances. Nothing in these
		/// declarations makes them exclusive, so both can be checked at once unless code clears one
		/// when the other is set.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX chbXQJCN;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbXQJCY;
		private DevComponents.DotNetBar.LabelX labelX128;
		/// <summary>
		/// The chbHIV group is five separate check boxes declared in no numeric order. There is no
		/// array tying them together, so each one must be read through its own field.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX chbHIVN;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbHIVY3;
		private DevComponents.DotNetBar.LabelX labelX127;
		private DevComponents.DotNetBar.LabelX labelX125;
		private DevComponents.DotNetBar.LabelX labelX126;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbHIVY1;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbHIVY2;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbHIVY;
		private DevComponents.DotNetBar.PanelEx panelEx21;
		private DevComponents.DotNetBar.LabelX labelX117;
		private DevComponents.DotNetBar.LabelX labelX119;
		/// <summary>
		/// The digits in these names do not follow the declaration order. Field order has no effect
		/// on layout or tab order, which come from each control's own properties.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX chbGRTJ5;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbGRTJ6;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbGRTJ4;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbGRTJ1;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbGRTJ7;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbGRTJ8;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbGRTJ2;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbGRTJ3;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbGRTJ9;
		private DevComponents.DotNetBar.PanelEx panelEx23;
		private DevComponents.DotNetBar.LabelX labelX114;
		private DevComponents.DotNetBar.PanelEx panelEx17;
		/// <summary>
		/// chbRQLB19 and txtRQLB19 share a number but are different controls, a check box and a
		/// text box. Reading Checked on one tells nothing about the Text of the other.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB19;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB14;
		private DevComponents.DotNetBar.Controls.TextBoxX txtRQLB19;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB18;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB16;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB17;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB7;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB5;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB3;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB1;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB13;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB11;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB10;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB12;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB9;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB8;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB6;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB4;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB2;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbRQLB15;
		private DevComponents.DotNetBar.PanelEx panelEx22;
		private DevComponents.DotNetBar.LabelX labelX132;
		private DevComponents.DotNetBar.PanelEx panelEx14;
		/// <summary>
		/// The chbPZ fields run from 0 to 5 and are declared between several PanelEx fields. Which
		/// panel holds each one depends on where it is added, not on the order of these fields.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX chbPZ5;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbPZ4;
		private DevComponents.DotNetBar.LabelX labelX112;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbPZ3;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbPZ2;
		private DevComponents.DotNetBar.LabelX labelX113;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbPZ1;
		private DevComponents.DotNetBar.PanelEx panelEx20;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbPZ0;
		private DevComponents.DotNetBar.PanelEx panelEx19;
		/// <summary>
		/// The chbJRSZ group has the same shape as the chbPZ group: six check boxes numbered 0 to
		/// 5, each its own field with its own Checked state.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX chbJRSZ5;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbJRSZ4;
		private DevComponents.DotNetBar.LabelX labelX108;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbJRSZ3;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbJRSZ2;
		private DevComponents.DotNetBar.LabelX labelX109;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbJRSZ1;
		private DevComponents.DotNetBar.PanelEx panelEx18;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbJRSZ0;
		private DevComponents.DotNetBar.PanelEx panelEx13;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYTFL2;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYTFL1;
		private DevComponents.DotNetBar.LabelX labelX107;
		private DevComponents.DotNetBar.PanelEx panelEx15;
		/// <summary>
		/// A SplitContainer has two panels with a movable splitter between them. Content goes into
		/// its Panel1 and Panel2, not into the container directly.
		/// </summary>
		private System.Windows.Forms.SplitContainer splitContainer4;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYT7;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYT5;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYT9;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYT4;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYT8;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYT3;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYT2;
		private DevComponents.DotNetBar.LabelX labelX110;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYT6;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYT1;
		private DevComponents.DotNetBar.LabelX labelX111;
		private DevComponents.DotNetBar.LabelX labelX115;
		private DevComponents.DotNetBar.LabelX labelX116;
		/// <summary>
		/// The only text box among the chbYYT and chbYYTJC check boxes. Its Text is a free string,
		/// unlike the Checked flags around it.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX txtYYTJC3;
		private DevComponents.DotNetBar.LabelX labelX120;
		private DevComponents.DotNetBar.LabelX labelX121;
		private DevComponents.DotNetBar.LabelX labelX122;
		private DevComponents.DotNetBar.LabelX labelX123;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYTJC4;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYTJC3;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYTJC2;
		private DevComponents.DotNetBar.LabelX labelX124;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYTJC1;
		private DevComponents.DotNetBar.PanelEx panelEx16;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX130;
		private DevComponents.DotNetBar.PanelEx panelEx9;
		/// <summary>
		/// txtZLYW4 and chbZLYW4 are distinct controls of different types, so the number 4 does not
		/// link them.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX chbZLYW5;
		private DevComponents.DotNetBar.Controls.TextBoxX txtZLYW4;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbZLYW2;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbZLYW3;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbZLYW4;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbZLYW1;
		private DevComponents.DotNetBar.LabelX labelX106;
		private DevComponents.DotNetBar.PanelEx panelEx12;
		/// <summary>
		/// These two check boxes share their stem with the combo boxes cmbBLFL01 and cmbBLFL02
		/// declared further down. They are separate controls, and a check state here sets no
		/// selection there.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX chbBLFL2;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbBLFL1;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDFQ2;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDFQ5;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDFQ3;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDFQ4;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDFQ1;
		private DevComponents.DotNetBar.LabelX labelX105;
		private DevComponents.DotNetBar.LabelX labelX104;
		private DevComponents.DotNetBar.PanelEx panelEx11;
		private System.Windows.Forms.SplitContainer splitContainer3;
		/// <summary>
		/// The chbMD numbers run from 0 to 11, but chbMD0 is declared apart from the rest, next to
		/// panelEx10. The names do not show which container holds each box.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMD11;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMD10;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMD9;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMD8;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMD7;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMD6;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMD5;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMD4;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMD3;
		private DevComponents.DotNetBar.LabelX labelX87;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMD2;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMD1;
		private DevComponents.DotNetBar.LabelX labelX88;
		/// <summary>
		/// txtMDJC1 is a text box, while chbMDJC1 is a check box. The two are independent, and the
		/// text is not filled from the check state.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX txtMDJC1;
		private DevComponents.DotNetBar.LabelX labelX102;
		private DevComponents.DotNetBar.LabelX labelX99;
		private DevComponents.DotNetBar.LabelX labelX101;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDJC4;
		private DevComponents.DotNetBar.LabelX labelX89;
		private DevComponents.DotNetBar.LabelX labelX90;
		private DevComponents.DotNetBar.Controls.TextBoxX txtMDJC5;
		private DevComponents.DotNetBar.LabelX labelX91;
		private DevComponents.DotNetBar.LabelX labelX93;
		private DevComponents.DotNetBar.LabelX labelX94;
		private DevComponents.DotNetBar.LabelX labelX95;
		private DevComponents.DotNetBar.LabelX labelX96;
		private DevComponents.DotNetBar.LabelX labelX97;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDJC11;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDJC12;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDJC6;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDJC5;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDJC3;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDJC2;
		private DevComponents.DotNetBar.LabelX labelX98;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDJC1;
		private DevComponents.DotNetBar.PanelEx panelEx10;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMD0;
		private DevComponents.DotNetBar.PanelEx panelEx7;
		private System.Windows.Forms.SplitContainer splitContainer2;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB5;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB9;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB4;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB8;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB3;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB7;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB2;
		private DevComponents.DotNetBar.LabelX labelX76;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB6;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB1;
		private DevComponents.DotNetBar.LabelX labelX77;
		private DevComponents.DotNetBar.LabelX labelX85;
		private DevComponents.DotNetBar.LabelX labelX86;
		/// <summary>
		/// chbLB131, chbLB132, txtLB13 and chbLB13 are four distinct controls. The three-digit
		/// names are not positions in a list; each is reached only through its own field.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB131;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB132;
		private DevComponents.DotNetBar.Controls.TextBoxX txtLB13;
		private DevComponents.DotNetBar.LabelX labelX83;
		private DevComponents.DotNetBar.LabelX labelX84;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB121;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB122;
		private DevComponents.DotNetBar.LabelX labelX81;
		private DevComponents.DotNetBar.LabelX labelX82;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB111;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB112;
		private DevComponents.DotNetBar.LabelX labelX80;
		private DevComponents.DotNetBar.LabelX labelX79;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB101;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB102;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB14;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB13;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB12;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB11;
		private DevComponents.DotNetBar.LabelX labelX78;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB10;
		private DevComponents.DotNetBar.PanelEx panelEx8;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbLB0;
		private DevComponents.DotNetBar.PanelEx panelEx6;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbJZYY2;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbJZYY3;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbJZYY1;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbJZYY8;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbJZYY7;
		private DevComponents.DotNetBar.LabelX labelX75;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbJZYY6;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbJZYY5;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbJZYY9;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbJZYY4;
		private DevComponents.DotNetBar.PanelEx panelEx5;
		/// <summary>
		/// A System.Windows.Forms.GroupBox draws a captioned frame. Disabling it makes every child
		/// control inside it disabled as well.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.SplitContainer splitContainer1;
		/// <summary>
		/// txtHEJZXM1 is a separate instance from txtHEJZXM, and the same holds for txtBRLXDH1,
		/// txtAge1, txtBRZY1 and txtKPBH01 next to their counterparts without the suffix.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX txtHEJZXM1;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbHJ3;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbHJ4;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbHJ2;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbHJ5;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbHJ1;
		private DevComponents.DotNetBar.LabelX labelX71;
		private DevComponents.DotNetBar.Controls.TextBoxX txtBRLXDH1;
		private DevComponents.DotNetBar.LabelX labelX70;
		private DevComponents.DotNetBar.LabelX labelX69;
		private DevComponents.DotNetBar.Controls.TextBoxX txtAge1;
		private DevComponents.DotNetBar.LabelX labelX68;
		private DevComponents.DotNetBar.LabelX labelX67;
		private DevComponents.DotNetBar.Controls.TextBoxX txtBRZY1;
		private DevComponents.DotNetBar.LabelX labelX92;
		/// <summary>
		/// Two independent check boxes with nothing here that makes them exclusive. cmbBRXB00, a
		/// combo box declared further down, is yet another control with its own selection.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX chBBRXB02;
		private DevComponents.DotNetBar.Controls.CheckBoxX chBBRXB01;
		private DevComponents.DotNetBar.LabelX labelX73;
		/// <summary>
		/// txtHZXM01 and txtHZXM00 are two text boxes. The only difference in their names is the
		/// final digit, and nothing in these declarations ties them together.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX txtHZXM01;
		private DevComponents.DotNetBar.LabelX labelX100;
		private DevComponents.DotNetBar.LabelX labelX103;
		private DevComponents.DotNetBar.LabelX labelX118;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbHY5;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbHY6;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbHY2;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbHY3;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbHY4;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbHY1;
		private DevComponents.DotNetBar.LabelX labelX74;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbWH2;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbWH3;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbWH4;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbWH5;
		private DevComponents.DotNetBar.LabelX labelX72;
		private DevComponents.DotNetBar.Controls.TextBoxX txtKPBH01;
		private DevComponents.DotNetBar.LabelX labelX66;
		private DevComponents.DotNetBar.PanelEx panelEx27;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
		private DevComponents.DotNetBar.TabItem tabItem3;
		private DevComponents.DotNetBar.PanelEx panelEx2;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInput5;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInput6;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInput7;
		private DevComponents.DotNetBar.Controls.TextBoxX textBoxX14;
		private DevComponents.DotNetBar.Controls.TextBoxX textBoxX16;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInput8;
		private DevComponents.DotNetBar.LabelX labelX1;
		private DevComponents.DotNetBar.LabelX labelX2;
		private DevComponents.DotNetBar.LabelX labelX3;
		private DevComponents.DotNetBar.LabelX labelX4;
		private DevComponents.DotNetBar.LabelX labelX5;
		private DevComponents.DotNetBar.LabelX labelX6;
		private DevComponents.DotNetBar.PanelEx panelEx3;
		/// <summary>
		/// Despite the txt prefix this is a ComboBoxEx, so its value comes from Text or the
		/// selected item rather than from a text box.
		/// </summary>
		private DevComponents.DotNetBar.Controls.ComboBoxEx txtQTCRB0;
		private System.Windows.Forms.GroupBox groupBox1;
		private DevComponents.DotNetBar.LabelX labelX50;
		/// <summary>
		/// A plain System.Windows.Forms.ComboBox rather than a ComboBoxEx, so members that exist
		/// only on the DotNetBar combo are not available on it.
		/// </summary>
		private System.Windows.Forms.ComboBox cmb_NLDW;
		private DevComponents.DotNetBar.LabelX labelX49;
		private DevComponents.DotNetBar.LabelX labelX48;
		private DevComponents.DotNetBar.LabelX labelX53;
		/// <summary>
		/// A DateTimeInput, whose value is a date. dateZDSJ00X, declared further down with almost
		/// the same name, is a separate TextBoxX holding a string.
		/// </summary>
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dateZDSJ00;
		private DevComponents.DotNetBar.LabelX labelX47;
		private DevComponents.DotNetBar.LabelX labelX46;
		private DevComponents.DotNetBar.LabelX labelX64;
		private DevComponents.DotNetBar.LabelX labelX63;
		private DevComponents.DotNetBar.LabelX labelX62;
		private DevComponents.DotNetBar.LabelX labelX45;
		private DevComponents.DotNetBar.LabelX labelX44;
		private DevComponents.DotNetBar.LabelX labelX43;
		private DevComponents.DotNetBar.LabelX labelX41;
		private DevComponents.DotNetBar.LabelX labelX40;
		private DevComponents.DotNetBar.LabelX labelX39;
		private DevComponents.DotNetBar.LabelX labelX38;
		private DevComponents.DotNetBar.LabelX labelX14;
		private DevComponents.DotNetBar.LabelX labelX7;
		private DevComponents.DotNetBar.Controls.TextBoxX txtBRZY00;
		/// <summary>
		/// A plain Windows Forms Label. Text set on it is only displayed, and the user cannot edit
		/// it.
		/// </summary>
		private System.Windows.Forms.Label lblZDXXID;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTKRQ00;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dateBRCSRQ;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dateSWRQ00;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dateFBRQ00;
		/// <summary>
		/// A TextBoxX despite the date prefix, so its content is a string. Any date read from it
		/// depends on code converting that text, separately from the DateTimeInput dateZDSJ00.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX dateZDSJ00X;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dateZDRQ00;
		private DevComponents.DotNetBar.Controls.TextBoxX txtDZC000;
		private DevComponents.DotNetBar.Controls.TextBoxX txtTKYY00;
		private DevComponents.DotNetBar.Controls.TextBoxX txtBZ0000;
		private DevComponents.DotNetBar.Controls.TextBoxX txtDZMPH0;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBRXB00;
		/// <summary>
		/// ComboItem entries for a ComboBoxEx. An item appears in a drop-down only after it has
		/// been added to that combo's Items collection.
		/// </summary>
		private DevComponents.Editors.ComboItem comboItem1;
		private DevComponents.Editors.ComboItem comboItem2;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBRZY00;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBLFL01;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBLFL02;
		/// <summary>
		/// cmbBRLS00 and cmbJCZCR0 are ComboBoxEx fields, so each has its own item list and
		/// selection.
		/// </summary>
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBRLS00;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbJCZCR0;
		/// <summary>
		/// Four separate ComboBoxEx controls. Choosing an item in one changes nothing in the others
		/// unless an event handler does it.
		/// </summary>
		private DevComponents.DotNetBar.Controls.ComboBoxEx EcbXiang;
		private DevComponents.DotNetBar.Controls.ComboBoxEx EcbXian;
		private DevComponents.DotNetBar.Controls.ComboBoxEx EcbShi;
		private DevComponents.DotNetBar.Controls.ComboBoxEx EcbSheng;
		/// <summary>
		/// txtAgeDay and txtAge are text boxes, so their Text is a string that can be empty or
		/// non-numeric. Any number taken from them has to be parsed first.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX txtAgeDay;
		private DevComponents.DotNetBar.Controls.TextBoxX txtAge;
		private DevComponents.DotNetBar.Controls.TextBoxX txtBRLXDH;
		private DevComponents.DotNetBar.Controls.TextBoxX txtTYDWMC;
		private DevComponents.DotNetBar.Controls.TextBoxX txtHZXM00;
		private DevComponents.DotNetBar.Controls.TextBoxX txtCWH;
		private DevComponents.DotNetBar.Controls.TextBoxX txtHEJZXM;
		private DevComponents.DotNetBar.Controls.TextBoxX txtSFZH00;
		private DevComponents.DotNetBar.Controls.TextBoxX txtKeShi;
		private DevComponents.DotNetBar.Controls.TextBoxX txtKPBH00;
		private DevComponents.DotNetBar.LabelX labelX37;
		private DevComponents.DotNetBar.LabelX labelX18;
		private DevComponents.DotNetBar.LabelX labelX36;
		private DevComponents.DotNetBar.LabelX labelX8;
		private DevComponents.DotNetBar.LabelX labelX9;
		private DevComponents.DotNetBar.LabelX labelX35;
		private DevComponents.DotNetBar.LabelX labelX34;
		private DevComponents.DotNetBar.LabelX labelX10;
		private DevComponents.DotNetBar.LabelX labelX33;
		private DevComponents.DotNetBar.LabelX labelX32;
		/// <summary>
		/// Named with the Chb prefix used elsewhere for check boxes, but declared as a LabelX. It
		/// has no Checked state and only shows text.
		/// </summary>
		private DevComponents.DotNetBar.LabelX ChbSWRQ;
		private DevComponents.DotNetBar.LabelX labelX31;
		private DevComponents.DotNetBar.LabelX labelX29;
		private DevComponents.DotNetBar.LabelX labelX11;
		private DevComponents.DotNetBar.LabelX labelX30;
		private DevComponents.DotNetBar.LabelX labelX13;
		private DevComponents.DotNetBar.LabelX labelX28;
		private DevComponents.DotNetBar.LabelX labelX26;
		private DevComponents.DotNetBar.LabelX labelX15;
		private DevComponents.DotNetBar.LabelX labelX12;
		private DevComponents.DotNetBar.LabelX labelX25;
		private DevComponents.DotNetBar.LabelX labelX16;
		private DevComponents.DotNetBar.LabelX labelX17;
		private DevComponents.DotNetBar.LabelX labelX19;
		private DevComponents.DotNetBar.LabelX labelX24;
		private DevComponents.DotNetBar.LabelX labelX20;
		private DevComponents.DotNetBar.LabelX labelX21;
		private DevComponents.DotNetBar.LabelX labelX27;
		private DevComponents.DotNetBar.LabelX labelX23;
		private DevComponents.DotNetBar.LabelX labelX22;
		private DevComponents.DotNetBar.LabelX labelX55;
		private DevComponents.DotNetBar.LabelX labelX56;
		private DevComponents.DotNetBar.LabelX labelX57;
		private DevComponents.DotNetBar.LabelX labelX58;
		private System.Windows.Forms.GroupBox groupBox3;
		/// <summary>
		/// The cbCRB check boxes are declared in no numeric order and sit in several group boxes.
		/// No array or list joins them, so code that treats them as a set has to reference each
		/// field by name.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB040;
		private DevComponents.DotNetBar.LabelX labelX60;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB039;
		private DevComponents.DotNetBar.LabelX labelX61;
		private DevComponents.DotNetBar.LabelX labelX59;
		private DevComponents.DotNetBar.LabelX labelX65;
		private DevComponents.DotNetBar.LabelX labelX141;
		private DevComponents.DotNetBar.LabelX labelX142;
		private DevComponents.DotNetBar.LabelX labelX143;
		private DevComponents.DotNetBar.LabelX labelX144;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB028;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB026;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB027;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB061;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB049;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB050;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB042;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB041;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB048;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB046;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB038;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB045;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB037;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB017;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB044;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB021;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB036;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB043;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB016;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB015;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB035;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB020;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB034;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB033;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB019;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB031;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB032;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB014;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB023;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB024;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB013;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB012;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB011;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB010;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB065;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB009;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB008;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB007;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB006;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB004;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB063;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB003;
		/// <summary>
		/// groupBox2 and groupBox4 are plain Windows Forms group boxes declared among the cbCRB
		/// check boxes. Disabling either one disables whatever children it holds.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox2;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB002;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB001;
		private DevComponents.DotNetBar.LabelX labelX145;
		private System.Windows.Forms.GroupBox groupBox4;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB062;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB052;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB051;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB059;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB058;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB060;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB057;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB054;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB056;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB053;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB055;
		/// <summary>
		/// cmbSelect is a ComboBoxEx; its selection is held in the control itself and not in any
		/// field of this class.
		/// </summary>
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbSelect;
		/// <summary>
		/// cbDZBG and cbCCBG are two separate check boxes. Nothing declared here stops both from
		/// being checked together.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX cbDZBG;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCCBG;
		private DevComponents.DotNetBar.LabelX labelX146;
		private DevComponents.DotNetBar.LabelX labelX148;
		private DevComponents.DotNetBar.LabelX labelX147;
		private DevComponents.DotNetBar.LabelX labelX130;
		private DevComponents.DotNetBar.LabelX labelX150;
		private DevComponents.DotNetBar.LabelX labelX149;
		private DevComponents.DotNetBar.LabelX labelX151;
		private DevComponents.DotNetBar.LabelX labelX153;
		private DevComponents.DotNetBar.LabelX labelX152;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbWH1;
		/// <summary>
		/// These are System.Windows.Forms.Panel instances, a different type from the DotNetBar
		/// PanelEx fields above, so styling members of PanelEx do not exist on them.
		/// </summary>
		private Panel panel1;
		private Panel panel2;
		private Panel panel3;
		private Panel panel4;
		private Panel panel6;
		private Panel panel8;
		private Panel panel5;
		private Panel panel7;
		private Panel panel9;
		/// <summary>
		/// The chbMDJC two-digit pairs, such as 51 and 52, are separate check boxes from chbMDJC5
		/// above. Each pair is two independent boxes with nothing making them exclusive.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDJC52;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDJC51;
		private Panel panel13;
		private Panel panel11;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDJC32;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDJC31;
		private Panel panel10;
		/// <summary>
		/// A generically named check box declared among the chbMDJC pairs. The field name does not
		/// say which group it belongs to; only its placement in a container decides that.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDJC21;
		private Panel panel12;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDJC42;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMDJC41;
		private Panel panel15;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYTJC22;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYTJC21;
		private Panel panel16;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYTJC12;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYTJC11;
		private Panel panel14;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYTJC32;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbYYTJC31;
		private Panel panel20;
		/// <summary>
		/// chbXBTZN and chbXBTZY, together with the ZXJY and FFFWB pairs below, are N and Y check
		/// boxes that are independent. Each pair can show both boxes checked, or neither, unless
		/// code enforces a choice.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX chbXBTZN;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbXBTZY;
		private Panel panel19;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbZXJYN;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbZXJYY;
		private Panel panel18;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbFFFWBN;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbFFFWBY;
		private Panel panel17;
		private Panel panel21;
		/// <summary>
		/// A Windows Forms ErrorProvider shows an error icon beside a control once SetError is
		/// called with non-empty text. Calling SetError with an empty string clears that icon
		/// again.
		/// </summary>
		private ErrorProvider errorProvider1;
		private Panel panel23;
		private Panel panel22;
		private Panel panel24;
		private Panel panel25;
		private Panel panel26;
		private Panel panel27;
		private Panel panel28;
		/// <summary>
		/// panelEx28 and panelEx29 are further DotNetBar containers. checkBoxX1 below is another
		/// generically named check box, which belongs only to whatever container it is added to.
		/// </summary>
		private DevComponents.DotNetBar.PanelEx panelEx29;
		private DevComponents.DotNetBar.PanelEx panelEx28;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
		/// <summary>
		/// A third tab page for the tab control. Like the others, it shows its content only when
		/// its header TabItem is linked to it.
		/// </summary>
		private TabControlPanel tabControlPanel2;
		private TabItem tabItem2;
		private DevComponents.DotNetBar.PanelEx panelEx30;
		/// <summary>
		/// txtALT000 is a text box, so any numeric value in it arrives as a string and may be
		/// empty.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX txtALT000;
		private Panel panel29;
		/// <summary>
		/// These three check boxes are numbered from 0. They are independent, and more than one of
		/// them can be checked at once unless code prevents it.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX cbHBSJC2;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbHBSJC1;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbHBSJC0;
		private DevComponents.DotNetBar.LabelX labelX154;
		private Panel panel30;
		/// <summary>
		/// cbYGJCJG0 to 2 and cbHBCJG01 to 03 follow the same pattern: separate check boxes with no
		/// built-in exclusivity, each read through its own field.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX cbYGJCJG2;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbYGJCJG1;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbYGJCJG0;
		private DevComponents.DotNetBar.LabelX labelX155;
		private Panel panel31;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbHBCJG03;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbHBCJG02;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbHBCJG01;
		private DevComponents.DotNetBar.LabelX labelX156;
		private DevComponents.DotNetBar.LabelX labelX157;
		/// <summary>
		/// cbYGTZ00 is a check box and dateCXYGSJ a date input. They are two separate controls, and
		/// the date does not depend on the check state.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX cbYGTZ00;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dateCXYGSJ;
		private DevComponents.DotNetBar.LabelX labelX158;
		/// <summary>
		/// GroupBox is written without a namespace here but resolves to the same
		/// System.Windows.Forms.GroupBox as the fully qualified fields above.
		/// </summary>
		private GroupBox groupBox6;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbYXSJ003;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbYXSJ002;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbYXSJ001;
		/// <summary>
		/// tabControlPanel5, tabItem7 and tabControlPanel6 add more tab pages and a tab header. A
		/// page only appears once a TabItem is linked to it.
		/// </summary>
		private TabControlPanel tabControlPanel5;
		private TabItem tabItem7;
		private TabControlPanel tabControlPanel6;
		private DevComponents.DotNetBar.PanelEx panelEx31;
		private DevComponents.DotNetBar.Controls.TextBoxX txtJTDZ01;
		private DevComponents.DotNetBar.LabelX labelX159;
		private DevComponents.DotNetBar.LabelX labelX160;
		private DevComponents.DotNetBar.LabelX labelX161;
		/// <summary>
		/// A SelectBox from Medical.Control.DictionarySelector, written with its full namespace.
		/// The same type is written in a shorter form for the SelectBox fields further down.
		/// </summary>
		private Medical.Control.DictionarySelector.SelectBox txtMz;
		private DevComponents.DotNetBar.LabelX labelX162;
		private DevComponents.DotNetBar.LabelX labelX163;
		/// <summary>
		/// The pen-prefixed fields are plain Windows Forms Panel containers. Each holds its own set
		/// of chkFK and other check boxes as children.
		/// </summary>
		private Panel penJcs;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkXws1;
		/// <summary>
		/// The chkFK codes do not follow the declaration order and are reached only through their
		/// individual fields, one by one.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0028;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFKJcsQt1;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0026;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0025;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0019;
		/// <summary>
		/// ckOppositeSex uses a different prefix from the chk and chb fields but is the same
		/// CheckBoxX type.
		/// </summary>
		private DevComponents.DotNetBar.Controls.CheckBoxX ckOppositeSex;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0024;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0023;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0022;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFKDps1;
		private Panel penHjszd;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX42;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX41;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX45;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX44;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX43;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX40;
		private Panel penXbs;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0031;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0030;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0029;
		private Panel penGrtj;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0041;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkGrtjQt1;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0035;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0039;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0034;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0038;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0033;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0037;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0036;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0032;
		private Panel penYbly;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0056;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0055;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0054;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0049;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0045;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0060;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0059;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkYblyQt1;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0058;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0053;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0048;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0044;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0051;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0052;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0057;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0047;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0043;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0050;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0046;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0042;
		private Panel panSysjcjl;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0063;
		private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0062;
		/// <summary>
		/// A plain Windows Forms TextBox, unlike the TextBoxX fields around it, so DotNetBar-only
		/// members are not available on it.
		/// </summary>
		private TextBox txtHjxxdz;
		/// <summary>
		/// dtimeCheck holds a date and txtCheck a string. They are separate controls and are not
		/// kept in step with each other.
		/// </summary>
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dtimeCheck;
		private DevComponents.DotNetBar.Controls.TextBoxX txtCheck;
		private Panel penHyzk;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX5;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX6;
		private DevComponents.DotNetBar.LabelX labelX165;
		private DevComponents.DotNetBar.LabelX labelX166;
		private DevComponents.DotNetBar.LabelX labelX167;
		private DevComponents.DotNetBar.LabelX labelX168;
		private DevComponents.DotNetBar.LabelX labelX169;
		private DevComponents.DotNetBar.LabelX labelX170;
		private DevComponents.DotNetBar.LabelX labelX171;
		private DevComponents.DotNetBar.LabelX labelX172;
		private DevComponents.DotNetBar.LabelX labelX173;
		private DevComponents.DotNetBar.LabelX labelX174;
		/// <summary>
		/// LabelX written unqualified is the same DevComponents.DotNetBar.LabelX type as the fully
		/// qualified labels, found through the using directive at the top.
		/// </summary>
		private LabelX labelX175;
		private DevComponents.DotNetBar.LabelX labelX176;
		/// <summary>
		/// The same SelectBox type as txtMz, written with a shorter name that is resolved from the
		/// enclosing namespaces.
		/// </summary>
		private Control.DictionarySelector.SelectBox selectorDiagnoses;
		/// <summary>
		/// txtDiagnoses is a text box separate from selectorDiagnoses. A choice made in the
		/// selector reaches this text only if code copies it.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX txtDiagnoses;
		private Control.DictionarySelector.SelectBox txtDZJBMC;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB087;
		private DevComponents.DotNetBar.LabelX labelX42;
		private Control.DictionarySelector.SelectBox EdtTKYS;
		/// <summary>
		/// Another toolbar ButtonItem. Like butSave and the other buttons, it does nothing until a
		/// Click handler is attached.
		/// </summary>
		private ButtonItem btnback;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB064;
		private Control.DictionarySelector.SelectBox txtWHCD;
		private Panel panel32;
		private DevComponents.DotNetBar.LabelX labelX179;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX7;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX8;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX11;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX12;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX16;
		private DevComponents.DotNetBar.LabelX labelX177;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX9;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX13;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX14;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX15;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX17;
		private DevComponents.DotNetBar.LabelX labelX178;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX18;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX10;
		private DevComponents.DotNetBar.LabelX labelX180;
		private DevComponents.DotNetBar.LabelX labelX181;
		private DevComponents.DotNetBar.LabelX labelX182;
		/// <summary>
		/// Named with the chk prefix but declared as a TextBoxX, so it holds text rather than a
		/// Checked state. Its neighbour chkFKDps1 is the actual check box.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX chkFKDps2;
		/// <summary>
		/// ckbunBusiness2, chkXws2, chkFKJcsQt2, chkGrtjQt2 and chkYblyQt2 follow the same pattern:
		/// text boxes with check-box-style names, each separate from the check box whose name ends
		/// in 1.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX ckbunBusiness2;
		private DevComponents.DotNetBar.LabelX labelX183;
		private DevComponents.DotNetBar.Controls.TextBoxX chkXws2;
		private DevComponents.DotNetBar.LabelX labelX164;
		private DevComponents.DotNetBar.LabelX labelX184;
		private DevComponents.DotNetBar.Controls.TextBoxX chkFKJcsQt2;
		private DevComponents.DotNetBar.LabelX labelX185;
		private DevComponents.DotNetBar.Controls.TextBoxX chkGrtjQt2;
		/// <summary>
		/// dateQzrq and dateTkrq are new date inputs. C# names are case-sensitive, so dateTkrq is a
		/// different field from dateTKRQ00 and dateTKRQ01.
		/// </summary>
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dateQzrq;
		private DevComponents.DotNetBar.LabelX labelX187;
		private DevComponents.DotNetBar.LabelX labelX186;
		private DevComponents.DotNetBar.Controls.TextBoxX chkYblyQt2;
		private DevComponents.DotNetBar.LabelX labelX188;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTkrq;
		private DevComponents.DotNetBar.LabelX labelX189;
		private Medical.Control.DictionarySelector.SelectBox selBgys;
		private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX19;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB088;
		/// <summary>
		/// txthkx, txthks and txtHkdz are ComboBoxEx controls despite the txt prefix. Their values
		/// come from the combo's text or selection.
		/// </summary>
		private DevComponents.DotNetBar.Controls.ComboBoxEx txthkx;
		private DevComponents.DotNetBar.Controls.ComboBoxEx txthks;
		private DevComponents.DotNetBar.Controls.ComboBoxEx txtHkdz;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB095;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB094;
		private LabelX labelX191;
		private LabelX labelX190;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB098;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB097;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB096;
		private LabelX labelX193;
		/// <summary>
		/// cmbZjlx is a ComboBoxEx, and the labels around it are display-only LabelX controls.
		/// </summary>
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbZjlx;
		private LabelX labelX192;
		/// <summary>
		/// A further toolbar button. Its behaviour comes entirely from whatever Click handler is
		/// attached to it.
		/// </summary>
		private ButtonItem btnSH;
		/// <summary>
		/// A PictureBox shows whatever Image it is given. Assigning a new Image does not dispose
		/// the previous one.
		/// </summary>
		private PictureBox ImageTKYX;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB099;
		/// <summary>
		/// txtTKYSDH is a text box, so its content is a free string with no format enforced by the
		/// control.
		/// </summary>
		private DevComponents.DotNetBar.Controls.TextBoxX txtTKYSDH;
		private DevComponents.DotNetBar.LabelX labelX51;
		private DevComponents.DotNetBar.LabelX labelX52;
		/// <summary>
		/// A plain EventHandler delegate field rather than an event. It is null until a handler is
		/// assigned, += combines several handlers into one, and invoking it while it is still null
		/// throws a NullReferenceException.
		/// </summary>
		private System.EventHandler bw;

	}
}
