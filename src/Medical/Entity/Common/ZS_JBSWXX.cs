/*
 * Plain mutable record of fourteen values, three ints (ID0000, ZYID00, BGKID0) and eleven strings,
 * each behind a public property whose getter and setter pass straight through to a private field.
 * No logic, validation or constructor is present, so null, empty and any other text are stored and
 * returned as given.
 */
namespace Medical.Entity.Common
{
    public class ZS_JBSWXX
    {
        /// <summary>
        /// The backing field for ID0000 is named myID0000, not mID0000; code that reaches fields by
        /// name must use that spelling.
        /// </summary>
        private int myID0000;
        private int mZYID00;
        private string mZT0000;
        private string mSWMC00;
        private string mSWPP00;
        private string mSCCJ00;
        private string mGMDD00;
        private string mJSCS00;
        private string mJSRS00;
        private string mSFBRFB;
        private string mJSRQ00;
        private string mJSSJ00;
        private string mSFCY00;
        /// <summary>
        /// BGKID0 is declared last, after the strings, and reads 0 like the other ints until a
        /// caller sets it.
        /// </summary>
        private int mBGKID0;
        public int ID0000
        {
            get { return myID0000; }
            set { myID0000 = value; }
        }

        public int ZYID00
        {
            get { return mZYID00; }
            set { mZYID00 = value; }
        }

        public string ZT0000
        {
            get { return mZT0000; }
            set { mZT0000 = value; }
        }

        public string SWMC00
        {
            get { return mSWMC00; }
            set { mSWMC00 = value; }
        }

        public string SWPP00
        {
            get { return mSWPP00; }
            set { mSWPP00 = value; }
        }

        public string SCCJ00
        {
            get { return mSCCJ00; }
            set { mSCCJ00 = value; }
        }

        public string GMDD00
        {
            get { return mGMDD00; }
            set { mGMDD00 = value; }
        }

        public string JSCS00
        {
            get { return mJSCS00; }
            set { mJSCS00 = value; }
        }

        public string JSRS00
        {
            get { return mJSRS00; }
            set { mJSRS00 = value; }
        }

        public string SFBRFB
        {
            get { return mSFBRFB; }
            set { mSFBRFB = value; }
        }

        public string JSRQ00
        {
            get { return mJSRQ00; }
            set { mJSRQ00 = value; }
        }

        public string JSSJ00
        {
            get { return mJSSJ00; }
            set { mJSSJ00 = value; }
        }

        public string SFCY00
        {
            get { return mSFCY00; }
            set { mSFCY00 = value; }
        }

        public int BGKID0
        {
            get { return mBGKID0; }
            set { mBGKID0 = value; }
        }
    }
}
