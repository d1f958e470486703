using System;
using System.Xml.Serialization;

namespace Medical.Entity.Common
{
    /// <summary>
    /// CR_XBBGFK（性病门诊报告相关反馈）
    /// </summary>
    [Serializable]
    [LzSerializeAttribute()]
    public partial class CR_XBBGFK
    {
        /// <summary>
        /// 主键
        /// </summary>
        [XmlElement("XBBGID")]
        public decimal XBBGID { get; set; }
        /// <summary>
        /// 登记ID
        /// </summary>
        [XmlElement("DJID00")]
        public decimal DJID00 { get; set; }
        /// <summary>
        /// 反馈人姓名
        /// </summary>
        [XmlElement("FKRXM0")]
        public string FKRXM0 { get; set; }
        /// <summary>
        /// 病人出生日期
        /// </summary>
        [XmlElement("BRCSRQ")]
        public string BRCSRQ { get; set; }
        /// <summary>
        /// 病人血型
        /// </summary>
        [XmlElement("BRXX00")]
        public string BRXX00 { get; set; }
        /// <summary>
        /// 病人婚姻
        /// </summary>
        [XmlElement("BRHJ00")]
        public string BRHJ00 { get; set; }
        /// <summary>
        /// 文化程度
        /// </summary>
        [XmlElement("WHCD00")]
        public string WHCD00 { get; set; }
        /// <summary>
        /// 婚育状况
        /// </summary>
        [XmlElement("HYZK00")]
        public string HYZK00 { get; set; }
        /// <summary>
        /// BCJZYY is loaded into the checkboxes of panel4 through Infectious.FillCheckboxData.
        /// SetXbData also clears panel4 before any feedback row is applied, so an empty value
        /// leaves those boxes unticked rather than keeping the previous report's ticks.
        /// </summary>
        [XmlElement("BCJZYY")]
        public string BCJZYY { get; set; }
        /// <summary>
        /// 报病例时
        /// </summary>
        [XmlElement("BBLSJ0")]
        public string BBLSJ0 { get; set; }
        /// <summary>
        /// 病例状况
        /// </summary>
        [XmlElement("BLZK00")]
        public string BLZK00 { get; set; }
        /// <summary>
        /// 自主诉症状
        /// </summary>
        [XmlElement("LBZZ00")]
        public string LBZZ00 { get; set; }
        /// <summary>
        /// 临床检查方法
        /// </summary>
        [XmlElement("LBJCFF")]
        public string LBJCFF { get; set; }
        /// <summary>
        /// 妇检体征
        /// </summary>
        [XmlElement("FJ_TZ0")]
        public string FJ_TZ0 { get; set; }
        /// <summary>
        /// 医生诊断结果
        /// </summary>
        [XmlElement("YSZDJG")]
        public string YSZDJG { get; set; }
        /// <summary>
        /// 男性疾病症状临床表现
        /// </summary>
        [XmlElement("MDZZ00")]
        public string MDZZ00 { get; set; }
        /// <summary>
        /// 男性疾病检查方法
        /// </summary>
        [XmlElement("MDJCFF")]
        public string MDJCFF { get; set; }
        /// <summary>
        /// 最后性行为发生日期
        /// </summary>
        [XmlElement("MDZJXX")]
        public string MDZJXX { get; set; }
        /// <summary>
        /// 艾滋病发生日期
        /// </summary>
        [XmlElement("MDYSZD")]
        public string MDYSZD { get; set; }
        /// <summary>
        /// 13.缩小范围检查
        /// </summary>
        [XmlElement("MDXQJC")]
        public string MDXQJC { get; set; }
        /// <summary>
        /// 性伙伴
        /// </summary>
        [XmlElement("MDFQ00")]
        public string MDFQ00 { get; set; }
        /// <summary>
        /// 患者艾滋病相关临床表现
        /// </summary>
        [XmlElement("BBBLFL")]
        public string BBBLFL { get; set; }
        /// <summary>
        /// 化验检查HIV筛查结果
        /// </summary>
        [XmlElement("HIVSC0")]
        public string HIVSC0 { get; set; }
        /// <summary>
        /// 患者治疗依从性
        /// </summary>
        [XmlElement("ZLYW00")]
        public string ZLYW00 { get; set; }
        /// <summary>
        /// 目前服用药物及依从性
        /// </summary>
        [XmlElement("YYTGR0")]
        public string YYTGR0 { get; set; }
        /// <summary>
        /// 抗病毒药物药名
        /// </summary>
        [XmlElement("YYTFL0")]
        public string YYTFL0 { get; set; }
        /// <summary>
        /// YYTJC0 is split on commas, and the pieces are passed to FillRadioData for
        /// splitContainer4.Panel2. Each comma-separated piece is handled as one entry, empty pieces
        /// included, because the split uses StringSplitOptions.None.
        /// </summary>
        [XmlElement("YYTJC0")]
        public string YYTJC0 { get; set; }
        /// <summary>
        /// 能否坚持药物治疗
        /// </summary>
        [XmlElement("JRSYZZ")]
        public string JRSYZZ { get; set; }
        /// <summary>
        /// 预约下次复诊时间
        /// </summary>
        [XmlElement("XCFZRQ")]
        public string XCFZRQ { get; set; }
        /// <summary>
        /// 接诊日期
        /// </summary>
        [XmlElement("JZRQ00")]
        public string JZRQ00 { get; set; }
        /// <summary>
        /// 实施接诊
        /// </summary>
        [XmlElement("SSJZ00")]
        public string SSJZ00 { get; set; }
        /// <summary>
        /// 实施接诊
        /// </summary>
        [XmlElement("PZZZ00")]
        public string PZZZ00 { get; set; }
        /// <summary>
        /// 实施接诊
        /// </summary>
        [XmlElement("ZKNRQ0")]
        public string ZKNRQ0 { get; set; }
        /// <summary>
        /// 标记人ID
        /// </summary>
        [XmlElement("BJR000")]
        public string BJR000 { get; set; }
        /// <summary>
        /// 标记时间
        /// </summary>
        [XmlElement("BJSJ00")]
        public System.DateTime? BJSJ00 { get; set; }
        /// <summary>
        /// 标记为处理后
        /// </summary>
        [XmlElement("BJCLH0")]
        public string BJCLH0 { get; set; }
        /// <summary>
        /// 处理后标记人
        /// </summary>
        [XmlElement("BJCLR0")]
        public string BJCLR0 { get; set; }
        /// <summary>
        /// 化验检查HIV确认结果
        /// </summary>
        [XmlElement("ZKNTJ0")]
        public string ZKNTJ0 { get; set; }
        /// <summary>
        /// 标记合格
        /// </summary>
        [XmlElement("BJHG00")]
        public string BJHG00 { get; set; }
        /// <summary>
        /// 标记为处理后
        /// </summary>
        [XmlElement("BJCLHH")]
        public string BJCLHH { get; set; }
        /// <summary>
        /// 处理后标记人
        /// </summary>
        [XmlElement("BJCLRR")]
        public string BJCLRR { get; set; }
        /// <summary>
        /// 患者明确告知性伙伴
        /// </summary>
        [XmlElement("MDGGXQ")]
        public string MDGGXQ { get; set; }
        /// <summary>
        /// 诊断结果
        /// </summary>
        [XmlElement("ZDJG00")]
        public string ZDJG00 { get; set; }
        /// <summary>
        /// 隐语编号
        /// </summary>
        [XmlElement("YYBH00")]
        public string YYBH00 { get; set; }
        /// <summary>
        /// 个人隐私保护方式
        /// </summary>
        [XmlElement("GYFWZX")]
        public string GYFWZX { get; set; }
        /// <summary>
        /// 个人隐私保护方式
        /// </summary>
        [XmlElement("GYFWXB")]
        public string GYFWXB { get; set; }
        /// <summary>
        /// 个人隐私保护方式
        /// </summary>
        [XmlElement("GYFWGY")]
        public string GYFWGY { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [XmlElement("XD_BRXM")]
        public string XD_BRXM { get; set; }
        /// <summary>
        /// 病人身份证号
        /// </summary>
        [XmlElement("XD_BRSFZH")]
        public string XD_BRSFZH { get; set; }
        /// <summary>
        /// 化验检查HIV确认结果时间
        /// </summary>
        [XmlElement("TJCH01")]
        public string TJCH01 { get; set; }
        /// <summary>
        /// 医生签名
        /// </summary>
        [XmlElement("TKYSXM")]
        public string TKYSXM { get; set; }
        /// <summary>
        /// 医师签名时间
        /// </summary>
        [XmlElement("SKRQ00")]
        public string SKRQ00 { get; set; }
        /// <summary>
        /// 危险行为
        /// </summary>
        [XmlElement("WXXW00")]
        public string WXXW00 { get; set; }
        /// <summary>
        /// 危险行为
        /// </summary>
        [XmlElement("BLFL00")]
        public string BLFL00 { get; set; }
        /// <summary>
        /// 危险行为
        /// </summary>
        [XmlElement("BLFLKJ")]
        public string BLFLKJ { get; set; }
        /// <summary>
        /// 不能坚持药物治疗
        /// </summary>
        [XmlElement("BJZYWZ")]
        public string BJZYWZ { get; set; }
        /// <summary>
        /// 不能坚持药物治疗
        /// </summary>
        [XmlElement("BJZMXB")]
        public string BJZMXB { get; set; }
        /// <summary>
        /// 不能坚持药物治疗
        /// </summary>
        [XmlElement("BJZGTX")]
        public string BJZGTX { get; set; }
        /// <summary>
        /// 拒绝药物治疗
        /// </summary>
        [XmlElement("JJZWZW")]
        public string JJZWZW { get; set; }
        /// <summary>
        /// 拒绝药物治疗
        /// </summary>
        [XmlElement("JJZMXB")]
        public string JJZMXB { get; set; }
        /// <summary>
        /// 拒绝药物治疗
        /// </summary>
        [XmlElement("JJZGTX")]
        public string JJZGTX { get; set; }
        /// <summary>
        /// 拒绝药物治疗
        /// </summary>
        [XmlElement("XQGGXXX")]
        public string XQGGXXX { get; set; }
    }
}
