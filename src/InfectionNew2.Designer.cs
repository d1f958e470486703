using System;
using System.Data;
using System.Windows.Forms;

namespace Medical.Resident.Infectious
{
    using Control = System.Windows.Forms.Control;
    partial class InfectionNew2
    {
        #region 窗体代码
        private void Initial_ZD_Info(System.Data.DataTable dt)
        {
            if (dt.Rows.Count != 0)
            {
                System.Data.DataRow dr = dt.Rows[0];

                txtSFZH00.Text = dr["SFZH00"].ToString();
                tkys00 = dr["TKYS00"].ToString();

                var collection = (Medical.Entity.Common.NameValueEntity[])cmbBRZY00.DataSource;

                bool found = false;

                foreach (Medical.Entity.Common.NameValueEntity item in collection)
                {
                    if (item != null)
                    {
                        Medical.Entity.Common.NameValueEntity nv = item;
                        if (nv.Name.Contains(dr["BRZY00"].ToString().Trim()))
                        {
                            cmbBRZY00.SelectedItem = nv;
                            found = true;
                            break;
                        }
                    }
                }

                if (!found)
                {
                    cmbBRZY00.SelectedIndex = collection.Length - 1;
                }

                if (dr["BRLS00"] != null && dr["BRLS00"].ToString().Trim() != "")
                {
                    this.cmbBRLS00.Text = dr["BRLS00"].ToString();
                }
                this.cmbZjlx.SelectedValueChanged -= cmbZjlx_SelectedValueChanged;
                if (dr["ZJLX00"] != null && dr["ZJLX00"].ToString().Trim() != "")
                {
                    this.cmbZjlx.SelectedValue = dr["ZJLX00"].ToString();
                }
                else
                {
                    this.cmbZjlx.SelectedValue = "身份证";
                }
                this.cmbZjlx.SelectedValueChanged += cmbZjlx_SelectedValueChanged;

                this.txtBRZY00.Text = dr["BRZY00"].ToString();

                if (dr["FBRQ00"].ToString() == "")
                {
                    dateFBRQ00.Value = System.DateTime.Now;
                }
                else
                {
                    dateFBRQ00.Value = System.DateTime.ParseExact(dr["FBRQ00"].ToString(), "yyyyMMdd", null);
                }
                if (dr["KPBH00"].ToString().Trim() != "")
                {
                    this.txtKPBH00.Text = dr["KPBH00"].ToString().Trim();
                }
                txtHEJZXM.Text = "";
                if (dr["HEJZXM"] != null && dr["HEJZXM"].ToString().Trim() != "")
                {
                    this.txtHEJZXM.Text = dr["HEJZXM"].ToString();
                }
                if (dr["TYDWMC"] != null && dr["TYDWMC"].ToString().Trim() != "")
                {
                    this.txtTYDWMC.Text = dr["TYDWMC"].ToString();
                }
                if (dr["DZJBMC"] != null && dr["DZJBMC"].ToString().Trim() != "")
                {
                    this.txtDZJBMC.Text = dr["DZJBMC"].ToString();
                }
                txtKeShi.Text = this.inpatient.CurrentDeptName;
                if (dr["BRLXDH"] != null && dr["BRLXDH"].ToString().Trim() != "")
                {
                    this.txtBRLXDH.Text = dr["BRLXDH"].ToString();
                }
                this.dateZDRQ00.Value = System.DateTime.ParseExact(dr["ZDRQ00"].ToString(), "yyyyMMdd", null);
                //年龄单位
                if (dr["NLDW00"] != null)
                {
                    if (dr["NLDW00"].ToString() == "Y")
                    {
                        cmb_NLDW.SelectedIndex = 0;
                    }
                    else if (dr["NLDW00"].ToString() == "M")
                    {
                        cmb_NLDW.SelectedIndex = 1;
                    }
                    else
                    {
                        cmb_NLDW.SelectedIndex = 2;
                    }
                }
                System.DateTime ZDSJ00 = new System.DateTime(dateZDRQ00.Value.Year, dateZDRQ00.Value.Month, dateZDRQ00.Value.Day, Convert.ToInt32(dr["ZDSJ00"].ToString().Substring(0, 2))
                    , Convert.ToInt32(dr["ZDSJ00"].ToString().Substring(3, 2)), Convert.ToInt32(dr["ZDSJ00"].ToString().Substring(6, 2)));
                this.dateZDSJ00.Value = ZDSJ00;
                if (dr["SWRQ00"].ToString().Trim() != "")
                {
                    this.dateSWRQ00.Value = System.DateTime.ParseExact(dr["SWRQ00"].ToString(), "yyyyMMdd", null);
                }
                if (dr["TKRQ00"].ToString() != "")
                {
                    this.dateTKRQ00.Value = System.DateTime.ParseExact(dr["TKRQ00"].ToString(), "yyyyMMdd", null);
                }
                this.txtDiagnoses.Text = dr["JBMC00"].ToString();

                ICD900 = dr["ZDM000"].ToString();

                this.selectorDiagnoses.Text = dr["JBMC00"].ToString();
                string tkysStr = dr["TKYS00"].ToString();
                if (tkysStr == "")
                {
                    tkysStr = "0";
                }
                long tkysId;
                if (!long.TryParse(tkysStr.Trim(), out tkysId))
                {
                    tkysId = 0;
                }
                System.Data.DataTable infoDt = Medical.Common.Data.OracleDataAccess.ExecuteDataSet("select * from  vw_zs_ysxx00 where YGBH00=" + tkysId).Tables[0];
                this.EdtTKYS.ReturnObject.Clear();
                if (infoDt.Rows.Count > 0)
                {
                    this.EdtTKYS.Text = infoDt.Rows[0]["ZWXM00"].ToString();
                    EdtTKYS.ReturnObject.Add("TKYSXM", infoDt.Rows[0]["ZWXM00"].ToString());
                }
                else
                {
                    this.EdtTKYS.Text = "";
                    EdtTKYS.ReturnObject.Add("TKYSXM", "");
                }
                EdtTKYS.ReturnObject.Add("YGBH00", dr["TKYS00"].ToString()); ;

                this.cmbBLFL01.Text = dr["BLFL01"].ToString();
                this.cmbBLFL02.Text = dr["BLFL02"].ToString();

                this.EcbSheng.Text = dr["DZSF00"].ToString();
                this.EcbShi.Text = dr["DZDJS0"].ToString();
                this.EcbXian.Text = dr["DZXQ00"].ToString();
                this.EcbXiang.Text = dr["DZXZJD"].ToString();
                this.txtTKYY00.Text = dr["TKYY00"].ToString();
                this.txtBZ0000.Text = dr["BZ0000"].ToString();
                this.txtQTCRB0.Text = dr["QTCRB0"].ToString();
                this.txtDZC000.Text = dr["DZC000"].ToString();
                this.txtDZMPH0.Text = dr["DZMPH0"].ToString();
                dateBRCSRQ.Value = System.DateTime.ParseExact(dr["BRCSRQ"].ToString(), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);

                string name = "";
                Control c = null;
                DevComponents.DotNetBar.Controls.CheckBoxX cb;
                for (int i = 1; i <= 98; i++)
                {
                    name = "cbCRB" + i.ToString("00#");
                    c = FindControl(groupBox2, name);
                    if (c == null)
                        c = FindControl(groupBox3, name);
                    if (c == null)
                        c = FindControl(groupBox4, name);
                    if (c != null)
                    {
                        cb = (DevComponents.DotNetBar.Controls.CheckBoxX)c;
                        if (dr["CRB" + i.ToString("00#")].ToString().Trim() == "0")
                        {
                            cb.Checked = false;
                        }
                        else if (dr["CRB" + i.ToString("00#")].ToString().Trim() == "-1")
                        {
                            cb.Checked = true;
                        }
                    }
                }

                if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y" && Infectious.GetModel<Medical.Entity.Common.CR_XBBGFK>("DJID00=" + Convert.ToInt32(dr["DJID00"].ToString()), new System.Data.OracleClient.OracleParameter[0]) != null)
                {
                    if (!tabControl1.Tabs[1].Visible && (this.cbCRB004.Checked || this.cbCRB063.Checked || this.cbCRB039.Checked || this.cbCRB040.Checked || this.cbCRB041.Checked || this.cbCRB042.Checked || this.cbCRB043.Checked || this.cbCRB044.Checked || txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹" || txtQTCRB0.Text == "生殖道沙眼衣原体感染"))
                        tabControl1.Tabs[1].Visible = true;
                }
                else
                {
                    tabControl1.Tabs[1].Visible = false;
                }
                //如果传染病已提交
                if (dr["SFTJ00"].ToString() == "1" && (!string.IsNullOrEmpty(GetBGLXID()) || this.cbCCBG.Checked))
                {
                    panelEx3.Enabled = false;
                    butSave.Enabled = false;
                    panelEx4.Enabled = false;
                    panelEx30.Enabled = false;
                    panelEx31.Enabled = false;
                    btnPrint.Enabled = true;
                    btnCommit.Enabled = false;
                    btnDel.Enabled = false;
                }
                else if (dr["SFTJ00"].ToString() == "0" && !butSave.Enabled && !btnCommit.Enabled)
                {
                    panelEx4.Enabled = false;
                    panelEx30.Enabled = false;
                    panelEx31.Enabled = false;
                }

                txtKPBH01.Text = dr["KPBH00"].ToString().Trim();
                txtHEJZXM1.Text = dr["HEJZXM"].ToString();
                txtHZXM01.Text = inpatient.Name;
                if (inpatient.Gender == "男")
                {
                    chBBRXB01.Checked = true;
                }
                else
                {
                    chBBRXB02.Checked = true;
                }
                dateZDRQ01.Value = System.DateTime.ParseExact(dr["ZDRQ00"].ToString(), "yyyyMMdd", null);
                if (dr["TKRQ00"].ToString() != "")
                {
                    dateTKRQ01.Value = System.DateTime.ParseExact(dr["TKRQ00"].ToString(), "yyyyMMdd", null);
                }

                EdtTKYS1.Text = EdtTKYS.Text;

                SetCheckBox(inpatient.CurrentDeptName, panel46);

                //性病检验报告
                if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y")
                {
                    Medical.Entity.Common.CR_XBBGFK xbjyModel = Infectious.GetModel<Medical.Entity.Common.CR_XBBGFK>("DJID00=" + Convert.ToInt32(dr["DJID00"].ToString()), new System.Data.OracleClient.OracleParameter[0]);
                    if (!(this.cbDZBG.Checked && xbjyModel == null))
                        SetXbData();
                    if (xbjyModel != null)
                    {
                        Infectious.FillCheckboxData(panelHJ, xbjyModel.BRHJ00);
                        Infectious.FillCheckboxData(panelWHCD, xbjyModel.WHCD00);
                        Infectious.FillCheckboxData(panelHYZK, xbjyModel.HYZK00);
                        Infectious.FillCheckboxData(panelJZYY, xbjyModel.BCJZYY);
                        Infectious.FillCheckboxData(panelXCZZ, xbjyModel.XCZZ00);

                        if (!string.IsNullOrEmpty(xbjyModel.LBJCFF))
                        {
                            var vs = xbjyModel.LBJCFF.Split(new string[] { "," }, StringSplitOptions.None);
                            flag = 0;
                            FillRadioData(splitContainer2.Panel2, vs);
                        }

                        if (!string.IsNullOrEmpty(xbjyModel.MDJCFF))
                        {
                            var vs = xbjyModel.MDJCFF.Split(new string[] { "," }, StringSplitOptions.None);
                            flag = 0;
                            FillRadioData(splitContainer3.Panel2, vs);
                        }
                        if (!string.IsNullOrEmpty(xbjyModel.YYTJC0))
                        {
                            var vs = xbjyModel.YYTJC0.Split(new string[] { "," }, StringSplitOptions.None);
                            flag = 0;
                            FillRadioData(splitContainer4.Panel2, vs);
                        }
                        if (!string.IsNullOrEmpty(xbjyModel.JRSYJC))
                        {
                            if (xbjyModel.JRSYJC.Contains("实验室检查：未做"))
                            {
                                chbJRSY_JC1.Checked = true;
                            }
                            if (xbjyModel.JRSYJC.Contains("HPV核酸检测：阳性"))
                            {
                                chbJRSY_JC21.Checked = true;
                            }
                            if (xbjyModel.JRSYJC.Contains("HPV核酸检测：阴性"))
                            {
                                chbJRSY_JC22.Checked = true;
                            }
                            if (xbjyModel.JRSYJC.Contains("病理：阳性"))
                            {
                                chbJRSY_JC31.Checked = true;
                            }
                            else if (xbjyModel.JRSYJC.Contains("病理：阴性"))
                            {
                                chbJRSY_JC32.Checked = true;
                            }
                        }
                        if (!string.IsNullOrEmpty(xbjyModel.SZQJC0))
                        {
                            if (xbjyModel.SZQJC0.Contains("实验室检查：未做"))
                            {
                                chbSZQBZ_JC1.Checked = true;
                            }
                            if (xbjyModel.SZQJC0.Contains("HSV抗体：阳性"))
                            {
                                chbSZQBZ_JC21.Checked = true;
                            }
                            if (xbjyModel.SZQJC0.Contains("HSV抗体：阴性"))
                            {
                                chbSZQBZ_JC22.Checked = true;
                            }
                            if (xbjyModel.SZQJC0.Contains("HSV抗原或核酸检查：阳性"))
                            {
                                chbSZQBZ_JC31.Checked = true;
                            }
                            if (xbjyModel.SZQJC0.Contains("HSV抗原或核酸检查：阴性"))
                            {
                                chbSZQBZ_JC32.Checked = true;
                            }
                        }

                        if (!string.IsNullOrEmpty(xbjyModel.MDZZ00) || !string.IsNullOrEmpty(xbjyModel.MDJCFF) || !string.IsNullOrEmpty(xbjyModel.MDFQ00)
                            || !string.IsNullOrEmpty(xbjyModel.MDXQJC) || !string.IsNullOrEmpty(xbjyModel.MDZLFA) || !string.IsNullOrEmpty(xbjyModel.MDZLFA2)
                            || !string.IsNullOrEmpty(xbjyModel.MDZLFA3) || !string.IsNullOrEmpty(xbjyModel.MDZLFA4) || !string.IsNullOrEmpty(xbjyModel.MDZLFA5)
                            || !string.IsNullOrEmpty(xbjyModel.MDZLFA6) || !string.IsNullOrEmpty(xbjyModel.MDZLFA7))
                        {
                            chbMD0.Checked = true;
                        }
                        SetCheckBox(xbjyModel.MDZZ00, splitContainer3.Panel1);
                        SetPanel(xbjyModel.MDJCFF, splitContainer3.Panel2);
                        SetCheckBox(xbjyModel.MDFQ00, panelMDFQ);
                        SetCheckBox(xbjyModel.BBBLFL, panelMDBGBL);
                        if (!string.IsNullOrEmpty(xbjyModel.MDJCFF))
                        {
                            var strss = xbjyModel.MDJCFF.Split(',');
                            foreach (var ss in strss)
                            {
                                if (ss.Contains("脑脊液蛋白含量"))
                                {
                                    string[] value = ss.Split('：');
                                    if (value.Length > 1)
                                    {
                                        txtMDNJY_DBHL.Text = value[1];
                                    }
                                }
                                else if (ss.Contains("脑脊液白细胞计数"))
                                {
                                    string[] value = ss.Split('：');
                                    if (value.Length > 1)
                                    {
                                        txtMDNJY_BXB.Text = value[1];
                                    }
                                }
                                else if (ss.Contains("脑脊液抗体检查"))
                                {
                                    if (ss.Contains("阳性"))
                                    {
                                        checkBoxX34.Checked = true;
                                        checkBoxX33.Checked = false;
                                        string[] value = ss.Split('：');
                                        if (value.Length > 2)
                                        {
                                            txtMDNJY_TPPA.Text = value[2];
                                        }
                                    }
                                    else
                                    {
                                        checkBoxX34.Checked = false;
                                        checkBoxX33.Checked = true;
                                        string[] value = ss.Split('：');
                                        if (value.Length > 2)
                                        {
                                            txtMDNJY_TPPA.Text = value[2];
                                        }
                                    }
                                }
                                else if (ss.Contains("脑脊液检测RPR/TRUST"))
                                {
                                    if (ss.Contains("阳性"))
                                    {
                                        checkBoxX85.Checked = true;
                                        checkBoxX87.Checked = false;
                                        checkBoxX84.Checked = false;
                                        string[] value = ss.Split('：');
                                        if (value.Length > 1)
                                        {
                                            txtMDNJY_RPR.Text = value[1];
                                        }
                                    }
                                    else if (ss.Contains("阴性"))
                                    {
                                        checkBoxX85.Checked = false;
                                        checkBoxX87.Checked = true;
                                        checkBoxX84.Checked = false;
                                        string[] value = ss.Split('：');
                                        if (value.Length > 1)
                                        {
                                            txtMDNJY_RPR.Text = value[1];
                                        }
                                    }
                                    else
                                    {
                                        checkBoxX85.Checked = false;
                                        checkBoxX87.Checked = true;
                                        checkBoxX84.Checked = true;
                                        string[] value = ss.Split('：');
                                        if (value.Length > 1)
                                        {
                                            txtMDNJY_RPR.Text = value[1];
                                        }
                                    }
                                }
                                else if (ss.Contains("RPR/TRUST") && !ss.Contains("脑脊液检测RPR/TRUST"))
                                {
                                    if (ss.Contains("阳性"))
                                    {
                                        if (this.txtMDJC1.Text == "")
                                        {
                                            chbMDJC11.Checked = true;
                                            chbMDJC12.Checked = false;
                                            string[] value = ss.Split(':');
                                            if (value.Length > 1)
                                            {
                                                this.txtMDJC1.Text = value[1].Replace("阳性 滴度：", "");
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (this.txtMDJC1.Text == "")
                                        {
                                            chbMDJC11.Checked = false;
                                            chbMDJC12.Checked = true;
                                            string[] value = ss.Split(':');
                                            if (value.Length > 1)
                                            {
                                                this.txtMDJC1.Text = value[1].Replace("阳性 滴度：", "");
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        SetCheckBox(xbjyModel.SFBYZL, panelMD_SFBYZL);
                        SetCheckBox(xbjyModel.MDZLFA, panelMDZL_BXQMS);
                        SetTextBox(xbjyModel.MDZLFA, panelMDZL_BXQMS);
                        SetCheckBox(xbjyModel.MDZLFA2, panelMDZL_TBQSN);
                        SetTextBox(xbjyModel.MDZLFA2, panelMDZL_TBQSN);
                        SetCheckBox(xbjyModel.MDZLFA3, panelMDZL_QMSN);
                        SetTextBox(xbjyModel.MDZLFA3, panelMDZL_QMSN);
                        SetCheckBox(xbjyModel.MDZLFA4, panelMDZL_MNHS);
                        SetTextBox(xbjyModel.MDZLFA4, panelMDZL_MNHS);
                        SetCheckBox(xbjyModel.MDZLFA5, panelMDZL_QT);
                        SetTextBox(xbjyModel.MDZLFA5, panelMDZL_QT);
                        if (!string.IsNullOrEmpty(xbjyModel.LBZZ00) || !string.IsNullOrEmpty(xbjyModel.LBJCFF) || !string.IsNullOrEmpty(xbjyModel.LBBLFL) || !string.IsNullOrEmpty(xbjyModel.LBBYZL)
                            || !string.IsNullOrEmpty(xbjyModel.LBZLFA) || !string.IsNullOrEmpty(xbjyModel.LBZLFA2) || !string.IsNullOrEmpty(xbjyModel.LBZLFA3) || !string.IsNullOrEmpty(xbjyModel.LBZLFA4)
                            || !string.IsNullOrEmpty(xbjyModel.LBZLFA5) || !string.IsNullOrEmpty(xbjyModel.LBZLFA6))
                        {
                            chbLB0.Checked = true;
                        }
                        SetCheckBox(xbjyModel.LBZZ00, splitContainer2.Panel1);
                        SetPanel(xbjyModel.LBJCFF, splitContainer2.Panel2);
                        SetCheckBox(xbjyModel.LBBLFL, panelLB_BLFL);
                        SetCheckBox(xbjyModel.LBBYZL, panelLB_SFBYZL);
                        SetCheckBox(xbjyModel.LBZLFA, panelLBZL_TBQSN);
                        SetTextBox(xbjyModel.LBZLFA, panelLBZL_TBQSN);
                        SetCheckBox(xbjyModel.LBZLFA2, panelLBZL_DGMS);
                        SetTextBox(xbjyModel.LBZLFA2, panelLBZL_DGMS);
                        SetCheckBox(xbjyModel.LBZLFA3, panelLBZL_QT1);
                        SetTextBox(xbjyModel.LBZLFA3, panelLBZL_QT1);
                        SetCheckBox(xbjyModel.LBZLFA4, panelLBZL_QT2);
                        SetTextBox(xbjyModel.LBZLFA4, panelLBZL_QT2);
                        SetCheckBox(xbjyModel.LBZLFA5, panelLBZL_QT3);
                        SetTextBox(xbjyModel.LBZLFA5, panelLBZL_QT3);
                        if (!string.IsNullOrEmpty(xbjyModel.YYTGR0) || !string.IsNullOrEmpty(xbjyModel.YYTFL0) || !string.IsNullOrEmpty(xbjyModel.YYBLFL) || !string.IsNullOrEmpty(xbjyModel.YYBYZL)
                            || !string.IsNullOrEmpty(xbjyModel.YYTJC0) || !string.IsNullOrEmpty(xbjyModel.YYTZL0) || !string.IsNullOrEmpty(xbjyModel.YYTZL2) || !string.IsNullOrEmpty(xbjyModel.YYTZL3)
                            || !string.IsNullOrEmpty(xbjyModel.YYTZL4) || !string.IsNullOrEmpty(xbjyModel.YYTZL5))
                        {
                            cbYYTGR.Checked = true;
                        }
                        SetCheckBox(xbjyModel.YYTGR0, splitContainer4.Panel1);
                        SetPanel(xbjyModel.YYTJC0, splitContainer4.Panel2);
                        SetCheckBox(xbjyModel.YYBLFL, panelYYT_BLFL);
                        SetCheckBox(xbjyModel.YYBYZL, panelYYT_SFBYZL);
                        SetCheckBox(xbjyModel.YYTZL0, panelYYTZL_MNHS);
                        SetTextBox(xbjyModel.YYTZL0, panelYYTZL_MNHS);
                        SetCheckBox(xbjyModel.YYTZL2, panelYYTZL_KLMS);
                        SetTextBox(xbjyModel.YYTZL2, panelYYTZL_KLMS);
                        SetCheckBox(xbjyModel.YYTZL3, panelYYTZL_QT1);
                        SetTextBox(xbjyModel.YYTZL3, panelYYTZL_QT1);
                        SetCheckBox(xbjyModel.YYTZL4, panelYYTZL_QT2);
                        SetTextBox(xbjyModel.YYTZL4, panelYYTZL_QT2);
                        SetCheckBox(xbjyModel.YYTZL5, panelYYTZL_QT3);
                        SetTextBox(xbjyModel.YYTZL5, panelYYTZL_QT3);

                        if (!string.IsNullOrEmpty(xbjyModel.JRSYZZ) || !string.IsNullOrEmpty(xbjyModel.JRSYJC) || !string.IsNullOrEmpty(xbjyModel.JRBLFL))
                        {
                            chbJRSZ0.Checked = true;
                        }
                        SetCheckBox(xbjyModel.JRSYZZ, panelJRSY);
                        SetCheckBox(xbjyModel.JRBLFL, panelJRSY_BLFL);

                        if (!string.IsNullOrEmpty(xbjyModel.PZZZ00) || !string.IsNullOrEmpty(xbjyModel.SZQJC0) || !string.IsNullOrEmpty(xbjyModel.SZBLFL))
                        {
                            chbPZ0.Checked = true;
                        }
                        SetCheckBox(xbjyModel.PZZZ00, panelPZZZ);
                        SetCheckBox(xbjyModel.SZBLFL, panelSZQPZ_BLFL);

                        SetCheckBox(xbjyModel.ZKNRQ0, panelZKNRQ);
                        SetCheckBox(xbjyModel.ZKNTJ0, panelZKNTJ);
                        SetCheckBox(xbjyModel.HIVSC0, panelHIVSC);
                        SetCheckBox(xbjyModel.MDXQJC, panelMDXQJC);

                        if (!string.IsNullOrEmpty(xbjyModel.JZRQ00))
                            this.dateJZRQ.Value = Convert.ToDateTime(xbjyModel.JZRQ00.Substring(0, 4) + "-" + xbjyModel.JZRQ00.Substring(4, 2) + "-" + xbjyModel.JZRQ00.Substring(6, 2));

                        if (!string.IsNullOrEmpty(xbjyModel.BGDW00))
                        {
                            txtBGDW1.Text = xbjyModel.BGDW00;
                        }
                        if (!string.IsNullOrEmpty(xbjyModel.BGYSXM))
                        {
                            EdtTKYS1.Text = xbjyModel.BGYSXM;
                        }
                        else
                        {
                            EdtTKYS1.Text = EdtTKYS.Text;
                        }

                        if (!string.IsNullOrEmpty(xbjyModel.BGKS00))
                        {
                            SetCheckBox(xbjyModel.BGKS00, panel46);
                        }
                        else
                        {
                            SetCheckBox(inpatient.CurrentDeptName, panel46);
                        }
                        if (!string.IsNullOrEmpty(xbjyModel.ZDRQ00))
                            dateZDRQ01.Value = System.DateTime.ParseExact(xbjyModel.ZDRQ00.ToString(), "yyyyMMdd", null);
                        else
                            dateZDRQ01.Value = System.DateTime.ParseExact(dr["ZDRQ00"].ToString(), "yyyyMMdd", null);
                        if (!string.IsNullOrEmpty(xbjyModel.SKRQ00))
                            dateTKRQ01.Value = System.DateTime.ParseExact(xbjyModel.SKRQ00.ToString(), "yyyyMMdd", null);
                        else if (dr["TKRQ00"].ToString() != "")
                            dateTKRQ01.Value = System.DateTime.ParseExact(dr["TKRQ00"].ToString(), "yyyyMMdd", null);
                    }
                }

                //优抗表
                if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_CRBSFKQFK", "N").ToLower() == "y")
                {
                    if (tabControl1.SelectedTab.Name.ToUpper() == "TABITEM1" && tabControl1.Tabs[2].Visible)
                    {
                        BindDataYG(dr["DJID00"].ToString());
                    }
                }
                //AIDS/AIDS相关综合征检查表(AIDS/ARC Case Investigation Form)
                if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_AZBFK", "N").ToLower() == "y")
                {
                    if (tabControl1.SelectedTab.Name.ToUpper() == "TABITEM1" && tabControl1.Tabs[3].Visible)
                    {
                        BindDataAZB(dr["DJID00"].ToString());
                    }
                }

            }
        }
        /// <summary>
        /// 绑定数据__优抗
        /// </summary>
        /// <param name="djid"></param>
        private void BindDataYG(string djid)
        {
            long djidValue;
            long.TryParse((djid ?? "").Trim(), out djidValue);
            string sql = "SELECT * FROM CR_CRBFK0 WHERE ZYID00 =" + djidValue;
            DataSet ds = Medical.Common.Data.OracleDataAccess.ExecuteDataSet(sql);
            if (ds.Tables[0].Rows.Count == 0)
            {
                operateState = "0";
                if (!cbDZBG.Checked)
                {
                    SetCheckBoxClear(panelEx30);
                    SetCheckBoxClear(groupBox6);
                    dateCXYGSJ.Value = new DateTime();
                }
            }
            else
            {
                fkIdStr = ds.Tables[0].Rows[0]["FKID00"].ToString();
                if (operateState != "-1")
                    operateState = "1";

                string yxsj = ds.Tables[0].Rows[0]["YXSJ00"].ToString();
                if (yxsj == "0")
                {
                    cbYXSJ001.Checked = true;
                }
                else if (yxsj == "1")
                {
                    cbYXSJ002.Checked = true;
                }
                else if (yxsj == "2")
                {
                    cbYXSJ003.Checked = true;
                }

                if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["CXYGSJ"].ToString()))
                {
                    dateCXYGSJ.Value = Convert.ToDateTime(ds.Tables[0].Rows[0]["CXYGSJ"]);
                }

                cbYGTZ00.Checked = ds.Tables[0].Rows[0]["YGTZ00"].ToString() == "1" ? true : false;

                txtALT000.Text = ds.Tables[0].Rows[0]["ALT000"].ToString();

                string hbcjg = ds.Tables[0].Rows[0]["HBCJG0"].ToString();
                if (hbcjg == "0")
                {
                    cbHBCJG01.Checked = true;
                }
                else if (hbcjg == "1")
                {
                    cbHBCJG02.Checked = true;
                }
                else if (hbcjg == "2")
                {
                    cbHBCJG03.Checked = true;
                }

                string ygjcjg = ds.Tables[0].Rows[0]["YGJCJG"].ToString();
                if (ygjcjg == "0")
                {
                    cbYGJCJG0.Checked = true;
                }
                else if (ygjcjg == "1")
                {
                    cbYGJCJG1.Checked = true;
                }
                else if (ygjcjg == "2")
                {
                    cbYGJCJG2.Checked = true;
                }

                string hbsjc0 = ds.Tables[0].Rows[0]["HBSJC0"].ToString();
                if (hbsjc0 == "0")
                {
                    cbHBSJC0.Checked = true;
                }
                else if (hbsjc0 == "1")
                {
                    cbHBSJC1.Checked = true;
                }
                else if (hbsjc0 == "2")
                {
                    cbHBSJC2.Checked = true;
                }
            }

        }
        #endregion

    }
}
