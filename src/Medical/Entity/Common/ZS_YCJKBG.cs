/*
 * Holds one record as a plain mutable object of forty-seven private fields, two int and forty-five
 * string, each read and written directly through a public property named as the field without its
 * leading m. Nothing is computed, checked or converted, and there is no constructor, so an
 * instance stays exactly as callers fill it, with unset ints at 0 and unset strings at null. Many
 * property names and types match ZS_JBBLJC, yet each class keeps its own fields and neither
 * derives from the other, so any copying between them happens outside these classes.
 */
namespace Medical.Entity.Common
{
    public class ZS_YCJKBG
    {
        /// <summary>
        /// BGKID0 and ZYID00 are the only ints; every value after them is a string, so any parsing
        /// of their contents is left to callers.
        /// </summary>
        private int mBGKID0;
        private int mZYID00;
        private string mKPBM00;
        private string mZT0000;
        private string mHZXM00;
        private string mXB0000;
        private string mHZCSRQ;
        private string mBRZJLX;
        private string mBRZJBH;
        /// <summary>
        /// XZSF00 through XZMPH0 and HKSF00 through HKMPH0 are two runs of six strings with
        /// matching suffixes; each property has its own field, so filling one run never fills the
        /// other.
        /// </summary>
        private string mXZSF00;
        private string mXZDJS0;
        private string mXZXQ00;
        private string mXZXZDZ;
        private string mXZDZC0;
        private string mXZMPH0;
        private string mHKSF00;
        private string mHKDJS0;
        private string mHKXQ00;
        private string mHKXZDZ;
        private string mHKDZC0;
        private string mHKMPH0;
        private string mGDDH00;
        private string mYDDH00;
        private string mFBRQ00;
        private string mFBSJ00;
        private string mJZRQ00;
        private string mJZSJ00;
        private string mQSZZ00;
        private string mPFPXZZ;
        private string mHXXT00;
        private string mXXGXT0;
        private string mMNXT00;
        private string mXHXT00;
        private string mSJXT00;
        private string mZYZZ00;
        private string mQTZZ00;
        private string mZYTZ00;
        private string mJCJG00;
        private string mFZJCJG;
        private string mZYZD00;
        private string mKYBY00;
        private string mKYSP00;
        private string mSBYY00;
        private string mYLJGMC;
        private string mTBR000;
        private string mTBRQ00;
        private string mTBSJ00;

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
        /// <summary>
        /// HZXM00, XB0000, HZCSRQ and BRZJLX have no same-named property in ZS_JBBLJC, which holds
        /// BRZJBH but none of these four.
        /// </summary>
        public string HZXM00
        {
            get { return mHZXM00; }
            set { mHZXM00 = value; }
        }
        public string XB0000
        {
            get { return mXB0000; }
            set { mXB0000 = value; }
        }
        public string HZCSRQ
        {
            get { return mHZCSRQ; }
            set { mHZCSRQ = value; }
        }
        public string BRZJLX
        {
            get { return mBRZJLX; }
            set { mBRZJLX = value; }
        }
        public string BRZJBH
        {
            get { return mBRZJBH; }
            set { mBRZJBH = value; }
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
        /// <summary>
        /// Where ZS_JBBLJC has XZDZ00, BRSZC0 and DZMPH0, this class has XZXZDZ, XZDZC0 and XZMPH0
        /// instead, so a mapping that pairs properties by name would not pair these.
        /// </summary>
        public string XZXZDZ
        {
            get { return mXZXZDZ; }
            set { mXZXZDZ = value; }
        }
        public string XZDZC0
        {
            get { return mXZDZC0; }
            set { mXZDZC0 = value; }
        }
        public string XZMPH0
        {
            get { return mXZMPH0; }
            set { mXZMPH0 = value; }
        }
        public string HKSF00
        {
            get { return mHKSF00; }
            set { mHKSF00 = value; }
        }
        public string HKDJS0
        {
            get { return mHKDJS0; }
            set { mHKDJS0 = value; }
        }
        public string HKXQ00
        {
            get { return mHKXQ00; }
            set { mHKXQ00 = value; }
        }
        public string HKXZDZ
        {
            get { return mHKXZDZ; }
            set { mHKXZDZ = value; }
        }
        public string HKDZC0
        {
            get { return mHKDZC0; }
            set { mHKDZC0 = value; }
        }
        public string HKMPH0
        {
            get { return mHKMPH0; }
            set { mHKMPH0 = value; }
        }
        /// <summary>
        /// GDDH00 has no counterpart in ZS_JBBLJC, while YDDH00 below exists in both classes.
        /// </summary>
        public string GDDH00
        {
            get { return mGDDH00; }
            set { mGDDH00 = value; }
        }
        public string YDDH00
        {
            get { return mYDDH00; }
            set { mYDDH00 = value; }
        }
        /// <summary>
        /// FBRQ00, FBSJ00, JZRQ00 and JZSJ00 are four independent strings; nothing orders or
        /// relates their values.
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
        /// <summary>
        /// ZYZZ00 through SBYY00 appear only in this class, not in ZS_JBBLJC; the run YLJGMC,
        /// TBR000, TBRQ00, TBSJ00 that follows them exists in both.
        /// </summary>
        public string ZYZZ00
        {
            get { return mZYZZ00; }
            set { mZYZZ00 = value; }
        }
        public string QTZZ00
        {
            get { return mQTZZ00; }
            set { mQTZZ00 = value; }
        }
        public string ZYTZ00
        {
            get { return mZYTZ00; }
            set { mZYTZ00 = value; }
        }
        public string JCJG00
        {
            get { return mJCJG00; }
            set { mJCJG00 = value; }
        }
        public string FZJCJG
        {
            get { return mFZJCJG; }
            set { mFZJCJG = value; }
        }
        public string ZYZD00
        {
            get { return mZYZD00; }
            set { mZYZD00 = value; }
        }
        public string KYBY00
        {
            get { return mKYBY00; }
            set { mKYBY00 = value; }
        }
        public string KYSP00
        {
            get { return mKYSP00; }
            set { mKYSP00 = value; }
        }
        public string SBYY00
        {
            get { return mSBYY00; }
            set { mSBYY00 = value; }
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
        /// <summary>
        /// The last property; as with the others, a set followed by a get returns the same string
        /// reference, and no event signals a change, so callers holding an earlier read must read
        /// again after any set.
        /// </summary>
        public string TBSJ00
        {
            get { return mTBSJ00; }
            set { mTBSJ00 = value; }
        }
    }
}
