// Stand-in for the record system's shared entities (Medical.Entity.Common, Medical.Entity.MessageManager): plain data
// classes with the members the module uses; YS_CRBFK0 is the row of table YS_CRBFK0 (the infectious-disease side card).
using System;

namespace Medical.Entity.Common
{
    public class PatientEntity
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Gender { get; set; }
        /// <summary>yyyyMMdd</summary>
        public string Birthday { get; set; }
        /// <summary>yyyyMMdd</summary>
        public string DeathDate { get; set; }
        public string CredentialsNumber { get; set; }
        public string MedicareId { get; set; }
        public string WorkUnitName { get; set; }
        public string Phone { get; set; }
        public string Occupation { get; set; }
        public string HomeAddress { get; set; }
        public string LinkmanName { get; set; }
        public string BRXZSF { get; set; }
        public string BRXZS0 { get; set; }
        public string BRXZX0 { get; set; }
        public string BRXZC0 { get; set; }
        public string BRSZSF { get; set; }
        public string BRSZS0 { get; set; }
        public string BRSZX0 { get; set; }
        public string BRSZZ0 { get; set; }
    }

    public class InpatientEntity : PatientEntity
    {
        public int InHospitalId { get; set; }
        public string InHospitalNumber { get; set; }
        public string InDeptName { get; set; }
        public string CurrentDeptName { get; set; }
        public string BedNumber { get; set; }
    }

    public class NameValueEntity
    {
        public NameValueEntity() { }
        public NameValueEntity(string name, object value) { Name = name; Value = value; }
        public string Name { get; set; }
        public object Value { get; set; }
        public override string ToString() { return Name; }
    }

    public static class MedicalSystemCode
    {
        public const string SYS_RESIDENT = "RESIDENT";
    }

    /// <summary>Marks classes and properties for the framework's serializer; a property marked false is left out.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public class LzSerializeAttribute : Attribute
    {
        public LzSerializeAttribute() : this(true) { }
        public LzSerializeAttribute(bool serialize) { Serialize = serialize; }
        public bool Serialize { get; private set; }
    }

    public class YS_CRBFK0
    {
        public int FKID00 { get; set; }
        public int DJID00 { get; set; }
        public int ZYGHID { get; set; }
        public int ALT000 { get; set; }
        public int FK0016 { get; set; }
        public int FK0018 { get; set; }
        public int FK0021 { get; set; }
        public string FK0001 { get; set; }
        public string FK0002 { get; set; }
        public string FK0004 { get; set; }
        public string FK0005 { get; set; }
        public string FK0006 { get; set; }
        public string FK0007 { get; set; }
        public string FK0008 { get; set; }
        public string FK0009 { get; set; }
        public string FK0011 { get; set; }
        public string FK0012 { get; set; }
        public string FK0013 { get; set; }
        public string FK0014 { get; set; }
        public string FK0015 { get; set; }
        public string FK0017 { get; set; }
        public string FK0019 { get; set; }
        public string FK0020 { get; set; }
        public string FK0022 { get; set; }
        public string FK0023 { get; set; }
        public string FK0024 { get; set; }
        public string FK0025 { get; set; }
        public string FK0026 { get; set; }
        public string FK0027 { get; set; }
        public string FK0028 { get; set; }
        public string FK0029 { get; set; }
        public string FK0030 { get; set; }
        public string FK0031 { get; set; }
        public string FK0032 { get; set; }
        public string FK0033 { get; set; }
        public string FK0034 { get; set; }
        public string FK0035 { get; set; }
        public string FK0036 { get; set; }
        public string FK0037 { get; set; }
        public string FK0038 { get; set; }
        public string FK0039 { get; set; }
        public string FK0040 { get; set; }
        public string FK0041 { get; set; }
        public string FK0042 { get; set; }
        public string FK0043 { get; set; }
        public string FK0044 { get; set; }
        public string FK0045 { get; set; }
        public string FK0046 { get; set; }
        public string FK0047 { get; set; }
        public string FK0048 { get; set; }
        public string FK0049 { get; set; }
        public string FK0050 { get; set; }
        public string FK0051 { get; set; }
        public string FK0052 { get; set; }
        public string FK0053 { get; set; }
        public string FK0054 { get; set; }
        public string FK0055 { get; set; }
        public string FK0056 { get; set; }
        public string FK0057 { get; set; }
        public string FK0058 { get; set; }
        public string FK0059 { get; set; }
        public string FK0060 { get; set; }
        public string FK0061 { get; set; }
        public string FK0062 { get; set; }
        public string FK0063 { get; set; }
        public string FK0064 { get; set; }
        public string FK0065 { get; set; }
        public string FK0066 { get; set; }
        public string FK0067 { get; set; }
        public string FK0094 { get; set; }
        public string FK0095 { get; set; }
        public string HYZK00 { get; set; }
        public string WHCD00 { get; set; }
        public string JCYXRQ { get; set; }
        public string JCDW00 { get; set; }
        public string QZRQ00 { get; set; }
        public string TKRQ00 { get; set; }
        public string BGYSXM { get; set; }
        public string DZSF00 { get; set; }
        public string DZDJS0 { get; set; }
        public string DZXQ00 { get; set; }
        public string DZXZJD { get; set; }
        public string BRXXDZ { get; set; }
        public string CRBBS0 { get; set; }
        public string YXSJ00 { get; set; }
        public string CXYGSJ { get; set; }
        public string HBCJG0 { get; set; }
        public string YGJCJG { get; set; }
        public string YGTZ00 { get; set; }
        public string HBSJC0 { get; set; }
        public string MZZYBZ { get; set; }
    }
}

namespace Medical.Entity.MessageManager
{
    /// <summary>A message of the record system's message service.</summary>
    public class Xt_xttsxx
    {
        public string Xtdm00 { get; set; }
        public string Xxbh00 { get; set; }
        public string Yxq000 { get; set; }
        public string Czyxm0 { get; set; }
        public string Czrq00 { get; set; }
        public int Czyks0 { get; set; }
        public string Xxxz00 { get; set; }
        public string Xxlx00 { get; set; }
        public string Xxglbz { get; set; }
        public string Fsdx00 { get; set; }
        public string Jsksbh { get; set; }
        public string Jsry00 { get; set; }
        public string Xxnr00 { get; set; }
    }
}
