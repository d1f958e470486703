/*
 * Holds one record as a flat set of auto-implemented properties: two integer identifiers followed
 * by string fields, with no logic, validation or links between them. Every property has a public
 * getter and setter, so any caller can fill or change fields in any order, and no field's value
 * depends on another's. The only constructor takes no arguments and sets nothing, so a new
 * instance starts with both integers at 0 and every string at null until something assigns them.
 */
namespace Medical.Entity.Common
{
    /// <summary>
    /// Not sealed and has no base class beyond object, so it can be subclassed, and equality
    /// compares object references unless a caller supplies its own comparison.
    /// </summary>
    public class CR_XBBGFK
    {
        /// <summary>
        /// One of only two integer properties; an unassigned instance reads 0 here, which the class
        /// does not tell apart from a real value of 0.
        /// </summary>
        public int FKID00
        {
            get;
            set;
        }
        /// <summary>
        /// Also defaults to 0, and nothing checks it against FKID00 or any other field.
        /// </summary>
        public int DJID00
        {
            get;
            set;
        }
        /// <summary>
        /// From here on every property is a string, so a field that was never set reads null rather
        /// than empty, and readers must handle both.
        /// </summary>
        public string BRHJ00
        {
            get;
            set;
        }
        public string WHCD00
        {
            get;
            set;
        }
        public string HYZK00
        {
            get;
            set;
        }
        public string BCJZYY
        {
            get;
            set;
        }
        public string LBZZ00
        {
            get;
            set;
        }
        public string LBJCFF
        {
            get;
            set;
        }
        public string MDZZ00
        {
            get;
            set;
        }
        public string MDJCFF
        {
            get;
            set;
        }
        public string MDFQ00
        {
            get;
            set;
        }
        public string BBBLFL
        {
            get;
            set;
        }
        public string ZLYW00
        {
            get;
            set;
        }
        public string YYTGR0
        {
            get;
            set;
        }
        public string YYTJC0
        {
            get;
            set;
        }
        public string YYTFL0
        {
            get;
            set;
        }
        public string JRSYZZ
        {
            get;
            set;
        }
        public string PZZZ00
        {
            get;
            set;
        }
        public string ZKNRQ0
        {
            get;
            set;
        }
        public string ZKNTJ0
        {
            get;
            set;
        }
        public string HIVSC0
        {
            get;
            set;
        }
        public string MDXQJC
        {
            get;
            set;
        }
        public string GYFWXB
        {
            get;
            set;
        }
        public string GYFWZX
        {
            get;
            set;
        }
        public string GYFWGY
        {
            get;
            set;
        }
        /// <summary>
        /// Kept as a plain string like the other non-id fields, so this class neither parses nor
        /// checks its format; whatever text is assigned is returned unchanged.
        /// </summary>
        public string JZRQ00
        {
            get;
            set;
        }
        public string SKRQ00
        {
            get;
            set;
        }
        public string XCZZ00
        {
            get;
            set;
        }
        public string SZQJC0
        {
            get;
            set;
        }
        public string JRSYJC
        {
            get;
            set;
        }
        public string SFBYZL
        {
            get;
            set;
        }
        /// <summary>
        /// Starts a run of seven parallel slots, this one unsuffixed and the rest numbered 2
        /// through 7, held as separate properties rather than a collection, so code that walks them
        /// must name each one.
        /// </summary>
        public string MDZLFA
        {
            get;
            set;
        }
        public string MDZLFA2
        {
            get;
            set;
        }
        public string MDZLFA3
        {
            get;
            set;
        }
        public string MDZLFA4
        {
            get;
            set;
        }
        public string MDZLFA5
        {
            get;
            set;
        }
        public string MDZLFA6
        {
            get;
            set;
        }
        public string MDZLFA7
        {
            get;
            set;
        }
        /// <summary>
        /// Mirrors the MDZLFA run: seven separate string slots with the same
        /// unsuffixed-then-numbered naming.
        /// </summary>
        public string LBZLFA
        {
            get;
            set;
        }
        public string LBZLFA2
        {
            get;
            set;
        }
        public string LBZLFA3
        {
            get;
            set;
        }
        public string LBZLFA4
        {
            get;
            set;
        }
        public string LBZLFA5
        {
            get;
            set;
        }
        public string LBZLFA6
        {
            get;
            set;
        }
        public string LBZLFA7
        {
            get;
            set;
        }
        /// <summary>
        /// Starts another numbered run of separate string properties; like the others it is set and
        /// read one property at a time.
        /// </summary>
        public string YYTZL0
        {
            get;
            set;
        }
        public string YYTZL2
        {
            get;
            set;
        }
        public string YYTZL3
        {
            get;
            set;
        }
        public string YYTZL4
        {
            get;
            set;
        }
        public string YYTZL5
        {
            get;
            set;
        }
        public string YYTZL6
        {
            get;
            set;
        }
        public string YYTZL7
        {
            get;
            set;
        }
        public string YYTZL8
        {
            get;
            set;
        }
        public string YYTZL9
        {
            get;
            set;
        }
        public string ZDRQ00
        {
            get;
            set;
        }
        public string BGKS00
        {
            get;
            set;
        }
        public string BGDW00
        {
            get;
            set;
        }
        public string BGYSXM
        {
            get;
            set;
        }
        public string LBBLFL
        {
            get;
            set;
        }
        public string LBBYZL
        {
            get;
            set;
        }
        public string YYBLFL
        {
            get;
            set;
        }
        public string YYBYZL
        {
            get;
            set;
        }
        public string JRBLFL
        {
            get;
            set;
        }
        public string SZBLFL
        {
            get;
            set;
        }
        /// <summary>
        /// Body is empty, so no property is initialised here and every value comes from later
        /// assignment.
        /// </summary>
        public CR_XBBGFK()
        {
        }
    }
}
