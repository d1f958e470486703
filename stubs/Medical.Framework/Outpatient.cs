// Stand-in for the record system's outpatient models and controllers (Medical.Model.*, Medical.Controller.*): the
// visit and its patient are read from SF_BRXXB0/BM_BRXXB0, the infection card's items are kept in INFECTION_CARD.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Globalization;
using Medical.Common.Data;
using Medical.Model.MInfectious;
using Medical.Model.MOutpatient;

namespace Medical.Model.MOutpatient
{
    public class ModelDictionary
    {
        public string ID { get; set; } = "";
    }

    public class ModelPatient
    {
        public string ID { get; set; } = "";
        public string Name { get; set; } = "";
        public string SexCode { get; set; } = "";
        public ModelDictionary Nation { get; set; } = new ModelDictionary();
        public ModelDictionary Profession { get; set; } = new ModelDictionary();
        public ModelDictionary Marriage { get; set; } = new ModelDictionary();
        public DateTime Birthday { get; set; }
        public string IDCard { get; set; } = "";
        public string HomeAddress { get; set; } = "";
        public string ResidenceAddress { get; set; } = "";
        public string AlertContent { get; set; } = "";
    }

    public class ModelVisit
    {
        public string ID { get; set; }
        public string Patient_ID { get; set; }
        public ModelPatient Patient { get; set; } = new ModelPatient();
    }
}

namespace Medical.Model.MInfectious
{
    /// <summary>One ticked item of the infection card.</summary>
    public class InfectionCard
    {
        public string PATIENT_ID { get; set; }
        public string VISIT_ID { get; set; }
        public string ITEM_CODE { get; set; }
        public string ITEM_NAME { get; set; }
        public string ITEM_DATA { get; set; }
        public string CREATE_DEP { get; set; }
        public string REMARK { get; set; }
    }

    /// <summary>Patient details shown on a saved infection card.</summary>
    public class ModelInfectionCard
    {
        public string XM01 { get; set; }
        public string XB01 { get; set; }
        public string MZ01 { get; set; }
        public string ZY01 { get; set; }
        public string HYZK01 { get; set; }
        public string HKX01 { get; set; }
        public string SFZH { get; set; }
        public string HKDZ01 { get; set; }
        public string HKDZ02 { get; set; }
        public string JTDZ01 { get; set; }
        public string JTDZ02 { get; set; }
        public string ALT000 { get; set; }
        public string ALT001 { get; set; }
    }
}

namespace Medical.Controller.COutpatient
{
    public class ClassVisit
    {
        /// <summary>Fills the visit's patient from BM_BRXXB0 (patient Patient_ID).</summary>
        public bool GetModel(ref ModelVisit visit)
        {
            DataTable dt = OracleDataAccess.ExecuteDataSet("select * from BM_BRXXB0 where BRID00=:BRID00", new OracleParameter(":BRID00", visit.Patient_ID)).Tables[0];
            if (dt.Rows.Count == 0)
                return false;
            DataRow r = dt.Rows[0];
            ModelPatient p = visit.Patient;
            p.ID = Convert.ToString(r["BRID00"]);
            p.Name = Convert.ToString(r["BRXM00"]);
            p.SexCode = Convert.ToString(r["BRXB00"]);
            p.Nation.ID = Convert.ToString(r["BRMZ00"]);
            p.Profession.ID = Convert.ToString(r["BRZY00"]);
            p.Marriage.ID = Convert.ToString(r["BRHYZK"]);
            p.IDCard = Convert.ToString(r["BRZJBH"]);
            p.HomeAddress = Convert.ToString(r["BRHKDZ"]);
            p.ResidenceAddress = Convert.ToString(r["BRJTDZ"]);
            DateTime birthday;
            p.Birthday = DateTime.TryParseExact(Convert.ToString(r["BRCSRQ"]), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out birthday) ? birthday : DateTime.MinValue;
            return true;
        }
    }

    /// <summary>Puts patient details into the card's controls.</summary>
    public static class PatUtility
    {
        public static void CreateName(string name, System.Windows.Forms.Control control)
        {
            control.Text = name;
        }

        public static void CreateIdentity(string code, System.Windows.Forms.Control control)
        {
            control.Text = code;
        }

        /// <summary>False when there is no code; text is the code.</summary>
        public static bool CreateIdentity(string code, out string text)
        {
            text = code ?? "";
            return !string.IsNullOrEmpty(code);
        }

        public static void CreateBind(string value, System.Windows.Forms.Control control)
        {
            control.Text = value;
        }
    }
}

namespace Medical.Controller.CInfectious
{
    public class ClassInfectionCard
    {
        /// <summary>Name of this terminal, recorded as the card's creator.</summary>
        public static string Get_CmtName()
        {
            return Environment.MachineName;
        }

        /// <summary>The patient's details when a card has been saved for the patient, else null.</summary>
        public ModelInfectionCard GetModelInfectNewVisit(string patientId)
        {
            DataTable dt = OracleDataAccess.ExecuteDataSet("select b.* from INFECTION_CARD c left join BM_BRXXB0 b on b.BRID00=c.PATIENT_ID where c.PATIENT_ID=:BRID00 and rownum = 1",
                new OracleParameter(":BRID00", patientId)).Tables[0];
            if (dt.Rows.Count == 0)
                return null;
            DataRow r = dt.Rows[0];
            return new ModelInfectionCard
            {
                XM01 = Convert.ToString(r["BRXM00"]), XB01 = Convert.ToString(r["BRXB00"]), MZ01 = Convert.ToString(r["BRMZ00"]),
                ZY01 = Convert.ToString(r["BRZY00"]), HYZK01 = Convert.ToString(r["BRHYZK"]), SFZH = Convert.ToString(r["BRZJBH"]),
                HKDZ01 = Convert.ToString(r["BRHKDZ"]), HKDZ02 = Convert.ToString(r["BRHKDZ"]), JTDZ01 = Convert.ToString(r["BRJTDZ"]), JTDZ02 = Convert.ToString(r["BRJTDZ"]),
                HKX01 = "", ALT000 = "", ALT001 = ""
            };
        }

        public int Add_Rule(List<InfectionCard> items)
        {
            int count = 0;
            foreach (InfectionCard item in items)
                count += OracleDataAccess.ExecuteNoneQuery("insert into INFECTION_CARD(PATIENT_ID,VISIT_ID,ITEM_CODE,ITEM_NAME,ITEM_DATA,CREATE_DEP,REMARK) values (:PATIENT_ID,:VISIT_ID,:ITEM_CODE,:ITEM_NAME,:ITEM_DATA,:CREATE_DEP,:REMARK)",
                    new OracleParameter(":PATIENT_ID", (object)item.PATIENT_ID ?? DBNull.Value), new OracleParameter(":VISIT_ID", (object)item.VISIT_ID ?? DBNull.Value),
                    new OracleParameter(":ITEM_CODE", (object)item.ITEM_CODE ?? DBNull.Value), new OracleParameter(":ITEM_NAME", (object)item.ITEM_NAME ?? DBNull.Value),
                    new OracleParameter(":ITEM_DATA", (object)item.ITEM_DATA ?? DBNull.Value), new OracleParameter(":CREATE_DEP", (object)item.CREATE_DEP ?? DBNull.Value),
                    new OracleParameter(":REMARK", (object)item.REMARK ?? DBNull.Value));
            return count;
        }

        /// <summary>Replaces the items of each visit in the list.</summary>
        public int Update_Rule(List<InfectionCard> items)
        {
            foreach (InfectionCard item in items)
                OracleDataAccess.ExecuteNoneQuery("delete from INFECTION_CARD where PATIENT_ID=:PATIENT_ID and VISIT_ID=:VISIT_ID",
                    new OracleParameter(":PATIENT_ID", (object)item.PATIENT_ID ?? DBNull.Value), new OracleParameter(":VISIT_ID", (object)item.VISIT_ID ?? DBNull.Value));
            return Add_Rule(items);
        }

        /// <summary>The stored items of a patient's visit.</summary>
        public List<InfectionCard> GetList(string patientId, string visitId)
        {
            List<InfectionCard> list = new List<InfectionCard>();
            foreach (DataRow r in OracleDataAccess.ExecuteDataSet("select * from INFECTION_CARD where PATIENT_ID=:PATIENT_ID and VISIT_ID=:VISIT_ID",
                new OracleParameter(":PATIENT_ID", (object)patientId ?? DBNull.Value), new OracleParameter(":VISIT_ID", (object)visitId ?? DBNull.Value)).Tables[0].Rows)
                list.Add(new InfectionCard
                {
                    PATIENT_ID = Convert.ToString(r["PATIENT_ID"]), VISIT_ID = Convert.ToString(r["VISIT_ID"]), ITEM_CODE = Convert.ToString(r["ITEM_CODE"]),
                    ITEM_NAME = Convert.ToString(r["ITEM_NAME"]), ITEM_DATA = Convert.ToString(r["ITEM_DATA"]), CREATE_DEP = Convert.ToString(r["CREATE_DEP"]), REMARK = Convert.ToString(r["REMARK"])
                });
            return list;
        }
    }

    public static class ClassInfectionCardSetting
    {
        /// <summary>Code of a card item by its name (INFECTION_CARD_SETTING), or "".</summary>
        public static string GetItemCode(string itemName)
        {
            DataTable dt = OracleDataAccess.ExecuteDataSet("select ITEM_CODE from INFECTION_CARD_SETTING where ITEM_NAME=:ITEM_NAME", new OracleParameter(":ITEM_NAME", itemName)).Tables[0];
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "";
        }
    }
}
