/*
 * Holds nine values, three ints and six strings, as pass-through properties over private fields
 * with no other behaviour; it repeats the ID0000, ZYID00, ZT0000 and BGKID0 names and types of
 * ZS_JBSWXX without sharing a base type with it.
 */
namespace Medical.Entity.Common
{
    public class ZS_JBSWYB
    {
        /// <summary>
        /// As in ZS_JBSWXX, the field behind ID0000 is myID0000; unset ints read 0 and unset
        /// strings read null.
        /// </summary>
        private int myID0000;
        private int mZYID00;
        private string mZT0000;
        private string mYBBH00;
        private string mYBLX00;
        private string mYBSL00;
        private string mCYRQ00;
        private string mBZ0000;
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

        public string YBBH00
        {
            get { return mYBBH00; }
            set { mYBBH00 = value; }
        }

        public string YBLX00
        {
            get { return mYBLX00; }
            set { mYBLX00 = value; }
        }

        public string YBSL00
        {
            get { return mYBSL00; }
            set { mYBSL00 = value; }
        }

        public string CYRQ00
        {
            get { return mCYRQ00; }
            set { mCYRQ00 = value; }
        }

        public string BZ0000
        {
            get { return mBZ0000; }
            set { mBZ0000 = value; }
        }

        public int BGKID0
        {
            get { return mBGKID0; }
            set { mBGKID0 = value; }
        }
    }
}
