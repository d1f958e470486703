/*
 * Holds one record as a flat, serializable set of values: every field is private and exposed
 * through a public property whose setter stores the value as given and whose getter returns it,
 * with no validation, conversion or cross-field rule. Identifiers are nullable longs, while dates,
 * times, symptom marks and check results are all kept as strings, so any format or code the caller
 * writes is kept unchanged. A new instance starts with every member null, and nothing in the class
 * fills defaults, so readers must handle null on any property.
 */
using System;


namespace Medical.Entity.Common
{
  /// <summary>
  /// [Serializable] lets the runtime's binary and SOAP formatters copy the object through its
  /// private fields, so the field names, not the property names, make up the serialized shape;
  /// renaming, retyping or removing a field breaks reading data written before the change.
  /// </summary>
  [Serializable]
  public class YS_SYYCBG
  {
    /// <summary>
    /// Nullable, so a record that has not been given this value holds null rather than 0; code that
    /// needs a number must check HasValue first.
    /// </summary>
    private long? bgid00;
    /// <summary>
    /// 报告卡号
    /// </summary>
    private string kph000;
    /// <summary>
    /// 诊断编码
    /// </summary>
    private string zdbm00;
    /// <summary>
    /// 医疗机构名称
    /// </summary>
    private string yljgmc;
    /// <summary>
    /// Like bgid00, a nullable long; null and 0 stay distinct, and the class never links this value
    /// to brid00 or any other field.
    /// </summary>
    private long? zyghid;
    /// <summary>
    /// Nothing in this class keeps this value consistent with zyh000, mzh000 or the patient text
    /// fields; each is set independently.
    /// </summary>
    private long? brid00;
    /// <summary>
    /// 住院号
    /// </summary>
    private string zyh000;
    /// <summary>
    /// 门诊号
    /// </summary>
    private string mzh000;
    /// <summary>
    /// 患者姓名
    /// </summary>
    private string hzxm00;
    /// <summary>
    /// 病人性别
    /// </summary>
    private string brxb00;
    /// <summary>
    /// 病人出生日期
    /// </summary>
    private string brcsrq;
    /// <summary>
    /// 证件类型
    /// </summary>
    private string zjlx00;
    /// <summary>
    /// 证件号码
    /// </summary>
    private string zjhm00;
    /// <summary>
    /// 省份
    /// </summary>
    private string hkdzsf;
    /// <summary>
    /// 地级市
    /// </summary>
    private string hkdzdj;
    /// <summary>
    /// 详细地址
    /// </summary>
    private string hkdzxq;
    /// <summary>
    /// 单位省份
    /// </summary>
    private string dzsf00;
    /// <summary>
    /// 单位地级市
    /// </summary>
    private string dzdjs0;
    /// <summary>
    /// 单位详细地址
    /// </summary>
    private string dzxq00;
    /// <summary>
    /// 固定电话
    /// </summary>
    private string gddh00;
    /// <summary>
    /// 移动电话
    /// </summary>
    private string yddh00;
    /// <summary>
    /// 发病日期
    /// </summary>
    private string fbrq00;
    /// <summary>
    /// 发病时间
    /// </summary>
    private string fbsj00;
    /// <summary>
    /// 就诊日期
    /// </summary>
    private string jzrq00;
    /// <summary>
    /// 就诊时间
    /// </summary>
    private string jzsj00;
    /// <summary>
    /// Stored as plain text alongside zdbm00; nothing here keeps the two in step, so setting one
    /// leaves the other as it was.
    /// </summary>
    private string zdmc00;
    /// <summary>
    /// Kept as a string like the other date and time fields; no format is enforced, so whatever
    /// text the caller supplies is returned unchanged.
    /// </summary>
    private string czrq00;

    /// <summary>
    /// Text, not a number: any value, including an empty string or null, is accepted and returned
    /// as is.
    /// </summary>
    private string brtw00;
    /// <summary>
    /// Like brtw00, free text with no range or unit check; null is kept as null.
    /// </summary>
    private string otcs00;
    /// <summary>
    /// Also free text; brtw00, otcs00 and fxcs00 share no rule and may be set in any order.
    /// </summary>
    private string fxcs00;
    /// <summary>
    /// 其他症状
    /// </summary>
    private string qtzz00;
    /// <summary>
    /// 其他休克
    /// </summary>
    private string qtxh00;
    /// <summary>
    /// 其他皮肤粘膜
    /// </summary>
    private string qthx00;
    /// <summary>
    /// 其他心内过速
    /// </summary>
    private string qtxnxg;
    /// <summary>
    /// 其他毛囊脓疱
    /// </summary>
    private string qtmnxt;
    /// <summary>
    /// 其他神经系统
    /// </summary>
    private string qtsjxt;
    /// <summary>
    /// 其他脓疮痰症
    /// </summary>
    private string qtpxzz;
    /// <summary>
    /// Nullable long, like jzys00 below; a null means no value was set, and nothing here relates
    /// the two values to each other.
    /// </summary>
    private long? czy000;
    /// <summary>
    /// 就诊医生编码
    /// </summary>
    private long? jzys00;
    /// <summary>
    /// 偏瘫
    /// </summary>
    private string syzz01;
    /// <summary>
    /// 肢抖
    /// </summary>
    private string syzz02;
    /// <summary>
    /// 昏迷
    /// </summary>
    private string syzz03;
    /// <summary>
    /// 发热
    /// </summary>
    private string syzz04;
    /// <summary>
    /// ASTroke
    /// </summary>
    private string syzz05;
    /// <summary>
    /// 单盲
    /// </summary>
    private string syzz06;
    /// <summary>
    /// 嘴斜
    /// </summary>
    private string syzz07;
    /// <summary>
    /// 口歪
    /// </summary>
    private string syzz08;
    /// <summary>
    /// 口唱
    /// </summary>
    private string syzz09;
    /// <summary>
    /// 排尿瘤
    /// </summary>
    private string syzz10;
    /// <summary>
    /// 心衰
    /// </summary>
    private string syzz11;
    /// <summary>
    /// 关节痛
    /// </summary>
    private string syzz12;
    /// <summary>
    /// 》44针尖大
    /// </summary>
    private string syzz13;
    /// <summary>
    /// 菌瘤
    /// </summary>
    private string syzz14;
    /// <summary>
    /// 恶性瘤
    /// </summary>
    private string syzz15;
    /// <summary>
    /// 黄疸
    /// </summary>
    private string syzz16;
    /// <summary>
    /// 瘙痒
    /// </summary>
    private string syzz17;
    /// <summary>
    /// 腹泻
    /// </summary>
    private string syzz18;
    /// <summary>
    /// 鼻翕
    /// </summary>
    private string syzz19;
    /// <summary>
    /// 咳嗽
    /// </summary>
    private string syzz20;
    /// <summary>
    /// 咳痰
    /// </summary>
    private string syzz21;
    /// <summary>
    /// 咳血
    /// </summary>
    private string syzz22;
    /// <summary>
    /// 关节痛
    /// </summary>
    private string syzz23;
    /// <summary>
    /// 咽痛
    /// </summary>
    private string syzz24;
    /// <summary>
    /// 咽充血
    /// </summary>
    private string syzz25;
    /// <summary>
    /// 扁桃体肿
    /// </summary>
    private string syzz26;
    /// <summary>
    /// 阴道排液
    /// </summary>
    private string syzz27;
    /// <summary>
    /// 阴道流
    /// </summary>
    private string syzz28;
    /// <summary>
    /// 阴道痛
    /// </summary>
    private string syzz29;
    /// <summary>
    /// 外阴炎
    /// </summary>
    private string syzz30;
    /// <summary>
    /// 尿道炎
    /// </summary>
    private string syzz31;
    /// <summary>
    /// 尿急
    /// </summary>
    private string syzz32;
    /// <summary>
    /// 尿频
    /// </summary>
    private string syzz33;
    /// <summary>
    /// 尿痛
    /// </summary>
    private string syzz34;
    /// <summary>
    /// 睾丸痛
    /// </summary>
    private string syzz35;
    /// <summary>
    /// 阴道分泌物异常
    /// </summary>
    private string syzz36;
    /// <summary>
    /// 子宫颈举痛
    /// </summary>
    private string syzz37;
    /// <summary>
    /// 阴壁紫点
    /// </summary>
    private string syzz38;
    /// <summary>
    /// 子宫颈糜烂
    /// </summary>
    private string syzz39;
    /// <summary>
    /// 腹部包块
    /// </summary>
    private string syzz40;
    /// <summary>
    /// 腹痛
    /// </summary>
    private string syzz41;
    /// <summary>
    /// 里急后重
    /// </summary>
    private string syzz42;
    /// <summary>
    /// 贫血
    /// </summary>
    private string syzz43;
    /// <summary>
    /// 水肿
    /// </summary>
    private string syzz44;
    /// <summary>
    /// 孕产史复查染
    /// </summary>
    private string syzz45;
    /// <summary>
    /// 流产
    /// </summary>
    private string syzz46;
    /// <summary>
    /// 放环
    /// </summary>
    private string syzz47;
    /// <summary>
    /// 腹泻
    /// </summary>
    private string syzz48;
    /// <summary>
    /// 上腹疼痛
    /// </summary>
    private string syzz49;
    /// <summary>
    /// 恶心
    /// </summary>
    private string syzz50;
    /// <summary>
    /// 呕吐
    /// </summary>
    private string syzz51;
    /// <summary>
    /// 腹胀
    /// </summary>
    private string syzz52;
    /// <summary>
    /// 其它
    /// </summary>
    private string syzz53;
    /// <summary>
    /// 停经
    /// </summary>
    private string syzz54;
    /// <summary>
    /// 〉44H
    /// </summary>
    private string syzz55;
    /// <summary>
    /// 抖动
    /// </summary>
    private string syzz56;
    /// <summary>
    /// 痴呆
    /// </summary>
    private string syzz57;
    /// <summary>
    /// 痢疾
    /// </summary>
    private string syzz58;
    /// <summary>
    /// 疱疹
    /// </summary>
    private string syzz59;
    /// <summary>
    /// 尖锐湿疣
    /// </summary>
    private string syzz60;
    /// <summary>
    /// 虚肿
    /// </summary>
    private string syzz61;
    /// <summary>
    /// 乳腺肿块
    /// </summary>
    private string syzz62;
    /// <summary>
    /// 乳头溢液
    /// </summary>
    private string syzz63;
    /// <summary>
    /// 食欲减退
    /// </summary>
    private string syzz64;
    /// <summary>
    /// 出血
    /// </summary>
    private string syzz65;
    /// <summary>
    /// 睡眠异常
    /// </summary>
    private string syzz66;
    /// <summary>
    /// 双瞳散
    /// </summary>
    private string syzz67;
    /// <summary>
    /// 脉搏异常
    /// </summary>
    private string syzz68;
    /// <summary>
    /// 乳房前突
    /// </summary>
    private string syzz69;
    /// <summary>
    /// 肝掌
    /// </summary>
    private string syzz70;
    /// <summary>
    /// 眼
    /// </summary>
    private string syzz71;
    /// <summary>
    /// 牙
    /// </summary>
    private string syzz72;
    /// <summary>
    /// 嗓音
    /// </summary>
    private string syzz73;
    /// <summary>
    /// 头皮头脱危
    /// </summary>
    private string syzz74;
    /// <summary>
    /// 耳
    /// </summary>
    private string syzz75;
    /// <summary>
    /// 软腭
    /// </summary>
    private string syzz76;
    /// <summary>
    /// 甲状腺肿大
    /// </summary>
    private string syzz77;
    /// <summary>
    /// 腮
    /// </summary>
    private string syzz78;
    /// <summary>
    /// 其他
    /// </summary>
    private string syzz79;
    /// <summary>
    /// 扁桃体尤
    /// </summary>
    private string syzz80;
    /// <summary>
    /// Free text stored after the eighty syzz marks; the class neither requires nor clears it based
    /// on their values.
    /// </summary>
    private string qtzzqt;
    /// <summary>
    /// 神经系统查体
    /// </summary>
    private string syjcjg;
    /// <summary>
    /// 辅助检查
    /// </summary>
    private string fzjcjg;
    /// <summary>
    /// 心电图
    /// </summary>
    private string fzyc01;
    /// <summary>
    /// 胸部X线
    /// </summary>
    private string fzyc02;
    /// <summary>
    /// 梅毒螺旋体
    /// </summary>
    private string fzyc03;
    /// <summary>
    /// 阿非他: 鞭毛式
    /// </summary>
    private string fzyc04;
    /// <summary>
    /// 阿非他: 查比鞭毛式
    /// </summary>
    private string fzyc05;
    /// <summary>
    /// 淋球门位
    /// </summary>
    private string fzyc06;
    /// <summary>
    /// 薄层涂片
    /// </summary>
    private string fzyc07;
    /// <summary>
    /// 其他科别
    /// </summary>
    private string qtkeby;
    /// <summary>
    /// 科室名称
    /// </summary>
    private string kyspmc;
    /// <summary>
    /// 脑`脊涂片
    /// </summary>
    private string fzyc08;
    /// <summary>
    /// 培养鉴定
    /// </summary>
    private string fzyc09;
    /// <summary>
    /// 涂片
    /// </summary>
    private string fzyc10;
    /// <summary>
    /// 创民力曲
    /// </summary>
    private string fzyc11;
    /// <summary>
    /// Free string; nothing in this class reads it, and setting it has no effect on any other
    /// field.
    /// </summary>
    private string zt0000;
    /// <summary>
    /// The leading underscore and the all-caps property SYZZXB break the pattern of the other
    /// members; binary serialization records the field as _SYZZXB, so keep that name when changing
    /// it.
    /// </summary>
    private string _SYZZXB;
    #region Model
    /// <summary>
    /// Empty constructor: every string field starts null and every long? field starts without a
    /// value, so a freshly built record is entirely unset, and serializers that need a public
    /// parameterless constructor can create it.
    /// </summary>
    public YS_SYYCBG()
    { }

    /// <summary>
    /// Each property below follows the same shape: the setter stores the value with no checks and
    /// the getter returns that same field, so two reads in a row return the same value unless a set
    /// happens between them.
    /// </summary>
    public long? Bgid00
    {
      set { this.bgid00 = value; }
      get { return this.bgid00; }
    }
    /// <summary>
    /// Kept as a string, so leading zeros and any letters in the value survive; sorting or
    /// comparing it as text will not follow numeric order, e.g. "10" sorts before "9".
    /// </summary>
    public string Kph000
    {
      set { this.kph000 = value; }
      get { return this.kph000; }
    }
    public string Zdbm00
    {
      set { this.zdbm00 = value; }
      get { return this.zdbm00; }
    }
    public string Yljgmc
    {
      set { this.yljgmc = value; }
      get { return this.yljgmc; }
    }
    /// <summary>
    /// Returns null, not 0, when never set; a caller reading Zyghid.Value without checking HasValue
    /// gets an InvalidOperationException.
    /// </summary>
    public long? Zyghid
    {
      set { this.zyghid = value; }
      get { return this.zyghid; }
    }
    public long? Brid00
    {
      set { this.brid00 = value; }
      get { return this.brid00; }
    }
    /// <summary>
    /// Zyh000 and Mzh000 are independent; a record may have both, one or neither, since no setter
    /// clears the other.
    /// </summary>
    public string Zyh000
    {
      set { this.zyh000 = value; }
      get { return this.zyh000; }
    }
    public string Mzh000
    {
      set { this.mzh000 = value; }
      get { return this.mzh000; }
    }
    public string Hzxm00
    {
      set { this.hzxm00 = value; }
      get { return this.hzxm00; }
    }
    public string Brxb00
    {
      set { this.brxb00 = value; }
      get { return this.brxb00; }
    }
    /// <summary>
    /// Held as text: no date parsing happens here, so a malformed value is stored and returned
    /// without error; parsing and its failures are left to whoever reads it.
    /// </summary>
    public string Brcsrq
    {
      set { this.brcsrq = value; }
      get { return this.brcsrq; }
    }
    public string Zjlx00
    {
      set { this.zjlx00 = value; }
      get { return this.zjlx00; }
    }
    /// <summary>
    /// No format or length check is done on this value relative to Zjlx00; the pair is stored
    /// exactly as set.
    /// </summary>
    public string Zjhm00
    {
      set { this.zjhm00 = value; }
      get { return this.zjhm00; }
    }
    /// <summary>
    /// The three Hkdz properties are separate strings; nothing combines them into one address, so a
    /// full address is only what a caller joins from Hkdzsf, Hkdzdj and Hkdzxq.
    /// </summary>
    public string Hkdzsf
    {
      set { this.hkdzsf = value; }
      get { return this.hkdzsf; }
    }
    public string Hkdzdj
    {
      set { this.hkdzdj = value; }
      get { return this.hkdzdj; }
    }
    public string Hkdzxq
    {
      set { this.hkdzxq = value; }
      get { return this.hkdzxq; }
    }
    /// <summary>
    /// Same three-part split as the Hkdz group, stored separately from it; changing one group never
    /// updates the other.
    /// </summary>
    public string Dzsf00
    {
      set { this.dzsf00 = value; }
      get { return this.dzsf00; }
    }
    public string Dzdjs0
    {
      set { this.dzdjs0 = value; }
      get { return this.dzdjs0; }
    }
    public string Dzxq00
    {
      set { this.dzxq00 = value; }
      get { return this.dzxq00; }
    }
    /// <summary>
    /// Both phone values are plain strings with no digit or length check, so separators, spaces or
    /// an empty string all round-trip unchanged.
    /// </summary>
    public string Gddh00
    {
      set { this.gddh00 = value; }
      get { return this.gddh00; }
    }
    public string Yddh00
    {
      set { this.yddh00 = value; }
      get { return this.yddh00; }
    }
    /// <summary>
    /// Date and time are split across Fbrq00 and Fbsj00 as two strings; any comparison by moment
    /// must join and parse them, and a set to one leaves the other unchanged.
    /// </summary>
    public string Fbrq00
    {
      set { this.fbrq00 = value; }
      get { return this.fbrq00; }
    }
    public string Fbsj00
    {
      set { this.fbsj00 = value; }
      get { return this.fbsj00; }
    }
    /// <summary>
    /// Same split as Fbrq00 and Fbsj00; no code here checks that the Jzrq00 value comes on or after
    /// the Fbrq00 value.
    /// </summary>
    public string Jzrq00
    {
      set { this.jzrq00 = value; }
      get { return this.jzrq00; }
    }
    public string Jzsj00
    {
      set { this.jzsj00 = value; }
      get { return this.jzsj00; }
    }
    public string Zdmc00
    {
      set { this.zdmc00 = value; }
      get { return this.zdmc00; }
    }
    /// <summary>
    /// String like the other dates; it is not filled automatically when the record changes, so it
    /// holds only what a caller sets.
    /// </summary>
    public string Czrq00
    {
      set { this.czrq00 = value; }
      get { return this.czrq00; }
    }
    /// <summary>
    /// This and the next nine setters assign without this., which refers to the same field and
    /// behaves identically to the this.-qualified setters.
    /// </summary>
    public string Brtw00
    {
            set { brtw00 = value; }
            get { return this.brtw00; }
    }
    public string Otcs00
    {
            set { otcs00 = value; }
            get { return this.otcs00; }
    }
    public string Fxcs00
    {
            set { fxcs00 = value; }
            get { return this.fxcs00; }
    }
    /// <summary>
    /// The Qt properties from here to Qtpxzz are independent free-text strings; none is cleared or
    /// derived from the syzz marks.
    /// </summary>
    public string Qtzz00
    {
            set { qtzz00 = value; }
            get { return this.qtzz00; }
    }
    public string Qtxh00
    {
            set { qtxh00 = value; }
            get { return this.qtxh00; }
    }
    public string Qthx00
    {
            set { qthx00 = value; }
            get { return this.qthx00; }
    }
    public string Qtxnxg
    {
            set { qtxnxg = value; }
            get { return this.qtxnxg; }
    }
    public string Qtmnxt
    {
            set { qtmnxt = value; }
            get { return this.qtmnxt; }
    }
    public string Qtsjxt
    {
            set { qtsjxt = value; }
            get { return this.qtsjxt; }
    }
    public string Qtpxzz
    {
            set { qtpxzz = value; }
            get { return this.qtpxzz; }
    }
    /// <summary>
    /// Two nullable longs; a value of 0 is stored as 0 and is distinct from null, so code testing
    /// for presence should use HasValue, not compare with 0.
    /// </summary>
    public long? Czy000
    {
      set { this.czy000 = value; }
      get { return this.czy000; }
    }
    public long? Jzys00
    {
      set { this.jzys00 = value; }
      get { return this.jzys00; }
    }
    /// <summary>
    /// Syzz01 through Syzz80 are eighty separate strings with identical plain accessors; no array
    /// or index ties them together, so code that walks them must name each property or use
    /// reflection.
    /// </summary>
    public string Syzz01
    {
      set { this.syzz01 = value; }
      get { return this.syzz01; }
    }
    public string Syzz02
    {
      set { this.syzz02 = value; }
      get { return this.syzz02; }
    }
    public string Syzz03
    {
      set { this.syzz03 = value; }
      get { return this.syzz03; }
    }
    public string Syzz04
    {
      set { this.syzz04 = value; }
      get { return this.syzz04; }
    }
    public string Syzz05
    {
      set { this.syzz05 = value; }
      get { return this.syzz05; }
    }
    public string Syzz06
    {
      set { this.syzz06 = value; }
      get { return this.syzz06; }
    }
    public string Syzz07
    {
      set { this.syzz07 = value; }
      get { return this.syzz07; }
    }
    public string Syzz08
    {
      set { this.syzz08 = value; }
      get { return this.syzz08; }
    }
    public string Syzz09
    {
      set { this.syzz09 = value; }
      get { return this.syzz09; }
    }
    public string Syzz10
    {
      set { this.syzz10 = value; }
      get { return this.syzz10; }
    }
    public string Syzz11
    {
      set { this.syzz11 = value; }
      get { return this.syzz11; }
    }
    /// <summary>
    /// Syzz12 and Syzz23 share the same label in their field comments but are stored in separate
    /// fields, so a value set on one is never seen through the other.
    /// </summary>
    public string Syzz12
    {
      set { this.syzz12 = value; }
      get { return this.syzz12; }
    }
    public string Syzz13
    {
      set { this.syzz13 = value; }
      get { return this.syzz13; }
    }
    public string Syzz14
    {
      set { this.syzz14 = value; }
      get { return this.syzz14; }
    }
    public string Syzz15
    {
      set { this.syzz15 = value; }
      get { return this.syzz15; }
    }
    public string Syzz16
    {
      set { this.syzz16 = value; }
      get { return this.syzz16; }
    }
    public string Syzz17
    {
      set { this.syzz17 = value; }
      get { return this.syzz17; }
    }
    /// <summary>
    /// Likewise Syzz18 and Syzz48 carry the same label yet hold separate values; reading one after
    /// setting the other returns whatever it held before, null on a new record.
    /// </summary>
    public string Syzz18
    {
      set { this.syzz18 = value; }
      get { return this.syzz18; }
    }
    public string Syzz19
    {
      set { this.syzz19 = value; }
      get { return this.syzz19; }
    }
    public string Syzz20
    {
      set { this.syzz20 = value; }
      get { return this.syzz20; }
    }
    public string Syzz21
    {
      set { this.syzz21 = value; }
      get { return this.syzz21; }
    }
    public string Syzz22
    {
      set { this.syzz22 = value; }
      get { return this.syzz22; }
    }
    public string Syzz23
    {
      set { this.syzz23 = value; }
      get { return this.syzz23; }
    }
    public string Syzz24
    {
      set { this.syzz24 = value; }
      get { return this.syzz24; }
    }
    public string Syzz25
    {
      set { this.syzz25 = value; }
      get { return this.syzz25; }
    }
    public string Syzz26
    {
      set { this.syzz26 = value; }
      get { return this.syzz26; }
    }
    public string Syzz27
    {
      set { this.syzz27 = value; }
      get { return this.syzz27; }
    }
    public string Syzz28
    {
      set { this.syzz28 = value; }
      get { return this.syzz28; }
    }
    public string Syzz29
    {
      set { this.syzz29 = value; }
      get { return this.syzz29; }
    }
    public string Syzz30
    {
      set { this.syzz30 = value; }
      get { return this.syzz30; }
    }
    public string Syzz31
    {
      set { this.syzz31 = value; }
      get { return this.syzz31; }
    }
    public string Syzz32
    {
      set { this.syzz32 = value; }
      get { return this.syzz32; }
    }
    public string Syzz33
    {
      set { this.syzz33 = value; }
      get { return this.syzz33; }
    }
    public string Syzz34
    {
      set { this.syzz34 = value; }
      get { return this.syzz34; }
    }
    public string Syzz35
    {
      set { this.syzz35 = value; }
      get { return this.syzz35; }
    }
    public string Syzz36
    {
      set { this.syzz36 = value; }
      get { return this.syzz36; }
    }
    public string Syzz37
    {
      set { this.syzz37 = value; }
      get { return this.syzz37; }
    }
    public string Syzz38
    {
      set { this.syzz38 = value; }
      get { return this.syzz38; }
    }
    public string Syzz39
    {
      set { this.syzz39 = value; }
      get { return this.syzz39; }
    }
    public string Syzz40
    {
      set { this.syzz40 = value; }
      get { return this.syzz40; }
    }
    public string Syzz41
    {
      set { this.syzz41 = value; }
      get { return this.syzz41; }
    }
    public string Syzz42
    {
      set { this.syzz42 = value; }
      get { return this.syzz42; }
    }
    public string Syzz43
    {
      set { this.syzz43 = value; }
      get { return this.syzz43; }
    }
    public string Syzz44
    {
      set { this.syzz44 = value; }
      get { return this.syzz44; }
    }
    /// <summary>
    /// No value set is enforced on any syzz mark: for example "1", "Y" or null are all accepted, so
    /// meaning depends entirely on the code that writes these fields.
    /// </summary>
    public string Syzz45
    {
      set { this.syzz45 = value; }
      get { return this.syzz45; }
    }
    public string Syzz46
    {
      set { this.syzz46 = value; }
      get { return this.syzz46; }
    }
    public string Syzz47
    {
      set { this.syzz47 = value; }
      get { return this.syzz47; }
    }
    public string Syzz48
    {
      set { this.syzz48 = value; }
      get { return this.syzz48; }
    }
    public string Syzz49
    {
      set { this.syzz49 = value; }
      get { return this.syzz49; }
    }
    public string Syzz50
    {
      set { this.syzz50 = value; }
      get { return this.syzz50; }
    }
    public string Syzz51
    {
      set { this.syzz51 = value; }
      get { return this.syzz51; }
    }
    public string Syzz52
    {
      set { this.syzz52 = value; }
      get { return this.syzz52; }
    }
    public string Syzz53
    {
      set { this.syzz53 = value; }
      get { return this.syzz53; }
    }
    public string Syzz54
    {
      set { this.syzz54 = value; }
      get { return this.syzz54; }
    }
    public string Syzz55
    {
      set { this.syzz55 = value; }
      get { return this.syzz55; }
    }
    public string Syzz56
    {
      set { this.syzz56 = value; }
      get { return this.syzz56; }
    }
    public string Syzz57
    {
      set { this.syzz57 = value; }
      get { return this.syzz57; }
    }
    public string Syzz58
    {
      set { this.syzz58 = value; }
      get { return this.syzz58; }
    }
    public string Syzz59
    {
      set { this.syzz59 = value; }
      get { return this.syzz59; }
    }
    /// <summary>
    /// Setting any mark never updates SYZZXB or Qtzzqt; no summary of the marks is derived inside
    /// this class.
    /// </summary>
    public string Syzz60
    {
      set { this.syzz60 = value; }
      get { return this.syzz60; }
    }
    public string Syzz61
    {
      set { this.syzz61 = value; }
      get { return this.syzz61; }
    }
    public string Syzz62
    {
      set { this.syzz62 = value; }
      get { return this.syzz62; }
    }
    public string Syzz63
    {
      set { this.syzz63 = value; }
      get { return this.syzz63; }
    }
    public string Syzz64
    {
      set { this.syzz64 = value; }
      get { return this.syzz64; }
    }
    public string Syzz65
    {
      set { this.syzz65 = value; }
      get { return this.syzz65; }
    }
    public string Syzz66
    {
      set { this.syzz66 = value; }
      get { return this.syzz66; }
    }
    public string Syzz67
    {
      set { this.syzz67 = value; }
      get { return this.syzz67; }
    }
    public string Syzz68
    {
      set { this.syzz68 = value; }
      get { return this.syzz68; }
    }
    public string Syzz69
    {
      set { this.syzz69 = value; }
      get { return this.syzz69; }
    }
    public string Syzz70
    {
      set { this.syzz70 = value; }
      get { return this.syzz70; }
    }
    public string Syzz71
    {
      set { this.syzz71 = value; }
      get { return this.syzz71; }
    }
    public string Syzz72
    {
      set { this.syzz72 = value; }
      get { return this.syzz72; }
    }
    public string Syzz73
    {
      set { this.syzz73 = value; }
      get { return this.syzz73; }
    }
    public string Syzz74
    {
      set { this.syzz74 = value; }
      get { return this.syzz74; }
    }
    public string Syzz75
    {
      set { this.syzz75 = value; }
      get { return this.syzz75; }
    }
    public string Syzz76
    {
      set { this.syzz76 = value; }
      get { return this.syzz76; }
    }
    public string Syzz77
    {
      set { this.syzz77 = value; }
      get { return this.syzz77; }
    }
    public string Syzz78
    {
      set { this.syzz78 = value; }
      get { return this.syzz78; }
    }
    /// <summary>
    /// Syzz79 is the last-but-one mark; Syzz80 below ends the series, and any new mark needs its
    /// own field and property pair since nothing enumerates them.
    /// </summary>
    public string Syzz79
    {
      set { this.syzz79 = value; }
      get { return this.syzz79; }
    }
    public string Syzz80
    {
      set { this.syzz80 = value; }
      get { return this.syzz80; }
    }
    public string Qtzzqt
    {
      set { this.qtzzqt = value; }
      get { return this.qtzzqt; }
    }
    /// <summary>
    /// Syjcjg and Fzjcjg hold free text alongside the numbered Fzyc marks; neither is rebuilt from
    /// those marks.
    /// </summary>
    public string Syjcjg
    {
      set { this.syjcjg = value; }
      get { return this.syjcjg; }
    }
    public string Fzjcjg
    {
      set { this.fzjcjg = value; }
      get { return this.fzjcjg; }
    }
    /// <summary>
    /// Fzyc01 to Fzyc11 follow the syzz pattern: separate strings with no shared storage, so each
    /// must be set and read by name.
    /// </summary>
    public string Fzyc01
    {
      set { this.fzyc01 = value; }
      get { return this.fzyc01; }
    }
    public string Fzyc02
    {
      set { this.fzyc02 = value; }
      get { return this.fzyc02; }
    }
    public string Fzyc03
    {
      set { this.fzyc03 = value; }
      get { return this.fzyc03; }
    }
    public string Fzyc04
    {
            set { this.fzyc04 = value; }
            get { return this.fzyc04; }
    }
    public string Fzyc05
    {
            set { this.fzyc05 = value; }
            get { return this.fzyc05; }
    }
    public string Fzyc06
    {
            set { this.fzyc06 = value; }
            get { return this.fzyc06; }
    }
    public string Fzyc07
    {
            set { this.fzyc07 = value; }
            get { return this.fzyc07; }
    }
    /// <summary>
    /// Qtkeby and Kyspmc sit between Fzyc07 and Fzyc08; their position has no effect on behaviour,
    /// and binary serialization matches fields by name, not order.
    /// </summary>
    public string Qtkeby
    {
            set { this.qtkeby = value; }
            get { return this.qtkeby; }
    }
    public string Kyspmc
    {
      set { this.kyspmc = value; }
      get { return this.kyspmc; }
    }

    /// <summary>
    /// Fzyc08 continues the series after Qtkeby and Kyspmc; it is stored in its own field like
    /// Fzyc01 to Fzyc07.
    /// </summary>
    public string Fzyc08
    {
            set { this.fzyc08 = value; }
            get { return this.fzyc08; }
    }
    public string Fzyc09
    {
            set { this.fzyc09 = value; }
            get { return this.fzyc09; }
    }
    public string Fzyc10
    {
            set { this.fzyc10 = value; }
            get { return this.fzyc10; }
    }
    /// <summary>
    /// Fzyc11 is the last of the numbered check fields; adding another needs both a new private
    /// field and a property, as here.
    /// </summary>
    public string Fzyc11
    {
            set { this.fzyc11 = value; }
            get { return this.fzyc11; }
    }
    /// <summary>
    /// Unlike most setters this one uses the bare field name; behaviour is the same, and no code
    /// here interprets or validates the value.
    /// </summary>
    public string Zt0000
    {
            set { zt0000 = value; }
            get { return this.zt0000; }
    }
    /// <summary>
    /// The property and its field differ in case and prefix (SYZZXB vs _SYZZXB); property-based
    /// mappers see SYZZXB while field-based serializers see _SYZZXB, so renaming either affects
    /// different consumers.
    /// </summary>
    public string SYZZXB
    {
            set { this._SYZZXB = value; }
            get { return this._SYZZXB; }
    }

    #endregion Model
  }

}
