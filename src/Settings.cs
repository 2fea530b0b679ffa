namespace ZENNERIO.ExcelUI.SalesforceAdapter.Tooling {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SessionSettings {
        
        private bool disableTimeoutWarningField;
        
        private bool disableTimeoutWarningFieldSpecified;
        
        private bool enableCSPOnEmailField;
        
        private bool enableCSPOnEmailFieldSpecified;
        
        private bool enableCSRFOnGetField;
        
        private bool enableCSRFOnGetFieldSpecified;
        
        private bool enableCSRFOnPostField;
        
        private bool enableCSRFOnPostFieldSpecified;
        
        private bool enableCacheAndAutocompleteField;
        
        private bool enableCacheAndAutocompleteFieldSpecified;
        
        private bool enableClickjackNonsetupSFDCField;
        
        private bool enableClickjackNonsetupSFDCFieldSpecified;
        
        private bool enableClickjackNonsetupUserField;
        
        private bool enableClickjackNonsetupUserFieldSpecified;
        
        private bool enableClickjackNonsetupUserHeaderlessField;
        
        private bool enableClickjackNonsetupUserHeaderlessFieldSpecified;
        
        private bool enableClickjackSetupField;
        
        private bool enableClickjackSetupFieldSpecified;
        
        private bool enableContentSniffingProtectionField;
        
        private bool enableContentSniffingProtectionFieldSpecified;
        
        private bool enablePostForSessionsField;
        
        private bool enablePostForSessionsFieldSpecified;
        
        private bool enableSMSIdentityField;
        
        private bool enableSMSIdentityFieldSpecified;
        
        private bool enableUpgradeInsecureRequestsField;
        
        private bool enableUpgradeInsecureRequestsFieldSpecified;
        
        private bool enableXssProtectionField;
        
        private bool enableXssProtectionFieldSpecified;
        
        private bool enforceIpRangesEveryRequestField;
        
        private bool enforceIpRangesEveryRequestFieldSpecified;
        
        private bool forceLogoutOnSessionTimeoutField;
        
        private bool forceLogoutOnSessionTimeoutFieldSpecified;
        
        private bool forceReloginField;
        
        private bool forceReloginFieldSpecified;
        
        private bool hstsOnForcecomSitesField;
        
        private bool hstsOnForcecomSitesFieldSpecified;
        
        private bool identityConfirmationOnEmailChangeField;
        
        private bool identityConfirmationOnEmailChangeFieldSpecified;
        
        private bool identityConfirmationOnTwoFactorRegistrationEnabledField;
        
        private bool identityConfirmationOnTwoFactorRegistrationEnabledFieldSpecified;
        
        private bool lockSessionsToDomainField;
        
        private bool lockSessionsToDomainFieldSpecified;
        
        private bool lockSessionsToIpField;
        
        private bool lockSessionsToIpFieldSpecified;
        
        private bool lockerServiceCSPField;
        
        private bool lockerServiceCSPFieldSpecified;
        
        private bool lockerServiceFrozenRealmField;
        
        private bool lockerServiceFrozenRealmFieldSpecified;
        
        private string logoutURLField;
        
        private bool redirectionWarningField;
        
        private bool redirectionWarningFieldSpecified;
        
        private bool referrerPolicyField;
        
        private bool referrerPolicyFieldSpecified;
        
        private bool requireHttpOnlyField;
        
        private bool requireHttpOnlyFieldSpecified;
        
        private bool requireHttpsField;
        
        private bool requireHttpsFieldSpecified;
        
        private bool securityCentralKillSessionField;
        
        private bool securityCentralKillSessionFieldSpecified;
        
        private SessionTimeout sessionTimeoutField;
        
        private bool sessionTimeoutFieldSpecified;
        
        /// <remarks/>
        public bool disableTimeoutWarning {
            get {
                return this.disableTimeoutWarningField;
            }
            set {
                this.disableTimeoutWarningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableTimeoutWarningSpecified {
            get {
                return this.disableTimeoutWarningFieldSpecified;
            }
            set {
                this.disableTimeoutWarningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableCSPOnEmail {
            get {
                return this.enableCSPOnEmailField;
            }
            set {
                this.enableCSPOnEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCSPOnEmailSpecified {
            get {
                return this.enableCSPOnEmailFieldSpecified;
            }
            set {
                this.enableCSPOnEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableCSRFOnGet {
            get {
                return this.enableCSRFOnGetField;
            }
            set {
                this.enableCSRFOnGetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCSRFOnGetSpecified {
            get {
                return this.enableCSRFOnGetFieldSpecified;
            }
            set {
                this.enableCSRFOnGetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableCSRFOnPost {
            get {
                return this.enableCSRFOnPostField;
            }
            set {
                this.enableCSRFOnPostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCSRFOnPostSpecified {
            get {
                return this.enableCSRFOnPostFieldSpecified;
            }
            set {
                this.enableCSRFOnPostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableCacheAndAutocomplete {
            get {
                return this.enableCacheAndAutocompleteField;
            }
            set {
                this.enableCacheAndAutocompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCacheAndAutocompleteSpecified {
            get {
                return this.enableCacheAndAutocompleteFieldSpecified;
            }
            set {
                this.enableCacheAndAutocompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableClickjackNonsetupSFDC {
            get {
                return this.enableClickjackNonsetupSFDCField;
            }
            set {
                this.enableClickjackNonsetupSFDCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackNonsetupSFDCSpecified {
            get {
                return this.enableClickjackNonsetupSFDCFieldSpecified;
            }
            set {
                this.enableClickjackNonsetupSFDCFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableClickjackNonsetupUser {
            get {
                return this.enableClickjackNonsetupUserField;
            }
            set {
                this.enableClickjackNonsetupUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackNonsetupUserSpecified {
            get {
                return this.enableClickjackNonsetupUserFieldSpecified;
            }
            set {
                this.enableClickjackNonsetupUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableClickjackNonsetupUserHeaderless {
            get {
                return this.enableClickjackNonsetupUserHeaderlessField;
            }
            set {
                this.enableClickjackNonsetupUserHeaderlessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackNonsetupUserHeaderlessSpecified {
            get {
                return this.enableClickjackNonsetupUserHeaderlessFieldSpecified;
            }
            set {
                this.enableClickjackNonsetupUserHeaderlessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableClickjackSetup {
            get {
                return this.enableClickjackSetupField;
            }
            set {
                this.enableClickjackSetupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackSetupSpecified {
            get {
                return this.enableClickjackSetupFieldSpecified;
            }
            set {
                this.enableClickjackSetupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableContentSniffingProtection {
            get {
                return this.enableContentSniffingProtectionField;
            }
            set {
                this.enableContentSniffingProtectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentSniffingProtectionSpecified {
            get {
                return this.enableContentSniffingProtectionFieldSpecified;
            }
            set {
                this.enableContentSniffingProtectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enablePostForSessions {
            get {
                return this.enablePostForSessionsField;
            }
            set {
                this.enablePostForSessionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePostForSessionsSpecified {
            get {
                return this.enablePostForSessionsFieldSpecified;
            }
            set {
                this.enablePostForSessionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableSMSIdentity {
            get {
                return this.enableSMSIdentityField;
            }
            set {
                this.enableSMSIdentityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSMSIdentitySpecified {
            get {
                return this.enableSMSIdentityFieldSpecified;
            }
            set {
                this.enableSMSIdentityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableUpgradeInsecureRequests {
            get {
                return this.enableUpgradeInsecureRequestsField;
            }
            set {
                this.enableUpgradeInsecureRequestsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUpgradeInsecureRequestsSpecified {
            get {
                return this.enableUpgradeInsecureRequestsFieldSpecified;
            }
            set {
                this.enableUpgradeInsecureRequestsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableXssProtection {
            get {
                return this.enableXssProtectionField;
            }
            set {
                this.enableXssProtectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableXssProtectionSpecified {
            get {
                return this.enableXssProtectionFieldSpecified;
            }
            set {
                this.enableXssProtectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enforceIpRangesEveryRequest {
            get {
                return this.enforceIpRangesEveryRequestField;
            }
            set {
                this.enforceIpRangesEveryRequestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enforceIpRangesEveryRequestSpecified {
            get {
                return this.enforceIpRangesEveryRequestFieldSpecified;
            }
            set {
                this.enforceIpRangesEveryRequestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool forceLogoutOnSessionTimeout {
            get {
                return this.forceLogoutOnSessionTimeoutField;
            }
            set {
                this.forceLogoutOnSessionTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceLogoutOnSessionTimeoutSpecified {
            get {
                return this.forceLogoutOnSessionTimeoutFieldSpecified;
            }
            set {
                this.forceLogoutOnSessionTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool forceRelogin {
            get {
                return this.forceReloginField;
            }
            set {
                this.forceReloginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceReloginSpecified {
            get {
                return this.forceReloginFieldSpecified;
            }
            set {
                this.forceReloginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool hstsOnForcecomSites {
            get {
                return this.hstsOnForcecomSitesField;
            }
            set {
                this.hstsOnForcecomSitesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hstsOnForcecomSitesSpecified {
            get {
                return this.hstsOnForcecomSitesFieldSpecified;
            }
            set {
                this.hstsOnForcecomSitesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool identityConfirmationOnEmailChange {
            get {
                return this.identityConfirmationOnEmailChangeField;
            }
            set {
                this.identityConfirmationOnEmailChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identityConfirmationOnEmailChangeSpecified {
            get {
                return this.identityConfirmationOnEmailChangeFieldSpecified;
            }
            set {
                this.identityConfirmationOnEmailChangeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool identityConfirmationOnTwoFactorRegistrationEnabled {
            get {
                return this.identityConfirmationOnTwoFactorRegistrationEnabledField;
            }
            set {
                this.identityConfirmationOnTwoFactorRegistrationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identityConfirmationOnTwoFactorRegistrationEnabledSpecified {
            get {
                return this.identityConfirmationOnTwoFactorRegistrationEnabledFieldSpecified;
            }
            set {
                this.identityConfirmationOnTwoFactorRegistrationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool lockSessionsToDomain {
            get {
                return this.lockSessionsToDomainField;
            }
            set {
                this.lockSessionsToDomainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockSessionsToDomainSpecified {
            get {
                return this.lockSessionsToDomainFieldSpecified;
            }
            set {
                this.lockSessionsToDomainFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool lockSessionsToIp {
            get {
                return this.lockSessionsToIpField;
            }
            set {
                this.lockSessionsToIpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockSessionsToIpSpecified {
            get {
                return this.lockSessionsToIpFieldSpecified;
            }
            set {
                this.lockSessionsToIpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool lockerServiceCSP {
            get {
                return this.lockerServiceCSPField;
            }
            set {
                this.lockerServiceCSPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockerServiceCSPSpecified {
            get {
                return this.lockerServiceCSPFieldSpecified;
            }
            set {
                this.lockerServiceCSPFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool lockerServiceFrozenRealm {
            get {
                return this.lockerServiceFrozenRealmField;
            }
            set {
                this.lockerServiceFrozenRealmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockerServiceFrozenRealmSpecified {
            get {
                return this.lockerServiceFrozenRealmFieldSpecified;
            }
            set {
                this.lockerServiceFrozenRealmFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string logoutURL {
            get {
                return this.logoutURLField;
            }
            set {
                this.logoutURLField = value;
            }
        }
        
        /// <remarks/>
        public bool redirectionWarning {
            get {
                return this.redirectionWarningField;
            }
            set {
                this.redirectionWarningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectionWarningSpecified {
            get {
                return this.redirectionWarningFieldSpecified;
            }
            set {
                this.redirectionWarningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool referrerPolicy {
            get {
                return this.referrerPolicyField;
            }
            set {
                this.referrerPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool referrerPolicySpecified {
            get {
                return this.referrerPolicyFieldSpecified;
            }
            set {
                this.referrerPolicyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requireHttpOnly {
            get {
                return this.requireHttpOnlyField;
            }
            set {
                this.requireHttpOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requireHttpOnlySpecified {
            get {
                return this.requireHttpOnlyFieldSpecified;
            }
            set {
                this.requireHttpOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requireHttps {
            get {
                return this.requireHttpsField;
            }
            set {
                this.requireHttpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requireHttpsSpecified {
            get {
                return this.requireHttpsFieldSpecified;
            }
            set {
                this.requireHttpsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool securityCentralKillSession {
            get {
                return this.securityCentralKillSessionField;
            }
            set {
                this.securityCentralKillSessionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool securityCentralKillSessionSpecified {
            get {
                return this.securityCentralKillSessionFieldSpecified;
            }
            set {
                this.securityCentralKillSessionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public SessionTimeout sessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionTimeoutSpecified {
            get {
                return this.sessionTimeoutFieldSpecified;
            }
            set {
                this.sessionTimeoutFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SearchSettings : MetadataForSettings {
        
        private bool documentContentSearchEnabledField;
        
        private bool optimizeSearchForCJKEnabledField;
        
        private bool recentlyViewedUsersForBlankLookupEnabledField;
        
        private ObjectSearchSetting[] searchSettingsByObjectField;
        
        private bool sidebarAutoCompleteEnabledField;
        
        private bool sidebarDropDownListEnabledField;
        
        private bool sidebarLimitToItemsIOwnCheckboxEnabledField;
        
        private bool singleSearchResultShortcutEnabledField;
        
        private bool spellCorrectKnowledgeSearchEnabledField;
        
        /// <remarks/>
        public bool documentContentSearchEnabled {
            get {
                return this.documentContentSearchEnabledField;
            }
            set {
                this.documentContentSearchEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool optimizeSearchForCJKEnabled {
            get {
                return this.optimizeSearchForCJKEnabledField;
            }
            set {
                this.optimizeSearchForCJKEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool recentlyViewedUsersForBlankLookupEnabled {
            get {
                return this.recentlyViewedUsersForBlankLookupEnabledField;
            }
            set {
                this.recentlyViewedUsersForBlankLookupEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("searchSettingsByObject", IsNullable=false)]
        public ObjectSearchSetting[] searchSettingsByObject {
            get {
                return this.searchSettingsByObjectField;
            }
            set {
                this.searchSettingsByObjectField = value;
            }
        }
        
        /// <remarks/>
        public bool sidebarAutoCompleteEnabled {
            get {
                return this.sidebarAutoCompleteEnabledField;
            }
            set {
                this.sidebarAutoCompleteEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool sidebarDropDownListEnabled {
            get {
                return this.sidebarDropDownListEnabledField;
            }
            set {
                this.sidebarDropDownListEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool sidebarLimitToItemsIOwnCheckboxEnabled {
            get {
                return this.sidebarLimitToItemsIOwnCheckboxEnabledField;
            }
            set {
                this.sidebarLimitToItemsIOwnCheckboxEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool singleSearchResultShortcutEnabled {
            get {
                return this.singleSearchResultShortcutEnabledField;
            }
            set {
                this.singleSearchResultShortcutEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool spellCorrectKnowledgeSearchEnabled {
            get {
                return this.spellCorrectKnowledgeSearchEnabledField;
            }
            set {
                this.spellCorrectKnowledgeSearchEnabledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ObjectSearchSetting {
        
        private bool enhancedLookupEnabledField;
        
        private bool lookupAutoCompleteEnabledField;
        
        private string nameField;
        
        private int resultsPerPageCountField;
        
        /// <remarks/>
        public bool enhancedLookupEnabled {
            get {
                return this.enhancedLookupEnabledField;
            }
            set {
                this.enhancedLookupEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool lookupAutoCompleteEnabled {
            get {
                return this.lookupAutoCompleteEnabledField;
            }
            set {
                this.lookupAutoCompleteEnabledField = value;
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
        
        /// <remarks/>
        public int resultsPerPageCount {
            get {
                return this.resultsPerPageCountField;
            }
            set {
                this.resultsPerPageCountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class QuoteSettings : MetadataForSettings {
        
        private bool enableQuoteField;
        
        /// <remarks/>
        public bool enableQuote {
            get {
                return this.enableQuoteField;
            }
            set {
                this.enableQuoteField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ProductSettings : MetadataForSettings {
        
        private bool enableCascadeActivateToRelatedPricesField;
        
        private bool enableCascadeActivateToRelatedPricesFieldSpecified;
        
        private bool enableQuantityScheduleField;
        
        private bool enableQuantityScheduleFieldSpecified;
        
        private bool enableRevenueScheduleField;
        
        private bool enableRevenueScheduleFieldSpecified;
        
        /// <remarks/>
        public bool enableCascadeActivateToRelatedPrices {
            get {
                return this.enableCascadeActivateToRelatedPricesField;
            }
            set {
                this.enableCascadeActivateToRelatedPricesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCascadeActivateToRelatedPricesSpecified {
            get {
                return this.enableCascadeActivateToRelatedPricesFieldSpecified;
            }
            set {
                this.enableCascadeActivateToRelatedPricesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableQuantitySchedule {
            get {
                return this.enableQuantityScheduleField;
            }
            set {
                this.enableQuantityScheduleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuantityScheduleSpecified {
            get {
                return this.enableQuantityScheduleFieldSpecified;
            }
            set {
                this.enableQuantityScheduleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableRevenueSchedule {
            get {
                return this.enableRevenueScheduleField;
            }
            set {
                this.enableRevenueScheduleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevenueScheduleSpecified {
            get {
                return this.enableRevenueScheduleFieldSpecified;
            }
            set {
                this.enableRevenueScheduleFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PersonListSettings : MetadataForSettings {
        
        private bool enablePersonListField;
        
        /// <remarks/>
        public bool enablePersonList {
            get {
                return this.enablePersonListField;
            }
            set {
                this.enablePersonListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PathAssistantSettings : MetadataForSettings {
        
        private bool pathAssistantEnabledField;
        
        private bool pathAssistantEnabledFieldSpecified;
        
        /// <remarks/>
        public bool pathAssistantEnabled {
            get {
                return this.pathAssistantEnabledField;
            }
            set {
                this.pathAssistantEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pathAssistantEnabledSpecified {
            get {
                return this.pathAssistantEnabledFieldSpecified;
            }
            set {
                this.pathAssistantEnabledFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OrgPreferenceSettings : MetadataForSettings {
        
        private OrganizationSettingsDetail[] preferencesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("preferences")]
        public OrganizationSettingsDetail[] preferences {
            get {
                return this.preferencesField;
            }
            set {
                this.preferencesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OrganizationSettingsDetail {
        
        private string settingNameField;
        
        private bool settingValueField;
        
        /// <remarks/>
        public string settingName {
            get {
                return this.settingNameField;
            }
            set {
                this.settingNameField = value;
            }
        }
        
        /// <remarks/>
        public bool settingValue {
            get {
                return this.settingValueField;
            }
            set {
                this.settingValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class MetadataForSettings : Metadata {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public enum SessionTimeout {
        
        /// <remarks/>
        TwentyFourHours,
        
        /// <remarks/>
        TwelveHours,
        
        /// <remarks/>
        EightHours,
        
        /// <remarks/>
        FourHours,
        
        /// <remarks/>
        TwoHours,
        
        /// <remarks/>
        SixtyMinutes,
        
        /// <remarks/>
        ThirtyMinutes,
        
        /// <remarks/>
        FifteenMinutes
    }
}
