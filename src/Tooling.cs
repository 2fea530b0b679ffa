namespace ZENNERIO.ExcelUI.SalesforceAdapter.Tooling {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class SetupNode : sObject {
        
        private string externalIdField;
        
        private string fullNameField;
        
        private string iconUrlField;
        
        private bool? isFullPageField;

        private bool isFullPageFieldSpecified;
        
        private bool? isNewField;

        private bool isNewFieldSpecified;
        
        private string labelField;
        
        private string nodeTypeField;
        
        private string relatedEntitiesField;
        
        private string tagsField;
        
        private string urlField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsFullPage {
            get {
                return this.isFullPageField;
            }
            set {
                this.isFullPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFullPageSpecified {
            get {
                return this.isFullPageFieldSpecified;
            }
            set {
                this.isFullPageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsNew {
            get {
                return this.isNewField;
            }
            set {
                this.isNewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewSpecified {
            get {
                return this.isNewFieldSpecified;
            }
            set {
                this.isNewFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RelatedEntities {
            get {
                return this.relatedEntitiesField;
            }
            set {
                this.relatedEntitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class SetupCustomNode : sObject {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SessionSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class SessionSettings1 : sObject {
        
        private bool? disableTimeoutWarningField;
        
        private bool disableTimeoutWarningFieldSpecified;
        
        private string durableIdField;
        
        private bool? enforceIpRangesEveryRequestField;
        
        private bool enforceIpRangesEveryRequestFieldSpecified;
        
        private bool? forceLogoutOnSessionTimeoutField;
        
        private bool forceLogoutOnSessionTimeoutFieldSpecified;
        
        private bool? forceReloginField;
        
        private bool forceReloginFieldSpecified;
        
        private bool? hstsOnForcecomSitesField;
        
        private bool hstsOnForcecomSitesFieldSpecified;
        
        private bool? identityConfirmationOnEmailChangeField;
        
        private bool identityConfirmationOnEmailChangeFieldSpecified;
        
        private bool? identityConfirmationOnTwoFactorRegistrationEnabledField;
        
        private bool identityConfirmationOnTwoFactorRegistrationEnabledFieldSpecified;
        
        private bool? isCacheAndAutocompleteEnabledField;
        
        private bool isCacheAndAutocompleteEnabledFieldSpecified;
        
        private bool? isClickjackNonsetupSfdcEnabledField;
        
        private bool isClickjackNonsetupSfdcEnabledFieldSpecified;
        
        private bool? isClickjackNonsetupUserEnabledField;
        
        private bool isClickjackNonsetupUserEnabledFieldSpecified;
        
        private bool? isClickjackNonsetupUserHeaderlessEnabledField;
        
        private bool isClickjackNonsetupUserHeaderlessEnabledFieldSpecified;
        
        private bool? isClickjackSetupEnabledField;
        
        private bool isClickjackSetupEnabledFieldSpecified;
        
        private bool? isContentSniffingProtectionEnabledField;
        
        private bool isContentSniffingProtectionEnabledFieldSpecified;
        
        private bool? isCspOnEmailEnabledField;
        
        private bool isCspOnEmailEnabledFieldSpecified;
        
        private bool? isCsrfOnGetEnabledField;
        
        private bool isCsrfOnGetEnabledFieldSpecified;
        
        private bool? isCsrfOnPostEnabledField;
        
        private bool isCsrfOnPostEnabledFieldSpecified;
        
        private bool? isPostForSessionsEnabledField;
        
        private bool isPostForSessionsEnabledFieldSpecified;
        
        private bool? isSmsIdentityEnabledField;
        
        private bool isSmsIdentityEnabledFieldSpecified;
        
        private bool? isUpgradeInsecureRequestsEnabledField;
        
        private bool isUpgradeInsecureRequestsEnabledFieldSpecified;
        
        private bool? isXssProtectionEnabledField;
        
        private bool isXssProtectionEnabledFieldSpecified;
        
        private bool? lockSessionsToDomainField;
        
        private bool lockSessionsToDomainFieldSpecified;
        
        private bool? lockSessionsToIpField;
        
        private bool lockSessionsToIpFieldSpecified;
        
        private bool? lockerServiceCspField;
        
        private bool lockerServiceCspFieldSpecified;
        
        private bool? lockerServiceFrozenRealmField;
        
        private bool lockerServiceFrozenRealmFieldSpecified;
        
        private string logoutUrlField;
        
        private bool? redirectionWarningField;
        
        private bool redirectionWarningFieldSpecified;
        
        private bool? referrerPolicyField;
        
        private bool referrerPolicyFieldSpecified;
        
        private bool? requireHttpOnlyField;
        
        private bool requireHttpOnlyFieldSpecified;
        
        private bool? requireHttpsField;
        
        private bool requireHttpsFieldSpecified;
        
        private bool? securityCentralKillSessionField;
        
        private bool securityCentralKillSessionFieldSpecified;
        
        private string sessionTimeoutField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? DisableTimeoutWarning {
            get {
                return this.disableTimeoutWarningField;
            }
            set {
                this.disableTimeoutWarningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableTimeoutWarningSpecified {
            get {
                return this.disableTimeoutWarningFieldSpecified;
            }
            set {
                this.disableTimeoutWarningFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? EnforceIpRangesEveryRequest {
            get {
                return this.enforceIpRangesEveryRequestField;
            }
            set {
                this.enforceIpRangesEveryRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnforceIpRangesEveryRequestSpecified {
            get {
                return this.enforceIpRangesEveryRequestFieldSpecified;
            }
            set {
                this.enforceIpRangesEveryRequestFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? ForceLogoutOnSessionTimeout {
            get {
                return this.forceLogoutOnSessionTimeoutField;
            }
            set {
                this.forceLogoutOnSessionTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceLogoutOnSessionTimeoutSpecified {
            get {
                return this.forceLogoutOnSessionTimeoutFieldSpecified;
            }
            set {
                this.forceLogoutOnSessionTimeoutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? ForceRelogin {
            get {
                return this.forceReloginField;
            }
            set {
                this.forceReloginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceReloginSpecified {
            get {
                return this.forceReloginFieldSpecified;
            }
            set {
                this.forceReloginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? HstsOnForcecomSites {
            get {
                return this.hstsOnForcecomSitesField;
            }
            set {
                this.hstsOnForcecomSitesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HstsOnForcecomSitesSpecified {
            get {
                return this.hstsOnForcecomSitesFieldSpecified;
            }
            set {
                this.hstsOnForcecomSitesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IdentityConfirmationOnEmailChange {
            get {
                return this.identityConfirmationOnEmailChangeField;
            }
            set {
                this.identityConfirmationOnEmailChangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentityConfirmationOnEmailChangeSpecified {
            get {
                return this.identityConfirmationOnEmailChangeFieldSpecified;
            }
            set {
                this.identityConfirmationOnEmailChangeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IdentityConfirmationOnTwoFactorRegistrationEnabled {
            get {
                return this.identityConfirmationOnTwoFactorRegistrationEnabledField;
            }
            set {
                this.identityConfirmationOnTwoFactorRegistrationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentityConfirmationOnTwoFactorRegistrationEnabledSpecified {
            get {
                return this.identityConfirmationOnTwoFactorRegistrationEnabledFieldSpecified;
            }
            set {
                this.identityConfirmationOnTwoFactorRegistrationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCacheAndAutocompleteEnabled {
            get {
                return this.isCacheAndAutocompleteEnabledField;
            }
            set {
                this.isCacheAndAutocompleteEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCacheAndAutocompleteEnabledSpecified {
            get {
                return this.isCacheAndAutocompleteEnabledFieldSpecified;
            }
            set {
                this.isCacheAndAutocompleteEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsClickjackNonsetupSfdcEnabled {
            get {
                return this.isClickjackNonsetupSfdcEnabledField;
            }
            set {
                this.isClickjackNonsetupSfdcEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClickjackNonsetupSfdcEnabledSpecified {
            get {
                return this.isClickjackNonsetupSfdcEnabledFieldSpecified;
            }
            set {
                this.isClickjackNonsetupSfdcEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsClickjackNonsetupUserEnabled {
            get {
                return this.isClickjackNonsetupUserEnabledField;
            }
            set {
                this.isClickjackNonsetupUserEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClickjackNonsetupUserEnabledSpecified {
            get {
                return this.isClickjackNonsetupUserEnabledFieldSpecified;
            }
            set {
                this.isClickjackNonsetupUserEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsClickjackNonsetupUserHeaderlessEnabled {
            get {
                return this.isClickjackNonsetupUserHeaderlessEnabledField;
            }
            set {
                this.isClickjackNonsetupUserHeaderlessEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClickjackNonsetupUserHeaderlessEnabledSpecified {
            get {
                return this.isClickjackNonsetupUserHeaderlessEnabledFieldSpecified;
            }
            set {
                this.isClickjackNonsetupUserHeaderlessEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsClickjackSetupEnabled {
            get {
                return this.isClickjackSetupEnabledField;
            }
            set {
                this.isClickjackSetupEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClickjackSetupEnabledSpecified {
            get {
                return this.isClickjackSetupEnabledFieldSpecified;
            }
            set {
                this.isClickjackSetupEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsContentSniffingProtectionEnabled {
            get {
                return this.isContentSniffingProtectionEnabledField;
            }
            set {
                this.isContentSniffingProtectionEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentSniffingProtectionEnabledSpecified {
            get {
                return this.isContentSniffingProtectionEnabledFieldSpecified;
            }
            set {
                this.isContentSniffingProtectionEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCspOnEmailEnabled {
            get {
                return this.isCspOnEmailEnabledField;
            }
            set {
                this.isCspOnEmailEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCspOnEmailEnabledSpecified {
            get {
                return this.isCspOnEmailEnabledFieldSpecified;
            }
            set {
                this.isCspOnEmailEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCsrfOnGetEnabled {
            get {
                return this.isCsrfOnGetEnabledField;
            }
            set {
                this.isCsrfOnGetEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCsrfOnGetEnabledSpecified {
            get {
                return this.isCsrfOnGetEnabledFieldSpecified;
            }
            set {
                this.isCsrfOnGetEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCsrfOnPostEnabled {
            get {
                return this.isCsrfOnPostEnabledField;
            }
            set {
                this.isCsrfOnPostEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCsrfOnPostEnabledSpecified {
            get {
                return this.isCsrfOnPostEnabledFieldSpecified;
            }
            set {
                this.isCsrfOnPostEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsPostForSessionsEnabled {
            get {
                return this.isPostForSessionsEnabledField;
            }
            set {
                this.isPostForSessionsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPostForSessionsEnabledSpecified {
            get {
                return this.isPostForSessionsEnabledFieldSpecified;
            }
            set {
                this.isPostForSessionsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsSmsIdentityEnabled {
            get {
                return this.isSmsIdentityEnabledField;
            }
            set {
                this.isSmsIdentityEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSmsIdentityEnabledSpecified {
            get {
                return this.isSmsIdentityEnabledFieldSpecified;
            }
            set {
                this.isSmsIdentityEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsUpgradeInsecureRequestsEnabled {
            get {
                return this.isUpgradeInsecureRequestsEnabledField;
            }
            set {
                this.isUpgradeInsecureRequestsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUpgradeInsecureRequestsEnabledSpecified {
            get {
                return this.isUpgradeInsecureRequestsEnabledFieldSpecified;
            }
            set {
                this.isUpgradeInsecureRequestsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsXssProtectionEnabled {
            get {
                return this.isXssProtectionEnabledField;
            }
            set {
                this.isXssProtectionEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsXssProtectionEnabledSpecified {
            get {
                return this.isXssProtectionEnabledFieldSpecified;
            }
            set {
                this.isXssProtectionEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? LockSessionsToDomain {
            get {
                return this.lockSessionsToDomainField;
            }
            set {
                this.lockSessionsToDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockSessionsToDomainSpecified {
            get {
                return this.lockSessionsToDomainFieldSpecified;
            }
            set {
                this.lockSessionsToDomainFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? LockSessionsToIp {
            get {
                return this.lockSessionsToIpField;
            }
            set {
                this.lockSessionsToIpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockSessionsToIpSpecified {
            get {
                return this.lockSessionsToIpFieldSpecified;
            }
            set {
                this.lockSessionsToIpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? LockerServiceCsp {
            get {
                return this.lockerServiceCspField;
            }
            set {
                this.lockerServiceCspField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockerServiceCspSpecified {
            get {
                return this.lockerServiceCspFieldSpecified;
            }
            set {
                this.lockerServiceCspFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? LockerServiceFrozenRealm {
            get {
                return this.lockerServiceFrozenRealmField;
            }
            set {
                this.lockerServiceFrozenRealmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockerServiceFrozenRealmSpecified {
            get {
                return this.lockerServiceFrozenRealmFieldSpecified;
            }
            set {
                this.lockerServiceFrozenRealmFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LogoutUrl {
            get {
                return this.logoutUrlField;
            }
            set {
                this.logoutUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RedirectionWarning {
            get {
                return this.redirectionWarningField;
            }
            set {
                this.redirectionWarningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedirectionWarningSpecified {
            get {
                return this.redirectionWarningFieldSpecified;
            }
            set {
                this.redirectionWarningFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? ReferrerPolicy {
            get {
                return this.referrerPolicyField;
            }
            set {
                this.referrerPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferrerPolicySpecified {
            get {
                return this.referrerPolicyFieldSpecified;
            }
            set {
                this.referrerPolicyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RequireHttpOnly {
            get {
                return this.requireHttpOnlyField;
            }
            set {
                this.requireHttpOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequireHttpOnlySpecified {
            get {
                return this.requireHttpOnlyFieldSpecified;
            }
            set {
                this.requireHttpOnlyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? RequireHttps {
            get {
                return this.requireHttpsField;
            }
            set {
                this.requireHttpsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequireHttpsSpecified {
            get {
                return this.requireHttpsFieldSpecified;
            }
            set {
                this.requireHttpsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? SecurityCentralKillSession {
            get {
                return this.securityCentralKillSessionField;
            }
            set {
                this.securityCentralKillSessionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecurityCentralKillSessionSpecified {
            get {
                return this.securityCentralKillSessionFieldSpecified;
            }
            set {
                this.securityCentralKillSessionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SecuritySettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class SecuritySettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private SecuritySettings metadataField;
        
        private NetworkAccess1 networkAccessField;
        
        private string networkAccessIdField;
        
        private PasswordPolicies1 passwordPoliciesField;
        
        private string passwordPoliciesIdField;
        
        private SessionSettings1 sessionSettingsField;
        
        private string sessionSettingsIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SecuritySettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public NetworkAccess1 NetworkAccess {
            get {
                return this.networkAccessField;
            }
            set {
                this.networkAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NetworkAccessId {
            get {
                return this.networkAccessIdField;
            }
            set {
                this.networkAccessIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PasswordPolicies1 PasswordPolicies {
            get {
                return this.passwordPoliciesField;
            }
            set {
                this.passwordPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PasswordPoliciesId {
            get {
                return this.passwordPoliciesIdField;
            }
            set {
                this.passwordPoliciesIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SessionSettings1 SessionSettings {
            get {
                return this.sessionSettingsField;
            }
            set {
                this.sessionSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SessionSettingsId {
            get {
                return this.sessionSettingsIdField;
            }
            set {
                this.sessionSettingsIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NetworkAccess", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class NetworkAccess1 : sObject {
        
        private string durableIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class sObject {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PasswordPolicies", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class PasswordPolicies1 : sObject {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SecuritySettings : MetadataForSettings {
        
        private PasswordPolicies passwordPoliciesField;
        
        private SessionSettings sessionSettingsField;
        
        public PasswordPolicies passwordPolicies {
            get {
                return this.passwordPoliciesField;
            }
            set {
                this.passwordPoliciesField = value;
            }
        }
        
        public SessionSettings sessionSettings {
            get {
                return this.sessionSettingsField;
            }
            set {
                this.sessionSettingsField = value;
            }
        }
    }
}
