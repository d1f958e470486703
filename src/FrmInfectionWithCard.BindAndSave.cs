/*
 * A patient's infectious-disease card form: it loads personal details into labels and text boxes,
 * saves the ticked checkbox items as InfectionCard rows, and then resets the checkboxes. BinData
 * must run first. It stores the visit whose PATIENT_ID and VISIT_ID every saved row carries, and
 * calls datebind. datebind fills the labels either from a saved card returned by
 * ClassInfectionCard or from the visit record loaded through ClassVisit. When a card is found,
 * datebind sets btnSave.Tag to "save", and btnSave_Click reads that tag to choose Update_Rule over
 * Add_Rule. After either call, Savealert walks both tab panels and sets each checkbox from its
 * Tag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Medical.Control.DictionarySelector;
using System.Collections;
using Medical.Model.MOutpatient;
using Medical.Model.MInfectious;
using Medical.Controller.COutpatient;
using DevComponents.DotNetBar;
using Medical.Controller.CInfectious;
namespace Medical.Resident.Infectious
{
    using Control = System.Windows.Forms.Control;
    public partial class FrmInfectionWithCard : Form
    {
        #region 属性
        /// <summary>
        /// Backing field for Patient_ID, set only by the constructor; btnSave_Click takes its ids
        /// from visit instead.
        /// </summary>
        string strPatient_ID = "";
        string strVisit_ID = "";
        /// <summary>
        /// Replaced by BinData; until then it is an empty ModelVisit, and its Patient and ID are
        /// what a save would write.
        /// </summary>
        ModelVisit visit = new ModelVisit();
        /// <summary>
        /// Used by datebind to fill a ModelVisit passed by ref when the patient has no saved card.
        /// </summary>
        ClassVisit opVisit = new ClassVisit();
        #endregion

        #region Controller 操作门诊就诊病人
        private string Patient_ID
        {
            get
            {
                return this.strPatient_ID;
            }
            set
            {
                strPatient_ID = value;
            }
        }

        /// <summary>当前就诊id</summary>
        protected string Visit_ID
        {
            get
            {
                return this.strVisit_ID;
            }
            set
            {
                strVisit_ID = value;
            }
        }
        #endregion
        #region 构造函数
        /// <summary>
        /// Chains to the main constructor with empty patient and visit ids.
        /// </summary>
        public FrmInfectionWithCard()
            : this("", "")
        {
        }
        /// <summary>
        /// Controls are built before the ids are stored; nothing is loaded here, so no data shows
        /// until BinData is called.
        /// </summary>
        public FrmInfectionWithCard(string patientId, string visitID)
        {
            InitializeComponent();
            this.Patient_ID = patientId;
            this.Visit_ID = visitID;
        }
        #endregion

        #region 方法
        #region 绑定页面数据

        /// <summary>
        /// Stores the visit that btnSave_Click later uses for PATIENT_ID and VISIT_ID.
        /// </summary>
        public void BinData(ModelVisit modelVisit)
        {
            // The field is assigned before datebind runs, so it is already set even if loading
            // fails part way.
            this.visit = modelVisit;
            datebind(modelVisit.Patient_ID, modelVisit.ID);
        }

        /// <summary>
        /// Both branches end with the same run of CardValue calls, which turn each filled label
        /// into a marker. The branches differ in which text boxes they fill.
        /// </summary>
        void datebind(string patientId, string visitId)
        {
            #region 获取病人基本信息
            ClassInfectionCard controller = new ClassInfectionCard();
            // The lookup uses only the patient id; the visit id is used only in the no-card
            // branch.
            ModelInfectionCard model = controller.GetModelInfectNewVisit(patientId);
            // A null result means the patient has no saved card, so personal details are taken
            // from the visit record; otherwise they come from the card.
            if (model == null)
            {
                //填充基本信息
                ModelVisit visit = new ModelVisit();
                visit.ID = visitId;
                visit.Patient_ID = patientId;
                // GetModel fills the local visit, which hides the field of the same name, so the
                // field set by BinData is left untouched.
                opVisit.GetModel(ref visit);

                #region 患者个人信息
                // The household and residence addresses each go to both a tag label and an
                // editable text box.
                Hkdz_Tag.Text = visit.Patient.HomeAddress;//户口地址
                Jtdz_Tag.Text = visit.Patient.ResidenceAddress;//家庭地址
                txtHkdz01.Text = visit.Patient.HomeAddress;
                txtJTDZ01.Text = visit.Patient.ResidenceAddress;
                PatUtility.CreateName(visit.Patient.Name, this.Xm01);//姓名
                PatUtility.CreateIdentity(visit.Patient.SexCode, this.Xb_Tag);//性别标识
                PatUtility.CreateIdentity(visit.Patient.Nation.ID, this.Mz_Tag);//民族标识
                PatUtility.CreateIdentity(visit.Patient.Profession.ID, this.Zy_Tag);//职业标识
                // The ID card number is filled only when a birthday is known. An empty IDCard
                // falls back to GetIDCard(birthday).
                if (visit.Patient.Birthday != DateTime.MinValue)
                    Sfzh_Tag.Text = visit.Patient.IDCard == "" ? GetIDCard(visit.Patient.Birthday) : visit.Patient.IDCard;//身份证号
                //婚姻标识
                string strHyzk = "";
                // When the out overload returns false, its out value is shown instead of the raw
                // Marriage.ID.
                if (PatUtility.CreateIdentity(visit.Patient.Marriage.ID, out strHyzk).Equals(false))
                {
                    PatUtility.CreateIdentity(strHyzk, this.Hyzk_Tag);
                }
                else
                {
                    PatUtility.CreateIdentity(visit.Patient.Marriage.ID, this.Hyzk_Tag);
                }
                #endregion

                #region 动态赋值 "患者个人信息"
                //姓名 标识
                CardValue(Xm00, Xm02);
                //性别 标识
                CardValue(Xb00, Xb02);
                //民族 标识
                CardValue(Mz00, Mz02);
                //职业 标识
                CardValue(Zy00, Zy02);
                //婚姻 标识
                CardValue(Hyzk00, Hyzk02);
                //会考性 标识
                CardValue(hkx00, hkx04);
                //户口地址 标识
                CardValue(Hkdz00, Hkdz02);
                //身份证  标识
                CardValue(Sfzh00, Sfzh01);

                // The same alert text goes into all three boxes when no card exists. When a card
                // exists, only the first two are filled.
                txtALT000.Text = visit.Patient.AlertContent;
                txtALT001.Text = visit.Patient.AlertContent;
                txtALT002.Text = visit.Patient.AlertContent;
                #endregion
            }
            else
            {
                #region 动态赋值 "患者个人信息"
                txtALT000.Text = model.ALT000;
                txtALT001.Text = model.ALT001;
                txtHkdz01.Text = model.HKDZ01;
                txtJTDZ01.Text = model.JTDZ01;
                Hkdz_Tag.Text = model.HKDZ02;
                Jtdz_Tag.Text = model.JTDZ02;

                // Marks the form as holding an existing card, so btnSave_Click calls Update_Rule
                // instead of Add_Rule.
                this.btnSave.Tag = "save";
                PatUtility.CreateName(model.XM01, this.Xm01);//姓名
                // Text is assigned after CreateName, so the label always ends up showing XM01
                // exactly as stored.
                Xm01.Text = model.XM01;//姓名
                PatUtility.CreateBind(model.XB01, this.Xb_Tag);
                PatUtility.CreateBind(model.MZ01, this.Mz_Tag);
                PatUtility.CreateBind(model.XB01, this.Xb_Tag);//性别标识
                PatUtility.CreateBind(model.ZY01, this.Zy_Tag);//职业标识
                // The card's SFZH is copied as is, without the birthday check that the visit
                // branch applies.
                Sfzh_Tag.Text = model.SFZH;//身份证号
                // hkx_Tag is bound only in this branch; the visit branch leaves it as it was.
                PatUtility.CreateBind(model.HKX01, this.hkx_Tag);
                PatUtility.CreateBind(model.HYZK01, this.Hyzk_Tag);//婚姻状况标识
                                                                   //姓名 标识
                CardValue(Xm00, Xm02);
                //性别 标识
                CardValue(Xb00, Xb02);
                //民族 标识
                CardValue(Mz00, Mz02);
                //职业 标识
                CardValue(Zy00, Zy02);
                //婚姻 标识
                CardValue(Hyzk00, Hyzk02);
                //会考性 标识
                CardValue(hkx00, hkx04);
                //户口地址 标识
                CardValue(Hkdz00, Hkdz02);
                //身份证  标识
                CardValue(Sfzh00, Sfzh01);
                #endregion
            }
            #endregion
        }
        #endregion

        /// <summary>
        /// Worked example: txt0 "A", str1 "B", str2 to str5 "c","d","e","f" gives "AB\r\nc：
        /// \r\nd：\r\ne：\r\nf：".
        /// </summary>
        private void Valuenext0(DevComponents.DotNetBar.Controls.TextBoxX txt0, string str0, string str1, string str2, string st3, string str4, string str5)
        {
            // An empty box gets only str0. Otherwise str1 is appended, followed by one line per
            // label str2 to str5, each ending in a full-width colon; only str2's colon is followed
            // by a space.
            txt0.Text = txt0.Text == "" ? str0 : txt0.Text + str1 + "\r\n" + str2 + "： " + "\r\n" + st3 + "：" + "\r\n" + str4 + "：" + "\r\n" + str5 + "：";
        }

        /// <summary>
        /// Each label/value pair becomes one line, and a newline is added only when txt0 already
        /// has text. With txt0 empty, str1 "a", txt1 "1", str2 "b", txt2 "2", the first two steps
        /// give "a： 1\r\nb：2".
        /// </summary>
        private void Valuenext1(DevComponents.DotNetBar.Controls.TextBoxX txt0, DevComponents.DotNetBar.Controls.TextBoxX txt1, DevComponents.DotNetBar.Controls.TextBoxX txt2, DevComponents.DotNetBar.Controls.TextBoxX txt3, DevComponents.DotNetBar.Controls.TextBoxX txt4, string str1, string str2, string str3)
        {
            txt0.Text = txt0.Text == "" ? str1 + "： " + txt1.Text : txt0.Text + "\r\n" + str1 + "： " + txt1.Text;
            txt0.Text = txt0.Text == "" ? str2 + "：" + txt2.Text : txt0.Text + "\r\n" + str2 + "：" + txt2.Text;

            // The str3 line is written in both branches; the tick on checkBoxX13 adds only the
            // fourth line, which takes txt4's text.
            if (checkBoxX13.Checked == true)//病例伴有意识恍惚或者意识混乱病
            {
                txt0.Text = txt0.Text == "" ? str3 + "：" + txt3.Text : txt0.Text + "\r\n" + str3 + "：" + txt3.Text;
                txt0.Text = txt0.Text == "" ? "病例伴有意识恍惚或者意识混乱病：" + txt4.Text : txt0.Text + "\r\n" + "病例伴有意识恍惚或者意识混乱病" + "：" + txt4.Text;
            }
            else
            {
                txt0.Text = txt0.Text == "" ? str3 + "：" + txt3.Text : txt0.Text + "\r\n" + str3 + "：" + txt3.Text;
            }
        }

        /// <summary>
        /// 右侧动态加载
        /// </summary>
        private void Value(DevComponents.DotNetBar.Controls.TextBoxX txt_date3, ArrayList GKSSLR, ArrayList BCB, ArrayList zhongdu, ArrayList Lj, string str1)
        {
            //初始化一个字符串 
            if (GKSSLR.Count != 0)//高考生
            {
                string el0 = "";
                // Every item gets a leading comma and the first is stripped afterwards: items
                // "A","B" give ",A,B" and then "A,B". Count is at least 1 here, so el0 is never
                // empty when Substring runs.
                for (int i = 0; i < GKSSLR.Count; i++)
                {
                    el0 = el0 + ',' + GKSSLR[i];
                }
                el0 = el0.Substring(1);
               
                // The first section written into an empty box gets no leading newline; each later
                // section starts on a new line.
                txt_date3.Text = txt_date3.Text == "" ? str1 + "：" + el0 : txt_date3.Text + "\r\n" + str1 + "：" + el0;
            }

            if (BCB.Count != 0)//病死率
            {
                string el1 = "";
                for (int i = 0; i < BCB.Count; i++)
                {
                    // Unlike the GKSSLR join, the leading comma is not removed here: items "A","B"
                    // give "病死率：,A,B". The same holds for the two lists below.
                    el1 = el1 + ',' + BCB[i];
                }
                txt_date3.Text = txt_date3.Text == "" ? "病死率" + "：" + el1 : txt_date3.Text + "\r\n" + "病死率" + "：" + el1;
            }

            if (zhongdu.Count != 0)//食物中毒
            {
                string el2 = "";
                for (int i = 0; i < zhongdu.Count; i++)
                {
                    el2 = el2 + ',' + zhongdu[i];
                }
                txt_date3.Text = txt_date3.Text == "" ? "食物中毒" + "：" + el2 : txt_date3.Text + "\r\n" + "食物中毒" + "：" + el2;
            }

            if (Lj.Count != 0)//科室/车间/班组/工种
            {
                string el3 = "";
                for (int i = 0; i < Lj.Count; i++)
                {
                    el3 = el3 + ',' + Lj[i];
                }
                txt_date3.Text = txt_date3.Text == "" ? "科室/车间/班组/工种" + "：" + el3 : txt_date3.Text + "\r\n" + "科室/车间/班组/工种" + "：" + el3;
            }

            if (cbYGTZ00.Checked == true)//已观察、隔离接触者
            {
                // The date is written with DateTime's default string form, so its layout follows
                // the current culture.
                txt_date3.Text = txt_date3.Text == "" ? "已观察、隔离接触者" + "：" + dateCXYGSJ.Value : txt_date3.Text + "\r\n" + "已观察、隔离接触者" + "：" + dateCXYGSJ.Value;
            }
        }
        /// <summary>
        /// 动态提示
        /// </summary>
        /// <param name="dgv">显示提示的标签</param>
        /// <param name="text">需要页面上哪个控件进行提示（比如血清）</param>
        /// <param name="TEXT">第二个需要提示的值（比如HBV）</param>
        private void CardValue(DevComponents.DotNetBar.LabelX dgv, DevComponents.DotNetBar.LabelX text, string TEXT)
        {
            // The marker reads "无" only when both the label and TEXT are empty; any non-empty
            // value gives "有". The two leading spaces differ from the single space used by the
            // two-argument overload.
            if (text.Text == "" && TEXT == "")
            {
                dgv.Text = "  无";
            }
            else if (text.Text != "" && TEXT == "")
            {
                dgv.Text = "  有";
            }
            else if (text.Text == "" && TEXT != "")
            {
                dgv.Text = "  有";
            }
            else if (text.Text != "" && TEXT != "")
            {
                dgv.Text = "  有";
            }
        }

        /// <summary>
        /// 右侧动态提示
        /// </summary>
        /// <param name="dgv">显示提示的标签</param>
        private void CardValue(DevComponents.DotNetBar.LabelX dgv, DevComponents.DotNetBar.LabelX text)
        {
            // Any non-empty label text, even a single space, counts as "有".
            if (text.Text == "")
            {
                dgv.Text = " 无";
            }
            else
            {
                dgv.Text = " 有";
            }
        }

        /// <summary>
        /// 保存预防控制档案登记
        /// </summary>
        private void Savealert()
        {
            // A blank terminal name skips the reset entirely, so the checkboxes and focus stay as
            // they were.
            string terminalName = ClassInfectionCard.Get_CmtName();

            if (!string.IsNullOrEmpty(terminalName.Trim()))
            {
                // The PanelEx of each tab is walked; SetValue handles nested Panels itself.
                foreach (Control item in new Control[] { panelEx1, panelEx2 })
                {
                    // Only PanelEx containers are walked. SetValue then descends into Panels only,
                    // so checkboxes inside groupBox1, a GroupBox, keep their state.
                    if (item is PanelEx)
                    {
                        var temPanelEx = item as PanelEx;
                        foreach (Control t in temPanelEx.Controls)
                        {
                            SetValue(t, terminalName);
                        }
                    }
                }

                // Focus goes back to the first text box with its text selected, ready for the next
                // entry.
                ActiveControl = txtALT000;
                txtALT000.SelectAll();
            }
        }

        #region 时间
        private string SaveTime(string time)
        {
            // time is already a string, so ToString returns it unchanged; only its length decides
            // the branch. An input of "12:30" has length 5 and returns "".
            if (time.ToString().Length == 10)
            {
                // The input text becomes part of the format pattern itself, so any format letters
                // in it are expanded. Any input whose length is not exactly 10 gives "".
                time = DateTime.Now.ToString("yyyy-MM-dd " + time + ":ss");
            }
            else
            {
                return "";
            }

            return time;
        }
        #endregion
        #endregion

        #region 事件
        #region 动态设置项
        /// <summary>
        /// The Panel check and the CheckBoxX check are separate ifs, so a Panel is recursed into
        /// and then tested once more as a checkbox, which it is not.
        /// </summary>
        void SetValue(Control c, string terminalName)
        {
            if (c is System.Windows.Forms.Panel)
            {
                var temppPanel = c as Panel;
                // Recurses so that checkboxes at any depth of Panel nesting are reset.
                foreach (var tstr in temppPanel.Controls)
                {
                    SetValue(tstr as Control, terminalName);
                }

            }
            if (c is DevComponents.DotNetBar.Controls.CheckBoxX)
            {
                var temp_t = c as DevComponents.DotNetBar.Controls.CheckBoxX;
                // A checkbox is ticked only if its Tag, trimmed, equals "data"; every other
                // checkbox is cleared. CheckState and Checked are both set.
                if (temp_t.Tag != null && temp_t.Tag.ToString().Trim() == "data")
                {
                    temp_t.CheckState = System.Windows.Forms.CheckState.Checked;
                    temp_t.Checked = true;
                }
                else
                {
                    temp_t.CheckState = System.Windows.Forms.CheckState.Unchecked;
                    temp_t.Checked = false;
                }
            }
        }
        #endregion
        #region 传染病及传染病疑似病人保预防控制卡登记

        #region 按钮
        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // btnAdd is hidden in InitializeComponent, and no Click handler is wired to it there.
            btnAdd.Tag = null;
            // Only plain TextBox controls placed directly on panelEx1 are cleared.
            foreach (Control item in panelEx1.Controls)
            {
                if (item is TextBox)
                {
                    item.Text = "";
                }
            }
            // Clearing the tag makes the next save add a new card rather than update the loaded
            // one.
            this.btnSave.Tag = null;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Gets one entry for each ticked checkbox found. An empty list is still passed on when
            // nothing is ticked.
            List<InfectionCard> List = new List<InfectionCard>();
            InfectionCard model;
            string terminalName = ClassInfectionCard.Get_CmtName();
            if (!string.IsNullOrEmpty(terminalName.Trim()))
            {
                // Only checkboxes sitting directly in a Panel that is itself a direct child of
                // panelEx1 or panelEx2 are collected; deeper nesting is not walked. If the terminal name is
                // blank the list stays empty but is still passed to Add_Rule or Update_Rule.
                foreach (Control item in panelEx1.Controls.Cast<Control>().Concat(panelEx2.Controls.Cast<Control>()))
                {
                    // On panelEx1 this reaches panel1, panel2 and panel3. cbYGTZ00 sits directly
                    // on panelEx1, and groupBox1 is not a Panel, so neither of them contributes
                    // rows.
                    if (item is Panel)
                    {
                       
                        foreach (Control t in item.Controls)
                        {
                            if (t is DevComponents.DotNetBar.Controls.CheckBoxX)
                            {
                                if (((DevComponents.DotNetBar.Controls.CheckBoxX)t).CheckState == System.Windows.Forms.CheckState.Checked)
                                {
                                    model = new InfectionCard();
                                    // The row is keyed by the checkbox's visible text, and
                                    // ITEM_CODE is looked up from that same text, so changing a
                                    // checkbox caption changes which code is saved.
                                    model.ITEM_NAME = t.Text;
                                    model.CREATE_DEP = terminalName;
                                    model.ITEM_CODE = ClassInfectionCardSetting.GetItemCode(model.ITEM_NAME);
                                    // These ids come from the visit stored by BinData. Without a
                                    // BinData call they are those of the ModelVisit created at
                                    // field initialisation.
                                    model.PATIENT_ID = visit.Patient.ID;
                                    model.VISIT_ID = visit.ID;
                                    // A CheckBoxX without a Tag is saved with empty item data.
                                    model.ITEM_DATA = Convert.ToString(t.Tag);
                                    // Every saved row carries this same fixed REMARK.
                                    model.REMARK = "有值";
                                    List.Add(model);
                                }
                            }
                        }
                    }
                }
            }

            ClassInfectionCard clas = new ClassInfectionCard();
            // Tag is object, so == compares references here. It matches only because the same
            // "save" literal is assigned in datebind and string literals are interned; a "save"
            // built at runtime would fail and send the save down the Add_Rule path.
            if (btnSave.Tag == "save")
            {
                // The whole list of ticked items is sent in one call.
                clas.Update_Rule(List);
            }
            else
            {
                clas.Add_Rule(List);
            }
            // The message is shown whichever rule call ran. Savealert then resets every checkbox
            // to its "data" tag state.
            MessageBox.Show("保存成功！");
            Savealert();
        }
        #endregion

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing discards anything not yet saved; no prompt is shown.
            this.Close();
        }

        #endregion
        #endregion

        #region 窗体设计器生成的代码
        /// <summary>
        /// The layout of every container is suspended before children are added, and the setup
        /// continues in InitializeComponentPart2 to Part11. panelEx1 holds three Panels of
        /// radio-style CheckBoxX items: 是/否/未测 pairs and acute/chronic choices, which btnSave_Click
        /// collects. btnAdd and the print button are created hidden. In this method only btnSave
        /// and btnCancel have Click handlers attached.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInfectionWithCard));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.btnCancel = new System.Windows.Forms.ToolStripButton();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txtALT000 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cbHBSJC2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbHBSJC1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbHBSJC0 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cbYGJCJG2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbYGJCJG1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbYGJCJG0 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbHBCJG03 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbHBCJG02 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbHBCJG01 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cbYGTZ00 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.dateCXYGSJ = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbYXSJ003 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbYXSJ002 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbYXSJ001 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.txthkx = new Medical.Control.DictionarySelector.SelectBox();
            this.txthks = new Medical.Control.DictionarySelector.SelectBox();
            this.txtHkdz = new Medical.Control.DictionarySelector.SelectBox();
            this.txtJTDZ01 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX143 = new DevComponents.DotNetBar.LabelX();
            this.labelX142 = new DevComponents.DotNetBar.LabelX();
            this.labelX141 = new DevComponents.DotNetBar.LabelX();
            this.txtMz = new Medical.Control.DictionarySelector.SelectBox();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.penJcs = new System.Windows.Forms.Panel();
            this.chkFK0020 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0028 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0027 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0026 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0025 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0019 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckbunBusiness = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckbBusiness = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckOppositeSex = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0024 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0023 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0022 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0015 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.penHjszd = new System.Windows.Forms.Panel();
            this.checkBoxX42 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX41 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX45 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX44 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX43 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX40 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.penXbs = new System.Windows.Forms.Panel();
            this.chkFK0031 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0030 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0029 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.penGrtj = new System.Windows.Forms.Panel();
            this.chkFK0041 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0040 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0035 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0039 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0034 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0038 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0033 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0037 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0036 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0032 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.penYbly = new System.Windows.Forms.Panel();
            this.chkFK0056 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0055 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0054 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0049 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0045 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0060 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0059 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0061 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0058 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0053 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0048 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0044 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0051 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0052 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0057 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0047 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0043 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0050 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0046 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0042 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panSysjcjl = new System.Windows.Forms.Panel();
            this.chkFK0064 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0063 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFK0062 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtWHCD = new System.Windows.Forms.TextBox();
            this.txtHjxxdz = new System.Windows.Forms.TextBox();
            this.dtimeCheck = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtCheck = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.penHyzk = new System.Windows.Forms.Panel();
            this.checkBoxX4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.toolStrip1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateCXYGSJ)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.penJcs.SuspendLayout();
            this.penHjszd.SuspendLayout();
            this.penXbs.SuspendLayout();
            this.penGrtj.SuspendLayout();
            this.penYbly.SuspendLayout();
            this.panSysjcjl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtimeCheck)).BeginInit();
            this.penHyzk.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnSave,
            this.toolStripButton4,
            this.btnCancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(839, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnAdd
            // 
            this.btnAdd.Image = Properties.Resources.add;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(52, 22);
            this.btnAdd.Text = "新增";
            this.btnAdd.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Image = Properties.Resources.success;
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(52, 22);
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(36, 22);
            this.toolStripButton4.Text = "打印";
            this.toolStripButton4.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Image = Properties.Resources.exit;
            this.btnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(52, 22);
            this.btnCancel.Text = "退出";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.txtALT000);
            this.panelEx1.Controls.Add(this.panel3);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.panel2);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.panel1);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.cbYGTZ00);
            this.panelEx1.Controls.Add(this.dateCXYGSJ);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.groupBox1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(1, 1);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(837, 559);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 1;
            // 
            // txtALT000
            // 
            this.txtALT000.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtALT000.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtALT000.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtALT000.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtALT000.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtALT000.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtALT000.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.Class = "TextBoxBorder";
            this.txtALT000.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtALT000.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtALT000.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtALT000.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtALT000.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtALT000.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtALT000.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtALT000.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtALT000.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtALT000.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtALT000.Location = new System.Drawing.Point(68, 142);
            this.txtALT000.Name = "txtALT000";
            this.txtALT000.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtALT000.Size = new System.Drawing.Size(92, 21);
            this.txtALT000.TabIndex = 9;
            this.txtALT000.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.cbHBSJC2);
            this.panel3.Controls.Add(this.cbHBSJC1);
            this.panel3.Controls.Add(this.cbHBSJC0);
            this.panel3.Location = new System.Drawing.Point(213, 245);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(193, 25);
            this.panel3.TabIndex = 6;
            // 
            // cbHBSJC2
            // 
            this.cbHBSJC2.AutoSize = true;
            this.cbHBSJC2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbHBSJC2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbHBSJC2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.Class = "";
            this.cbHBSJC2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbHBSJC2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbHBSJC2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbHBSJC2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbHBSJC2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbHBSJC2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbHBSJC2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbHBSJC2.Location = new System.Drawing.Point(131, 3);
            this.cbHBSJC2.Name = "cbHBSJC2";
            this.cbHBSJC2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbHBSJC2.Size = new System.Drawing.Size(51, 18);
            this.cbHBSJC2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbHBSJC2.TabIndex = 0;
            this.cbHBSJC2.Text = "未测";
            // 
            // cbHBSJC1
            // 
            this.cbHBSJC1.AutoSize = true;
            this.cbHBSJC1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbHBSJC1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbHBSJC1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.Class = "";
            this.cbHBSJC1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbHBSJC1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbHBSJC1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbHBSJC1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbHBSJC1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbHBSJC1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbHBSJC1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbHBSJC1.Location = new System.Drawing.Point(70, 4);
            this.cbHBSJC1.Name = "cbHBSJC1";
            this.cbHBSJC1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbHBSJC1.Size = new System.Drawing.Size(39, 18);
            this.cbHBSJC1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbHBSJC1.TabIndex = 0;
            this.cbHBSJC1.Text = "否 ";
            // 
            // cbHBSJC0
            // 
            this.cbHBSJC0.AutoSize = true;
            this.cbHBSJC0.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbHBSJC0.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbHBSJC0.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC0.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC0.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC0.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC0.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.Class = "";
            this.cbHBSJC0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbHBSJC0.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC0.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC0.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC0.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC0.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbHBSJC0.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbHBSJC0.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbHBSJC0.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbHBSJC0.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbHBSJC0.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbHBSJC0.Location = new System.Drawing.Point(6, 4);
            this.cbHBSJC0.Name = "cbHBSJC0";
            this.cbHBSJC0.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbHBSJC0.Size = new System.Drawing.Size(39, 18);
            this.cbHBSJC0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbHBSJC0.TabIndex = 0;
            this.cbHBSJC0.Text = "是 ";
            // 
            // labelX5
            // 
            this.labelX5.AutoSize = true;
            this.labelX5.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX5.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX5.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX5.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX5.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX5.Location = new System.Drawing.Point(13, 249);
            this.labelX5.Name = "labelX5";
            this.labelX5.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX5.Size = new System.Drawing.Size(204, 18);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX5.TabIndex = 8;
            this.labelX5.Text = "恢复期血清HBsAg阴转，抗HBs阳转：";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cbYGJCJG2);
            this.panel2.Controls.Add(this.cbYGJCJG1);
            this.panel2.Controls.Add(this.cbYGJCJG0);
            this.panel2.Location = new System.Drawing.Point(98, 206);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(241, 25);
            this.panel2.TabIndex = 6;
            // 
            // cbYGJCJG2
            // 
            this.cbYGJCJG2.AutoSize = true;
            this.cbYGJCJG2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbYGJCJG2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbYGJCJG2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.Class = "";
            this.cbYGJCJG2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbYGJCJG2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbYGJCJG2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbYGJCJG2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbYGJCJG2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbYGJCJG2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbYGJCJG2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbYGJCJG2.Location = new System.Drawing.Point(170, 4);
            this.cbYGJCJG2.Name = "cbYGJCJG2";
            this.cbYGJCJG2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbYGJCJG2.Size = new System.Drawing.Size(51, 18);
            this.cbYGJCJG2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbYGJCJG2.TabIndex = 0;
            this.cbYGJCJG2.Text = "未测";
            // 
            // cbYGJCJG1
            // 
            this.cbYGJCJG1.AutoSize = true;
            this.cbYGJCJG1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbYGJCJG1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbYGJCJG1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.Class = "";
            this.cbYGJCJG1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbYGJCJG1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbYGJCJG1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbYGJCJG1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbYGJCJG1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbYGJCJG1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbYGJCJG1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbYGJCJG1.Location = new System.Drawing.Point(88, 5);
            this.cbYGJCJG1.Name = "cbYGJCJG1";
            this.cbYGJCJG1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbYGJCJG1.Size = new System.Drawing.Size(76, 18);
            this.cbYGJCJG1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbYGJCJG1.TabIndex = 0;
            this.cbYGJCJG1.Text = "慢性病变 ";
            // 
            // cbYGJCJG0
            // 
            this.cbYGJCJG0.AutoSize = true;
            this.cbYGJCJG0.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbYGJCJG0.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbYGJCJG0.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG0.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG0.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG0.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG0.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.Class = "";
            this.cbYGJCJG0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbYGJCJG0.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG0.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG0.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG0.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG0.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbYGJCJG0.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbYGJCJG0.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbYGJCJG0.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbYGJCJG0.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbYGJCJG0.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbYGJCJG0.Location = new System.Drawing.Point(6, 5);
            this.cbYGJCJG0.Name = "cbYGJCJG0";
            this.cbYGJCJG0.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbYGJCJG0.Size = new System.Drawing.Size(76, 18);
            this.cbYGJCJG0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbYGJCJG0.TabIndex = 0;
            this.cbYGJCJG0.Text = "急性病变 ";
            // 
            // labelX4
            // 
            this.labelX4.AutoSize = true;
            this.labelX4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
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
        }
        #endregion
    }
}
