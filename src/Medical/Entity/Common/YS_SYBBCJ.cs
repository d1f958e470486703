/*
 * Serializable data holder with nine fields, each exposed through a property whose getter and
 * setter read and write the field with no checks or conversion. The id and quantity fields are
 * nullable long and double, so an unset value stays null and is told apart from zero. The two date
 * and time fields are plain strings, so their format is whatever the caller stores.
 */
using System;
using Medical.Common.Util;

namespace Medical.Entity.Common
{
    /// <summary>
    ///  YS_SYBBCJ 实体类
    /// </summary>

    [Serializable]
    public class YS_SYBBCJ
    {
        #region 变量声明

        /// <summary>
        /// Null until assigned, because nothing in the class gives it a default.
        /// </summary>
        private long? id0000;
        private long? djid00;
        private string bbbh00;
        private string bblx00;
        /// <summary>
        /// A nullable double, so fractional amounts are kept and null means no value was set.
        /// </summary>
        private double? bbsl00;
        private string bbdw00;
        /// <summary>
        /// Stored as text, with no parsing or validation in the setter.
        /// </summary>
        private string cyrq00;
        private string cysj00;
        private string bz0000;

        #endregion

        #region Public Properties

        public long? Id0000
        {
            get
            {
                return id0000;
            }
            set
            {
                id0000 = value;
            }
        }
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
        public string Bbbh00
        {
            get
            {
                return bbbh00;
            }
            set
            {
                bbbh00 = value;
            }
        }
        public string Bblx00
        {
            get
            {
                return bblx00;
            }
            set
            {
                bblx00 = value;
            }
        }
        /// <summary>
        /// Passes null straight through, so callers must handle a missing amount themselves.
        /// </summary>
        public double? Bbsl00
        {
            get
            {
                return bbsl00;
            }
            set
            {
                bbsl00 = value;
            }
        }
        public string Bbdw00
        {
            get
            {
                return bbdw00;
            }
            set
            {
                bbdw00 = value;
            }
        }
        public string Cyrq00
        {
            get
            {
                return cyrq00;
            }
            set
            {
                cyrq00 = value;
            }
        }
        public string Cysj00
        {
            get
            {
                return cysj00;
            }
            set
            {
                cysj00 = value;
            }
        }
        public string Bz0000
        {
            get
            {
                return bz0000;
            }
            set
            {
                bz0000 = value;
            }
        }

        #endregion
    }
}
