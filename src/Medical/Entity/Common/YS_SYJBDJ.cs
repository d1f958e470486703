/*
 * Holds one record as a mutable, serializable set of values. Each public property reads or writes
 * its own private field, with no validation, conversion, defaulting or link to any other field.
 * Values go in through the setters, or through a formatter that fills the fields directly, and
 * come out through the getters. Calls may therefore come in any order, and a property that was
 * never set reads back as null. Most values are strings; three are nullable long and two nullable
 * int, so "absent" is null rather than zero. The largest part is a run of 130 Syzz-prefixed string
 * fields, followed by a region of seven more backed by underscore-prefixed upper-case fields.
 */
using Medical.Entity.Common;
using System;

namespace Medical.Entity.Common
{
    /// <summary>
    /// Formatters that honour this attribute, such as BinaryFormatter, write every instance field,
    /// private ones included, keyed by field name. No field here is marked NonSerialized, so all of
    /// them are saved. Renaming, retyping or removing a private field changes the stored shape, and
    /// data written before the change may no longer read back into it.
    /// </summary>
    [Serializable]
    public class YS_SYJBDJ
    {

        /// <summary>
        /// This is a nullable long, so "not set" (null) is distinct from 0. Reading .Value while it
        /// is null throws InvalidOperationException, so callers should test HasValue or use
        /// GetValueOrDefault.
        /// </summary>
        private long? djid00;
        /// <summary>
        /// String fields start as null, not as an empty string. Since the properties store exactly
        /// what they are given, null, empty and whitespace-only values all stay distinct through a
        /// round trip.
        /// </summary>
        private string kph000;
        private string jbbm00;
        private string mzzybz;
        /// <summary>
        /// This is a nullable long like djid00, and the same null-versus-zero rule applies when
        /// reading it.
        /// </summary>
        private long? zyghid;
        /// <summary>
        /// This is also a nullable long; null and 0 are different states, and neither is rejected
        /// by its property.
        /// </summary>
        private long? brid00;
        private string zyh000;
        private string mzh000;
        private string hzxm00;
        private string brxb00;
        private string brcsrq;
        private string sfzh00;
        private string brhyzk;
        private string brlxdh;
        private string brls00;
        private string dzsf00;
        private string dzdjs0;
        private string dzxq00;
        private string brlxdz;
        private string brzy00;
        private string brzyqt;
        private string jhrxm0;
        private string fbrq00;
        private string fbsj00;
        private string jzrq00;
        private string jzsj00;
        private string swrq00;
        private string swsj00;
        private string gzdwmc;
        private string czrq00;
        private string zqykss;
        private string kssmc0;
        private string zdmc00;
        private string brtw00;
        private string otcs00;
        private string fxcs00;
        private string qtzz00;
        private string qtxh00;
        private string qthx00;
        private string qtxnxg;
        private string qtmnxt;
        private string qtsjxt;
        private string qtpxzz;
        private string bs0000;
        /// <summary>
        /// This is a 32-bit nullable int, unlike the long? identifiers above. Assigning a long
        /// needs an explicit cast, which in an unchecked context silently wraps values outside
        /// roughly ±2.1 billion before they reach this field.
        /// </summary>
        private int? czy000;
        /// <summary>
        /// This is a nullable int like czy000, with the same 32-bit range and the same
        /// null-versus-zero distinction.
        /// </summary>
        private int? jzys00;
        /// <summary>
        /// First of the Syzz run: syzz01 to syzz89 follow in order, then qtcbzd breaks the
        /// sequence, then syzz90 to syzz99, then letter-suffixed fields from syzza0 to syzzd0. That
        /// gives 130 Syzz fields in all.
        /// </summary>
        private string syzz01;
        private string syzz02;
        private string syzz03;
        private string syzz04;
        private string syzz05;
        private string syzz06;
        private string syzz07;
        private string syzz08;
        private string syzz09;
        private string syzz10;
        private string syzz11;
        private string syzz12;
        private string syzz13;
        private string syzz14;
        private string syzz15;
        private string syzz16;
        private string syzz17;
        private string syzz18;
        private string syzz19;
        private string syzz20;
        private string syzz21;
        private string syzz22;
        private string syzz23;
        private string syzz24;
        private string syzz25;
        private string syzz26;
        private string syzz27;
        private string syzz28;
        private string syzz29;
        private string syzz30;
        private string syzz31;
        private string syzz32;
        private string syzz33;
        private string syzz34;
        private string syzz35;
        private string syzz36;
        private string syzz37;
        private string syzz38;
        private string syzz39;
        private string syzz40;
        private string syzz41;
        private string syzz42;
        private string syzz43;
        private string syzz44;
        private string syzz45;
        private string syzz46;
        private string syzz47;
        private string syzz48;
        private string syzz49;
        private string syzz50;
        private string syzz51;
        private string syzz52;
        private string syzz53;
        private string syzz54;
        private string syzz55;
        private string syzz56;
        private string syzz57;
        private string syzz58;
        private string syzz59;
        private string syzz60;
        private string syzz61;
        private string syzz62;
        private string syzz63;
        private string syzz64;
        private string syzz65;
        private string syzz66;
        private string syzz67;
        private string syzz68;
        private string syzz69;
        private string syzz70;
        private string syzz71;
        private string syzz72;
        private string syzz73;
        private string syzz74;
        private string syzz75;
        private string syzz76;
        private string syzz77;
        private string syzz78;
        private string syzz79;
        private string syzz80;
        private string syzz81;
        private string syzz82;
        private string syzz83;
        private string syzz84;
        private string syzz85;
        private string syzz86;
        private string syzz87;
        private string syzz88;
        private string syzz89;
        /// <summary>
        /// Declared between syzz89 and syzz90, so code that walks the fields or properties
        /// expecting an unbroken Syzz sequence will meet this one in the middle.
        /// </summary>
        private string qtcbzd;
        private string syzz90;
        private string syzz91;
        private string syzz92;
        private string syzz93;
        private string syzz94;
        private string syzz95;
        private string syzz96;
        private string syzz97;
        private string syzz98;
        private string syzz99;
        /// <summary>
        /// After syzz99 the numbering continues with a letter and a digit: a0 to a9, b0 to b9, c0
        /// to c9, then a single d0, making 31 such fields. The matching properties capitalise the
        /// letter (SyzzA0 for syzza0), so a case-sensitive name match between field and property
        /// fails for these.
        /// </summary>
        private string syzza0;
        private string syzza1;
        private string syzza2;
        private string syzza3;
        private string syzza4;
        private string syzza5;
        private string syzza6;
        private string syzza7;
        private string syzza8;
        private string syzza9;
        private string syzzb0;
        private string syzzb1;
        private string syzzb2;
        private string syzzb3;
        private string syzzb4;
        private string syzzb5;
        private string syzzb6;
        private string syzzb7;
        private string syzzb8;
        private string syzzb9;
        private string syzzc0;
        private string syzzc1;
        private string syzzc2;
        private string syzzc3;
        private string syzzc4;
        private string syzzc5;
        private string syzzc6;
        private string syzzc7;
        private string syzzc8;
        private string syzzc9;
        /// <summary>
        /// Last field of the Syzz run; nothing with this prefix follows.
        /// </summary>
        private string syzzd0;
        /// <summary>
        /// The fields from here to zt0000 are plain nullable-free strings exposed by same-named
        /// Pascal-case properties, like the earlier ones.
        /// </summary>
        private string qtxjgr;
        private string qtbdgr;
        private string qtjscb;
        private string qthxgr;
        private string qtdzwd;
        private string qtzjzd;
        private string qtsyjb;
        private string swbl00;
        private string bwbl00;
        private string wzbl00;
        private string jzbl00;
        private string ptbl00;
        private string qtjwbs;
        private string sfhysp;
        private string sfbbcj;
        /// <summary>
        /// Last field whose property follows the lower-case-field and Pascal-case-property naming
        /// pattern.
        /// </summary>
        private string zt0000;
        private string dzxz00;

        /// <summary>
        /// These backing fields belong to the properties in the region at the end of the class.
        /// They use an underscore plus the exact upper-case property name, unlike the lower-case
        /// fields above, so name-mapping code must handle both conventions.
        /// </summary>
        private string _YLJGMC;
        private string _TBR000;
        private string _TBRQ00;
        private string _TBSJ00;
        private string _XZZ000;
        private string _MPH000;
        /// <summary>
        /// Differs from dzxz00 only by the underscore and letter case. They are two separate
        /// fields, so writing one leaves the other unchanged; the DZXZ00 property uses this one.
        /// </summary>
        private string _DZXZ00;


        /// <summary>
        /// Passes null straight through in both directions. A caller that needs a number must check
        /// HasValue on the result rather than expect 0 for "missing".
        /// </summary>
        public long? Djid00
        {
            get
            {
                return djid00;
            }
            set
            {
                djid00 = value;
            }
        }

        /// <summary>
        /// Stores the given reference as is: no trimming, length check or null replacement. This
        /// holds for every string property in the class.
        /// </summary>
        public string Kph000
        {
            get
            {
                return kph000;
            }

            set
            {
                kph000 = value;
            }
        }

        public string Jbbm00
        {
            get
            {
                return jbbm00;
            }

            set
            {
                jbbm00 = value;
            }
        }

        /// <summary>
        /// Any string is accepted here, including null and empty. Whatever set of allowed values
        /// other code expects is not enforced by this class.
        /// </summary>
        public string Mzzybz
        {
            get
            {
                return mzzybz;
            }

            set
            {
                mzzybz = value;
            }
        }

      
        /// <summary>
        /// Nullable long passthrough; null survives a set and get unchanged, and a value of 0 is
        /// kept as 0, not turned into null.
        /// </summary>
        public long? Zyghid
        {
            get
            {
                return zyghid;
            }

            set
            {
                zyghid = value;
            }
        }


        /// <summary>
        /// Nullable long passthrough, following the same null and zero rules as Djid00 and Zyghid.
        /// </summary>
        public long? Brid00
        {
            get
            {
                return brid00;
            }
            set
            {
                brid00 = value;
            }
        }
        /// <summary>
        /// Plain string passthrough; the value read back is the same reference that was last
        /// assigned.
        /// </summary>
        public string Zyh000
        {
            get
            {
                return zyh000;
            }

            set
            {
                zyh000 = value;
            }
        }

        public string Mzh000
        {
            get
            {
                return mzh000;
            }

            set
            {
                mzh000 = value;
            }
        }

        public string Hzxm00
        {
            get
            {
                return hzxm00;
            }

            set
            {
                hzxm00 = value;
            }
        }

        public string Brxb00
        {
            get
            {
                return brxb00;
            }

            set
            {
                brxb00 = value;
            }
        }

        public string Brcsrq
        {
            get
            {
                return brcsrq;
            }

            set
            {
                brcsrq = value;
            }
        }

        public string Sfzh00
        {
            get
            {
                return sfzh00;
            }

            set
            {
                sfzh00 = value;
            }
        }

        public string Brhyzk
        {
            get
            {
                return brhyzk;
            }

            set
            {
                brhyzk = value;
            }
        }

        public string Brlxdh
        {
            get
            {
                return brlxdh;
            }

            set
            {
                brlxdh = value;
            }
        }

        public string Brls00
        {
            get
            {
                return brls00;
            }

            set
            {
                brls00 = value;
            }
        }

        public string Dzsf00
        {
            get
            {
                return dzsf00;
            }

            set
            {
                dzsf00 = value;
            }
        }

        public string Dzdjs0
        {
            get
            {
                return dzdjs0;
            }

            set
            {
                dzdjs0 = value;
            }
        }

        public string Dzxq00
        {
            get
            {
                return dzxq00;
            }

            set
            {
                dzxq00 = value;
            }
        }

        public string Brlxdz
        {
            get
            {
                return brlxdz;
            }

            set
            {
                brlxdz = value;
            }
        }

        public string Brzy00
        {
            get
            {
                return brzy00;
            }

            set
            {
                brzy00 = value;
            }
        }

        public string Brzyqt
        {
            get
            {
                return brzyqt;
            }

            set
            {
                brzyqt = value;
            }
        }

        public string Jhrxm0
        {
            get
            {
                return jhrxm0;
            }

            set
            {
                jhrxm0 = value;
            }
        }

        /// <summary>
        /// Kept as a string, so no format is checked or parsed here. Any text, including text in an
        /// unexpected layout, is stored and returned unchanged.
        /// </summary>
        public string Fbrq00
        {
            get
            {
                return fbrq00;
            }

            set
            {
                fbrq00 = value;
            }
        }

        public string Fbsj00
        {
            get
            {
                return fbsj00;
            }

            set
            {
                fbsj00 = value;
            }
        }

        /// <summary>
        /// Stored as text without parsing, like Fbrq00; comparing or sorting these values compares
        /// strings, not any numeric or calendar meaning.
        /// </summary>
        public string Jzrq00
        {
            get
            {
                return jzrq00;
            }

            set
            {
                jzrq00 = value;
            }
        }

        public string Jzsj00
        {
            get
            {
                return jzsj00;
            }

            set
            {
                jzsj00 = value;
            }
        }

        /// <summary>
        /// Text passthrough like the other values in this group; empty and null are both accepted
        /// and kept distinct.
        /// </summary>
        public string Swrq00
        {
            get
            {
                return swrq00;
            }

            set
            {
                swrq00 = value;
            }
        }

        public string Swsj00
        {
            get
            {
                return swsj00;
            }

            set
            {
                swsj00 = value;
            }
        }

        public string Gzdwmc
        {
            get
            {
                return gzdwmc;
            }

            set
            {
                gzdwmc = value;
            }
        }

        public string Czrq00
        {
            get
            {
                return czrq00;
            }

            set
            {
                czrq00 = value;
            }
        }

        public string Zqykss
        {
            get
            {
                return zqykss;
            }

            set
            {
                zqykss = value;
            }
        }

        public string Kssmc0
        {
            get
            {
                return kssmc0;
            }

            set
            {
                kssmc0 = value;
            }
        }

        public string Zdmc00
        {
            get
            {
                return zdmc00;
            }

            set
            {
                zdmc00 = value;
            }
        }

        public string Brtw00
        {
            get
            {
                return brtw00;
            }

            set
            {
                brtw00 = value;
            }
        }

        public string Otcs00
        {
            get
            {
                return otcs00;
            }

            set
            {
                otcs00 = value;
            }
        }

        public string Fxcs00
        {
            get
            {
                return fxcs00;
            }

            set
            {
                fxcs00 = value;
            }
        }

        public string Qtzz00
        {
            get
            {
                return qtzz00;
            }

            set
            {
                qtzz00 = value;
            }
        }

        public string Qtxh00
        {
            get
            {
                return qtxh00;
            }

            set
            {
                qtxh00 = value;
            }
        }

        public string Qthx00
        {
            get
            {
                return qthx00;
            }

            set
            {
                qthx00 = value;
            }
        }

        public string Qtxnxg
        {
            get
            {
                return qtxnxg;
            }

            set
            {
                qtxnxg = value;
            }
        }

        public string Qtmnxt
        {
            get
            {
                return qtmnxt;
            }

            set
            {
                qtmnxt = value;
            }
        }

        public string Qtsjxt
        {
            get
            {
                return qtsjxt;
            }

            set
            {
                qtsjxt = value;
            }
        }

        public string Qtpxzz
        {
            get
            {
                return qtpxzz;
            }

            set
            {
                qtpxzz = value;
            }
        }

        public string Bs0000
        {
            get
            {
                return bs0000;
            }

            set
            {
                bs0000 = value;
            }
        }

        /// <summary>
        /// Nullable int passthrough; setting null clears it, and the getter gives back null rather
        /// than 0 in that case.
        /// </summary>
        public int? Czy000
        {
            get
            {
                return czy000;
            }

            set
            {
                czy000 = value;
            }
        }

        /// <summary>
        /// Nullable int with the same 32-bit range as Czy000; larger numbers cannot be stored here
        /// without a narrowing cast by the caller.
        /// </summary>
        public int? Jzys00
        {
            get
            {
                return jzys00;
            }

            set
            {
                jzys00 = value;
            }
        }

        /// <summary>
        /// First property of the Syzz run. Each of the 130 Syzz properties is an independent string
        /// passthrough, and setting one never affects another.
        /// </summary>
        public string Syzz01
        {
            get
            {
                return syzz01;
            }

            set
            {
                syzz01 = value;
            }
        }

        public string Syzz02
        {
            get
            {
                return syzz02;
            }

            set
            {
                syzz02 = value;
            }
        }

        public string Syzz03
        {
            get
            {
                return syzz03;
            }

            set
            {
                syzz03 = value;
            }
        }

        public string Syzz04
        {
            get
            {
                return syzz04;
            }

            set
            {
                syzz04 = value;
            }
        }

        public string Syzz05
        {
            get
            {
                return syzz05;
            }

            set
            {
                syzz05 = value;
            }
        }

        public string Syzz06
        {
            get
            {
                return syzz06;
            }

            set
            {
                syzz06 = value;
            }
        }

        public string Syzz07
        {
            get
            {
                return syzz07;
            }

            set
            {
                syzz07 = value;
            }
        }

        public string Syzz08
        {
            get
            {
                return syzz08;
            }

            set
            {
                syzz08 = value;
            }
        }

        public string Syzz09
        {
            get
            {
                return syzz09;
            }

            set
            {
                syzz09 = value;
            }
        }

        public string Syzz10
        {
            get
            {
                return syzz10;
            }

            set
            {
                syzz10 = value;
            }
        }

        public string Syzz11
        {
            get
            {
                return syzz11;
            }

            set
            {
                syzz11 = value;
            }
        }

        public string Syzz12
        {
            get
            {
                return syzz12;
            }

            set
            {
                syzz12 = value;
            }
        }

        public string Syzz13
        {
            get
            {
                return syzz13;
            }

            set
            {
                syzz13 = value;
            }
        }

        public string Syzz14
        {
            get
            {
                return syzz14;
            }

            set
            {
                syzz14 = value;
            }
        }

        public string Syzz15
        {
            get
            {
                return syzz15;
            }

            set
            {
                syzz15 = value;
            }
        }

        public string Syzz16
        {
            get
            {
                return syzz16;
            }

            set
            {
                syzz16 = value;
            }
        }

        public string Syzz17
        {
            get
            {
                return syzz17;
            }

            set
            {
                syzz17 = value;
            }
        }

        public string Syzz18
        {
            get
            {
                return syzz18;
            }

            set
            {
                syzz18 = value;
            }
        }

        public string Syzz19
        {
            get
            {
                return syzz19;
            }

            set
            {
                syzz19 = value;
            }
        }

        public string Syzz20
        {
            get
            {
                return syzz20;
            }

            set
            {
                syzz20 = value;
            }
        }

        public string Syzz21
        {
            get
            {
                return syzz21;
            }

            set
            {
                syzz21 = value;
            }
        }

        public string Syzz22
        {
            get
            {
                return syzz22;
            }

            set
            {
                syzz22 = value;
            }
        }

        public string Syzz23
        {
            get
            {
                return syzz23;
            }

            set
            {
                syzz23 = value;
            }
        }

        public string Syzz24
        {
            get
            {
                return syzz24;
            }

            set
            {
                syzz24 = value;
            }
        }

        public string Syzz25
        {
            get
            {
                return syzz25;
            }

            set
            {
                syzz25 = value;
            }
        }

        public string Syzz26
        {
            get
            {
                return syzz26;
            }

            set
            {
                syzz26 = value;
            }
        }

        public string Syzz27
        {
            get
            {
                return syzz27;
            }

            set
            {
                syzz27 = value;
            }
        }

        public string Syzz28
        {
            get
            {
                return syzz28;
            }

            set
            {
                syzz28 = value;
            }
        }

        public string Syzz29
        {
            get
            {
                return syzz29;
            }

            set
            {
                syzz29 = value;
            }
        }

        public string Syzz30
        {
            get
            {
                return syzz30;
            }

            set
            {
                syzz30 = value;
            }
        }

        public string Syzz31
        {
            get
            {
                return syzz31;
            }

            set
            {
                syzz31 = value;
            }
        }

        public string Syzz32
        {
            get
            {
                return syzz32;
            }

            set
            {
                syzz32 = value;
            }
        }

        public string Syzz33
        {
            get
            {
                return syzz33;
            }

            set
            {
                syzz33 = value;
            }
        }

        public string Syzz34
        {
            get
            {
                return syzz34;
            }

            set
            {
                syzz34 = value;
            }
        }

        public string Syzz35
        {
            get
            {
                return syzz35;
            }

            set
            {
                syzz35 = value;
            }
        }

        public string Syzz36
        {
            get
            {
                return syzz36;
            }

            set
            {
                syzz36 = value;
            }
        }

        public string Syzz37
        {
            get
            {
                return syzz37;
            }

            set
            {
                syzz37 = value;
            }
        }

        public string Syzz38
        {
            get
            {
                return syzz38;
            }

            set
            {
                syzz38 = value;
            }
        }

        public string Syzz39
        {
            get
            {
                return syzz39;
            }

            set
            {
                syzz39 = value;
            }
        }

        public string Syzz40
        {
            get
            {
                return syzz40;
            }

            set
            {
                syzz40 = value;
            }
        }

        public string Syzz41
        {
            get
            {
                return syzz41;
            }

            set
            {
                syzz41 = value;
            }
        }

        public string Syzz42
        {
            get
            {
                return syzz42;
            }

            set
            {
                syzz42 = value;
            }
        }

        public string Syzz43
        {
            get
            {
                return syzz43;
            }

            set
            {
                syzz43 = value;
            }
        }

        public string Syzz44
        {
            get
            {
                return syzz44;
            }

            set
            {
                syzz44 = value;
            }
        }

        public string Syzz45
        {
            get
            {
                return syzz45;
            }

            set
            {
                syzz45 = value;
            }
        }

        public string Syzz46
        {
            get
            {
                return syzz46;
            }

            set
            {
                syzz46 = value;
            }
        }

        public string Syzz47
        {
            get
            {
                return syzz47;
            }

            set
            {
                syzz47 = value;
            }
        }

        public string Syzz48
        {
            get
            {
                return syzz48;
            }

            set
            {
                syzz48 = value;
            }
        }

        public string Syzz49
        {
            get
            {
                return syzz49;
            }

            set
            {
                syzz49 = value;
            }
        }

        public string Syzz50
        {
            get
            {
                return syzz50;
            }

            set
            {
                syzz50 = value;
            }
        }

        public string Syzz51
        {
            get
            {
                return syzz51;
            }

            set
            {
                syzz51 = value;
            }
        }

        public string Syzz52
        {
            get
            {
                return syzz52;
            }

            set
            {
                syzz52 = value;
            }
        }

        public string Syzz53
        {
            get
            {
                return syzz53;
            }

            set
            {
                syzz53 = value;
            }
        }

        public string Syzz54
        {
            get
            {
                return syzz54;
            }

            set
            {
                syzz54 = value;
            }
        }

        public string Syzz55
        {
            get
            {
                return syzz55;
            }

            set
            {
                syzz55 = value;
            }
        }

        public string Syzz56
        {
            get
            {
                return syzz56;
            }

            set
            {
                syzz56 = value;
            }
        }

        public string Syzz57
        {
            get
            {
                return syzz57;
            }

            set
            {
                syzz57 = value;
            }
        }

        public string Syzz58
        {
            get
            {
                return syzz58;
            }

            set
            {
                syzz58 = value;
            }
        }

        public string Syzz59
        {
            get
            {
                return syzz59;
            }

            set
            {
                syzz59 = value;
            }
        }

        public string Syzz60
        {
            get
            {
                return syzz60;
            }

            set
            {
                syzz60 = value;
            }
        }

        public string Syzz61
        {
            get
            {
                return syzz61;
            }

            set
            {
                syzz61 = value;
            }
        }

        public string Syzz62
        {
            get
            {
                return syzz62;
            }

            set
            {
                syzz62 = value;
            }
        }

        public string Syzz63
        {
            get
            {
                return syzz63;
            }

            set
            {
                syzz63 = value;
            }
        }

        public string Syzz64
        {
            get
            {
                return syzz64;
            }

            set
            {
                syzz64 = value;
            }
        }

        public string Syzz65
        {
            get
            {
                return syzz65;
            }

            set
            {
                syzz65 = value;
            }
        }

        public string Syzz66
        {
            get
            {
                return syzz66;
            }

            set
            {
                syzz66 = value;
            }
        }

        public string Syzz67
        {
            get
            {
                return syzz67;
            }

            set
            {
                syzz67 = value;
            }
        }

        public string Syzz68
        {
            get
            {
                return syzz68;
            }

            set
            {
                syzz68 = value;
            }
        }

        public string Syzz69
        {
            get
            {
                return syzz69;
            }

            set
            {
                syzz69 = value;
            }
        }

        public string Syzz70
        {
            get
            {
                return syzz70;
            }

            set
            {
                syzz70 = value;
            }
        }

        public string Syzz71
        {
            get
            {
                return syzz71;
            }

            set
            {
                syzz71 = value;
            }
        }

        public string Syzz72
        {
            get
            {
                return syzz72;
            }

            set
            {
                syzz72 = value;
            }
        }

        public string Syzz73
        {
            get
            {
                return syzz73;
            }

            set
            {
                syzz73 = value;
            }
        }

        public string Syzz74
        {
            get
            {
                return syzz74;
            }

            set
            {
                syzz74 = value;
            }
        }

        public string Syzz75
        {
            get
            {
                return syzz75;
            }

            set
            {
                syzz75 = value;
            }
        }

        public string Syzz76
        {
            get
            {
                return syzz76;
            }

            set
            {
                syzz76 = value;
            }
        }

        public string Syzz77
        {
            get
            {
                return syzz77;
            }

            set
            {
                syzz77 = value;
            }
        }

        public string Syzz78
        {
            get
            {
                return syzz78;
            }

            set
            {
                syzz78 = value;
            }
        }

        public string Syzz79
        {
            get
            {
                return syzz79;
            }

            set
            {
                syzz79 = value;
            }
        }

        public string Syzz80
        {
            get
            {
                return syzz80;
            }

            set
            {
                syzz80 = value;
            }
        }

        public string Syzz81
        {
            get
            {
                return syzz81;
            }

            set
            {
                syzz81 = value;
            }
        }

        public string Syzz82
        {
            get
            {
                return syzz82;
            }

            set
            {
                syzz82 = value;
            }
        }

        public string Syzz83
        {
            get
            {
                return syzz83;
            }

            set
            {
                syzz83 = value;
            }
        }

        public string Syzz84
        {
            get
            {
                return syzz84;
            }

            set
            {
                syzz84 = value;
            }
        }

        public string Syzz85
        {
            get
            {
                return syzz85;
            }

            set
            {
                syzz85 = value;
            }
        }

        public string Syzz86
        {
            get
            {
                return syzz86;
            }

            set
            {
                syzz86 = value;
            }
        }

        public string Syzz87
        {
            get
            {
                return syzz87;
            }

            set
            {
                syzz87 = value;
            }
        }

        public string Syzz88
        {
            get
            {
                return syzz88;
            }

            set
            {
                syzz88 = value;
            }
        }

        /// <summary>
        /// Last numbered property before the run is interrupted by Qtcbzd; Syzz90 follows after it.
        /// </summary>
        public string Syzz89
        {
            get
            {
                return syzz89;
            }

            set
            {
                syzz89 = value;
            }
        }

        /// <summary>
        /// Sits between Syzz89 and Syzz90 in declaration order. Code that builds Syzz property
        /// names from a counter will never produce this one and must read it separately.
        /// </summary>
        public string Qtcbzd
        {
            get
            {
                return qtcbzd;
            }

            set
            {
                qtcbzd = value;
            }
        }

        public string Syzz90
        {
            get
            {
                return syzz90;
            }

            set
            {
                syzz90 = value;
            }
        }

        public string Syzz91
        {
            get
            {
                return syzz91;
            }

            set
            {
                syzz91 = value;
            }
        }

        public string Syzz92
        {
            get
            {
                return syzz92;
            }

            set
            {
                syzz92 = value;
            }
        }

        public string Syzz93
        {
            get
            {
                return syzz93;
            }

            set
            {
                syzz93 = value;
            }
        }

        public string Syzz94
        {
            get
            {
                return syzz94;
            }

            set
            {
                syzz94 = value;
            }
        }

        public string Syzz95
        {
            get
            {
                return syzz95;
            }

            set
            {
                syzz95 = value;
            }
        }

        public string Syzz96
        {
            get
            {
                return syzz96;
            }

            set
            {
                syzz96 = value;
            }
        }

        public string Syzz97
        {
            get
            {
                return syzz97;
            }

            set
            {
                syzz97 = value;
            }
        }

        public string Syzz98
        {
            get
            {
                return syzz98;
            }

            set
            {
                syzz98 = value;
            }
        }

        /// <summary>
        /// Last two-digit Syzz property; the sequence continues with SyzzA0, not Syzz100.
        /// </summary>
        public string Syzz99
        {
            get
            {
                return syzz99;
            }

            set
            {
                syzz99 = value;
            }
        }

        /// <summary>
        /// Its name has a capital A while the backing field is syzza0. A name-based mapping must
        /// therefore upper-case the letter to go from field to property.
        /// </summary>
        public string SyzzA0
        {
            get
            {
                return syzza0;
            }

            set
            {
                syzza0 = value;
            }
        }

        public string SyzzA1
        {
            get
            {
                return syzza1;
            }

            set
            {
                syzza1 = value;
            }
        }

        public string SyzzA2
        {
            get
            {
                return syzza2;
            }

            set
            {
                syzza2 = value;
            }
        }

        public string SyzzA3
        {
            get
            {
                return syzza3;
            }

            set
            {
                syzza3 = value;
            }
        }

        public string SyzzA4
        {
            get
            {
                return syzza4;
            }

            set
            {
                syzza4 = value;
            }
        }

        public string SyzzA5
        {
            get
            {
                return syzza5;
            }

            set
            {
                syzza5 = value;
            }
        }

        public string SyzzA6
        {
            get
            {
                return syzza6;
            }

            set
            {
                syzza6 = value;
            }
        }

        public string SyzzA7
        {
            get
            {
                return syzza7;
            }

            set
            {
                syzza7 = value;
            }
        }

        public string SyzzA8
        {
            get
            {
                return syzza8;
            }

            set
            {
                syzza8 = value;
            }
        }

        public string SyzzA9
        {
            get
            {
                return syzza9;
            }

            set
            {
                syzza9 = value;
            }
        }

        /// <summary>
        /// Continues the letter-suffixed sequence with B; it is backed by syzzb0 under the same
        /// capitalisation rule as SyzzA0.
        /// </summary>
        public string SyzzB0
        {
            get
            {
                return syzzb0;
            }

            set
            {
                syzzb0 = value;
            }
        }

        public string SyzzB1
        {
            get
            {
                return syzzb1;
            }

            set
            {
                syzzb1 = value;
            }
        }

        public string SyzzB2
        {
            get
            {
                return syzzb2;
            }

            set
            {
                syzzb2 = value;
            }
        }

        public string SyzzB3
        {
            get
            {
                return syzzb3;
            }

            set
            {
                syzzb3 = value;
            }
        }

        public string SyzzB4
        {
            get
            {
                return syzzb4;
            }

            set
            {
                syzzb4 = value;
            }
        }

        public string SyzzB5
        {
            get
            {
                return syzzb5;
            }

            set
            {
                syzzb5 = value;
            }
        }

        public string SyzzB6
        {
            get
            {
                return syzzb6;
            }

            set
            {
                syzzb6 = value;
            }
        }

        public string SyzzB7
        {
            get
            {
                return syzzb7;
            }

            set
            {
                syzzb7 = value;
            }
        }

        public string SyzzB8
        {
            get
            {
                return syzzb8;
            }

            set
            {
                syzzb8 = value;
            }
        }

        public string SyzzB9
        {
            get
            {
                return syzzb9;
            }

            set
            {
                syzzb9 = value;
            }
        }

        /// <summary>
        /// Continues with C; it is backed by syzzc0. The C group runs to SyzzC9, and only D0
        /// follows it.
        /// </summary>
        public string SyzzC0
        {
            get
            {
                return syzzc0;
            }

            set
            {
                syzzc0 = value;
            }
        }

        public string SyzzC1
        {
            get
            {
                return syzzc1;
            }

            set
            {
                syzzc1 = value;
            }
        }

        public string SyzzC2
        {
            get
            {
                return syzzc2;
            }

            set
            {
                syzzc2 = value;
            }
        }

        public string SyzzC3
        {
            get
            {
                return syzzc3;
            }

            set
            {
                syzzc3 = value;
            }
        }

        public string SyzzC4
        {
            get
            {
                return syzzc4;
            }

            set
            {
                syzzc4 = value;
            }
        }

        public string SyzzC5
        {
            get
            {
                return syzzc5;
            }

            set
            {
                syzzc5 = value;
            }
        }

        public string SyzzC6
        {
            get
            {
                return syzzc6;
            }

            set
            {
                syzzc6 = value;
            }
        }

        public string SyzzC7
        {
            get
            {
                return syzzc7;
            }

            set
            {
                syzzc7 = value;
            }
        }

        public string SyzzC8
        {
            get
            {
                return syzzc8;
            }

            set
            {
                syzzc8 = value;
            }
        }

        public string SyzzC9
        {
            get
            {
                return syzzc9;
            }

            set
            {
                syzzc9 = value;
            }
        }

        /// <summary>
        /// Final Syzz property and the only one with a D suffix; there is no SyzzD1, so a loop over
        /// letter groups must stop after D0.
        /// </summary>
        public string SyzzD0
        {
            get
            {
                return syzzd0;
            }

            set
            {
                syzzd0 = value;
            }
        }

        /// <summary>
        /// The properties from here to Zt0000 return to the lower-case-field pattern used before
        /// the Syzz run.
        /// </summary>
        public string Qtxjgr
        {
            get
            {
                return qtxjgr;
            }

            set
            {
                qtxjgr = value;
            }
        }

        public string Qtbdgr
        {
            get
            {
                return qtbdgr;
            }

            set
            {
                qtbdgr = value;
            }
        }

        public string Qtjscb
        {
            get
            {
                return qtjscb;
            }

            set
            {
                qtjscb = value;
            }
        }

        public string Qthxgr
        {
            get
            {
                return qthxgr;
            }

            set
            {
                qthxgr = value;
            }
        }

        public string Qtdzwd
        {
            get
            {
                return qtdzwd;
            }

            set
            {
                qtdzwd = value;
            }
        }

        public string Qtzjzd
        {
            get
            {
                return qtzjzd;
            }

            set
            {
                qtzjzd = value;
            }
        }

        public string Qtsyjb
        {
            get
            {
                return qtsyjb;
            }

            set
            {
                qtsyjb = value;
            }
        }

        /// <summary>
        /// Ordinary string passthrough; no relationship to neighbouring values such as Bwbl00 or
        /// Wzbl00 is enforced.
        /// </summary>
        public string Swbl00
        {
            get
            {
                return swbl00;
            }

            set
            {
                swbl00 = value;
            }
        }

        public string Bwbl00
        {
            get
            {
                return bwbl00;
            }

            set
            {
                bwbl00 = value;
            }
        }

        public string Wzbl00
        {
            get
            {
                return wzbl00;
            }

            set
            {
                wzbl00 = value;
            }
        }

        public string Jzbl00
        {
            get
            {
                return jzbl00;
            }

            set
            {
                jzbl00 = value;
            }
        }

        public string Ptbl00
        {
            get
            {
                return ptbl00;
            }

            set
            {
                ptbl00 = value;
            }
        }

        public string Qtjwbs
        {
            get
            {
                return qtjwbs;
            }

            set
            {
                qtjwbs = value;
            }
        }

        public string Sfhysp
        {
            get
            {
                return sfhysp;
            }

            set
            {
                sfhysp = value;
            }
        }

        public string Sfbbcj
        {
            get
            {
                return sfbbcj;
            }

            set
            {
                sfbbcj = value;
            }
        }

        /// <summary>
        /// Last property backed by a lower-case field; the ones after it use the
        /// underscore-prefixed fields.
        /// </summary>
        public string Zt0000
        {
            get
            {
                return zt0000;
            }

            set
            {
                zt0000 = value;
            }
        }
        #region 额外扩展field
        /// <summary>
        /// Property name equals its backing field's name minus the leading underscore. The
        /// single-line accessors behave exactly like the longer passthroughs above.
        /// </summary>
        public string YLJGMC
        {
            get { return _YLJGMC; }
            set { _YLJGMC = value; }
        }

        /// <summary>
        /// Same underscore-backed passthrough as YLJGMC; null and empty values are stored
        /// unchanged.
        /// </summary>
        public string TBR000
        {
            get { return _TBR000; }
            set { _TBR000 = value; }
        }

        /// <summary>
        /// Stored as text like the other string values; no parsing happens here.
        /// </summary>
        public string TBRQ00
        {
            get { return _TBRQ00; }
            set { _TBRQ00 = value; }
        }

        /// <summary>
        /// Text passthrough backed by _TBSJ00, and independent of TBRQ00.
        /// </summary>
        public string TBSJ00
        {
            get { return _TBSJ00; }
            set { _TBSJ00 = value; }
        }

        /// <summary>
        /// Passthrough to _XZZ000; the getter returns exactly what was last set.
        /// </summary>
        public string XZZ000
        {
            get { return _XZZ000; }
            set { _XZZ000 = value; }
        }

        /// <summary>
        /// Passthrough to _MPH000 with no trimming or validation.
        /// </summary>
        public string MPH000
        {
            get { return _MPH000; }
            set { _MPH000 = value; }
        }

        /// <summary>
        /// Reads and writes _DZXZ00, not the lower-case dzxz00 field, so a value assigned here is
        /// not visible through that other field.
        /// </summary>
        public string DZXZ00
        {
            get { return _DZXZ00; }
            set { _DZXZ00 = value; }
        }

        #endregion

    }
}
