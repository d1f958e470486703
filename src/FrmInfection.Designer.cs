namespace Medical.Resident.Infectious
 {
    public partial class FrmInfection : Medical.Resident.ResidentControl.ResidentControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        #endregion

        private DevComponents.DotNetBar.DotNetBarManager dotNetBarManager1;
        private DevComponents.DotNetBar.DockSite dockSite4;
        private DevComponents.DotNetBar.DockSite dockSite1;
        private DevComponents.DotNetBar.DockSite dockSite2;
        private DevComponents.DotNetBar.DockSite dockSite3;
        private DevComponents.DotNetBar.DockSite dockSite5;
        private DevComponents.DotNetBar.DockSite dockSite6;
        private DevComponents.DotNetBar.DockSite dockSite7;
        private DevComponents.DotNetBar.DockSite dockSite8;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.PanelDockContainer panelDockContainer1;
        private DevComponents.DotNetBar.DockContainerItem dockContainerItem1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.ButtonX btnSearch;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateEnd;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateStart;
        private DevComponents.DotNetBar.DockContainerItem dockContainerItem2;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB051;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB050;
        private DevComponents.DotNetBar.Controls.CheckBoxX ChbSWRQ;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB060;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB059;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB058;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB057;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB056;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB055;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB054;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB053;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB052;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHZXM00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDZJBMC;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKPBH00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCWH;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHEJZXM;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSFZH00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKeiShi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBRLXDH;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTYDWMC;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDZMPH0;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAge;
        private DevComponents.DotNetBar.Controls.ComboBoxEx EcbShi;
        private DevComponents.DotNetBar.Controls.ComboBoxEx EcbSheng;
        private DevComponents.DotNetBar.Controls.TextBoxX dateZDSJ00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDZC000;
        private DevComponents.DotNetBar.Controls.ComboBoxEx EcbXiang;
        private DevComponents.DotNetBar.Controls.ComboBoxEx EcbXian;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTKYY00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBZ0000;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateFBRQ00;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateZDRQ00;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbKPLX00;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBRXB00;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBRZY00;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBRLS00;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbJCZCR0;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBLFL01;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBLFL02;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB002;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB001;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB049;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB048;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB047;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB046;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB045;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB044;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB043;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB062;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB024;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB021;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB023;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB019;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB020;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB022;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB042;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB041;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB040;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB039;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB038;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB037;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB036;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB035;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB034;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB033;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB032;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB031;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB030;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB018;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB017;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB016;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB015;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB014;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB013;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB012;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB011;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB010;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB009;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB008;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB007;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB006;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB005;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB004;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB003;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQTCRB0Visable;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateBRCSRQ;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateSWRQ00;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbShow;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.Bar bar2;
        private DevComponents.DotNetBar.ButtonItem btnSave;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAgeDay;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTKRQ00;
        private Medical.Control.DictionarySelector.SelectBox selectorDiagnoses;
        private DevComponents.DotNetBar.Controls.DataGridViewX dg_CRBRXXView;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClmSFDJ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn DJID00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZYID00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private Medical.Control.DictionarySelector.SelectBox EdtTKYS;
        private System.Windows.Forms.Label lblZDXXID;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbDZBG;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCCBG;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB061;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB063;
        private Medical.Control.DictionarySelector.SelectBox txtQTCRB0;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB028;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB026;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB025;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB027;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB029;
    }
}
