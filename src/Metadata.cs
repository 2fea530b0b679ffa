namespace ZENNERIO.ExcelUI.SalesforceAdapter.Tooling {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class AnalyticsCloudComponentLayoutItem {
        
        private string assetTypeField;
        
        private string devNameField;
        
        private string errorField;
        
        private string filterField;
        
        private int heightField;
        
        private bool heightFieldSpecified;
        
        private bool hideOnErrorField;
        
        private bool hideOnErrorFieldSpecified;
        
        private bool showHeaderField;
        
        private bool showHeaderFieldSpecified;
        
        private bool showSharingField;
        
        private bool showSharingFieldSpecified;
        
        private bool showTitleField;
        
        private bool showTitleFieldSpecified;
        
        private string widthField;
        
        public string assetType {
            get {
                return this.assetTypeField;
            }
            set {
                this.assetTypeField = value;
            }
        }
        
        public string devName {
            get {
                return this.devNameField;
            }
            set {
                this.devNameField = value;
            }
        }
        
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public string filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
            }
        }
        
        public bool hideOnError {
            get {
                return this.hideOnErrorField;
            }
            set {
                this.hideOnErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideOnErrorSpecified {
            get {
                return this.hideOnErrorFieldSpecified;
            }
            set {
                this.hideOnErrorFieldSpecified = value;
            }
        }
        
        public bool showHeader {
            get {
                return this.showHeaderField;
            }
            set {
                this.showHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showHeaderSpecified {
            get {
                return this.showHeaderFieldSpecified;
            }
            set {
                this.showHeaderFieldSpecified = value;
            }
        }
        
        public bool showSharing {
            get {
                return this.showSharingField;
            }
            set {
                this.showSharingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showSharingSpecified {
            get {
                return this.showSharingFieldSpecified;
            }
            set {
                this.showSharingFieldSpecified = value;
            }
        }
        
        public bool showTitle {
            get {
                return this.showTitleField;
            }
            set {
                this.showTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showTitleSpecified {
            get {
                return this.showTitleFieldSpecified;
            }
            set {
                this.showTitleFieldSpecified = value;
            }
        }
        
        public string width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ReportChartComponentLayoutItem {
        
        private bool cacheDataField;
        
        private bool cacheDataFieldSpecified;
        
        private string contextFilterableFieldField;
        
        private string errorField;
        
        private bool hideOnErrorField;
        
        private bool hideOnErrorFieldSpecified;
        
        private bool includeContextField;
        
        private bool includeContextFieldSpecified;
        
        private string reportNameField;
        
        private bool showTitleField;
        
        private bool showTitleFieldSpecified;
        
        private ReportChartComponentSize sizeField;
        
        private bool sizeFieldSpecified;
        
        public bool cacheData {
            get {
                return this.cacheDataField;
            }
            set {
                this.cacheDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cacheDataSpecified {
            get {
                return this.cacheDataFieldSpecified;
            }
            set {
                this.cacheDataFieldSpecified = value;
            }
        }
        
        public string contextFilterableField {
            get {
                return this.contextFilterableFieldField;
            }
            set {
                this.contextFilterableFieldField = value;
            }
        }
        
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public bool hideOnError {
            get {
                return this.hideOnErrorField;
            }
            set {
                this.hideOnErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideOnErrorSpecified {
            get {
                return this.hideOnErrorFieldSpecified;
            }
            set {
                this.hideOnErrorFieldSpecified = value;
            }
        }
        
        public bool includeContext {
            get {
                return this.includeContextField;
            }
            set {
                this.includeContextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeContextSpecified {
            get {
                return this.includeContextFieldSpecified;
            }
            set {
                this.includeContextFieldSpecified = value;
            }
        }
        
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
            }
        }
        
        public bool showTitle {
            get {
                return this.showTitleField;
            }
            set {
                this.showTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showTitleSpecified {
            get {
                return this.showTitleFieldSpecified;
            }
            set {
                this.showTitleFieldSpecified = value;
            }
        }
        
        public ReportChartComponentSize size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeSpecified {
            get {
                return this.sizeFieldSpecified;
            }
            set {
                this.sizeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MiniLayout {
        
        private string[] fieldsField;
        
        private RelatedListItem[] relatedListsField;
        
        [System.Xml.Serialization.XmlElementAttribute("fields")]
        public string[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relatedLists")]
        public RelatedListItem[] relatedLists {
            get {
                return this.relatedListsField;
            }
            set {
                this.relatedListsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class RelatedListItem {
        
        private string[] customButtonsField;
        
        private string[] excludeButtonsField;
        
        private string[] fieldsField;
        
        private string relatedListField;
        
        private string sortFieldField;
        
        private SortOrder sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("customButtons")]
        public string[] customButtons {
            get {
                return this.customButtonsField;
            }
            set {
                this.customButtonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("excludeButtons")]
        public string[] excludeButtons {
            get {
                return this.excludeButtonsField;
            }
            set {
                this.excludeButtonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fields")]
        public string[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        public string relatedList {
            get {
                return this.relatedListField;
            }
            set {
                this.relatedListField = value;
            }
        }
        
        public string sortField {
            get {
                return this.sortFieldField;
            }
            set {
                this.sortFieldField = value;
            }
        }
        
        public SortOrder sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class QuickActionListItem {
        
        private string quickActionNameField;
        
        public string quickActionName {
            get {
                return this.quickActionNameField;
            }
            set {
                this.quickActionNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class RelatedContentItem {
        
        private LayoutItem layoutItemField;
        
        public LayoutItem layoutItem {
            get {
                return this.layoutItemField;
            }
            set {
                this.layoutItemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class SummaryLayout {
        
        private string masterLabelField;
        
        private int sizeXField;
        
        private int sizeYField;
        
        private bool sizeYFieldSpecified;
        
        private int sizeZField;
        
        private bool sizeZFieldSpecified;
        
        private SummaryLayoutItem[] summaryLayoutItemsField;
        
        private SummaryLayoutStyle summaryLayoutStyleField;
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public int sizeX {
            get {
                return this.sizeXField;
            }
            set {
                this.sizeXField = value;
            }
        }
        
        public int sizeY {
            get {
                return this.sizeYField;
            }
            set {
                this.sizeYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeYSpecified {
            get {
                return this.sizeYFieldSpecified;
            }
            set {
                this.sizeYFieldSpecified = value;
            }
        }
        
        public int sizeZ {
            get {
                return this.sizeZField;
            }
            set {
                this.sizeZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeZSpecified {
            get {
                return this.sizeZFieldSpecified;
            }
            set {
                this.sizeZFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("summaryLayoutItems")]
        public SummaryLayoutItem[] summaryLayoutItems {
            get {
                return this.summaryLayoutItemsField;
            }
            set {
                this.summaryLayoutItemsField = value;
            }
        }
        
        public SummaryLayoutStyle summaryLayoutStyle {
            get {
                return this.summaryLayoutStyleField;
            }
            set {
                this.summaryLayoutStyleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class SummaryLayoutItem {
        
        private string customLinkField;
        
        private string fieldField;
        
        private int posXField;
        
        private int posYField;
        
        private bool posYFieldSpecified;
        
        private int posZField;
        
        private bool posZFieldSpecified;
        
        public string customLink {
            get {
                return this.customLinkField;
            }
            set {
                this.customLinkField = value;
            }
        }
        
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public int posX {
            get {
                return this.posXField;
            }
            set {
                this.posXField = value;
            }
        }
        
        public int posY {
            get {
                return this.posYField;
            }
            set {
                this.posYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posYSpecified {
            get {
                return this.posYFieldSpecified;
            }
            set {
                this.posYFieldSpecified = value;
            }
        }
        
        public int posZ {
            get {
                return this.posZField;
            }
            set {
                this.posZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posZSpecified {
            get {
                return this.posZFieldSpecified;
            }
            set {
                this.posZFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class KeywordList : Metadata {
        
        private string descriptionField;
        
        private Keyword[] keywordsField;
        
        private string masterLabelField;
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("keywords")]
        public Keyword[] keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class Keyword {
        
        private string keywordField;
        
        public string keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class IntegrationHubSettingsType : Metadata {
        
        private string canonicalNameField;
        
        private string canonicalNameBindingCharField;
        
        private string descriptionField;
        
        private bool isEnabledField;
        
        private bool isEnabledFieldSpecified;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string setupNamespaceField;
        
        private string setupSimpleNameField;
        
        private string uUIDField;
        
        private string versionField;
        
        private int versionBuildField;
        
        private bool versionBuildFieldSpecified;
        
        private int versionMajorField;
        
        private bool versionMajorFieldSpecified;
        
        private int versionMinorField;
        
        private bool versionMinorFieldSpecified;
        
        private string versionSetUuidField;
        
        public string canonicalName {
            get {
                return this.canonicalNameField;
            }
            set {
                this.canonicalNameField = value;
            }
        }
        
        public string canonicalNameBindingChar {
            get {
                return this.canonicalNameBindingCharField;
            }
            set {
                this.canonicalNameBindingCharField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEnabledSpecified {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
                this.isEnabledFieldSpecified = value;
            }
        }
        
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public string setupNamespace {
            get {
                return this.setupNamespaceField;
            }
            set {
                this.setupNamespaceField = value;
            }
        }
        
        public string setupSimpleName {
            get {
                return this.setupSimpleNameField;
            }
            set {
                this.setupSimpleNameField = value;
            }
        }
        
        public string uUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public int versionBuild {
            get {
                return this.versionBuildField;
            }
            set {
                this.versionBuildField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionBuildSpecified {
            get {
                return this.versionBuildFieldSpecified;
            }
            set {
                this.versionBuildFieldSpecified = value;
            }
        }
        
        public int versionMajor {
            get {
                return this.versionMajorField;
            }
            set {
                this.versionMajorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionMajorSpecified {
            get {
                return this.versionMajorFieldSpecified;
            }
            set {
                this.versionMajorFieldSpecified = value;
            }
        }
        
        public int versionMinor {
            get {
                return this.versionMinorField;
            }
            set {
                this.versionMinorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionMinorSpecified {
            get {
                return this.versionMinorFieldSpecified;
            }
            set {
                this.versionMinorFieldSpecified = value;
            }
        }
        
        public string versionSetUuid {
            get {
                return this.versionSetUuidField;
            }
            set {
                this.versionSetUuidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class IntegrationHubSettings : Metadata {
        
        private string canonicalNameField;
        
        private string canonicalNameBindingCharField;
        
        private string descriptionField;
        
        private bool isEnabledField;
        
        private bool isEnabledFieldSpecified;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string setupDataField;
        
        private string setupDefinitionField;
        
        private string setupNamespaceField;
        
        private string setupSimpleNameField;
        
        private string uUIDField;
        
        private string versionField;
        
        private int versionBuildField;
        
        private bool versionBuildFieldSpecified;
        
        private int versionMajorField;
        
        private bool versionMajorFieldSpecified;
        
        private int versionMinorField;
        
        private bool versionMinorFieldSpecified;
        
        private string versionSetUuidField;
        
        public string canonicalName {
            get {
                return this.canonicalNameField;
            }
            set {
                this.canonicalNameField = value;
            }
        }
        
        public string canonicalNameBindingChar {
            get {
                return this.canonicalNameBindingCharField;
            }
            set {
                this.canonicalNameBindingCharField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEnabledSpecified {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
                this.isEnabledFieldSpecified = value;
            }
        }
        
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public string setupData {
            get {
                return this.setupDataField;
            }
            set {
                this.setupDataField = value;
            }
        }
        
        public string setupDefinition {
            get {
                return this.setupDefinitionField;
            }
            set {
                this.setupDefinitionField = value;
            }
        }
        
        public string setupNamespace {
            get {
                return this.setupNamespaceField;
            }
            set {
                this.setupNamespaceField = value;
            }
        }
        
        public string setupSimpleName {
            get {
                return this.setupSimpleNameField;
            }
            set {
                this.setupSimpleNameField = value;
            }
        }
        
        public string uUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public int versionBuild {
            get {
                return this.versionBuildField;
            }
            set {
                this.versionBuildField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionBuildSpecified {
            get {
                return this.versionBuildFieldSpecified;
            }
            set {
                this.versionBuildFieldSpecified = value;
            }
        }
        
        public int versionMajor {
            get {
                return this.versionMajorField;
            }
            set {
                this.versionMajorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionMajorSpecified {
            get {
                return this.versionMajorFieldSpecified;
            }
            set {
                this.versionMajorFieldSpecified = value;
            }
        }
        
        public int versionMinor {
            get {
                return this.versionMinorField;
            }
            set {
                this.versionMinorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionMinorSpecified {
            get {
                return this.versionMinorFieldSpecified;
            }
            set {
                this.versionMinorFieldSpecified = value;
            }
        }
        
        public string versionSetUuid {
            get {
                return this.versionSetUuidField;
            }
            set {
                this.versionSetUuidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class HomePageLayout : Metadata {
        
        private string[] narrowComponentsField;
        
        private string[] wideComponentsField;
        
        [System.Xml.Serialization.XmlElementAttribute("narrowComponents")]
        public string[] narrowComponents {
            get {
                return this.narrowComponentsField;
            }
            set {
                this.narrowComponentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wideComponents")]
        public string[] wideComponents {
            get {
                return this.wideComponentsField;
            }
            set {
                this.wideComponentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class Group : Metadata {
        
        private bool doesIncludeBossesField;
        
        private bool doesIncludeBossesFieldSpecified;
        
        private string nameField;
        
        public bool doesIncludeBosses {
            get {
                return this.doesIncludeBossesField;
            }
            set {
                this.doesIncludeBossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesIncludeBossesSpecified {
            get {
                return this.doesIncludeBossesFieldSpecified;
            }
            set {
                this.doesIncludeBossesFieldSpecified = value;
            }
        }
        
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class GlobalValueSet : Metadata {
        
        private CustomValue[] customValueField;
        
        private string descriptionField;
        
        private string masterLabelField;
        
        private bool sortedField;
        
        [System.Xml.Serialization.XmlElementAttribute("customValue")]
        public CustomValue[] customValue {
            get {
                return this.customValueField;
            }
            set {
                this.customValueField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public bool sorted {
            get {
                return this.sortedField;
            }
            set {
                this.sortedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FormSection : Metadata {
        
        private int columnsField;
        
        private bool columnsFieldSpecified;
        
        private FormItem[] formColumnsField;
        
        private string masterLabelField;
        
        private int orderField;
        
        private bool orderFieldSpecified;
        
        private FormSectionTabOrder tabOrderTypeField;
        
        public int columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool columnsSpecified {
            get {
                return this.columnsFieldSpecified;
            }
            set {
                this.columnsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("formItems", typeof(FormItem), IsNullable=false)]
        public FormItem[] formColumns {
            get {
                return this.formColumnsField;
            }
            set {
                this.formColumnsField = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderSpecified {
            get {
                return this.orderFieldSpecified;
            }
            set {
                this.orderFieldSpecified = value;
            }
        }
        
        public FormSectionTabOrder tabOrderType {
            get {
                return this.tabOrderTypeField;
            }
            set {
                this.tabOrderTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FormItem {
        
        private bool emptySpaceField;
        
        private bool emptySpaceFieldSpecified;
        
        private string expressionField;
        
        private string fieldLabelField;
        
        private FormItemType formItemTypeField;
        
        private bool formItemTypeFieldSpecified;
        
        private string formLayoutableItemField;
        
        private string helpTextField;
        
        private int posxField;
        
        private bool posxFieldSpecified;
        
        private int posyField;
        
        private bool posyFieldSpecified;
        
        public bool emptySpace {
            get {
                return this.emptySpaceField;
            }
            set {
                this.emptySpaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emptySpaceSpecified {
            get {
                return this.emptySpaceFieldSpecified;
            }
            set {
                this.emptySpaceFieldSpecified = value;
            }
        }
        
        public string expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
            }
        }
        
        public string fieldLabel {
            get {
                return this.fieldLabelField;
            }
            set {
                this.fieldLabelField = value;
            }
        }
        
        public FormItemType formItemType {
            get {
                return this.formItemTypeField;
            }
            set {
                this.formItemTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formItemTypeSpecified {
            get {
                return this.formItemTypeFieldSpecified;
            }
            set {
                this.formItemTypeFieldSpecified = value;
            }
        }
        
        public string formLayoutableItem {
            get {
                return this.formLayoutableItemField;
            }
            set {
                this.formLayoutableItemField = value;
            }
        }
        
        public string helpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
            }
        }
        
        public int posx {
            get {
                return this.posxField;
            }
            set {
                this.posxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posxSpecified {
            get {
                return this.posxFieldSpecified;
            }
            set {
                this.posxFieldSpecified = value;
            }
        }
        
        public int posy {
            get {
                return this.posyField;
            }
            set {
                this.posyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posySpecified {
            get {
                return this.posyFieldSpecified;
            }
            set {
                this.posyFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class Form : Metadata {
        
        private string descriptionField;
        
        private string masterLabelField;
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class Folder : Metadata {
        
        private FolderAccessTypes accessTypeField;
        
        private bool accessTypeFieldSpecified;
        
        private string nameField;
        
        private PublicFolderAccess publicFolderAccessField;
        
        private bool publicFolderAccessFieldSpecified;
        
        private SharedTo sharedToField;
        
        public FolderAccessTypes accessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessTypeSpecified {
            get {
                return this.accessTypeFieldSpecified;
            }
            set {
                this.accessTypeFieldSpecified = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public PublicFolderAccess publicFolderAccess {
            get {
                return this.publicFolderAccessField;
            }
            set {
                this.publicFolderAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publicFolderAccessSpecified {
            get {
                return this.publicFolderAccessFieldSpecified;
            }
            set {
                this.publicFolderAccessFieldSpecified = value;
            }
        }
        
        public SharedTo sharedTo {
            get {
                return this.sharedToField;
            }
            set {
                this.sharedToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class Metadata {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class LayoutItem {
        
        private AnalyticsCloudComponentLayoutItem analyticsCloudComponentField;
        
        private ReportChartComponentLayoutItem reportChartComponentField;
        
        public AnalyticsCloudComponentLayoutItem analyticsCloudComponent {
            get {
                return this.analyticsCloudComponentField;
            }
            set {
                this.analyticsCloudComponentField = value;
            }
        }
        
        public ReportChartComponentLayoutItem reportChartComponent {
            get {
                return this.reportChartComponentField;
            }
            set {
                this.reportChartComponentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class CustomValue : Metadata {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class SharedTo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum SummaryLayoutStyle {
        
        Default,
        
        QuoteTemplate,
        
        DefaultQuoteTemplate,
        
        ServiceReportTemplate,
        
        ChildServiceReportTemplateStyle,
        
        DefaultServiceReportTemplate,
        
        CaseInteraction,
        
        QuickActionLayoutLeftRight,
        
        QuickActionLayoutTopDown,
        
        PathAssistant
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum SortOrder {
        
        Asc,
        
        Desc
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum ReportChartComponentSize {
        
        SMALL,
        
        MEDIUM,
        
        LARGE
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum PublicFolderAccess {
        
        ReadOnly,
        
        ReadWrite
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum FolderAccessTypes {
        
        Shared,
        
        Public,
        
        Hidden,
        
        PublicInternal
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum FormSectionTabOrder {
        
        TopToBottom,
        
        LeftToRight
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum FormItemType {
        
        Field,
        
        EmptySpace,
        
        Formula
    }
}
