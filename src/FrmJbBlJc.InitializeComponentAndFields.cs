/*
 * Builds the control tree of FrmJbBlJc, a ResidentControl subclass, and declares every control it
 * uses as a private field. InitializeComponent assigns all the fields first. It then suspends
 * layout on each container and opens BeginInit on each ISupportInitialize control. Next it sets up
 * the toolbar bar2 and seven of its buttons, and finally runs InitializeComponentPart2 through
 * InitializeComponentPart45 in numeric order. These fields are the only state the parts and the
 * event handlers share, so renaming or removing a control here means changing every place that
 * uses it. Each handler named in a toolbar subscription, such as btnAdd_Click or butSave_Click,
 * must exist on this class for it to compile.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Medical.Resident.ResidentControl;
using System.Data.OracleClient;
using Medical.Control.DictionarySelector;
using DevComponents.Editors;

namespace Medical.Resident.Infectious
{
    public partial class FrmJbBlJc : ResidentControl.ResidentControl
    {

        /// <summary>
        /// Builds the whole form in one pass. Every control field is created first. Then each
        /// container's layout is suspended, and each ISupportInitialize control (the bar, both tab
        /// controls, the date inputs and both grids) is put into BeginInit before any property is
        /// set, so setting properties does not trigger layout or initialization work partway
        /// through. This body configures only the toolbar and its first seven buttons. The rest of
        /// the setup runs in InitializeComponentPart2 through InitializeComponentPart45, called in
        /// numeric order at the end. Because every field is assigned before the first part runs,
        /// any part may refer to any control. A suspended container stays suspended until its
        /// matching ResumeLayout runs, and a BeginInit block stays open until its EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bar2 = new DevComponents.DotNetBar.Bar();
            this.btnAdd = new DevComponents.DotNetBar.ButtonItem();
            this.btnEdit = new DevComponents.DotNetBar.ButtonItem();
            this.butSave = new DevComponents.DotNetBar.ButtonItem();
            this.btnCommit = new DevComponents.DotNetBar.ButtonItem();
            this.btn_Cancle = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrint = new DevComponents.DotNetBar.ButtonItem();
            this.btnDel = new DevComponents.DotNetBar.ButtonItem();
            this.btnBack = new DevComponents.DotNetBar.ButtonItem();
            this.btnAudit = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panel18 = new System.Windows.Forms.Panel();
            this.chkPTBL00 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkJZBL00 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkWZBL00 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkBWBL00 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkSWBL00 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX93 = new DevComponents.DotNetBar.LabelX();
            this.panel17 = new System.Windows.Forms.Panel();
            this.txtQtJwbs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chkjwbs08 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkjwbs07 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkjwbs06 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkjwbs05 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkjwbs04 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkjwbs03 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkjwbs02 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkjwbs01 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.panel16 = new System.Windows.Forms.Panel();
            this.txtQTZJZD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtQTDZWD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtQTHXGR = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtQTJSCB = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtQTBDGR = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtQTXJGR = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX92 = new DevComponents.DotNetBar.LabelX();
            this.labelX91 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtQTSYJB = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chksyzd42 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd12 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd25 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd37 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd39 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd31 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd20 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd07 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd11 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd40 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd32 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd19 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd06 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd15 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd10 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd14 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd09 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd26 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd41 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd33 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd21 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd13 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd05 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd28 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd36 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd35 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd23 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd29 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd17 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd27 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd08 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd34 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd22 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd24 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd16 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd38 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd30 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd18 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd04 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd03 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd02 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chksyzd01 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.panel10 = new System.Windows.Forms.Panel();
            this.txtKSS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX33 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX34 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKYSPM = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.SB1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SB4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SB2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SB3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.txtKY6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.KY7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.KY6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.KY5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.KY4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.KY3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.KY2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.KY1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cmbSelect = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxX18 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.HX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.HX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.HX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtHXQT1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtHXQT2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.checkBoxX19 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel7 = new System.Windows.Forms.Panel();
            this.checkBoxX32 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX31 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX30 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSJQT2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.checkBoxX55 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SJ18 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SJ17 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SJ16 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SJ15 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SJ14 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SJ13 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SJ12 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSJQT1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SJ10 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SJ9 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SJ8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SJ7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SJ6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SJ5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SJ4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SJ3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.SJ2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SJ1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel6 = new System.Windows.Forms.Panel();
            this.checkBoxX25 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtOT2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.checkBoxX27 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX28 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX21 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX22 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX23 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX24 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX26 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.txtFX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtXHH2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtXHH1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.XH6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.XH5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtFX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.XH3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.txtOT1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.XH1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtQTT2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.checkBoxX29 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.MN3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtQTT1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.MN2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.MN1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel4 = new System.Windows.Forms.Panel();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtXXQT2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtXXQT1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.XX4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.XX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.XX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.XX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.PX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.PX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPXQT2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.PX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.PX4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.PX5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPXQT1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBoxX7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX9 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtMNQT2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMNQT1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX10 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX11 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX12 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX13 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX14 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX15 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX16 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX17 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.QS2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.QS3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.QS4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.QS5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.QS6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.QS7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtFR2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.QS8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtFR1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.txtMPH000 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.txtXZZ = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.EcbXiang = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.panel15 = new System.Windows.Forms.Panel();
            this.chkcbzd0711 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel12 = new System.Windows.Forms.Panel();
            this.txtZYQT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chbHZZY17 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHZZY16 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHZZY15 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHZZY14 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHZZY13 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHZZY12 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHZZY06 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHZZY09 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHZZY11 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHZZY10 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHZZY05 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHZZY04 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHZZY08 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHZZY07 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHZZY03 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHZZY02 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHZZY01 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.panel11 = new System.Windows.Forms.Panel();
            this.chbHJ21 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHJ2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHJ1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHJ5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHJ4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbHJ3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.dateSWSJ = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtZYH = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.txtMZH = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtJHRXM = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.dateJZRQ = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.dateFBRQ00 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.txtYDDH = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.txtDW = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.EcbXian = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.EcbShi = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.EcbSheng = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtSFZH00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.dateBRCSRQ = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtHZXM01 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX118 = new DevComponents.DotNetBar.LabelX();
            this.labelX100 = new DevComponents.DotNetBar.LabelX();
            this.chBBRXB02 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chBBRXB01 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKPBH01 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.dateTBSJ = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtTBR = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtJGM = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.dgvDetail2 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Column2 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.clmidd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID0001 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Flag2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YBBH00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YBLX00 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.YBSL00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clm_ybdw00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CYRQ00 = new DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn();
            this.BZ0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.panel14 = new System.Windows.Forms.Panel();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX37 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX38 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dgvDetail1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Column1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.clmid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Flag1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SWMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clm_spfl00 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clm_jgbzfs = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.SWPP00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SCCJ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GMDD00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JSCS00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clm_jsgmcs = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.JSRS00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JSSJ00 = new DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn();
            this.SFBRFB = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.SFCY00 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.panel13 = new System.Windows.Forms.Panel();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX35 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX36 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControl2 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.tab_SYX1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx14 = new DevComponents.DotNetBar.PanelEx();
            this.cmbSelect2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.panelEx31 = new DevComponents.DotNetBar.PanelEx();
            this.dttycCzrq = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.txtycCzy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.txtycYljgmc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX33 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx30 = new DevComponents.DotNetBar.PanelEx();
            this.chbycfzyc11 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycfzyc10 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycfzyc09 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycfzyc08 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.panelEx29 = new DevComponents.DotNetBar.PanelEx();
            this.txtycKyspmc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX31 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx28 = new DevComponents.DotNetBar.PanelEx();
            this.txtycQtkeby = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chbycfzyc07 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycfzyc06 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycfzyc05 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycfzyc04 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycfzyc03 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycfzyc02 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycfzyc01 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX29 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx27 = new DevComponents.DotNetBar.PanelEx();
            this.selectorDiagnoses = new Medical.Control.DictionarySelector.SelectBox();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX17 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx26 = new DevComponents.DotNetBar.PanelEx();
            this.txtFzjcjg = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX13 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx18 = new DevComponents.DotNetBar.PanelEx();
            this.txtycSyjcjg = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx17 = new DevComponents.DotNetBar.PanelEx();
            this.txtycQtzzqt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX15 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.rbycBrxbW = new System.Windows.Forms.RadioButton();
            this.rbycBrxbM = new System.Windows.Forms.RadioButton();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.txtycBgid00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx15 = new DevComponents.DotNetBar.PanelEx();
            this.txtycYddh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.cmbycHkdzsf = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbycHkdzdjs = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbycHkdzxq = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.txtycZjhm = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbycZjlx = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.dttycBrCsrq = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.cmbycDzsf = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbycDzdjs = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbycDzxq = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dttycJzsj = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.dttycFbsj = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.txtycGddh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.txtycHzxm = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.panelEx16 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx19 = new DevComponents.DotNetBar.PanelEx();
            this.txtycQtpxzz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chbycsyzz79 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz80 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz78 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz77 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz76 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz75 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.panelEx20 = new DevComponents.DotNetBar.PanelEx();
            this.txtycQtsjxt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chbycsyzz74 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz73 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz72 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz71 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz70 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz69 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz68 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz67 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz66 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz65 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz64 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz63 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz62 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz61 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz60 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz59 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz58 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz57 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz56 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz55 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz54 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz53 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.panelEx21 = new DevComponents.DotNetBar.PanelEx();
            this.txtycQtmnxt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chbycsyzz51 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz52 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz50 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz49 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz48 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.panelEx22 = new DevComponents.DotNetBar.PanelEx();
            this.txtycQtxnxg = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chbycsyzz47 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz46 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz45 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz44 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz43 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.panelEx23 = new DevComponents.DotNetBar.PanelEx();
            this.txtycQthx = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chbycsyzz42 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz41 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz40 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz39 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.panelEx24 = new DevComponents.DotNetBar.PanelEx();
            this.chkSYZZXB = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz27 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz25 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.txtycFxcs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chbycsyzz37 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz36 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz35 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz34 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz33 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz32 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz30 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.txtycOtcs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtycQtxh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chbycsyzz38 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz31 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz29 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz28 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz26 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz24 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.panelEx25 = new DevComponents.DotNetBar.PanelEx();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.txtycBrtw = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtycQtzz = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chbycsyzz23 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz22 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz21 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz20 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz19 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz18 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz17 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz16 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz15 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz14 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz13 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz12 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz11 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz10 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz09 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz08 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz07 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz06 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz05 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz04 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz03 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz02 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chbycsyzz01 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX90 = new DevComponents.DotNetBar.LabelX();
            this.tab_SYX2 = new DevComponents.DotNetBar.TabItem(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel10.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel9.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel8.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateSWSJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateJZRQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFBRQ00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBRCSRQ)).BeginInit();
            this.tabControlPanel2.SuspendLayout();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTBSJ)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail2)).BeginInit();
            this.panel14.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail1)).BeginInit();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).BeginInit();
            this.tabControl2.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.panelEx14.SuspendLayout();
            this.panelEx31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dttycCzrq)).BeginInit();
            this.panelEx30.SuspendLayout();
            this.panelEx29.SuspendLayout();
            this.panelEx28.SuspendLayout();
            this.panelEx27.SuspendLayout();
            this.panelEx26.SuspendLayout();
            this.panelEx18.SuspendLayout();
            this.panelEx17.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.panelEx15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dttycBrCsrq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttycJzsj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttycFbsj)).BeginInit();
            this.panelEx16.SuspendLayout();
            this.panelEx19.SuspendLayout();
            this.panelEx20.SuspendLayout();
            this.panelEx21.SuspendLayout();
            this.panelEx22.SuspendLayout();
            this.panelEx23.SuspendLayout();
            this.panelEx24.SuspendLayout();
            this.panelEx25.SuspendLayout();
            this.SuspendLayout();
            // 
            // bar2
            // 
            this.bar2.AccessibleDescription = "DotNetBar Bar (bar2)";
            this.bar2.AccessibleName = "DotNetBar Bar";
            this.bar2.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar2.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.bar2.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar2.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar2.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar2.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar2.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.bar2.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Caption;
            this.bar2.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnAdd,
            this.btnEdit,
            this.butSave,
            this.btnCommit,
            this.btn_Cancle,
            this.btnPrint,
            this.btnDel,
            this.btnBack,
            this.btnAudit,
            this.buttonItem4});
            this.bar2.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar2.Location = new System.Drawing.Point(0, 0);
            this.bar2.Name = "bar2";
            this.bar2.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.bar2.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.bar2.Size = new System.Drawing.Size(798, 26);
            this.bar2.Stretch = true;
            this.bar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.bar2.TabIndex = 9;
            this.bar2.TabStop = false;
            this.bar2.Text = "bar2";
            // 
            // btnAdd
            // 
            this.btnAdd.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnAdd.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnAdd.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnAdd.Image = global::Medical.Resident.Infectious.Properties.Resources.add;
            this.btnAdd.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnAdd.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnAdd.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnAdd.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnAdd.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnAdd.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnAdd.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnEdit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnEdit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnEdit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnEdit.Image = global::Medical.Resident.Infectious.Properties.Resources.change;
            this.btnEdit.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnEdit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnEdit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnEdit.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnEdit.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnEdit.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnEdit.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnEdit.Text = "修改";
            this.btnEdit.Visible = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // butSave
            // 
            this.butSave.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.butSave.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.butSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.butSave.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.butSave.Image = global::Medical.Resident.Infectious.Properties.Resources.存储;
            this.butSave.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.butSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.butSave.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.butSave.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.butSave.Name = "butSave";
            this.butSave.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.butSave.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.butSave.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.butSave.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.butSave.Text = "保存";
            this.butSave.Click += new System.EventHandler(this.butSave_Click);
            // 
            // btnCommit
            // 
            this.btnCommit.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnCommit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnCommit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnCommit.Enabled = false;
            this.btnCommit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnCommit.Image = global::Medical.Resident.Infectious.Properties.Resources.success;
            this.btnCommit.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnCommit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCommit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnCommit.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnCommit.Name = "btnCommit";
            this.btnCommit.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnCommit.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnCommit.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCommit.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnCommit.Text = "提交";
            this.btnCommit.Click += new System.EventHandler(this.btnCommit_Click);
            // 
            // btn_Cancle
            // 
            this.btn_Cancle.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btn_Cancle.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btn_Cancle.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_Cancle.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btn_Cancle.Image = global::Medical.Resident.Infectious.Properties.Resources.取消;
            this.btn_Cancle.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btn_Cancle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btn_Cancle.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btn_Cancle.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btn_Cancle.Name = "btn_Cancle";
            this.btn_Cancle.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btn_Cancle.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btn_Cancle.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btn_Cancle.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btn_Cancle.Text = "取消修改";
            this.btn_Cancle.Visible = false;
            this.btn_Cancle.Click += new System.EventHandler(this.btn_Cancle_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnPrint.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnPrint.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnPrint.Image = global::Medical.Resident.Infectious.Properties.Resources.打印;
            this.btnPrint.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnPrint.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnPrint.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnPrint.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnPrint.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnPrint.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDel
            // 
            this.btnDel.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnDel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnDel.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnDel.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnDel.Image = global::Medical.Resident.Infectious.Properties.Resources.delete;
            this.btnDel.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnDel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnDel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnDel.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnDel.Name = "btnDel";
            this.btnDel.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnDel.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnDel.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnDel.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnDel.Text = "删除";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
            InitializeComponentPart10();
            InitializeComponentPart11();
            InitializeComponentPart12();
            InitializeComponentPart13();
            InitializeComponentPart14();
            InitializeComponentPart15();
            InitializeComponentPart16();
            InitializeComponentPart17();
            InitializeComponentPart18();
            InitializeComponentPart19();
            InitializeComponentPart20();
            InitializeComponentPart21();
            InitializeComponentPart22();
            InitializeComponentPart23();
            InitializeComponentPart24();
            InitializeComponentPart25();
            InitializeComponentPart26();
            InitializeComponentPart27();
            InitializeComponentPart28();
            InitializeComponentPart29();
            InitializeComponentPart30();
            InitializeComponentPart31();
            InitializeComponentPart32();
            InitializeComponentPart33();
            InitializeComponentPart34();
            InitializeComponentPart35();
            InitializeComponentPart36();
            InitializeComponentPart37();
            InitializeComponentPart38();
            InitializeComponentPart39();
            InitializeComponentPart40();
            InitializeComponentPart41();
            InitializeComponentPart42();
            InitializeComponentPart43();
            InitializeComponentPart44();
            InitializeComponentPart45();
        }

        #region DevComponents.DotNetBar控件
        /// <summary>
        /// Docked to the top with TabStop off, so keyboard tabbing skips the toolbar. The order of
        /// the items passed to Items.AddRange is the left-to-right order of the buttons, so adding
        /// or moving a button means editing that array.
        /// </summary>
        private DevComponents.DotNetBar.Bar bar2;
        /// <summary>
        /// Wired to btnAdd_Click. Renaming that handler means updating the subscription in
        /// InitializeComponent as well.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnAdd;
        /// <summary>
        /// Starts hidden, so the toolbar shows no edit button until code makes it visible. Its
        /// Click is already wired to btnEdit_Click.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnEdit;
        /// <summary>
        /// Uses the but prefix, unlike the other toolbar buttons. Its Name string is "butSave" and
        /// its Click goes to butSave_Click.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem butSave;
        /// <summary>
        /// Starts disabled, so Submit cannot be used when the form opens until code sets Enabled.
        /// Its Click is still wired to btnCommit_Click.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnCommit;
        /// <summary>
        /// The name is spelled btn_Cancle, and its Name string uses the same spelling, so any
        /// lookup by name must use it too. Like btnEdit, it starts hidden. Its Click goes to
        /// btn_Cancle_Click.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btn_Cancle;
        /// <summary>
        /// Wired to btnPrint_Click and visible from the start.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnPrint;
        /// <summary>
        /// Wired to btnDel_Click. Unlike btnCommit it is enabled when the form opens.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnDel;
        /// <summary>
        /// btnBack, btnAudit and buttonItem4 are put on the toolbar by bar2's Items.AddRange. None
        /// of their captions, images, visibility or Click handlers is set in InitializeComponent's
        /// own body.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnBack;
        /// <summary>
        /// Ninth of the ten items in the array given to bar2.Items.AddRange, so it comes after
        /// btnBack and before buttonItem4. Moving it on the toolbar means reordering that array,
        /// not this declaration.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnAudit;
        /// <summary>
        /// Last entry in bar2's item array, so it follows every other toolbar item. It is the only
        /// toolbar field without a btn or but prefix, so a search for toolbar buttons by prefix
        /// misses it.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        /// <summary>
        /// Goes through both BeginInit and SuspendLayout at the top of InitializeComponent. Its
        /// pages are tabItem1 and tabItem2.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl1;
        /// <summary>
        /// Only its layout is suspended. Unlike tabControl1, it is not cast to ISupportInitialize,
        /// so it has no EndInit to balance.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        /// <summary>
        /// A DevComponents PanelEx whose layout is suspended third in the list, after tabControl1
        /// and tabControlPanel1. Suspension is counted per control, so it stays suspended until its
        /// own ResumeLayout runs, whenever its parents resume.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx1;
        /// <summary>
        /// panel18, panel17 and panel16 are plain WinForms Panels, not PanelEx, and are suspended
        /// in that order right after panelEx1. Creation order puts chkPTBL00 through labelX93 after
        /// panel18, but which container each control goes into is decided by the Controls.Add calls
        /// in the InitializeComponentPart methods.
        /// </summary>
        private System.Windows.Forms.Panel panel18;
        /// <summary>
        /// chkPTBL00, chkJZBL00, chkWZBL00, chkBWBL00 and chkSWBL00 are five separate CheckBoxX
        /// fields ending in 00. No other check box on this form uses that suffix.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX chkPTBL00;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkJZBL00;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkWZBL00;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkBWBL00;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkSWBL00;
        private DevComponents.DotNetBar.LabelX labelX93;
        private System.Windows.Forms.Panel panel17;
        /// <summary>
        /// The free-text box created with the chkjwbs check boxes. Its name uses mixed-case Qt,
        /// while other free-text boxes in the first group use upper-case QT, such as txtQTSYJB. C#
        /// names are case-sensitive, so the two spellings cannot be swapped.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtQtJwbs;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkjwbs08;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkjwbs07;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkjwbs06;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkjwbs05;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkjwbs04;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkjwbs03;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkjwbs02;
        /// <summary>
        /// The chkjwbs series is complete from 01 to 08.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX chkjwbs01;
        private DevComponents.DotNetBar.LabelX labelX22;
        private System.Windows.Forms.Panel panel16;
        /// <summary>
        /// txtQTZJZD, txtQTDZWD, txtQTHXGR, txtQTJSCB, txtQTBDGR and txtQTXJGR are six TextBoxX
        /// fields declared as a block, followed by six labels. Their Text is a string and an empty
        /// box gives an empty string, so code that treats an entry as a number or date must parse
        /// it and handle blank input.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtQTZJZD;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQTDZWD;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQTHXGR;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQTJSCB;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQTBDGR;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQTXJGR;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX6;
        /// <summary>
        /// Declared just before the chksyzd block and apart from the six txtQT boxes above it,
        /// although it shares their QT prefix.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtQTSYJB;
        /// <summary>
        /// The chksyzd series is complete from 01 to 42 even though the fields are declared out of
        /// order, so every two-digit suffix in that range exists.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd42;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd12;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd25;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd37;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd39;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd31;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd20;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd07;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd11;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd40;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd32;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd19;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd06;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd15;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd10;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd14;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd09;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd26;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd41;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd33;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd21;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd13;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd05;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd28;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd36;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd35;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd23;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd29;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd17;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd27;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd08;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd34;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd22;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd24;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd16;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd38;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd30;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd18;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd04;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd03;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd02;
        private DevComponents.DotNetBar.Controls.CheckBoxX chksyzd01;
        private DevComponents.DotNetBar.LabelX labelX21;
        private System.Windows.Forms.Panel panel10;
        /// <summary>
        /// txtKSS and txtKYSPM are the TextBoxX fields created around checkBoxX33 and checkBoxX34.
        /// Their names give no link to those check boxes, so any pairing between them is set only
        /// by the code that reads them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtKSS;
        private DevComponents.DotNetBar.LabelX labelX19;
        /// <summary>
        /// The generic checkBoxX fields on this form are numbered 2, 3, 6, 7, 9 to 19, 21 to 38 and
        /// 55. There is no 1, 4, 5, 8 or 20 and nothing from 39 to 54. A lookup that builds names
        /// like "checkBoxX" + n will therefore hit gaps, and the numbers say nothing about screen
        /// order.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX33;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX34;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKYSPM;
        /// <summary>
        /// The plain WinForms group boxes are groupBox1 to groupBox6 plus groupBox9. No groupBox7
        /// or groupBox8 field exists.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel8;
        /// <summary>
        /// A TextBoxX, while KY6 below is a CheckBoxX. They share the number 6 but are separate
        /// fields of different types, so txtKY6.Text and KY6.Checked are read independently.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtKY6;
        /// <summary>
        /// The KY check boxes run from KY1 to KY7 with no gap. Here they are declared from 7 down
        /// to 1.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX KY7;
        private DevComponents.DotNetBar.Controls.CheckBoxX KY6;
        private DevComponents.DotNetBar.Controls.CheckBoxX KY5;
        private DevComponents.DotNetBar.Controls.CheckBoxX KY4;
        private DevComponents.DotNetBar.Controls.CheckBoxX KY3;
        private DevComponents.DotNetBar.Controls.CheckBoxX KY2;
        private DevComponents.DotNetBar.Controls.CheckBoxX KY1;
        /// <summary>
        /// groupBox2's layout is suspended just before panel3, panel7, panel6, panel5, panel4,
        /// panel2 and panel1, in that order.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX18;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.LabelX labelX37;
        /// <summary>
        /// HX1 to HX3 form a gap-free series of three CheckBoxX fields.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX HX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX HX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX HX3;
        /// <summary>
        /// Despite the txt prefix this is a CheckBoxX, not a text box. The TextBoxX with the same
        /// stem is txtHXQT2. The same pattern, a check box ending in 1 and a text box ending in 2,
        /// holds for the txtSJQT, txtXHH, txtFX, txtOT, txtQTT, txtXXQT, txtPXQT, txtMNQT and txtFR
        /// pairs.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtHXQT1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHXQT2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX19;
        private System.Windows.Forms.Panel panel7;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX32;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX31;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX30;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSJQT2;
        /// <summary>
        /// checkBoxX55 is far above the next highest generic number, checkBoxX38. It is created
        /// among the SJ check boxes, between txtSJQT2 and SJ18, not next to the other high-numbered
        /// ones.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX55;
        private DevComponents.DotNetBar.Controls.CheckBoxX SJ18;
        private DevComponents.DotNetBar.Controls.CheckBoxX SJ17;
        private DevComponents.DotNetBar.Controls.CheckBoxX SJ16;
        private DevComponents.DotNetBar.Controls.CheckBoxX SJ15;
        private DevComponents.DotNetBar.Controls.CheckBoxX SJ14;
        private DevComponents.DotNetBar.Controls.CheckBoxX SJ13;
        private DevComponents.DotNetBar.Controls.CheckBoxX SJ12;
        /// <summary>
        /// A CheckBoxX despite the txt prefix; its text box is txtSJQT2.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSJQT1;
        /// <summary>
        /// There is no SJ11 field. The SJ check boxes run 1 to 10 and 12 to 18, so code that builds
        /// names like "SJ" + n must skip 11.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX SJ10;
        private DevComponents.DotNetBar.Controls.CheckBoxX SJ9;
        private DevComponents.DotNetBar.Controls.CheckBoxX SJ8;
        private DevComponents.DotNetBar.Controls.CheckBoxX SJ7;
        private DevComponents.DotNetBar.Controls.CheckBoxX SJ6;
        private DevComponents.DotNetBar.Controls.CheckBoxX SJ5;
        private DevComponents.DotNetBar.Controls.CheckBoxX SJ4;
        private DevComponents.DotNetBar.Controls.CheckBoxX SJ3;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.Controls.CheckBoxX SJ2;
        private DevComponents.DotNetBar.Controls.CheckBoxX SJ1;
        private System.Windows.Forms.Panel panel6;
        /// <summary>
        /// checkBoxX21 to checkBoxX28 are declared in the order 25, 27, 28, 21, 22, 23, 24, 26.
        /// Field declaration order has no effect on tab order or placement, which come from
        /// TabIndex, Location and Controls.Add.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX25;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOT2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX27;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX28;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX21;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX22;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX23;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX24;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX26;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFX2;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXHH2;
        /// <summary>
        /// A CheckBoxX despite the txt prefix; its text box is txtXHH2.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtXHH1;
        private DevComponents.DotNetBar.Controls.CheckBoxX XH6;
        private DevComponents.DotNetBar.Controls.CheckBoxX XH5;
        /// <summary>
        /// A CheckBoxX despite the txt prefix; its text box is txtFX2.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtFX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX XH3;
        private DevComponents.DotNetBar.LabelX labelX39;
        /// <summary>
        /// A CheckBoxX despite the txt prefix; its text box is txtOT2.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtOT1;
        /// <summary>
        /// The XH check boxes are XH1, XH3, XH5 and XH6 only. A loop over XH1 to XH6 would find no
        /// XH2 or XH4.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX XH1;
        private System.Windows.Forms.Panel panel5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQTT2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX29;
        /// <summary>
        /// MN1 to MN3 form a gap-free series of three CheckBoxX fields, declared from 3 down to 1
        /// with other controls between them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX MN3;
        /// <summary>
        /// A CheckBoxX despite the txt prefix; its text box is txtQTT2.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtQTT1;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.Controls.CheckBoxX MN2;
        private DevComponents.DotNetBar.Controls.CheckBoxX MN1;
        private System.Windows.Forms.Panel panel4;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXXQT2;
        /// <summary>
        /// A CheckBoxX despite the txt prefix; its text box is txtXXQT2.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtXXQT1;
        /// <summary>
        /// XX1 to XX4 have no gaps. XX4 is declared first and XX1 last.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX XX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX XX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX XX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX XX1;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.LabelX labelX36;
        /// <summary>
        /// PX1 to PX5 have no gaps, with the text box txtPXQT2 declared between PX2 and PX3. Where
        /// a field sits in this list does not change its place on screen.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX PX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX PX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPXQT2;
        private DevComponents.DotNetBar.Controls.CheckBoxX PX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX PX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX PX5;
        /// <summary>
        /// A CheckBoxX despite the txt prefix; its text box is txtPXQT2.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPXQT1;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX7;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMNQT2;
        /// <summary>
        /// A CheckBoxX despite the txt prefix; its text box is txtMNQT2.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMNQT1;
        /// <summary>
        /// Together with checkBoxX3, checkBoxX6, checkBoxX7 and checkBoxX9, the fields checkBoxX10
        /// to checkBoxX17 make up the largest run of generic check boxes, twelve in all, created
        /// around txtMNQT1 and txtMNQT2.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX10;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX11;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX12;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX13;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX14;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX15;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX16;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX17;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX6;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.LabelX labelX3;
        /// <summary>
        /// The QS check boxes start at QS2 and run to QS8. There is no QS1 field.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX QS2;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.Controls.CheckBoxX QS3;
        private DevComponents.DotNetBar.Controls.CheckBoxX QS4;
        private DevComponents.DotNetBar.Controls.CheckBoxX QS5;
        private DevComponents.DotNetBar.Controls.CheckBoxX QS6;
        private DevComponents.DotNetBar.Controls.CheckBoxX QS7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFR2;
        private DevComponents.DotNetBar.Controls.CheckBoxX QS8;
        /// <summary>
        /// A CheckBoxX despite the txt prefix; its text box is txtFR2.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtFR1;
        /// <summary>
        /// groupBox5 is suspended after panel1 and before panel15, panel12 and panel11.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox5;
        private DevComponents.DotNetBar.LabelX labelX29;
        /// <summary>
        /// Ends in 000, unlike the 00 suffix of txtSFZH00 and the 01 suffix of txtHZXM01 and
        /// txtKPBH01. These suffixes are part of the names and must be copied exactly.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtMPH000;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXZZ;
        private DevComponents.DotNetBar.LabelX labelX28;
        /// <summary>
        /// EcbXiang is declared apart from EcbXian, EcbShi and EcbSheng further down, though all
        /// four are ComboBoxEx fields with the Ecb prefix. InitializeComponent's own body gives
        /// none of them items, a data source or a selection handler.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx EcbXiang;
        private System.Windows.Forms.Panel panel15;
        /// <summary>
        /// The only field with the chkcbzd prefix. Its suffix has four digits, so it belongs to no
        /// numbered series.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX chkcbzd0711;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private System.Windows.Forms.Panel panel12;
        /// <summary>
        /// groupBox3 and panel9 are declared here, after panel12, but are created and suspended
        /// much earlier, right after panel10. Declaration order and creation order are independent.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel panel9;
        /// <summary>
        /// SB1 to SB4 have no gaps and are declared in the order 1, 4, 2, 3.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX SB1;
        private DevComponents.DotNetBar.Controls.CheckBoxX SB4;
        private DevComponents.DotNetBar.Controls.CheckBoxX SB2;
        private DevComponents.DotNetBar.Controls.CheckBoxX SB3;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZYQT;
        /// <summary>
        /// cmbSelect is the first-group combo box. cmbSelect2 is a separate ComboBoxEx created with
        /// panelEx14 after tabControl2, so a change to one does not reach the other.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbSelect;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHZZY17;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHZZY16;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHZZY15;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHZZY14;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHZZY13;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHZZY12;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHZZY06;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHZZY09;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHZZY11;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHZZY10;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHZZY05;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHZZY04;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHZZY08;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHZZY07;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHZZY03;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHZZY02;
        /// <summary>
        /// The chbHZZY series is complete from 01 to 17, so every two-digit suffix in that range
        /// exists.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHZZY01;
        private DevComponents.DotNetBar.LabelX labelX72;
        private System.Windows.Forms.Panel panel11;
        /// <summary>
        /// The chbHJ set is 1 to 5 plus 21, with nothing from 6 to 20. Loops over the suffix must
        /// allow for that gap.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHJ21;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHJ2;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHJ1;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHJ5;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHJ4;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbHJ3;
        private DevComponents.DotNetBar.LabelX labelX71;
        /// <summary>
        /// DateTimeInput implements ISupportInitialize, so this control gets BeginInit at the top
        /// of InitializeComponent. dateJZRQ, dateFBRQ00, dateBRCSRQ and dateTBSJ are handled the
        /// same way.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateSWSJ;
        private DevComponents.DotNetBar.LabelX labelX1;
        /// <summary>
        /// txtZYH and txtMZH are TextBoxX fields, so their Text stays a string even when it holds
        /// only digits. Leading zeros are kept only while the value stays a string.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtZYH;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMZH;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtJHRXM;
        private DevComponents.DotNetBar.LabelX labelX47;
        /// <summary>
        /// dateJZRQ and dateFBRQ00 are separate DateTimeInput fields. Only dateFBRQ00 carries the
        /// 00 suffix, so the date field names do not form a uniform series.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateJZRQ;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateFBRQ00;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.Controls.TextBoxX txtYDDH;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDW;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx EcbXian;
        private DevComponents.DotNetBar.Controls.ComboBoxEx EcbShi;
        private DevComponents.DotNetBar.Controls.ComboBoxEx EcbSheng;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSFZH00;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateBRCSRQ;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHZXM01;
        /// <summary>
        /// labelX118 and labelX100 are far above the next label number, labelX93, and are created
        /// next to the chBBRXB check boxes. Label numbers carry no meaning for layout.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX100;
        /// <summary>
        /// chBBRXB01 and chBBRXB02 use the chB prefix, not chk or chb. They are CheckBoxX, not
        /// RadioButton, so the automatic WinForms exclusion that rbycBrxbW and rbycBrxbM get from
        /// their type does not come to them from their type.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX chBBRXB02;
        private DevComponents.DotNetBar.Controls.CheckBoxX chBBRXB01;
        /// <summary>
        /// Shares the 01 suffix with txtHZXM01. Neither field has a matching 02 field.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtKPBH01;
        private DevComponents.DotNetBar.LabelX labelX66;
        /// <summary>
        /// Created with this.components, so this tab item is disposed along with the form's
        /// components container. tabItem2, tab_SYX1 and tab_SYX2 are created the same way.
        /// </summary>
        private DevComponents.DotNetBar.TabItem tabItem1;
        /// <summary>
        /// tabControlPanel2 and panelEx2 are suspended after the BeginInit on dateBRCSRQ and before
        /// the one on dateTBSJ, which matches the order in which the second run of
        /// first-control-set controls is created.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTBSJ;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTBR;
        private DevComponents.DotNetBar.Controls.TextBoxX txtJGM;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        /// <summary>
        /// groupBox6 is suspended just before dgvDetail2 gets BeginInit, and groupBox4 just before
        /// dgvDetail1, so each box is frozen before the grid created right after it is configured.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// Put into BeginInit at the top of InitializeComponent, before any of its columns are
        /// configured.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvDetail2;
        /// <summary>
        /// A button column. Clicks on its cells come through the grid's CellClick or
        /// CellContentClick events, carrying this column's index; the column has no Click event of
        /// its own.
        /// </summary>
        private System.Windows.Forms.DataGridViewButtonColumn Column2;
        /// <summary>
        /// clmidd, ID0001 and Flag2, created with dgvDetail2, parallel clmid, ID0000 and Flag1,
        /// created with dgvDetail1. The names differ by one letter or digit, so code copied from
        /// one grid to the other must rename all three.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn clmidd;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID0001;
        private System.Windows.Forms.DataGridViewTextBoxColumn Flag2;
        /// <summary>
        /// YBBH00, YBSL00 and clm_ybdw00 are plain text-box columns. Unlike YBLX00 beside them,
        /// they have no list of allowed values.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn YBBH00;
        /// <summary>
        /// A combo-box column. If a cell's value is not among the column's items, the grid raises
        /// DataError when it formats that cell, so any value loaded here must match one of the
        /// items.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn YBLX00;
        private System.Windows.Forms.DataGridViewTextBoxColumn YBSL00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clm_ybdw00;
        /// <summary>
        /// A DevComponents date-input column. CYRQ00 here and JSSJ00 in dgvDetail1 are the only
        /// date columns in the two grids.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn CYRQ00;
        /// <summary>
        /// Ends in 0000, while the other named columns created with dgvDetail2 end in 00 or, like
        /// clmidd and Flag2, have no zero suffix.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn BZ0000;
        private DevComponents.DotNetBar.LabelX labelX24;
        /// <summary>
        /// panel14 with labelX27, checkBoxX37 and checkBoxX38 mirrors panel13 with labelX12,
        /// checkBoxX35 and checkBoxX36. Each group is created right after one grid's columns.
        /// </summary>
        private System.Windows.Forms.Panel panel14;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX37;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX38;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// Put into BeginInit at the top of InitializeComponent, like dgvDetail2.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvDetail1;
        /// <summary>
        /// A button column like Column2. Clicks on its cells come through the grid's cell events,
        /// not through a Click on the column.
        /// </summary>
        private System.Windows.Forms.DataGridViewButtonColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmid;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn Flag1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SWMC00;
        /// <summary>
        /// clm_spfl00, clm_jgbzfs, clm_jsgmcs, SFBRFB and SFCY00 are all combo-box columns. Values
        /// loaded into them must be among their items, or the grid raises DataError.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn clm_spfl00;
        private System.Windows.Forms.DataGridViewComboBoxColumn clm_jgbzfs;
        /// <summary>
        /// SWPP00, SCCJ00, GMDD00, JSCS00 and JSRS00 are text columns with no item list, so any
        /// value typed into them is accepted as it is typed.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SWPP00;
        private System.Windows.Forms.DataGridViewTextBoxColumn SCCJ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn GMDD00;
        private System.Windows.Forms.DataGridViewTextBoxColumn JSCS00;
        private System.Windows.Forms.DataGridViewComboBoxColumn clm_jsgmcs;
        private System.Windows.Forms.DataGridViewTextBoxColumn JSRS00;
        private DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn JSSJ00;
        private System.Windows.Forms.DataGridViewComboBoxColumn SFBRFB;
        private System.Windows.Forms.DataGridViewComboBoxColumn SFCY00;
        private DevComponents.DotNetBar.LabelX labelX14;
        private System.Windows.Forms.Panel panel13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX35;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX36;
        /// <summary>
        /// Created right after checkBoxX36, which ends the second run of first-control-set
        /// controls, and just before tabControl2.
        /// </summary>
        private DevComponents.DotNetBar.TabItem tabItem2;
        /// <summary>
        /// The second tab control, holding tab_SYX1 and tab_SYX2. Like tabControl1, it goes through
        /// BeginInit and SuspendLayout before it is configured.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl2;
        /// <summary>
        /// In creation order, tab_SYX1 follows tabControlPanel3 directly. tabControlPanel4, by
        /// contrast, is followed by panelEx14 and everything else down to tab_SYX2.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tab_SYX1;
        /// <summary>
        /// Suspended after tabControlPanel3 and before panelEx14 and the remaining panels created
        /// after tabControl2.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.PanelEx panelEx14;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbSelect2;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.PanelEx panelEx31;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttycCzrq;
        private DevComponents.DotNetBar.LabelX labelX76;
        /// <summary>
        /// Every field with the yc infix, such as txtycCzy and txtycYljgmc here, is created after
        /// tabControl2. txtycCzy and txtycYljgmc are created in panelEx31's run alongside
        /// dttycCzrq.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtycCzy;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.Controls.TextBoxX txtycYljgmc;
        private DevComponents.DotNetBar.LabelX labelX78;
        /// <summary>
        /// textBoxX33, textBoxX31, textBoxX29, textBoxX17, textBoxX13, textBoxX8 and textBoxX15 are
        /// generic TextBoxX fields. Each is created last in its panelEx run, right after that run's
        /// label. No other textBoxX numbers exist in this class.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX33;
        /// <summary>
        /// panelEx30's creation run holds only chbycfzyc11 to chbycfzyc08 and labelX75, with no
        /// generic textBoxX after the label, unlike the panelEx runs around it.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx30;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycfzyc11;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycfzyc10;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycfzyc09;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycfzyc08;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.PanelEx panelEx29;
        private DevComponents.DotNetBar.Controls.TextBoxX txtycKyspmc;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX31;
        private DevComponents.DotNetBar.PanelEx panelEx28;
        private DevComponents.DotNetBar.Controls.TextBoxX txtycQtkeby;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycfzyc07;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycfzyc06;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycfzyc05;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycfzyc04;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycfzyc03;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycfzyc02;
        /// <summary>
        /// The chbycfzyc series is complete from 01 to 11, split between two groups of
        /// declarations, 01–07 and 08–11.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycfzyc01;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX29;
        private DevComponents.DotNetBar.PanelEx panelEx27;
        /// <summary>
        /// Declared through the short name SelectBox, which the using of
        /// Medical.Control.DictionarySelector brings in. It is created with the fully qualified
        /// name of the same type.
        /// </summary>
        private SelectBox selectorDiagnoses;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX17;
        private DevComponents.DotNetBar.PanelEx panelEx26;
        /// <summary>
        /// Has no yc infix, unlike the other text fields created after tabControl2, such as
        /// txtycSyjcjg two runs below. A search for txtyc will miss it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtFzjcjg;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX13;
        private DevComponents.DotNetBar.PanelEx panelEx18;
        private DevComponents.DotNetBar.Controls.TextBoxX txtycSyjcjg;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX8;
        private DevComponents.DotNetBar.PanelEx panelEx17;
        /// <summary>
        /// txtycQtzzqt and txtycQtzz differ only by the trailing qt. They are separate TextBoxX
        /// fields, created in panelEx17's run and panelEx25's run.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtycQtzzqt;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX15;
        private System.Windows.Forms.GroupBox groupBox9;
        /// <summary>
        /// Standard WinForms radio buttons inside groupBox9. Checking one clears the other
        /// automatically because they share a container.
        /// </summary>
        private System.Windows.Forms.RadioButton rbycBrxbW;
        /// <summary>
        /// Both radio buttons start unchecked unless Checked is set, so code that reads the pair
        /// must handle the case where neither is checked.
        /// </summary>
        private System.Windows.Forms.RadioButton rbycBrxbM;
        private DevComponents.DotNetBar.LabelX labelX70;
        /// <summary>
        /// Ends in 00 and is the only yc text field with a numeric suffix.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtycBgid00;
        private DevComponents.DotNetBar.PanelEx panelEx15;
        private DevComponents.DotNetBar.Controls.TextBoxX txtycYddh;
        private DevComponents.DotNetBar.LabelX labelX42;
        /// <summary>
        /// cmbycHkdzsf, cmbycHkdzdjs and cmbycHkdzxq form one set of three ComboBoxEx fields.
        /// cmbycDzsf, cmbycDzdjs and cmbycDzxq form a second set with the same endings. The names
        /// differ only by Hk, so the two sets are easy to mix up.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbycHkdzsf;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbycHkdzdjs;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbycHkdzxq;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.Controls.TextBoxX txtycZjhm;
        /// <summary>
        /// Apart from cmbSelect2 and the two sets of three, this is the only ComboBoxEx created
        /// after tabControl2. txtycZjhm is created just before it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbycZjlx;
        private DevComponents.DotNetBar.LabelX labelX43;
        /// <summary>
        /// Gets BeginInit at the top of InitializeComponent, along with dttycJzsj, dttycFbsj and
        /// dttycCzrq.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttycBrCsrq;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbycDzsf;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbycDzdjs;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbycDzxq;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttycJzsj;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttycFbsj;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX64;
        /// <summary>
        /// txtycGddh and txtycYddh are TextBoxX fields, so, as with txtYDDH in the first group,
        /// their type does not limit input to digits.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtycGddh;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.Controls.TextBoxX txtycHzxm;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX74;
        /// <summary>
        /// No control is created between panelEx16 and panelEx19. panelEx16 is suspended before
        /// panelEx19 through panelEx25, whose runs contain the chbycsyzz check boxes.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx16;
        private DevComponents.DotNetBar.PanelEx panelEx19;
        /// <summary>
        /// In each of panelEx19 to panelEx23, the first control created is a txtycQt TextBoxX. It
        /// is followed by that run's chbycsyzz boxes in descending order and then a label.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtycQtpxzz;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz79;
        /// <summary>
        /// Declared after chbycsyzz79, the one break in this run's descending order. chbycsyzz51
        /// and chbycsyzz52 break the order the same way in panelEx21's run.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz80;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz78;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz77;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz76;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz75;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.PanelEx panelEx20;
        private DevComponents.DotNetBar.Controls.TextBoxX txtycQtsjxt;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz74;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz73;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz72;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz71;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz70;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz69;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz68;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz67;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz66;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz65;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz64;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz63;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz62;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz61;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz60;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz59;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz58;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz57;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz56;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz55;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz54;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz53;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.PanelEx panelEx21;
        private DevComponents.DotNetBar.Controls.TextBoxX txtycQtmnxt;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz51;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz52;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz50;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz49;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz48;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.PanelEx panelEx22;
        private DevComponents.DotNetBar.Controls.TextBoxX txtycQtxnxg;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz47;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz46;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz45;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz44;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz43;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.PanelEx panelEx23;
        private DevComponents.DotNetBar.Controls.TextBoxX txtycQthx;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz42;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz41;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz40;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz39;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.PanelEx panelEx24;
        /// <summary>
        /// Named chkSYZZXB, outside the chbycsyzz numbering used by the check boxes declared around
        /// it. A search or loop by the chbycsyzz prefix will not reach it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX chkSYZZXB;
        /// <summary>
        /// panelEx24's creation run mixes chbycsyzz24 to chbycsyzz38 with chkSYZZXB, txtycFxcs,
        /// txtycOtcs, txtycQtxh and the labels labelX84 to labelX88.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz27;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz25;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.Controls.TextBoxX txtycFxcs;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz37;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz36;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz35;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz34;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz33;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz32;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz30;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.Controls.TextBoxX txtycOtcs;
        private DevComponents.DotNetBar.Controls.TextBoxX txtycQtxh;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz38;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz31;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz29;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz28;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz26;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz24;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX88;
        /// <summary>
        /// The last panel whose layout is suspended, just before this.SuspendLayout suspends the
        /// form itself.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx25;
        private DevComponents.DotNetBar.LabelX labelX89;
        /// <summary>
        /// A TextBoxX, so a value entered here arrives as text. Code that needs a number must parse
        /// it and handle blank or non-numeric input itself.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtycBrtw;
        private DevComponents.DotNetBar.Controls.TextBoxX txtycQtzz;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz23;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz22;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz21;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz20;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz19;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz18;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz17;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz16;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz15;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz14;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz13;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz12;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz11;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz10;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz09;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz08;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz07;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz06;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz05;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz04;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz03;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz02;
        /// <summary>
        /// The chbycsyzz series runs without gaps from 01 to 80 across several groups of
        /// declarations. Code that walks the numbers can rely on every two-digit suffix existing.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX chbycsyzz01;
        /// <summary>
        /// Created last in panelEx25's run, directly after chbycsyzz01.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX90;
        /// <summary>
        /// The last field InitializeComponent creates. The BeginInit and SuspendLayout calls come
        /// right after it, so every field exists before any of them is configured.
        /// </summary>
        private DevComponents.DotNetBar.TabItem tab_SYX2;

        #endregion
    }
}
