namespace Medical.Entity.Common {
    using System;
    
    
    /// <summary>
    /// There are no comments for Medical.Entity.Common.YS_SYSPMX in the schema.
    /// </summary>
    [Serializable]
    public class YS_SYSPMX {
        
        /// <summary>
        /// Plain data holder. Every member starts as null, and the setters store values as given
        /// without checks. The class is marked Serializable, so binary serialization reads and
        /// writes these private fields by name, and renaming one breaks reading data saved before
        /// the rename.
        /// </summary>
        private System.Nullable<long> id0000;
        
        /// <summary>
        /// Nullable, so an instance can exist before this value is set.
        /// </summary>
        private System.Nullable<long> djid00;
        
        private string spmc00;
        
        private string spfl00;
        
        private string jgbzfs;
        
        private string sppp00;
        
        private string sccj00;
        
        private string jscs00;
        
        private string jscslx;
        
        private string gmdd00;
        
        /// <summary>
        /// Date and time are separate strings, and no format is enforced here. Writers and readers
        /// must agree on one.
        /// </summary>
        private string jsrq00;
        
        private string jssj00;
        
        /// <summary>
        /// Nullable, so "not entered" stays distinct from zero. There is no range check, so
        /// negative values are accepted.
        /// </summary>
        private System.Nullable<int> jsrs00;
        
        private string qtrqk0;
        
        private string _SFCY00;

        /// <summary>
        /// There are no comments for Id0000 in the schema.
        /// </summary>
        public System.Nullable<long> Id0000 {
            get {
                return this.id0000;
            }
            set {
                this.id0000 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Djid00 in the schema.
        /// </summary>
        public System.Nullable<long> Djid00 {
            get {
                return this.djid00;
            }
            set {
                this.djid00 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Spmc00 in the schema.
        /// </summary>
        public string Spmc00 {
            get {
                return this.spmc00;
            }
            set {
                this.spmc00 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Spfl00 in the schema.
        /// </summary>
        public string Spfl00 {
            get {
                return this.spfl00;
            }
            set {
                this.spfl00 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Jgbzfs in the schema.
        /// </summary>
        public string Jgbzfs {
            get {
                return this.jgbzfs;
            }
            set {
                this.jgbzfs = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Sppp00 in the schema.
        /// </summary>
        public string Sppp00 {
            get {
                return this.sppp00;
            }
            set {
                this.sppp00 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Sccj00 in the schema.
        /// </summary>
        public string Sccj00 {
            get {
                return this.sccj00;
            }
            set {
                this.sccj00 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Jscs00 in the schema.
        /// </summary>
        public string Jscs00 {
            get {
                return this.jscs00;
            }
            set {
                this.jscs00 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Jscslx in the schema.
        /// </summary>
        public string Jscslx {
            get {
                return this.jscslx;
            }
            set {
                this.jscslx = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Gmdd00 in the schema.
        /// </summary>
        public string Gmdd00 {
            get {
                return this.gmdd00;
            }
            set {
                this.gmdd00 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Jsrq00 in the schema.
        /// </summary>
        public string Jsrq00 {
            get {
                return this.jsrq00;
            }
            set {
                this.jsrq00 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Jssj00 in the schema.
        /// </summary>
        public string Jssj00 {
            get {
                return this.jssj00;
            }
            set {
                this.jssj00 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Jsrs00 in the schema.
        /// </summary>
        public System.Nullable<int> Jsrs00 {
            get {
                return this.jsrs00;
            }
            set {
                this.jsrs00 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Qtrqk0 in the schema.
        /// </summary>
        public string Qtrqk0 {
            get {
                return this.qtrqk0;
            }
            set {
                this.qtrqk0 = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SFCY00 in the schema.
        /// </summary>
        public string SFCY00 {
            get {
                return this._SFCY00;
            }
            set {
                this._SFCY00 = value;
            }
        }
        
        /// <summary>
        /// Leaves every member null. Callers fill the properties afterwards.
        /// </summary>
        public YS_SYSPMX() {
        }
    }
}
