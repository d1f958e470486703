/*
 * Holds the control fields and the Dispose override for a Windows Forms patient card used in
 * infectious disease registration, built mostly from DevComponents DotNetBar controls. The fields
 * give the form's own code typed access to a toolbar, a tab control, several grouping panels and
 * many check boxes, text boxes, date inputs and selector boxes. Dispose releases the components
 * container before handing off to the base Form, which disposes the window and its child controls.
 */
using System.Windows.Forms;

namespace Medical.Resident.Infectious {
    /// <summary>
    /// 传染病登记患者卡
    /// </summary>
    public partial class FrmInfectionWithCard : Form {
        /// <summary>
        /// The toolbar and its four buttons; btnAdd, btnSave and btnCancel are named for their
        /// commands, while toolStripButton4 carries the designer's default name.
        /// </summary>
        private ToolStrip toolStrip1;
        private ToolStripButton btnAdd;
        private ToolStripButton btnSave;
        private ToolStripButton toolStripButton4;
        private ToolStripButton btnCancel;
        /// <summary>
        /// A DotNetBar panel and label, separate from the GroupBox and plain Panel controls that
        /// follow.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private GroupBox groupBox1;
        /// <summary>
        /// Three check boxes sharing the cbYXSJ prefix, numbered 001 to 003; the numeric suffix is
        /// the only thing that tells them apart.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX cbYXSJ003;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbYXSJ002;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbYXSJ001;
        /// <summary>
        /// panel1, panel2 and panel3 are plain WinForms panels; each is followed by a set of check
        /// boxes with a common prefix (cbHBCJG, cbYGJCJG, cbHBSJC).
        /// </summary>
        private Panel panel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbHBCJG01;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbYGTZ00;
        /// <summary>
        /// Date input for the CXYGSJ value, kept apart from dtimeCheck further down.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateCXYGSJ;
        private Panel panel2;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbYGJCJG2;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbYGJCJG1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbYGJCJG0;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbHBCJG03;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbHBCJG02;
        private Panel panel3;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbHBSJC2;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbHBSJC1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbHBSJC0;
        private DevComponents.DotNetBar.LabelX labelX5;
        /// <summary>
        /// Free text entry for the ALT000 value, the only TextBoxX in this first block.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtALT000;
        /// <summary>
        /// The DotNetBar tab control with two TabItem and TabControlPanel pairs; each TabItem is
        /// linked to its own panel.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.LabelX labelX6;
        /// <summary>
        /// penHyzk groups the four designer-named checkBoxX1 to checkBoxX4 boxes.
        /// </summary>
        private Panel penHyzk;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX7;
        /// <summary>
        /// Labels numbered 7 to 18 are declared out of numeric order; the order of declaration has
        /// no effect on layout.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX18;
        /// <summary>
        /// dtimeCheck and txtCheck form a date and text pair next to labelX18.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtimeCheck;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCheck;
        /// <summary>
        /// The chkFK check boxes carry four-digit codes from 0015 to 0064; they are declared out of
        /// numeric order, and not every number in that range has a box.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0056;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0054;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0049;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0045;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0040;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0035;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0064;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0053;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0048;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0044;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0039;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0034;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0031;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0063;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0052;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0047;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0043;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0038;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0033;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0062;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0050;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0046;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0036;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0032;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0030;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0029;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0041;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0051;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0055;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0057;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0060;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0059;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0061;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0058;
        /// <summary>
        /// checkBoxX40 to checkBoxX45 keep designer default names, so their meaning can only be
        /// read from the form's layout and handlers.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX42;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX41;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX45;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX44;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX43;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX40;
        /// <summary>
        /// txtHjxxdz and txtWHCD are plain WinForms TextBox controls, not DotNetBar TextBoxX.
        /// </summary>
        private TextBox txtHjxxdz;
        /// <summary>
        /// ckbBusiness and ckbunBusiness are declared as two separate check boxes, and
        /// ckOppositeSex sits between them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbBusiness;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckOppositeSex;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0015;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0020;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0025;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0019;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbunBusiness;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0024;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0023;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0022;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0026;
        /// <summary>
        /// Named grouping panels (penGrtj, penYbly, panSysjcjl, penHjszd, penXbs, penJcs) that hold
        /// subsets of the check boxes.
        /// </summary>
        private Panel penGrtj;
        private Panel penYbly;
        private Panel panSysjcjl;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0028;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0027;
        private Panel penHjszd;
        private Panel penXbs;
        private Panel penJcs;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX25;
        private TextBox txtWHCD;
        /// <summary>
        /// txtMz, txthkx, txthks and txtHkdz are SelectBox controls from
        /// Medical.Control.DictionarySelector rather than plain text boxes.
        /// </summary>
        private Medical.Control.DictionarySelector.SelectBox txtMz;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0037;
        private Medical.Control.DictionarySelector.SelectBox txthkx;
        private Medical.Control.DictionarySelector.SelectBox txthks;
        private Medical.Control.DictionarySelector.SelectBox txtHkdz;
        /// <summary>
        /// txtJTDZ01 is a DotNetBar text box placed with labels 141 to 143.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtJTDZ01;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.LabelX labelX142;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFK0042;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            // disposing is true only on an explicit Dispose call; a finalizer passes false, and
            // then managed objects such as the container must not be touched. The null check
            // covers the case where no components container was created.
            if (disposing && (components != null)) {
                // Disposing the container releases every component registered with it.
                components.Dispose();
            }
            // This always runs, whatever disposing is, so the Form base releases its window handle
            // and child controls. Leaving out this call would leak those resources.
            base.Dispose(disposing);
        }
    }
}
