using System;
using Medical.Model.MOutpatient;
using Medical.Model.MInfectious;
using Medical.Controller.CInfectious;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Medical.Resident.Infectious
{
    using Control = System.Windows.Forms.Control;

    public partial class FrmInfectionWithCard
    {
        private System.ComponentModel.IContainer components = null;

        // Patient details that datebind fills; the form shows none of them.
        private LabelX Hkdz_Tag = new LabelX(), Jtdz_Tag = new LabelX(), Xm00 = new LabelX(), Xm01 = new LabelX(), Xm02 = new LabelX();
        private LabelX Xb00 = new LabelX(), Xb02 = new LabelX(), Xb_Tag = new LabelX(), Mz00 = new LabelX(), Mz02 = new LabelX(), Mz_Tag = new LabelX();
        private LabelX Zy00 = new LabelX(), Zy02 = new LabelX(), Zy_Tag = new LabelX(), Hyzk00 = new LabelX(), Hyzk02 = new LabelX(), Hyzk_Tag = new LabelX();
        private LabelX hkx00 = new LabelX(), hkx04 = new LabelX(), hkx_Tag = new LabelX(), Hkdz00 = new LabelX(), Hkdz02 = new LabelX();
        private LabelX Sfzh00 = new LabelX(), Sfzh01 = new LabelX(), Sfzh_Tag = new LabelX();
        private TextBoxX txtHkdz01 = new TextBoxX(), txtALT001 = new TextBoxX(), txtALT002 = new TextBoxX();
        private CheckBoxX checkBoxX13 = new CheckBoxX();

        /// <summary>Set by InfectionNew: "-1" when its card list had no selection.</summary>
        public string operateState = "";
        /// <summary>"0" hepatitis B card (first tab), "1" HIV/STD card (second tab).</summary>
        public string strType = "";
        /// <summary>Registration id (CR_CRBDJ0.DJID00) of the report card the supplementary card belongs to.</summary>
        public int crbDjid = 0;

        public FrmInfectionWithCard(string patientId)
            : this(patientId, "")
        {
        }

        private void FrmInfectionWithCard_Load(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = strType == "1" ? tabItem2 : tabItem1;
            ModelVisit modelVisit = new ModelVisit();
            modelVisit.Patient_ID = Patient_ID;
            modelVisit.Patient.ID = Patient_ID;
            modelVisit.ID = crbDjid != 0 ? crbDjid.ToString() : Visit_ID;
            BinData(modelVisit);

            // A ticked box carries "data" in its Tag, which btnSave_Click stores and Savealert ticks again.
            System.Collections.Generic.List<InfectionCard> items = new ClassInfectionCard().GetList(visit.Patient.ID, visit.ID);
            foreach (Control panel in new Control[] { panelEx1, panelEx2 })
                foreach (Control item in panel.Controls)
                    if (item is System.Windows.Forms.Panel)
                        foreach (Control t in item.Controls)
                            if (t is CheckBoxX)
                            {
                                t.Tag = items.Exists(i => i.ITEM_NAME == t.Text) ? "data" : null;
                                ((CheckBoxX)t).CheckedChanged += (s, a) => t.Tag = ((CheckBoxX)t).Checked ? "data" : null;
                            }
            Savealert();
        }

        /// <summary>Stand-in number when the patient has a birthday but no ID card on file.</summary>
        private string GetIDCard(DateTime birthday)
        {
            return birthday.ToString("yyyyMMdd");
        }

        // Picking a county or city fills the levels above it from the picked row; picking a higher level clears those below.
        private void txthkx_OnValueChanged(object sender, EventArgs e)
        {
            txthks.Text = Convert.ToString(txthkx.ReturnObject["DQ0000"]);
            txtHkdz.Text = Convert.ToString(txthkx.ReturnObject["SF0000"]);
        }

        private void txthks_OnValueChanged(object sender, EventArgs e)
        {
            txtHkdz.Text = Convert.ToString(txthks.ReturnObject["SF0000"]);
            txthkx.Text = "";
        }

        private void txtHkdz_OnValueChanged(object sender, EventArgs e)
        {
            txthks.Text = "";
            txthkx.Text = "";
        }

        // 商业 and 非商业 are the kinds of 非婚异性性接触史: ticking one ticks it.
        private void ckbBusiness_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbBusiness.Checked)
                ckOppositeSex.Checked = true;
        }

        private void ckbunBusiness_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbunBusiness.Checked)
                ckOppositeSex.Checked = true;
        }
    }
}
