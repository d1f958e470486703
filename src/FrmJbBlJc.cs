using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Medical.Entity.Common;

namespace Medical.Resident.Infectious
{
    public partial class FrmJbBlJc : ResidentControl.ResidentControl
    {
        /// <summary>
        /// Win32 INI reader. With CharSet.Unicode this binds to the wide-character entry point, so
        /// size counts characters, not bytes. It returns the number of characters copied, not
        /// counting the terminating null. If the key is absent, def is copied instead. A value
        /// longer than size - 1 is truncated without an error, so retVal must be given enough
        /// capacity before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        private static extern int GetPrivateProfileString(String section, String key,
        String def, System.Text.StringBuilder retVal,
        int size, String filePath);

        /// <summary>
        /// Delegate field, null until something assigns it. Invoking it directly while unassigned
        /// throws NullReferenceException, so callers need a null check or the ?. operator.
        /// </summary>
        private EventHandler ca;

        private YS_SYJBDJ model_new;

        /// <summary>
        /// Toolbar host. The ButtonItem fields below are its items. Each needs its Click handler
        /// wired before it does anything.
        /// </summary>
        private Bar bar2;
        private ButtonItem btnAdd;
        private ButtonItem butSave;
        private ButtonItem btnCommit;
        private ButtonItem buttonItem4;
        private ButtonItem btnPrint;
        private ButtonItem btnDel;
        /// <summary>
        /// This is the DotNetBar TabControl, not the Windows Forms one. The full name keeps the two
        /// apart because both namespaces are imported.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl1;
        private TabControlPanel tabControlPanel1;
        private PanelEx panelEx1;
        private ComboBoxEx cmbSelect;
        private GroupBox groupBox2;
        /// <summary>
        /// Written out in full because DotNetBar also has Panel types. A bare Panel here would be
        /// ambiguous.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        private LabelX labelX37;
        /// <summary>
        /// Every CheckBoxX in a group is an independent on/off value. Nothing in these declarations
        /// stops several from being checked at once.
        /// </summary>
        private CheckBoxX HX1;
        private CheckBoxX HX2;
        private CheckBoxX HX3;
        /// <summary>
        /// Declared as a CheckBoxX despite the txt prefix. The free-text entry beside it is the
        /// TextBoxX with the matching name ending in 2. Code that reads these pairs must treat the
        /// 1 field as a bool and the 2 field as a string.
        /// </summary>
        private CheckBoxX txtHXQT1;
        private TextBoxX txtHXQT2;
        private System.Windows.Forms.Panel panel7;
        private TextBoxX txtSJQT2;
        private CheckBoxX checkBoxX55;
        private CheckBoxX SJ18;
        private CheckBoxX SJ17;
        private CheckBoxX SJ16;
        private CheckBoxX SJ15;
        private CheckBoxX SJ14;
        private CheckBoxX SJ13;
        private CheckBoxX SJ12;
        private CheckBoxX txtSJQT1;
        private CheckBoxX SJ10;
        private CheckBoxX SJ9;
        private CheckBoxX SJ8;
        private CheckBoxX SJ7;
        private CheckBoxX SJ6;
        private CheckBoxX SJ5;
        private CheckBoxX SJ4;
        private CheckBoxX SJ3;
        private LabelX labelX40;
        private CheckBoxX SJ2;
        private CheckBoxX SJ1;
        private System.Windows.Forms.Panel panel6;
        private TextBoxX txtXHH2;
        private CheckBoxX txtXHH1;
        private CheckBoxX XH6;
        private CheckBoxX XH5;
        private CheckBoxX txtFX1;
        private CheckBoxX XH3;
        private LabelX labelX39;
        private CheckBoxX txtOT1;
        private CheckBoxX XH1;
        private System.Windows.Forms.Panel panel5;
        private TextBoxX txtMNQT2;
        private CheckBoxX txtMNQT1;
        private CheckBoxX MN3;
        private LabelX labelX38;
        private CheckBoxX MN2;
        private CheckBoxX MN1;
        private System.Windows.Forms.Panel panel4;
        private LabelX labelX13;
        private TextBoxX txtXXQT2;
        private CheckBoxX txtXXQT1;
        private CheckBoxX XX4;
        private CheckBoxX XX3;
        private CheckBoxX XX2;
        private CheckBoxX XX1;
        private System.Windows.Forms.Panel panel2;
        private LabelX labelX36;
        private CheckBoxX PX1;
        private CheckBoxX PX2;
        private TextBoxX txtPXQT2;
        private CheckBoxX PX3;
        private CheckBoxX PX4;
        private CheckBoxX PX5;
        private CheckBoxX txtPXQT1;
        private System.Windows.Forms.Panel panel1;
        private CheckBoxX QS2;
        private LabelX labelX35;
        private CheckBoxX QS3;
        private CheckBoxX QS4;
        private CheckBoxX QS5;
        private CheckBoxX QS6;
        private CheckBoxX QS7;
        private TextBoxX txtFR2;
        private CheckBoxX QS8;
        private CheckBoxX txtFR1;
        private GroupBox groupBox5;
        /// <summary>
        /// DateTimeInput can be left empty. In that state ValueObject is null while Value still
        /// returns a DateTime, so read ValueObject whenever an empty date must stay distinguishable
        /// from a real one.
        /// </summary>
        private DateTimeInput dateJZRQ;
        private LabelX labelX34;
        private DateTimeInput dateFBRQ00;
        private LabelX labelX56;
        private TextBoxX txtYDDH;
        private LabelX labelX31;
        private TextBoxX txtDW;
        private LabelX labelX32;
        private LabelX labelX5;
        /// <summary>
        /// Paired with EcbSheng, EcbShi and EcbXiang. These combos are declared separately, so any
        /// dependency between their selections has to come from event handlers. The declarations do
        /// not enforce one.
        /// </summary>
        private ComboBoxEx EcbXian;
        private ComboBoxEx EcbShi;
        private ComboBoxEx EcbSheng;
        private LabelX labelX33;
        private LabelX labelX2;
        private LabelX labelX4;
        private TextBoxX txtSFZH00;
        private LabelX labelX23;
        private DateTimeInput dateBRCSRQ;
        private LabelX labelX10;
        private TextBoxX txtHZXM01;
        private LabelX labelX118;
        private LabelX labelX100;
        /// <summary>
        /// This two-checkbox pair has no mutual exclusion of its own. By contrast, rbycBrxbW and
        /// rbycBrxbM are RadioButtons, and Windows Forms unchecks the other one automatically when
        /// both share a container.
        /// </summary>
        private CheckBoxX chBBRXB02;
        private CheckBoxX chBBRXB01;
        private TextBoxX txtKPBH01;
        private LabelX labelX66;
        private TabItem tabItem1;
        private TabControlPanel tabControlPanel2;
        private PanelEx panelEx2;
        private TabItem tabItem2;
        private System.Windows.Forms.Panel panel10;
        private TextBoxX txtKYSPM;
        private GroupBox groupBox3;
        private System.Windows.Forms.Panel panel9;
        private CheckBoxX SB1;
        private CheckBoxX SB4;
        private CheckBoxX SB2;
        private CheckBoxX SB3;
        private LabelX labelX7;
        private GroupBox groupBox1;
        private System.Windows.Forms.Panel panel8;
        private TextBoxX txtKY6;
        private CheckBoxX KY7;
        private CheckBoxX KY6;
        private CheckBoxX KY5;
        private CheckBoxX KY4;
        private CheckBoxX KY3;
        private CheckBoxX KY2;
        private CheckBoxX KY1;
        private TextBoxX txtJHRXM;
        private LabelX labelX47;
        private TextBoxX txtMZH;
        private LabelX labelX16;
        private TextBoxX txtZYH;
        private LabelX labelX49;
        private LabelX labelX48;
        private CheckBoxX chkcbzd0711;
        private CheckBoxX checkBoxX2;
        private TextBoxX txtXZZ;
        private DateTimeInput dateSWSJ;
        private LabelX labelX1;
        private System.Windows.Forms.Panel panel11;
        private CheckBoxX chbHJ2;
        private CheckBoxX chbHJ1;
        private CheckBoxX chbHJ5;
        private CheckBoxX chbHJ4;
        private CheckBoxX chbHJ3;
        private LabelX labelX71;
        private CheckBoxX chbHJ21;
        private System.Windows.Forms.Panel panel12;
        private CheckBoxX chbHZZY08;
        private CheckBoxX chbHZZY07;
        private CheckBoxX chbHZZY03;
        private CheckBoxX chbHZZY02;
        private CheckBoxX chbHZZY01;
        private LabelX labelX72;
        private CheckBoxX chbHZZY06;
        private CheckBoxX chbHZZY09;
        private CheckBoxX chbHZZY11;
        private CheckBoxX chbHZZY10;
        private CheckBoxX chbHZZY05;
        private CheckBoxX chbHZZY04;
        private LabelX labelX3;
        private CheckBoxX checkBoxX6;
        private CheckBoxX checkBoxX3;
        private CheckBoxX checkBoxX18;
        private CheckBoxX checkBoxX19;
        private CheckBoxX txtQTT1;
        private CheckBoxX checkBoxX7;
        private CheckBoxX checkBoxX9;
        private CheckBoxX checkBoxX10;
        private CheckBoxX checkBoxX11;
        private CheckBoxX checkBoxX12;
        private CheckBoxX checkBoxX13;
        private CheckBoxX checkBoxX14;
        private CheckBoxX checkBoxX15;
        private CheckBoxX checkBoxX16;
        private CheckBoxX checkBoxX17;
        private LabelX labelX17;
        private TextBoxX txtFX2;
        private LabelX labelX15;
        private CheckBoxX checkBoxX27;
        private CheckBoxX checkBoxX28;
        private CheckBoxX checkBoxX21;
        private CheckBoxX checkBoxX22;
        private CheckBoxX checkBoxX23;
        private CheckBoxX checkBoxX24;
        private CheckBoxX checkBoxX25;
        private CheckBoxX checkBoxX26;
        private CheckBoxX checkBoxX29;
        private CheckBoxX checkBoxX30;
        private CheckBoxX checkBoxX32;
        private CheckBoxX checkBoxX31;
        private LabelX labelX19;
        private CheckBoxX checkBoxX33;
        private CheckBoxX checkBoxX34;
        private GroupBox groupBox4;
        private System.Windows.Forms.Panel panel13;
        private LabelX labelX12;
        private CheckBoxX checkBoxX35;
        private CheckBoxX checkBoxX36;
        private LabelX labelX14;
        /// <summary>
        /// Detail grid. Rows are edited in place, and each ComboBox column only accepts values
        /// present in its item list.
        /// </summary>
        private DataGridViewX dgvDetail1;
        private GroupBox groupBox6;
        private DataGridViewX dgvDetail2;
        private LabelX labelX24;
        private System.Windows.Forms.Panel panel14;
        private LabelX labelX27;
        private CheckBoxX checkBoxX37;
        private CheckBoxX checkBoxX38;
        private LabelX labelX26;
        private LabelX labelX25;
        private LabelX labelX20;
        private DateTimeInput dateTBSJ;
        private TextBoxX txtTBR;
        private TextBoxX txtJGM;
        private LabelX labelX11;
        private LabelX labelX9;
        private LabelX labelX8;
        private TextBoxX txtOT2;
        private TextBoxX txtQTT2;
        private System.Windows.Forms.Panel panel15;
        private ButtonItem btnBack;
        private ButtonItem btnAudit;
        private LabelX labelX28;
        private ComboBoxEx EcbXiang;
        private LabelX labelX29;
        private TextBoxX txtMPH000;
        private LabelX labelX30;
        private TextBoxX txtKSS;
        /// <summary>
        /// A second DotNetBar TabControl nested inside the form. Its tab_SYX1 and tab_SYX2 pages
        /// are separate from tabItem1 and tabItem2 on tabControl1.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl2;
        private TabControlPanel tabControlPanel3;
        private TabItem tab_SYX1;
        private TabControlPanel tabControlPanel4;
        private TabItem tab_SYX2;
        private PanelEx panelEx14;
        private PanelEx panelEx31;
        private DateTimeInput dttycCzrq;
        private LabelX labelX76;
        private TextBoxX txtycCzy;
        private LabelX labelX77;
        private TextBoxX txtycYljgmc;
        private LabelX labelX78;
        private TextBoxX textBoxX33;
        private PanelEx panelEx30;
        private CheckBoxX chbycfzyc11;
        private CheckBoxX chbycfzyc10;
        private CheckBoxX chbycfzyc09;
        private CheckBoxX chbycfzyc08;
        private LabelX labelX75;
        private PanelEx panelEx29;
        private TextBoxX txtycKyspmc;
        private LabelX labelX73;
        private TextBoxX textBoxX31;
        private PanelEx panelEx28;
        private TextBoxX txtycQtkeby;
        private CheckBoxX chbycfzyc07;
        private CheckBoxX chbycfzyc06;
        private CheckBoxX chbycfzyc05;
        private CheckBoxX chbycfzyc04;
        private CheckBoxX chbycfzyc03;
        private CheckBoxX chbycfzyc02;
        private CheckBoxX chbycfzyc01;
        private LabelX labelX41;
        private TextBoxX textBoxX29;
        private PanelEx panelEx27;
        private LabelX labelX69;
        private TextBoxX textBoxX17;
        private PanelEx panelEx26;
        private TextBoxX txtFzjcjg;
        private LabelX labelX65;
        private TextBoxX textBoxX13;
        private PanelEx panelEx18;
        private TextBoxX txtycSyjcjg;
        private LabelX labelX60;
        private TextBoxX textBoxX8;
        private PanelEx panelEx17;
        private TextBoxX txtycQtzzqt;
        private LabelX labelX57;
        private TextBoxX textBoxX15;
        private GroupBox groupBox9;
        /// <summary>
        /// Standard RadioButtons inside groupBox9. Only one of the pair can be checked at a time.
        /// Both can still be unchecked if neither starts checked.
        /// </summary>
        private RadioButton rbycBrxbW;
        private RadioButton rbycBrxbM;
        private LabelX labelX70;
        private TextBoxX txtycBgid00;
        private PanelEx panelEx15;
        private TextBoxX txtycYddh;
        private LabelX labelX42;
        private ComboBoxEx cmbycHkdzsf;
        private ComboBoxEx cmbycHkdzdjs;
        private ComboBoxEx cmbycHkdzxq;
        private LabelX labelX51;
        private LabelX labelX52;
        private LabelX labelX54;
        private LabelX labelX55;
        private TextBoxX txtycZjhm;
        private ComboBoxEx cmbycZjlx;
        private LabelX labelX43;
        private DateTimeInput dttycBrCsrq;
        private ComboBoxEx cmbycDzsf;
        private ComboBoxEx cmbycDzdjs;
        private ComboBoxEx cmbycDzxq;
        private DateTimeInput dttycJzsj;
        private LabelX labelX58;
        private DateTimeInput dttycFbsj;
        private LabelX labelX59;
        private LabelX labelX61;
        private LabelX labelX62;
        private LabelX labelX63;
        private LabelX labelX64;
        private TextBoxX txtycGddh;
        private LabelX labelX44;
        private LabelX labelX67;
        private LabelX labelX68;
        private TextBoxX txtycHzxm;
        private LabelX labelX45;
        private LabelX labelX74;
        private PanelEx panelEx16;
        private PanelEx panelEx19;
        private TextBoxX txtycQtpxzz;
        private CheckBoxX chbycsyzz79;
        private CheckBoxX chbycsyzz80;
        private CheckBoxX chbycsyzz78;
        private CheckBoxX chbycsyzz77;
        private CheckBoxX chbycsyzz76;
        private CheckBoxX chbycsyzz75;
        private LabelX labelX79;
        private PanelEx panelEx20;
        private TextBoxX txtycQtsjxt;
        private CheckBoxX chbycsyzz74;
        private CheckBoxX chbycsyzz73;
        private CheckBoxX chbycsyzz72;
        private CheckBoxX chbycsyzz71;
        private CheckBoxX chbycsyzz70;
        private CheckBoxX chbycsyzz69;
        private CheckBoxX chbycsyzz68;
        private CheckBoxX chbycsyzz67;
        private CheckBoxX chbycsyzz66;
        private CheckBoxX chbycsyzz65;
        private CheckBoxX chbycsyzz64;
        private CheckBoxX chbycsyzz63;
        private CheckBoxX chbycsyzz62;
        private CheckBoxX chbycsyzz61;
        private CheckBoxX chbycsyzz60;
        private CheckBoxX chbycsyzz59;
        private CheckBoxX chbycsyzz58;
        private CheckBoxX chbycsyzz57;
        private CheckBoxX chbycsyzz56;
        private CheckBoxX chbycsyzz55;
        private CheckBoxX chbycsyzz54;
        private CheckBoxX chbycsyzz53;
        private LabelX labelX80;
        private PanelEx panelEx21;
        private TextBoxX txtycQtmnxt;
        private CheckBoxX chbycsyzz51;
        private CheckBoxX chbycsyzz52;
        private CheckBoxX chbycsyzz50;
        private CheckBoxX chbycsyzz49;
        private CheckBoxX chbycsyzz48;
        private LabelX labelX81;
        private PanelEx panelEx22;
        private TextBoxX txtycQtxnxg;
        private CheckBoxX chbycsyzz47;
        private CheckBoxX chbycsyzz46;
        private CheckBoxX chbycsyzz45;
        private CheckBoxX chbycsyzz44;
        private CheckBoxX chbycsyzz43;
        private LabelX labelX82;
        private PanelEx panelEx23;
        private TextBoxX txtycQthx;
        private CheckBoxX chbycsyzz42;
        private CheckBoxX chbycsyzz41;
        private CheckBoxX chbycsyzz40;
        private CheckBoxX chbycsyzz39;
        private LabelX labelX83;
        private PanelEx panelEx24;
        private CheckBoxX chbycsyzz27;
        private CheckBoxX chbycsyzz25;
        private LabelX labelX84;
        private TextBoxX txtycFxcs;
        private CheckBoxX chbycsyzz37;
        private CheckBoxX chbycsyzz36;
        private CheckBoxX chbycsyzz35;
        private CheckBoxX chbycsyzz34;
        private CheckBoxX chbycsyzz33;
        private CheckBoxX chbycsyzz32;
        private CheckBoxX chbycsyzz30;
        private LabelX labelX85;
        private TextBoxX txtycOtcs;
        private TextBoxX txtycQtxh;
        private CheckBoxX chbycsyzz38;
        private CheckBoxX chbycsyzz31;
        private CheckBoxX chbycsyzz29;
        private CheckBoxX chbycsyzz28;
        private CheckBoxX chbycsyzz26;
        private CheckBoxX chbycsyzz24;
        private LabelX labelX86;
        private LabelX labelX87;
        private LabelX labelX88;
        private PanelEx panelEx25;
        private LabelX labelX89;
        private TextBoxX txtycBrtw;
        private TextBoxX txtycQtzz;
        private CheckBoxX chbycsyzz23;
        private CheckBoxX chbycsyzz22;
        private CheckBoxX chbycsyzz21;
        private CheckBoxX chbycsyzz20;
        private CheckBoxX chbycsyzz19;
        private CheckBoxX chbycsyzz18;
        private CheckBoxX chbycsyzz17;
        private CheckBoxX chbycsyzz16;
        private CheckBoxX chbycsyzz15;
        private CheckBoxX chbycsyzz14;
        private CheckBoxX chbycsyzz13;
        private CheckBoxX chbycsyzz12;
        private CheckBoxX chbycsyzz11;
        private CheckBoxX chbycsyzz10;
        private CheckBoxX chbycsyzz09;
        private CheckBoxX chbycsyzz08;
        private CheckBoxX chbycsyzz07;
        private CheckBoxX chbycsyzz06;
        private CheckBoxX chbycsyzz05;
        private CheckBoxX chbycsyzz04;
        private CheckBoxX chbycsyzz03;
        private CheckBoxX chbycsyzz02;
        private CheckBoxX chbycsyzz01;
        private LabelX labelX90;
        private LabelX labelX46;
        private ComboBoxEx cmbSelect2;
        /// <summary>
        /// Custom selector control from Medical.Control. Its value and behaviour are defined in
        /// that library.
        /// </summary>
        private Medical.Control.DictionarySelector.SelectBox selectorDiagnoses;
        private System.Windows.Forms.Panel panel17;
        private TextBoxX txtQtJwbs;
        private CheckBoxX chkjwbs08;
        private CheckBoxX chkjwbs07;
        private CheckBoxX chkjwbs06;
        private CheckBoxX chkjwbs05;
        private CheckBoxX chkjwbs04;
        private CheckBoxX chkjwbs03;
        private CheckBoxX chkjwbs02;
        private CheckBoxX chkjwbs01;
        private LabelX labelX22;
        private System.Windows.Forms.Panel panel16;
        private TextBoxX txtQTSYJB;
        private CheckBoxX chksyzd42;
        private CheckBoxX chksyzd07;
        private CheckBoxX chksyzd06;
        private CheckBoxX chksyzd05;
        private CheckBoxX chksyzd04;
        private CheckBoxX chksyzd03;
        private CheckBoxX chksyzd02;
        private CheckBoxX chksyzd01;
        private LabelX labelX21;
        private CheckBoxX chkSYZZXB;
        private CheckBoxX chbHZZY12;
        private TextBoxX txtZYQT;
        private CheckBoxX chbHZZY17;
        private CheckBoxX chbHZZY16;
        private CheckBoxX chbHZZY15;
        private CheckBoxX chbHZZY14;
        private CheckBoxX chbHZZY13;
        private ButtonItem btnEdit;
        private ButtonItem btn_Cancle;
        /// <summary>
        /// Button column. A click arrives through the grid's CellContentClick or CellClick event,
        /// not through a Click on the column itself.
        /// </summary>
        private DataGridViewButtonColumn Column2;
        private DataGridViewTextBoxColumn clmidd;
        private DataGridViewTextBoxColumn ID0001;
        private DataGridViewTextBoxColumn Flag2;
        private DataGridViewTextBoxColumn YBBH00;
        /// <summary>
        /// When a cell value is missing from a DataGridViewComboBoxColumn's items, the grid raises
        /// DataError on display. Loading stored rows therefore requires the items to be filled
        /// first.
        /// </summary>
        private DataGridViewComboBoxColumn YBLX00;
        private DataGridViewTextBoxColumn YBSL00;
        private DataGridViewTextBoxColumn clm_ybdw00;
        /// <summary>
        /// DotNetBar date column. An empty cell holds null or DBNull rather than a DateTime, so
        /// reads must allow for both.
        /// </summary>
        private DataGridViewDateTimeInputColumn CYRQ00;
        private DataGridViewTextBoxColumn BZ0000;
        private DataGridViewButtonColumn Column1;
        private DataGridViewTextBoxColumn clmid;
        private DataGridViewTextBoxColumn ID0000;
        private DataGridViewTextBoxColumn Flag1;
        private DataGridViewTextBoxColumn SWMC00;
        /// <summary>
        /// Same rule as the other ComboBox columns: item lists must be loaded before data is bound,
        /// or every unmatched cell raises DataError.
        /// </summary>
        private DataGridViewComboBoxColumn clm_spfl00;
        private DataGridViewComboBoxColumn clm_jgbzfs;
        private DataGridViewTextBoxColumn SWPP00;
        private DataGridViewTextBoxColumn SCCJ00;
        private DataGridViewTextBoxColumn GMDD00;
        private DataGridViewTextBoxColumn JSCS00;
        private DataGridViewComboBoxColumn clm_jsgmcs;
        private DataGridViewTextBoxColumn JSRS00;
        private DataGridViewDateTimeInputColumn JSSJ00;
        /// <summary>
        /// Bound values must match an entry in the item list exactly, including type.
        /// </summary>
        private DataGridViewComboBoxColumn SFBRFB;
        private DataGridViewComboBoxColumn SFCY00;
        private LabelX labelX6;
        private CheckBoxX chksyzd11;
        private CheckBoxX chksyzd10;
        private CheckBoxX chksyzd09;
        private CheckBoxX chksyzd08;
        private CheckBoxX chksyzd12;
        private CheckBoxX chksyzd15;
        private CheckBoxX chksyzd14;
        private CheckBoxX chksyzd13;
        private LabelX labelX18;
        private CheckBoxX chksyzd17;
        private CheckBoxX chksyzd16;
        private LabelX labelX50;
        private CheckBoxX chksyzd20;
        private CheckBoxX chksyzd19;
        private CheckBoxX chksyzd21;
        private CheckBoxX chksyzd23;
        private CheckBoxX chksyzd22;
        private CheckBoxX chksyzd18;
        private LabelX labelX53;
        private CheckBoxX chksyzd25;
        private CheckBoxX chksyzd26;
        private CheckBoxX chksyzd28;
        private CheckBoxX chksyzd27;
        private CheckBoxX chksyzd24;
        private CheckBoxX chksyzd29;
        private LabelX labelX91;
        private CheckBoxX chksyzd31;
        private CheckBoxX chksyzd32;
        private CheckBoxX chksyzd33;
        private CheckBoxX chksyzd35;
        private CheckBoxX chksyzd34;
        private CheckBoxX chksyzd30;
        private CheckBoxX chksyzd37;
        private LabelX labelX92;
        private CheckBoxX chksyzd39;
        private CheckBoxX chksyzd40;
        private CheckBoxX chksyzd41;
        private CheckBoxX chksyzd38;
        private CheckBoxX chksyzd36;
        private System.Windows.Forms.Panel panel18;
        private CheckBoxX chkPTBL00;
        private CheckBoxX chkJZBL00;
        private CheckBoxX chkWZBL00;
        private CheckBoxX chkBWBL00;
        private CheckBoxX chkSWBL00;
        private LabelX labelX93;
        private TextBoxX txtQTXJGR;
        private TextBoxX txtQTBDGR;
        private TextBoxX txtQTJSCB;
        private TextBoxX txtQTHXGR;
        private TextBoxX txtQTDZWD;
        private TextBoxX txtQTZJZD;
    }
}
