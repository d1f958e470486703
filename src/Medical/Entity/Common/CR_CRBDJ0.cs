using System;
using System.Xml.Serialization;

namespace Medical.Entity.Common
{
    /// <summary>
    /// CR_CRBDJ0（传染病登记表） 2015-07-20 08:51:19
    /// ORACLE数据库对应表：CR_CRBDJ0
    /// </summary>
    [Serializable]
    [LzSerializeAttribute()]
    public partial class CR_CRBDJ0
    {
        /// <summary>
        /// 传染病登记表
        /// </summary>
        [XmlElement("DJID00")]
        public decimal? DJID00 { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [LzSerializeAttribute(false)]
        [XmlElement("BRID00")]
        public decimal? BRID00 { get; set; }
        /// <summary>
        /// 住院次数
        /// </summary>
        [LzSerializeAttribute(false)]
        [XmlElement("ZYCS00")]
        public decimal? ZYCS00 { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [LzSerializeAttribute(false)]
        [XmlElement("ZYH000")]
        public string ZYH000 { get; set; }
        /// <summary>
        /// 传染病一览表
        /// </summary>
        [XmlElement("CRBBGK")]
        public string CRBBGK { get; set; }
        /// <summary>
        /// 传染病编号
        /// </summary>
        [XmlElement("CRBBM0")]
        public string CRBBM0 { get; set; }
        /// <summary>
        /// 报告类型ID
        /// </summary>
        [XmlElement("BGLXID")]
        public decimal? BGLXID { get; set; }
        /// <summary>
        /// 录入时间
        /// </summary>
        [XmlElement("LRSJ00")]
        public System.DateTime? LRSJ00 { get; set; }
        /// <summary>
        /// 审核人ID
        /// </summary>
        [XmlElement("SHR000")]
        public string SHR000 { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        [XmlElement("SHSJ00")]
        public System.DateTime? SHSJ00 { get; set; }
        /// <summary>
        /// 是否通过
        /// </summary>
        [XmlElement("SFTG00")]
        public string SFTG00 { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [XmlElement("SFZH00")]
        public string SFZH00 { get; set; }
        /// <summary>
        /// 病人状态
        /// </summary>
        [XmlElement("BRZY00")]
        public string BRZY00 { get; set; }
        /// <summary>
        /// 发病日期
        /// </summary>
        [XmlElement("FBRQ00")]
        public string FBRQ00 { get; set; }
        /// <summary>
        /// 卡片编号
        /// </summary>
        [XmlElement("KPBH00")]
        public string KPBH00 { get; set; }
        /// <summary>
        /// 合疗证姓名
        /// </summary>
        [XmlElement("HEJZXM")]
        public string HEJZXM { get; set; }
        /// <summary>
        /// 医疗保险
        /// </summary>
        [XmlElement("YLBX00")]
        public string YLBX00 { get; set; }
        /// <summary>
        /// 特殊人群
        /// </summary>
        [XmlElement("TSRQ00")]
        public string TSRQ00 { get; set; }
        /// <summary>
        /// 疾病病名
        /// </summary>
        [XmlElement("JBMC00")]
        public string JBMC00 { get; set; }
        /// <summary>
        /// ICD9码
        /// </summary>
        [XmlElement("ICD900")]
        public string ICD900 { get; set; }
        /// <summary>
        /// 主导诊断
        /// </summary>
        [XmlElement("ZDM000")]
        public string ZDM000 { get; set; }
        /// <summary>
        /// 接诊医生ID
        /// </summary>
        [XmlElement("TKYS00")]
        public string TKYS00 { get; set; }
        /// <summary>
        /// 诊断日期
        /// </summary>
        [XmlElement("ZDRQ00")]
        public string ZDRQ00 { get; set; }
        /// <summary>
        /// 诊断时间
        /// </summary>
        [XmlElement("ZDSJ00")]
        public string ZDSJ00 { get; set; }
        /// <summary>
        /// 填卡人电话
        /// </summary>
        [XmlElement("TKYSDH")]
        public string TKYSDH { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [XmlElement("BRXM00")]
        public string BRXM00 { get; set; }
        /// <summary>
        /// 死亡日期
        /// </summary>
        [XmlElement("SWRQ00")]
        public string SWRQ00 { get; set; }
        /// <summary>
        /// 报告卡日期
        /// </summary>
        [XmlElement("TKRQ00")]
        public string TKRQ00 { get; set; }
        /// <summary>
        /// 年龄单位
        /// </summary>
        [XmlElement("NLDW00")]
        public string NLDW00 { get; set; }
        /// <summary>
        /// 病人身份
        /// </summary>
        [XmlElement("BRSF00")]
        public string BRSF00 { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [XmlElement("XB0000")]
        public string XB0000 { get; set; }
        /// <summary>
        /// 死亡原因
        /// </summary>
        [XmlElement("SWYY00")]
        public string SWYY00 { get; set; }
        /// <summary>
        /// 病人常住地址
        /// </summary>
        [XmlElement("DZSF00")]
        public string DZSF00 { get; set; }
        /// <summary>
        /// 病人市
        /// </summary>
        [XmlElement("DZDJS0")]
        public string DZDJS0 { get; set; }
        /// <summary>
        /// 病人区
        /// </summary>
        [XmlElement("DZXQ00")]
        public string DZXQ00 { get; set; }
        /// <summary>
        /// 病人乡(街道)
        /// </summary>
        [XmlElement("DZXZJD")]
        public string DZXZJD { get; set; }
        /// <summary>
        /// 病人村
        /// </summary>
        [XmlElement("DZC000")]
        public string DZC000 { get; set; }
        /// <summary>
        /// 门牌号
        /// </summary>
        [XmlElement("DZMPH0")]
        public string DZMPH0 { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [XmlElement("BRLXDH")]
        public string BRLXDH { get; set; }
        /// <summary>
        /// 病人职业
        /// </summary>
        [XmlElement("BRZY01")]
        public string BRZY01 { get; set; }
        /// <summary>
        /// 死亡原因
        /// </summary>
        [XmlElement("SWYY01")]
        public string SWYY01 { get; set; }
        /// <summary>
        /// 人类免疫缺陷病毒确
        /// </summary>
        [XmlElement("RLMYQXBD")]
        public string RLMYQXBD { get; set; }
        /// <summary>
        /// 梅毒
        /// </summary>
        [XmlElement("MD0000")]
        public string MD0000 { get; set; }
        /// <summary>
        /// 淋病
        /// </summary>
        [XmlElement("LB0000")]
        public string LB0000 { get; set; }
        /// <summary>
        /// 尖锐湿疣
        /// </summary>
        [XmlElement("JRSY00")]
        public string JRSY00 { get; set; }
        /// <summary>
        /// 艾滋病
        /// </summary>
        [XmlElement("AZB000")]
        public string AZB000 { get; set; }
        /// <summary>
        /// 生殖器疱疹
        /// </summary>
        [XmlElement("ZSQPZ0")]
        public string ZSQPZ0 { get; set; }
        /// <summary>
        /// 生殖道沙眼衣原体感染
        /// </summary>
        [XmlElement("ZSQSG0")]
        public string ZSQSG0 { get; set; }
        /// <summary>
        /// 其他传染病
        /// </summary>
        [XmlElement("QTCRB0")]
        public string QTCRB0 { get; set; }
        /// <summary>
        /// 病例分类
        /// </summary>
        [XmlElement("BLFL01")]
        public string BLFL01 { get; set; }
        /// <summary>
        /// 病例分类
        /// </summary>
        [XmlElement("BLFL02")]
        public string BLFL02 { get; set; }
        /// <summary>
        /// 报卡部门名称
        /// </summary>
        [XmlElement("TYDWMC")]
        public string TYDWMC { get; set; }
        /// <summary>
        /// 医师签名
        /// </summary>
        [XmlElement("TKYSXM")]
        public string TKYSXM { get; set; }
        /// <summary>
        /// 诊断单位名称
        /// </summary>
        [XmlElement("DZJBMC")]
        public string DZJBMC { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [XmlElement("BZ0000")]
        public string BZ0000 { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [XmlElement("BRCSRQ")]
        public string BRCSRQ { get; set; }
        /// <summary>
        /// 待查病名
        /// </summary>
        [XmlElement("DCBM00")]
        public string DCBM00 { get; set; }
        /// <summary>
        /// 疾病状态
        /// </summary>
        [XmlElement("ZT0000")]
        public string ZT0000 { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        [XmlElement("SHRID0")]
        public string SHRID0 { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        [XmlElement("SHSJ0")]
        public string SHSJ0 { get; set; }
        /// <summary>
        /// 传染病审核结果
        /// </summary>
        [XmlElement("SHJG00")]
        public string SHJG00 { get; set; }
        /// <summary>
        /// 核实医生
        /// </summary>
        [XmlElement("HSYS00")]
        public string HSYS00 { get; set; }
        /// <summary>
        /// 核实医生编号
        /// </summary>
        [XmlElement("HSYS0")]
        public string HSYS0 { get; set; }
        /// <summary>
        /// 核实时间
        /// </summary>
        [XmlElement("HSSJ00")]
        public string HSSJ00 { get; set; }
        /// <summary>
        /// 核实日期
        /// </summary>
        [XmlElement("HSRQ00")]
        public string HSRQ00 { get; set; }
        /// <summary>
        /// 是否提交
        /// </summary>
        [XmlElement("SFTJ00")]
        public string SFTJ00 { get; set; }
        /// <summary>
        /// 发病时间
        /// </summary>
        [XmlElement("FBSJ00")]
        public string FBSJ00 { get; set; }
        /// <summary>
        /// 录入人姓名
        /// </summary>
        [XmlElement("LRRXM0")]
        public string LRRXM0 { get; set; }
        /// <summary>
        /// 死亡时间
        /// </summary>
        [XmlElement("SWSJ00")]
        public string SWSJ00 { get; set; }
        /// <summary>
        /// 死因编码
        /// </summary>
        [XmlElement("SYBM00")]
        public string SYBM00 { get; set; }
        /// <summary>
        /// 居住状态
        /// </summary>
        [XmlElement("JZZT00")]
        public string JZZT00 { get; set; }
        /// <summary>
        /// 隔离人体液
        /// </summary>
        [XmlElement("GLRTY0")]
        public string GLRTY0 { get; set; }
        /// <summary>
        /// 打印人ID
        /// </summary>
        [XmlElement("DYRID0")]
        public string DYRID0 { get; set; }
        /// <summary>
        /// 打印时间
        /// </summary>
        [XmlElement("DYSJ00")]
        public System.DateTime? DYSJ00 { get; set; }
    }
}
