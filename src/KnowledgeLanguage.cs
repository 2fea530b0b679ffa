using System;
using System.Xml.Serialization;

namespace ZENNERIO.ExcelUI.SalesforceAdapter.Tooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.Serializable()]
    public class KnowledgeLanguage {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string defaultAssigneeField;
        
        private KnowledgeLanguageLookupValueType defaultAssigneeTypeField;
        
        private bool defaultAssigneeTypeFieldSpecified;
        
        private string defaultReviewerField;
        
        private KnowledgeLanguageLookupValueType defaultReviewerTypeField;
        
        private bool defaultReviewerTypeFieldSpecified;
        
        private string nameField;
        
        /// <remarks/>
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string defaultAssignee {
            get {
                return this.defaultAssigneeField;
            }
            set {
                this.defaultAssigneeField = value;
            }
        }
        
        /// <remarks/>
        public KnowledgeLanguageLookupValueType defaultAssigneeType {
            get {
                return this.defaultAssigneeTypeField;
            }
            set {
                this.defaultAssigneeTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultAssigneeTypeSpecified {
            get {
                return this.defaultAssigneeTypeFieldSpecified;
            }
            set {
                this.defaultAssigneeTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string defaultReviewer {
            get {
                return this.defaultReviewerField;
            }
            set {
                this.defaultReviewerField = value;
            }
        }
        
        /// <remarks/>
        public KnowledgeLanguageLookupValueType defaultReviewerType {
            get {
                return this.defaultReviewerTypeField;
            }
            set {
                this.defaultReviewerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultReviewerTypeSpecified {
            get {
                return this.defaultReviewerTypeFieldSpecified;
            }
            set {
                this.defaultReviewerTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.Serializable()]
    public enum KnowledgeLanguageLookupValueType {
        
        /// <remarks/>
        User,
        
        /// <remarks/>
        Queue
    }
}
