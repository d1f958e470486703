/*
 * Holds one record as a plain mutable object: forty private fields, two int and thirty-eight
 * string, each exposed through a public property named as the field without its leading m, whose
 * getter and setter read and write that field directly. There is no constructor, method,
 * validation or conversion, so whatever a caller assigns is exactly what a later read returns,
 * null and empty strings included. Many property names and types also appear on ZS_YCJKBG, but the
 * two classes share no base type or interface, so a change to one never reaches the other.
 */
namespace Medical.Entity.Common
{
    public class ZS_JBBLJC
    {
        /// <summary>
        /// A new instance starts with both int fields at 0 and every string field at null, so a
        /// reader cannot tell an int that was never set from one set to 0.
        /// </summary>
        private int mBGKID0;
        private int mZYID00;
        /// <summary>
        /// Every string field keeps its text exactly as assigned; nothing trims it, limits its
        /// length or parses it into another type, so any such handling happens outside this class.
        /// </summary>
        private string mKPBM00;
        private string mZT0000;
        private string mMZH000;
        private string mJHRMX0;
        private string mBRZJBH;
        private string mDW0000;
        private string mYDDH00;
        private string mXZSF00;
        private string mXZDJS0;
        private string mXZXQ00;
        private string mXZDZ00;
        private string mBRSZC0;
        private string mDZMPH0;
        private string mBRHJ00;
        private string mBRZY00;
        private string mFBRQ00;
        private string mFBSJ00;
        private string mJZRQ00;
        private string mJZSJ00;
        private string mSWRQ00;
        private string mSWSJ00;
        private string mQSZZ00;
        private string mPFPXZZ;
        private string mHXXT00;
        private string mXXGXT0;
        private string mMNXT00;
        private string mXHXT00;
        private string mSJXT00;
        private string mSSKSS0;
        private string mCBZD00;
        private string mJWBS00;
        private string mJSHZZ0;
        private string mCJSWBB;
        private string mYLJGMC;
        private string mTBR000;
        private string mTBRQ00;
        private string mTBSJ00;
        private string mKSSMC0;
        /// <summary>
        /// BGKID0 and ZYID00 are the only int properties here; ZS_JBSWXX and ZS_JBSWYB declare int
        /// properties with these same two names, though nothing in these classes links their
        /// values.
        /// </summary>
        public int BGKID0
        {
            get { return mBGKID0; }
            set { mBGKID0 = value; }
        }
        public int ZYID00
        {
            get { return mZYID00; }
            set { mZYID00 = value; }
        }
        public string KPBM00
        {
            get { return mKPBM00; }
            set { mKPBM00 = value; }
        }
        public string ZT0000
        {
            get { return mZT0000; }
            set { mZT0000 = value; }
        }
        public string MZH000
        {
            get { return mMZH000; }
            set { mMZH000 = value; }
        }
        public string JHRMX0
        {
            get { return mJHRMX0; }
            set { mJHRMX0 = value; }
        }
        public string BRZJBH
        {
            get { return mBRZJBH; }
            set { mBRZJBH = value; }
        }
        public string DW0000
        {
            get { return mDW0000; }
            set { mDW0000 = value; }
        }
        public string YDDH00
        {
            get { return mYDDH00; }
            set { mYDDH00 = value; }
        }
        public string XZSF00
        {
            get { return mXZSF00; }
            set { mXZSF00 = value; }
        }
        public string XZDJS0
        {
            get { return mXZDJS0; }
            set { mXZDJS0 = value; }
        }
        public string XZXQ00
        {
            get { return mXZXQ00; }
            set { mXZXQ00 = value; }
        }
        public string XZDZ00
        {
            get { return mXZDZ00; }
            set { mXZDZ00 = value; }
        }
        public string BRSZC0
        {
            get { return mBRSZC0; }
            set { mBRSZC0 = value; }
        }
        public string DZMPH0
        {
            get { return mDZMPH0; }
            set { mDZMPH0 = value; }
        }
        public string BRHJ00
        {
            get { return mBRHJ00; }
            set { mBRHJ00 = value; }
        }
        public string BRZY00
        {
            get { return mBRZY00; }
            set { mBRZY00 = value; }
        }
        /// <summary>
        /// FBRQ00 and FBSJ00, like the other pairs ending in RQ00 and SJ00 further down, are
        /// separate strings; setting one leaves the other untouched, and no check ties their
        /// contents together.
        /// </summary>
        public string FBRQ00
        {
            get { return mFBRQ00; }
            set { mFBRQ00 = value; }
        }
        public string FBSJ00
        {
            get { return mFBSJ00; }
            set { mFBSJ00 = value; }
        }
        public string JZRQ00
        {
            get { return mJZRQ00; }
            set { mJZRQ00 = value; }
        }
        public string JZSJ00
        {
            get { return mJZSJ00; }
            set { mJZSJ00 = value; }
        }
        /// <summary>
        /// SWRQ00 and SWSJ00 have no same-named property on ZS_YCJKBG, so nothing matching by name
        /// would carry them across.
        /// </summary>
        public string SWRQ00
        {
            get { return mSWRQ00; }
            set { mSWRQ00 = value; }
        }
        public string SWSJ00
        {
            get { return mSWSJ00; }
            set { mSWSJ00 = value; }
        }
        public string QSZZ00
        {
            get { return mQSZZ00; }
            set { mQSZZ00 = value; }
        }
        public string PFPXZZ
        {
            get { return mPFPXZZ; }
            set { mPFPXZZ = value; }
        }
        /// <summary>
        /// The run from HXXT00 to SJXT00 matches ZS_YCJKBG name for name, yet each value lives only
        /// in this object's own field.
        /// </summary>
        public string HXXT00
        {
            get { return mHXXT00; }
            set { mHXXT00 = value; }
        }
        public string XXGXT0
        {
            get { return mXXGXT0; }
            set { mXXGXT0 = value; }
        }
        public string MNXT00
        {
            get { return mMNXT00; }
            set { mMNXT00 = value; }
        }
        public string XHXT00
        {
            get { return mXHXT00; }
            set { mXHXT00 = value; }
        }
        public string SJXT00
        {
            get { return mSJXT00; }
            set { mSJXT00 = value; }
        }
        public string SSKSS0
        {
            get { return mSSKSS0; }
            set { mSSKSS0 = value; }
        }
        public string CBZD00
        {
            get { return mCBZD00; }
            set { mCBZD00 = value; }
        }
        public string JWBS00
        {
            get { return mJWBS00; }
            set { mJWBS00 = value; }
        }
        public string JSHZZ0
        {
            get { return mJSHZZ0; }
            set { mJSHZZ0 = value; }
        }
        public string CJSWBB
        {
            get { return mCJSWBB; }
            set { mCJSWBB = value; }
        }
        public string YLJGMC
        {
            get { return mYLJGMC; }
            set { mYLJGMC = value; }
        }
        public string TBR000
        {
            get { return mTBR000; }
            set { mTBR000 = value; }
        }
        public string TBRQ00
        {
            get { return mTBRQ00; }
            set { mTBRQ00 = value; }
        }
        public string TBSJ00
        {
            get { return mTBSJ00; }
            set { mTBSJ00 = value; }
        }
        /// <summary>
        /// Like every property above, this has no side effects, so setting it any number of times,
        /// in any order relative to the others, leaves only the last assigned value.
        /// </summary>
        public string KSSMC0
        {
            get { return mKSSMC0; }
            set { mKSSMC0 = value; }
        }
    }
}
