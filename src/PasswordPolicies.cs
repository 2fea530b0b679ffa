namespace ZENNERIO.ExcelUI.SalesforceAdapter.Tooling {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PasswordPolicies {
        
        private string apiOnlyUserHomePageURLField;
        
        private Complexity complexityField;
        
        private bool complexityFieldSpecified;
        
        private Expiration expirationField;
        
        private bool expirationFieldSpecified;
        
        private string historyRestrictionField;
        
        private LockoutInterval lockoutIntervalField;
        
        private bool lockoutIntervalFieldSpecified;
        
        private MaxLoginAttempts maxLoginAttemptsField;
        
        private bool maxLoginAttemptsFieldSpecified;
        
        private string minimumPasswordLengthField;
        
        private bool minimumPasswordLifetimeField;
        
        private bool minimumPasswordLifetimeFieldSpecified;
        
        private bool obscureSecretAnswerField;
        
        private bool obscureSecretAnswerFieldSpecified;
        
        private string passwordAssistanceMessageField;
        
        private string passwordAssistanceURLField;
        
        private QuestionRestriction questionRestrictionField;
        
        private bool questionRestrictionFieldSpecified;
        
        /// <remarks/>
        public string apiOnlyUserHomePageURL {
            get {
                return this.apiOnlyUserHomePageURLField;
            }
            set {
                this.apiOnlyUserHomePageURLField = value;
            }
        }
        
        /// <remarks/>
        public Complexity complexity {
            get {
                return this.complexityField;
            }
            set {
                this.complexityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complexitySpecified {
            get {
                return this.complexityFieldSpecified;
            }
            set {
                this.complexityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Expiration expiration {
            get {
                return this.expirationField;
            }
            set {
                this.expirationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationSpecified {
            get {
                return this.expirationFieldSpecified;
            }
            set {
                this.expirationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string historyRestriction {
            get {
                return this.historyRestrictionField;
            }
            set {
                this.historyRestrictionField = value;
            }
        }
        
        /// <remarks/>
        public LockoutInterval lockoutInterval {
            get {
                return this.lockoutIntervalField;
            }
            set {
                this.lockoutIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockoutIntervalSpecified {
            get {
                return this.lockoutIntervalFieldSpecified;
            }
            set {
                this.lockoutIntervalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public MaxLoginAttempts maxLoginAttempts {
            get {
                return this.maxLoginAttemptsField;
            }
            set {
                this.maxLoginAttemptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxLoginAttemptsSpecified {
            get {
                return this.maxLoginAttemptsFieldSpecified;
            }
            set {
                this.maxLoginAttemptsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string minimumPasswordLength {
            get {
                return this.minimumPasswordLengthField;
            }
            set {
                this.minimumPasswordLengthField = value;
            }
        }
        
        /// <remarks/>
        public bool minimumPasswordLifetime {
            get {
                return this.minimumPasswordLifetimeField;
            }
            set {
                this.minimumPasswordLifetimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimumPasswordLifetimeSpecified {
            get {
                return this.minimumPasswordLifetimeFieldSpecified;
            }
            set {
                this.minimumPasswordLifetimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool obscureSecretAnswer {
            get {
                return this.obscureSecretAnswerField;
            }
            set {
                this.obscureSecretAnswerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool obscureSecretAnswerSpecified {
            get {
                return this.obscureSecretAnswerFieldSpecified;
            }
            set {
                this.obscureSecretAnswerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string passwordAssistanceMessage {
            get {
                return this.passwordAssistanceMessageField;
            }
            set {
                this.passwordAssistanceMessageField = value;
            }
        }
        
        /// <remarks/>
        public string passwordAssistanceURL {
            get {
                return this.passwordAssistanceURLField;
            }
            set {
                this.passwordAssistanceURLField = value;
            }
        }
        
        /// <remarks/>
        public QuestionRestriction questionRestriction {
            get {
                return this.questionRestrictionField;
            }
            set {
                this.questionRestrictionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool questionRestrictionSpecified {
            get {
                return this.questionRestrictionFieldSpecified;
            }
            set {
                this.questionRestrictionFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public enum Complexity {
        
        /// <remarks/>
        NoRestriction,
        
        /// <remarks/>
        AlphaNumeric,
        
        /// <remarks/>
        SpecialCharacters,
        
        /// <remarks/>
        UpperLowerCaseNumeric,
        
        /// <remarks/>
        UpperLowerCaseNumericSpecialCharacters
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public enum Expiration {
        
        /// <remarks/>
        ThirtyDays,
        
        /// <remarks/>
        SixtyDays,
        
        /// <remarks/>
        NinetyDays,
        
        /// <remarks/>
        SixMonths,
        
        /// <remarks/>
        OneYear,
        
        /// <remarks/>
        Never
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public enum LockoutInterval {
        
        /// <remarks/>
        FifteenMinutes,
        
        /// <remarks/>
        ThirtyMinutes,
        
        /// <remarks/>
        SixtyMinutes,
        
        /// <remarks/>
        Forever
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public enum MaxLoginAttempts {
        
        /// <remarks/>
        ThreeAttempts,
        
        /// <remarks/>
        FiveAttempts,
        
        /// <remarks/>
        TenAttempts,
        
        /// <remarks/>
        NoLimit
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public enum QuestionRestriction {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        DoesNotContainPassword
    }
}
