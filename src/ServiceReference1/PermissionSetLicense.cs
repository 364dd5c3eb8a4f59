#pragma warning disable 1591

namespace RenreRel.ServiceReference1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class PermissionSetLicense : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string developerNameField;
        
        private System.Nullable<System.DateTime> expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private string languageField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string masterLabelField;
        
        private System.Nullable<bool> maximumPermissionsApiEnabledField;
        
        private bool maximumPermissionsApiEnabledFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsApiUserOnlyField;
        
        private bool maximumPermissionsApiUserOnlyFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsAssignTopicsField;
        
        private bool maximumPermissionsAssignTopicsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsAuthorApexField;
        
        private bool maximumPermissionsAuthorApexFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsBulkApiHardDeleteField;
        
        private bool maximumPermissionsBulkApiHardDeleteFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsCanInsertFeedSystemFieldsField;
        
        private bool maximumPermissionsCanInsertFeedSystemFieldsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsCanUseNewDashboardBuilderField;
        
        private bool maximumPermissionsCanUseNewDashboardBuilderFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsChatterFileLinkField;
        
        private bool maximumPermissionsChatterFileLinkFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsChatterInternalUserField;
        
        private bool maximumPermissionsChatterInternalUserFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsChatterInviteExternalUsersField;
        
        private bool maximumPermissionsChatterInviteExternalUsersFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsChatterOwnGroupsField;
        
        private bool maximumPermissionsChatterOwnGroupsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsConnectOrgToEnvironmentHubField;
        
        private bool maximumPermissionsConnectOrgToEnvironmentHubFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsContentAdministratorField;
        
        private bool maximumPermissionsContentAdministratorFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsConvertLeadsField;
        
        private bool maximumPermissionsConvertLeadsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsCreateCustomizeFiltersField;
        
        private bool maximumPermissionsCreateCustomizeFiltersFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsCreatePackagingField;
        
        private bool maximumPermissionsCreatePackagingFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsCreateTopicsField;
        
        private bool maximumPermissionsCreateTopicsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsCreateWorkspacesField;
        
        private bool maximumPermissionsCreateWorkspacesFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsCustomMobileAppsAccessField;
        
        private bool maximumPermissionsCustomMobileAppsAccessFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsCustomizeApplicationField;
        
        private bool maximumPermissionsCustomizeApplicationFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsDelegatedPortalUserAdminField;
        
        private bool maximumPermissionsDelegatedPortalUserAdminFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsDeleteTopicsField;
        
        private bool maximumPermissionsDeleteTopicsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsDistributeFromPersWkspField;
        
        private bool maximumPermissionsDistributeFromPersWkspFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsEditCaseCommentsField;
        
        private bool maximumPermissionsEditCaseCommentsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsEditEventField;
        
        private bool maximumPermissionsEditEventFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsEditOppLineItemUnitPriceField;
        
        private bool maximumPermissionsEditOppLineItemUnitPriceFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsEditPublicDocumentsField;
        
        private bool maximumPermissionsEditPublicDocumentsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsEditReadonlyFieldsField;
        
        private bool maximumPermissionsEditReadonlyFieldsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsEditReportsField;
        
        private bool maximumPermissionsEditReportsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsEditTaskField;
        
        private bool maximumPermissionsEditTaskFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsEditTopicsField;
        
        private bool maximumPermissionsEditTopicsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsEmailAdministrationField;
        
        private bool maximumPermissionsEmailAdministrationFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsEmailTemplateManagementField;
        
        private bool maximumPermissionsEmailTemplateManagementFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsEnableNotificationsField;
        
        private bool maximumPermissionsEnableNotificationsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsFlowUFLRequiredField;
        
        private bool maximumPermissionsFlowUFLRequiredFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsForceTwoFactorField;
        
        private bool maximumPermissionsForceTwoFactorFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsIdentityConnectField;
        
        private bool maximumPermissionsIdentityConnectFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsIdentityEnabledField;
        
        private bool maximumPermissionsIdentityEnabledFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsImportLeadsField;
        
        private bool maximumPermissionsImportLeadsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsInboundMigrationToolsUserField;
        
        private bool maximumPermissionsInboundMigrationToolsUserFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsInstallPackagingField;
        
        private bool maximumPermissionsInstallPackagingFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageAnalyticSnapshotsField;
        
        private bool maximumPermissionsManageAnalyticSnapshotsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageAuthProvidersField;
        
        private bool maximumPermissionsManageAuthProvidersFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageBusinessHourHolidaysField;
        
        private bool maximumPermissionsManageBusinessHourHolidaysFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageCallCentersField;
        
        private bool maximumPermissionsManageCallCentersFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageCasesField;
        
        private bool maximumPermissionsManageCasesFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageCategoriesField;
        
        private bool maximumPermissionsManageCategoriesFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageChatterMessagesField;
        
        private bool maximumPermissionsManageChatterMessagesFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageContentPermissionsField;
        
        private bool maximumPermissionsManageContentPermissionsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageContentPropertiesField;
        
        private bool maximumPermissionsManageContentPropertiesFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageContentTypesField;
        
        private bool maximumPermissionsManageContentTypesFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageCssUsersField;
        
        private bool maximumPermissionsManageCssUsersFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageCustomReportTypesField;
        
        private bool maximumPermissionsManageCustomReportTypesFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageDashboardsField;
        
        private bool maximumPermissionsManageDashboardsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageDataCategoriesField;
        
        private bool maximumPermissionsManageDataCategoriesFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageDataIntegrationsField;
        
        private bool maximumPermissionsManageDataIntegrationsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageEmailClientConfigField;
        
        private bool maximumPermissionsManageEmailClientConfigFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageEntitlementsField;
        
        private bool maximumPermissionsManageEntitlementsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageInteractionField;
        
        private bool maximumPermissionsManageInteractionFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageLeadsField;
        
        private bool maximumPermissionsManageLeadsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageMobileField;
        
        private bool maximumPermissionsManageMobileFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageNetworksField;
        
        private bool maximumPermissionsManageNetworksFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManagePartnersField;
        
        private bool maximumPermissionsManagePartnersFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageRemoteAccessField;
        
        private bool maximumPermissionsManageRemoteAccessFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageSolutionsField;
        
        private bool maximumPermissionsManageSolutionsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsManageUsersField;
        
        private bool maximumPermissionsManageUsersFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsMassInlineEditField;
        
        private bool maximumPermissionsMassInlineEditFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsModerateChatterField;
        
        private bool maximumPermissionsModerateChatterFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsModerateNetworkFeedsField;
        
        private bool maximumPermissionsModerateNetworkFeedsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsModerateNetworkFilesField;
        
        private bool maximumPermissionsModerateNetworkFilesFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsModifyAllDataField;
        
        private bool maximumPermissionsModifyAllDataFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsNewReportBuilderField;
        
        private bool maximumPermissionsNewReportBuilderFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsOutboundMigrationToolsUserField;
        
        private bool maximumPermissionsOutboundMigrationToolsUserFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsPasswordNeverExpiresField;
        
        private bool maximumPermissionsPasswordNeverExpiresFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsPortalSuperUserField;
        
        private bool maximumPermissionsPortalSuperUserFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsPublishPackagingField;
        
        private bool maximumPermissionsPublishPackagingFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsResetPasswordsField;
        
        private bool maximumPermissionsResetPasswordsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsRunFlowField;
        
        private bool maximumPermissionsRunFlowFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsRunReportsField;
        
        private bool maximumPermissionsRunReportsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsSalesConsoleField;
        
        private bool maximumPermissionsSalesConsoleFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsScheduleJobField;
        
        private bool maximumPermissionsScheduleJobFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsScheduleReportsField;
        
        private bool maximumPermissionsScheduleReportsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsSendSitRequestsField;
        
        private bool maximumPermissionsSendSitRequestsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsSolutionImportField;
        
        private bool maximumPermissionsSolutionImportFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsTransferAnyCaseField;
        
        private bool maximumPermissionsTransferAnyCaseFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsTransferAnyEntityField;
        
        private bool maximumPermissionsTransferAnyEntityFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsTransferAnyLeadField;
        
        private bool maximumPermissionsTransferAnyLeadFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsTwoFactorApiField;
        
        private bool maximumPermissionsTwoFactorApiFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsUseTeamReassignWizardsField;
        
        private bool maximumPermissionsUseTeamReassignWizardsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsViewAllDataField;
        
        private bool maximumPermissionsViewAllDataFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsViewAllUsersField;
        
        private bool maximumPermissionsViewAllUsersFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsViewContentField;
        
        private bool maximumPermissionsViewContentFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsViewDataCategoriesField;
        
        private bool maximumPermissionsViewDataCategoriesFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsViewGlobalHeaderField;
        
        private bool maximumPermissionsViewGlobalHeaderFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsViewHelpLinkField;
        
        private bool maximumPermissionsViewHelpLinkFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsViewMyTeamsDashboardsField;
        
        private bool maximumPermissionsViewMyTeamsDashboardsFieldSpecified;
        
        private System.Nullable<bool> maximumPermissionsViewSetupField;
        
        private bool maximumPermissionsViewSetupFieldSpecified;
        
        private QueryResult permissionSetLicenseAssignmentsField;
        
        private string permissionSetLicenseKeyField;
        
        private string statusField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private System.Nullable<int> totalLicensesField;
        
        private bool totalLicensesFieldSpecified;
        
        private System.Nullable<int> usedLicensesField;
        
        private bool usedLicensesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
                this.RaisePropertyChanged("ExpirationDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> MaximumPermissionsApiEnabled {
            get {
                return this.maximumPermissionsApiEnabledField;
            }
            set {
                this.maximumPermissionsApiEnabledField = value;
                this.RaisePropertyChanged("MaximumPermissionsApiEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApiEnabledSpecified {
            get {
                return this.maximumPermissionsApiEnabledFieldSpecified;
            }
            set {
                this.maximumPermissionsApiEnabledFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsApiEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> MaximumPermissionsApiUserOnly {
            get {
                return this.maximumPermissionsApiUserOnlyField;
            }
            set {
                this.maximumPermissionsApiUserOnlyField = value;
                this.RaisePropertyChanged("MaximumPermissionsApiUserOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApiUserOnlySpecified {
            get {
                return this.maximumPermissionsApiUserOnlyFieldSpecified;
            }
            set {
                this.maximumPermissionsApiUserOnlyFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsApiUserOnlySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> MaximumPermissionsAssignTopics {
            get {
                return this.maximumPermissionsAssignTopicsField;
            }
            set {
                this.maximumPermissionsAssignTopicsField = value;
                this.RaisePropertyChanged("MaximumPermissionsAssignTopics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAssignTopicsSpecified {
            get {
                return this.maximumPermissionsAssignTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsAssignTopicsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAssignTopicsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> MaximumPermissionsAuthorApex {
            get {
                return this.maximumPermissionsAuthorApexField;
            }
            set {
                this.maximumPermissionsAuthorApexField = value;
                this.RaisePropertyChanged("MaximumPermissionsAuthorApex");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAuthorApexSpecified {
            get {
                return this.maximumPermissionsAuthorApexFieldSpecified;
            }
            set {
                this.maximumPermissionsAuthorApexFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAuthorApexSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> MaximumPermissionsBulkApiHardDelete {
            get {
                return this.maximumPermissionsBulkApiHardDeleteField;
            }
            set {
                this.maximumPermissionsBulkApiHardDeleteField = value;
                this.RaisePropertyChanged("MaximumPermissionsBulkApiHardDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsBulkApiHardDeleteSpecified {
            get {
                return this.maximumPermissionsBulkApiHardDeleteFieldSpecified;
            }
            set {
                this.maximumPermissionsBulkApiHardDeleteFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsBulkApiHardDeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> MaximumPermissionsCanInsertFeedSystemFields {
            get {
                return this.maximumPermissionsCanInsertFeedSystemFieldsField;
            }
            set {
                this.maximumPermissionsCanInsertFeedSystemFieldsField = value;
                this.RaisePropertyChanged("MaximumPermissionsCanInsertFeedSystemFields");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanInsertFeedSystemFieldsSpecified {
            get {
                return this.maximumPermissionsCanInsertFeedSystemFieldsFieldSpecified;
            }
            set {
                this.maximumPermissionsCanInsertFeedSystemFieldsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCanInsertFeedSystemFieldsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> MaximumPermissionsCanUseNewDashboardBuilder {
            get {
                return this.maximumPermissionsCanUseNewDashboardBuilderField;
            }
            set {
                this.maximumPermissionsCanUseNewDashboardBuilderField = value;
                this.RaisePropertyChanged("MaximumPermissionsCanUseNewDashboardBuilder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanUseNewDashboardBuilderSpecified {
            get {
                return this.maximumPermissionsCanUseNewDashboardBuilderFieldSpecified;
            }
            set {
                this.maximumPermissionsCanUseNewDashboardBuilderFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCanUseNewDashboardBuilderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> MaximumPermissionsChatterFileLink {
            get {
                return this.maximumPermissionsChatterFileLinkField;
            }
            set {
                this.maximumPermissionsChatterFileLinkField = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterFileLink");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterFileLinkSpecified {
            get {
                return this.maximumPermissionsChatterFileLinkFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterFileLinkFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterFileLinkSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> MaximumPermissionsChatterInternalUser {
            get {
                return this.maximumPermissionsChatterInternalUserField;
            }
            set {
                this.maximumPermissionsChatterInternalUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterInternalUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterInternalUserSpecified {
            get {
                return this.maximumPermissionsChatterInternalUserFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterInternalUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterInternalUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> MaximumPermissionsChatterInviteExternalUsers {
            get {
                return this.maximumPermissionsChatterInviteExternalUsersField;
            }
            set {
                this.maximumPermissionsChatterInviteExternalUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterInviteExternalUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterInviteExternalUsersSpecified {
            get {
                return this.maximumPermissionsChatterInviteExternalUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterInviteExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterInviteExternalUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> MaximumPermissionsChatterOwnGroups {
            get {
                return this.maximumPermissionsChatterOwnGroupsField;
            }
            set {
                this.maximumPermissionsChatterOwnGroupsField = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterOwnGroups");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterOwnGroupsSpecified {
            get {
                return this.maximumPermissionsChatterOwnGroupsFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterOwnGroupsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterOwnGroupsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> MaximumPermissionsConnectOrgToEnvironmentHub {
            get {
                return this.maximumPermissionsConnectOrgToEnvironmentHubField;
            }
            set {
                this.maximumPermissionsConnectOrgToEnvironmentHubField = value;
                this.RaisePropertyChanged("MaximumPermissionsConnectOrgToEnvironmentHub");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsConnectOrgToEnvironmentHubSpecified {
            get {
                return this.maximumPermissionsConnectOrgToEnvironmentHubFieldSpecified;
            }
            set {
                this.maximumPermissionsConnectOrgToEnvironmentHubFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsConnectOrgToEnvironmentHubSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> MaximumPermissionsContentAdministrator {
            get {
                return this.maximumPermissionsContentAdministratorField;
            }
            set {
                this.maximumPermissionsContentAdministratorField = value;
                this.RaisePropertyChanged("MaximumPermissionsContentAdministrator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsContentAdministratorSpecified {
            get {
                return this.maximumPermissionsContentAdministratorFieldSpecified;
            }
            set {
                this.maximumPermissionsContentAdministratorFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsContentAdministratorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> MaximumPermissionsConvertLeads {
            get {
                return this.maximumPermissionsConvertLeadsField;
            }
            set {
                this.maximumPermissionsConvertLeadsField = value;
                this.RaisePropertyChanged("MaximumPermissionsConvertLeads");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsConvertLeadsSpecified {
            get {
                return this.maximumPermissionsConvertLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsConvertLeadsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsConvertLeadsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> MaximumPermissionsCreateCustomizeFilters {
            get {
                return this.maximumPermissionsCreateCustomizeFiltersField;
            }
            set {
                this.maximumPermissionsCreateCustomizeFiltersField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateCustomizeFilters");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateCustomizeFiltersSpecified {
            get {
                return this.maximumPermissionsCreateCustomizeFiltersFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateCustomizeFiltersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateCustomizeFiltersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> MaximumPermissionsCreatePackaging {
            get {
                return this.maximumPermissionsCreatePackagingField;
            }
            set {
                this.maximumPermissionsCreatePackagingField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreatePackaging");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreatePackagingSpecified {
            get {
                return this.maximumPermissionsCreatePackagingFieldSpecified;
            }
            set {
                this.maximumPermissionsCreatePackagingFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreatePackagingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> MaximumPermissionsCreateTopics {
            get {
                return this.maximumPermissionsCreateTopicsField;
            }
            set {
                this.maximumPermissionsCreateTopicsField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateTopics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateTopicsSpecified {
            get {
                return this.maximumPermissionsCreateTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateTopicsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateTopicsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<bool> MaximumPermissionsCreateWorkspaces {
            get {
                return this.maximumPermissionsCreateWorkspacesField;
            }
            set {
                this.maximumPermissionsCreateWorkspacesField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateWorkspaces");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateWorkspacesSpecified {
            get {
                return this.maximumPermissionsCreateWorkspacesFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateWorkspacesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateWorkspacesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> MaximumPermissionsCustomMobileAppsAccess {
            get {
                return this.maximumPermissionsCustomMobileAppsAccessField;
            }
            set {
                this.maximumPermissionsCustomMobileAppsAccessField = value;
                this.RaisePropertyChanged("MaximumPermissionsCustomMobileAppsAccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomMobileAppsAccessSpecified {
            get {
                return this.maximumPermissionsCustomMobileAppsAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomMobileAppsAccessFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCustomMobileAppsAccessSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<bool> MaximumPermissionsCustomizeApplication {
            get {
                return this.maximumPermissionsCustomizeApplicationField;
            }
            set {
                this.maximumPermissionsCustomizeApplicationField = value;
                this.RaisePropertyChanged("MaximumPermissionsCustomizeApplication");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomizeApplicationSpecified {
            get {
                return this.maximumPermissionsCustomizeApplicationFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomizeApplicationFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCustomizeApplicationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> MaximumPermissionsDelegatedPortalUserAdmin {
            get {
                return this.maximumPermissionsDelegatedPortalUserAdminField;
            }
            set {
                this.maximumPermissionsDelegatedPortalUserAdminField = value;
                this.RaisePropertyChanged("MaximumPermissionsDelegatedPortalUserAdmin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDelegatedPortalUserAdminSpecified {
            get {
                return this.maximumPermissionsDelegatedPortalUserAdminFieldSpecified;
            }
            set {
                this.maximumPermissionsDelegatedPortalUserAdminFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsDelegatedPortalUserAdminSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> MaximumPermissionsDeleteTopics {
            get {
                return this.maximumPermissionsDeleteTopicsField;
            }
            set {
                this.maximumPermissionsDeleteTopicsField = value;
                this.RaisePropertyChanged("MaximumPermissionsDeleteTopics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDeleteTopicsSpecified {
            get {
                return this.maximumPermissionsDeleteTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsDeleteTopicsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsDeleteTopicsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> MaximumPermissionsDistributeFromPersWksp {
            get {
                return this.maximumPermissionsDistributeFromPersWkspField;
            }
            set {
                this.maximumPermissionsDistributeFromPersWkspField = value;
                this.RaisePropertyChanged("MaximumPermissionsDistributeFromPersWksp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDistributeFromPersWkspSpecified {
            get {
                return this.maximumPermissionsDistributeFromPersWkspFieldSpecified;
            }
            set {
                this.maximumPermissionsDistributeFromPersWkspFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsDistributeFromPersWkspSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> MaximumPermissionsEditCaseComments {
            get {
                return this.maximumPermissionsEditCaseCommentsField;
            }
            set {
                this.maximumPermissionsEditCaseCommentsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditCaseComments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditCaseCommentsSpecified {
            get {
                return this.maximumPermissionsEditCaseCommentsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditCaseCommentsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditCaseCommentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<bool> MaximumPermissionsEditEvent {
            get {
                return this.maximumPermissionsEditEventField;
            }
            set {
                this.maximumPermissionsEditEventField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditEvent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditEventSpecified {
            get {
                return this.maximumPermissionsEditEventFieldSpecified;
            }
            set {
                this.maximumPermissionsEditEventFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditEventSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> MaximumPermissionsEditOppLineItemUnitPrice {
            get {
                return this.maximumPermissionsEditOppLineItemUnitPriceField;
            }
            set {
                this.maximumPermissionsEditOppLineItemUnitPriceField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditOppLineItemUnitPrice");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditOppLineItemUnitPriceSpecified {
            get {
                return this.maximumPermissionsEditOppLineItemUnitPriceFieldSpecified;
            }
            set {
                this.maximumPermissionsEditOppLineItemUnitPriceFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditOppLineItemUnitPriceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<bool> MaximumPermissionsEditPublicDocuments {
            get {
                return this.maximumPermissionsEditPublicDocumentsField;
            }
            set {
                this.maximumPermissionsEditPublicDocumentsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditPublicDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditPublicDocumentsSpecified {
            get {
                return this.maximumPermissionsEditPublicDocumentsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditPublicDocumentsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditPublicDocumentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<bool> MaximumPermissionsEditReadonlyFields {
            get {
                return this.maximumPermissionsEditReadonlyFieldsField;
            }
            set {
                this.maximumPermissionsEditReadonlyFieldsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditReadonlyFields");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditReadonlyFieldsSpecified {
            get {
                return this.maximumPermissionsEditReadonlyFieldsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditReadonlyFieldsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditReadonlyFieldsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<bool> MaximumPermissionsEditReports {
            get {
                return this.maximumPermissionsEditReportsField;
            }
            set {
                this.maximumPermissionsEditReportsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditReports");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditReportsSpecified {
            get {
                return this.maximumPermissionsEditReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditReportsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditReportsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> MaximumPermissionsEditTask {
            get {
                return this.maximumPermissionsEditTaskField;
            }
            set {
                this.maximumPermissionsEditTaskField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditTask");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditTaskSpecified {
            get {
                return this.maximumPermissionsEditTaskFieldSpecified;
            }
            set {
                this.maximumPermissionsEditTaskFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditTaskSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<bool> MaximumPermissionsEditTopics {
            get {
                return this.maximumPermissionsEditTopicsField;
            }
            set {
                this.maximumPermissionsEditTopicsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditTopics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditTopicsSpecified {
            get {
                return this.maximumPermissionsEditTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditTopicsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditTopicsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> MaximumPermissionsEmailAdministration {
            get {
                return this.maximumPermissionsEmailAdministrationField;
            }
            set {
                this.maximumPermissionsEmailAdministrationField = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailAdministration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailAdministrationSpecified {
            get {
                return this.maximumPermissionsEmailAdministrationFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailAdministrationFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailAdministrationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> MaximumPermissionsEmailTemplateManagement {
            get {
                return this.maximumPermissionsEmailTemplateManagementField;
            }
            set {
                this.maximumPermissionsEmailTemplateManagementField = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailTemplateManagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailTemplateManagementSpecified {
            get {
                return this.maximumPermissionsEmailTemplateManagementFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailTemplateManagementFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailTemplateManagementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<bool> MaximumPermissionsEnableNotifications {
            get {
                return this.maximumPermissionsEnableNotificationsField;
            }
            set {
                this.maximumPermissionsEnableNotificationsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEnableNotifications");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEnableNotificationsSpecified {
            get {
                return this.maximumPermissionsEnableNotificationsFieldSpecified;
            }
            set {
                this.maximumPermissionsEnableNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEnableNotificationsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> MaximumPermissionsFlowUFLRequired {
            get {
                return this.maximumPermissionsFlowUFLRequiredField;
            }
            set {
                this.maximumPermissionsFlowUFLRequiredField = value;
                this.RaisePropertyChanged("MaximumPermissionsFlowUFLRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsFlowUFLRequiredSpecified {
            get {
                return this.maximumPermissionsFlowUFLRequiredFieldSpecified;
            }
            set {
                this.maximumPermissionsFlowUFLRequiredFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsFlowUFLRequiredSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<bool> MaximumPermissionsForceTwoFactor {
            get {
                return this.maximumPermissionsForceTwoFactorField;
            }
            set {
                this.maximumPermissionsForceTwoFactorField = value;
                this.RaisePropertyChanged("MaximumPermissionsForceTwoFactor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsForceTwoFactorSpecified {
            get {
                return this.maximumPermissionsForceTwoFactorFieldSpecified;
            }
            set {
                this.maximumPermissionsForceTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsForceTwoFactorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<bool> MaximumPermissionsIdentityConnect {
            get {
                return this.maximumPermissionsIdentityConnectField;
            }
            set {
                this.maximumPermissionsIdentityConnectField = value;
                this.RaisePropertyChanged("MaximumPermissionsIdentityConnect");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIdentityConnectSpecified {
            get {
                return this.maximumPermissionsIdentityConnectFieldSpecified;
            }
            set {
                this.maximumPermissionsIdentityConnectFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsIdentityConnectSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> MaximumPermissionsIdentityEnabled {
            get {
                return this.maximumPermissionsIdentityEnabledField;
            }
            set {
                this.maximumPermissionsIdentityEnabledField = value;
                this.RaisePropertyChanged("MaximumPermissionsIdentityEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIdentityEnabledSpecified {
            get {
                return this.maximumPermissionsIdentityEnabledFieldSpecified;
            }
            set {
                this.maximumPermissionsIdentityEnabledFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsIdentityEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<bool> MaximumPermissionsImportLeads {
            get {
                return this.maximumPermissionsImportLeadsField;
            }
            set {
                this.maximumPermissionsImportLeadsField = value;
                this.RaisePropertyChanged("MaximumPermissionsImportLeads");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsImportLeadsSpecified {
            get {
                return this.maximumPermissionsImportLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsImportLeadsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsImportLeadsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<bool> MaximumPermissionsInboundMigrationToolsUser {
            get {
                return this.maximumPermissionsInboundMigrationToolsUserField;
            }
            set {
                this.maximumPermissionsInboundMigrationToolsUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsInboundMigrationToolsUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsInboundMigrationToolsUserSpecified {
            get {
                return this.maximumPermissionsInboundMigrationToolsUserFieldSpecified;
            }
            set {
                this.maximumPermissionsInboundMigrationToolsUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsInboundMigrationToolsUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<bool> MaximumPermissionsInstallPackaging {
            get {
                return this.maximumPermissionsInstallPackagingField;
            }
            set {
                this.maximumPermissionsInstallPackagingField = value;
                this.RaisePropertyChanged("MaximumPermissionsInstallPackaging");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsInstallPackagingSpecified {
            get {
                return this.maximumPermissionsInstallPackagingFieldSpecified;
            }
            set {
                this.maximumPermissionsInstallPackagingFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsInstallPackagingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<bool> MaximumPermissionsManageAnalyticSnapshots {
            get {
                return this.maximumPermissionsManageAnalyticSnapshotsField;
            }
            set {
                this.maximumPermissionsManageAnalyticSnapshotsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageAnalyticSnapshots");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageAnalyticSnapshotsSpecified {
            get {
                return this.maximumPermissionsManageAnalyticSnapshotsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageAnalyticSnapshotsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageAnalyticSnapshotsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<bool> MaximumPermissionsManageAuthProviders {
            get {
                return this.maximumPermissionsManageAuthProvidersField;
            }
            set {
                this.maximumPermissionsManageAuthProvidersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageAuthProviders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageAuthProvidersSpecified {
            get {
                return this.maximumPermissionsManageAuthProvidersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageAuthProvidersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageAuthProvidersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<bool> MaximumPermissionsManageBusinessHourHolidays {
            get {
                return this.maximumPermissionsManageBusinessHourHolidaysField;
            }
            set {
                this.maximumPermissionsManageBusinessHourHolidaysField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageBusinessHourHolidays");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageBusinessHourHolidaysSpecified {
            get {
                return this.maximumPermissionsManageBusinessHourHolidaysFieldSpecified;
            }
            set {
                this.maximumPermissionsManageBusinessHourHolidaysFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageBusinessHourHolidaysSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<bool> MaximumPermissionsManageCallCenters {
            get {
                return this.maximumPermissionsManageCallCentersField;
            }
            set {
                this.maximumPermissionsManageCallCentersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCallCenters");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCallCentersSpecified {
            get {
                return this.maximumPermissionsManageCallCentersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCallCentersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCallCentersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<bool> MaximumPermissionsManageCases {
            get {
                return this.maximumPermissionsManageCasesField;
            }
            set {
                this.maximumPermissionsManageCasesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCases");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCasesSpecified {
            get {
                return this.maximumPermissionsManageCasesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCasesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCasesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<bool> MaximumPermissionsManageCategories {
            get {
                return this.maximumPermissionsManageCategoriesField;
            }
            set {
                this.maximumPermissionsManageCategoriesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCategories");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCategoriesSpecified {
            get {
                return this.maximumPermissionsManageCategoriesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCategoriesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<bool> MaximumPermissionsManageChatterMessages {
            get {
                return this.maximumPermissionsManageChatterMessagesField;
            }
            set {
                this.maximumPermissionsManageChatterMessagesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageChatterMessages");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageChatterMessagesSpecified {
            get {
                return this.maximumPermissionsManageChatterMessagesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageChatterMessagesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageChatterMessagesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<bool> MaximumPermissionsManageContentPermissions {
            get {
                return this.maximumPermissionsManageContentPermissionsField;
            }
            set {
                this.maximumPermissionsManageContentPermissionsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageContentPermissions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageContentPermissionsSpecified {
            get {
                return this.maximumPermissionsManageContentPermissionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageContentPermissionsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageContentPermissionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<bool> MaximumPermissionsManageContentProperties {
            get {
                return this.maximumPermissionsManageContentPropertiesField;
            }
            set {
                this.maximumPermissionsManageContentPropertiesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageContentProperties");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageContentPropertiesSpecified {
            get {
                return this.maximumPermissionsManageContentPropertiesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageContentPropertiesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageContentPropertiesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<bool> MaximumPermissionsManageContentTypes {
            get {
                return this.maximumPermissionsManageContentTypesField;
            }
            set {
                this.maximumPermissionsManageContentTypesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageContentTypes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageContentTypesSpecified {
            get {
                return this.maximumPermissionsManageContentTypesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageContentTypesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageContentTypesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<bool> MaximumPermissionsManageCssUsers {
            get {
                return this.maximumPermissionsManageCssUsersField;
            }
            set {
                this.maximumPermissionsManageCssUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCssUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCssUsersSpecified {
            get {
                return this.maximumPermissionsManageCssUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCssUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCssUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<bool> MaximumPermissionsManageCustomReportTypes {
            get {
                return this.maximumPermissionsManageCustomReportTypesField;
            }
            set {
                this.maximumPermissionsManageCustomReportTypesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCustomReportTypes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCustomReportTypesSpecified {
            get {
                return this.maximumPermissionsManageCustomReportTypesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCustomReportTypesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCustomReportTypesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<bool> MaximumPermissionsManageDashboards {
            get {
                return this.maximumPermissionsManageDashboardsField;
            }
            set {
                this.maximumPermissionsManageDashboardsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDashboards");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDashboardsSpecified {
            get {
                return this.maximumPermissionsManageDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDashboardsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<bool> MaximumPermissionsManageDataCategories {
            get {
                return this.maximumPermissionsManageDataCategoriesField;
            }
            set {
                this.maximumPermissionsManageDataCategoriesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDataCategories");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDataCategoriesSpecified {
            get {
                return this.maximumPermissionsManageDataCategoriesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDataCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDataCategoriesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<bool> MaximumPermissionsManageDataIntegrations {
            get {
                return this.maximumPermissionsManageDataIntegrationsField;
            }
            set {
                this.maximumPermissionsManageDataIntegrationsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDataIntegrations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDataIntegrationsSpecified {
            get {
                return this.maximumPermissionsManageDataIntegrationsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDataIntegrationsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDataIntegrationsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<bool> MaximumPermissionsManageEmailClientConfig {
            get {
                return this.maximumPermissionsManageEmailClientConfigField;
            }
            set {
                this.maximumPermissionsManageEmailClientConfigField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageEmailClientConfig");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageEmailClientConfigSpecified {
            get {
                return this.maximumPermissionsManageEmailClientConfigFieldSpecified;
            }
            set {
                this.maximumPermissionsManageEmailClientConfigFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageEmailClientConfigSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<bool> MaximumPermissionsManageEntitlements {
            get {
                return this.maximumPermissionsManageEntitlementsField;
            }
            set {
                this.maximumPermissionsManageEntitlementsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageEntitlements");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageEntitlementsSpecified {
            get {
                return this.maximumPermissionsManageEntitlementsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageEntitlementsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageEntitlementsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<bool> MaximumPermissionsManageInteraction {
            get {
                return this.maximumPermissionsManageInteractionField;
            }
            set {
                this.maximumPermissionsManageInteractionField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageInteraction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageInteractionSpecified {
            get {
                return this.maximumPermissionsManageInteractionFieldSpecified;
            }
            set {
                this.maximumPermissionsManageInteractionFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageInteractionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<bool> MaximumPermissionsManageLeads {
            get {
                return this.maximumPermissionsManageLeadsField;
            }
            set {
                this.maximumPermissionsManageLeadsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageLeads");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageLeadsSpecified {
            get {
                return this.maximumPermissionsManageLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageLeadsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageLeadsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<bool> MaximumPermissionsManageMobile {
            get {
                return this.maximumPermissionsManageMobileField;
            }
            set {
                this.maximumPermissionsManageMobileField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageMobile");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageMobileSpecified {
            get {
                return this.maximumPermissionsManageMobileFieldSpecified;
            }
            set {
                this.maximumPermissionsManageMobileFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageMobileSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<bool> MaximumPermissionsManageNetworks {
            get {
                return this.maximumPermissionsManageNetworksField;
            }
            set {
                this.maximumPermissionsManageNetworksField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageNetworks");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageNetworksSpecified {
            get {
                return this.maximumPermissionsManageNetworksFieldSpecified;
            }
            set {
                this.maximumPermissionsManageNetworksFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageNetworksSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<bool> MaximumPermissionsManagePartners {
            get {
                return this.maximumPermissionsManagePartnersField;
            }
            set {
                this.maximumPermissionsManagePartnersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManagePartners");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManagePartnersSpecified {
            get {
                return this.maximumPermissionsManagePartnersFieldSpecified;
            }
            set {
                this.maximumPermissionsManagePartnersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManagePartnersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<bool> MaximumPermissionsManageRemoteAccess {
            get {
                return this.maximumPermissionsManageRemoteAccessField;
            }
            set {
                this.maximumPermissionsManageRemoteAccessField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageRemoteAccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageRemoteAccessSpecified {
            get {
                return this.maximumPermissionsManageRemoteAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsManageRemoteAccessFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageRemoteAccessSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<bool> MaximumPermissionsManageSolutions {
            get {
                return this.maximumPermissionsManageSolutionsField;
            }
            set {
                this.maximumPermissionsManageSolutionsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSolutions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSolutionsSpecified {
            get {
                return this.maximumPermissionsManageSolutionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSolutionsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSolutionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<bool> MaximumPermissionsManageUsers {
            get {
                return this.maximumPermissionsManageUsersField;
            }
            set {
                this.maximumPermissionsManageUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageUsersSpecified {
            get {
                return this.maximumPermissionsManageUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<bool> MaximumPermissionsMassInlineEdit {
            get {
                return this.maximumPermissionsMassInlineEditField;
            }
            set {
                this.maximumPermissionsMassInlineEditField = value;
                this.RaisePropertyChanged("MaximumPermissionsMassInlineEdit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMassInlineEditSpecified {
            get {
                return this.maximumPermissionsMassInlineEditFieldSpecified;
            }
            set {
                this.maximumPermissionsMassInlineEditFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsMassInlineEditSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<bool> MaximumPermissionsModerateChatter {
            get {
                return this.maximumPermissionsModerateChatterField;
            }
            set {
                this.maximumPermissionsModerateChatterField = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateChatter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateChatterSpecified {
            get {
                return this.maximumPermissionsModerateChatterFieldSpecified;
            }
            set {
                this.maximumPermissionsModerateChatterFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateChatterSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<bool> MaximumPermissionsModerateNetworkFeeds {
            get {
                return this.maximumPermissionsModerateNetworkFeedsField;
            }
            set {
                this.maximumPermissionsModerateNetworkFeedsField = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateNetworkFeeds");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateNetworkFeedsSpecified {
            get {
                return this.maximumPermissionsModerateNetworkFeedsFieldSpecified;
            }
            set {
                this.maximumPermissionsModerateNetworkFeedsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateNetworkFeedsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<bool> MaximumPermissionsModerateNetworkFiles {
            get {
                return this.maximumPermissionsModerateNetworkFilesField;
            }
            set {
                this.maximumPermissionsModerateNetworkFilesField = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateNetworkFiles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateNetworkFilesSpecified {
            get {
                return this.maximumPermissionsModerateNetworkFilesFieldSpecified;
            }
            set {
                this.maximumPermissionsModerateNetworkFilesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateNetworkFilesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<bool> MaximumPermissionsModifyAllData {
            get {
                return this.maximumPermissionsModifyAllDataField;
            }
            set {
                this.maximumPermissionsModifyAllDataField = value;
                this.RaisePropertyChanged("MaximumPermissionsModifyAllData");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyAllDataSpecified {
            get {
                return this.maximumPermissionsModifyAllDataFieldSpecified;
            }
            set {
                this.maximumPermissionsModifyAllDataFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsModifyAllDataSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<bool> MaximumPermissionsNewReportBuilder {
            get {
                return this.maximumPermissionsNewReportBuilderField;
            }
            set {
                this.maximumPermissionsNewReportBuilderField = value;
                this.RaisePropertyChanged("MaximumPermissionsNewReportBuilder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsNewReportBuilderSpecified {
            get {
                return this.maximumPermissionsNewReportBuilderFieldSpecified;
            }
            set {
                this.maximumPermissionsNewReportBuilderFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsNewReportBuilderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<bool> MaximumPermissionsOutboundMigrationToolsUser {
            get {
                return this.maximumPermissionsOutboundMigrationToolsUserField;
            }
            set {
                this.maximumPermissionsOutboundMigrationToolsUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsOutboundMigrationToolsUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsOutboundMigrationToolsUserSpecified {
            get {
                return this.maximumPermissionsOutboundMigrationToolsUserFieldSpecified;
            }
            set {
                this.maximumPermissionsOutboundMigrationToolsUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsOutboundMigrationToolsUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<bool> MaximumPermissionsPasswordNeverExpires {
            get {
                return this.maximumPermissionsPasswordNeverExpiresField;
            }
            set {
                this.maximumPermissionsPasswordNeverExpiresField = value;
                this.RaisePropertyChanged("MaximumPermissionsPasswordNeverExpires");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPasswordNeverExpiresSpecified {
            get {
                return this.maximumPermissionsPasswordNeverExpiresFieldSpecified;
            }
            set {
                this.maximumPermissionsPasswordNeverExpiresFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsPasswordNeverExpiresSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<bool> MaximumPermissionsPortalSuperUser {
            get {
                return this.maximumPermissionsPortalSuperUserField;
            }
            set {
                this.maximumPermissionsPortalSuperUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsPortalSuperUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPortalSuperUserSpecified {
            get {
                return this.maximumPermissionsPortalSuperUserFieldSpecified;
            }
            set {
                this.maximumPermissionsPortalSuperUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsPortalSuperUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<bool> MaximumPermissionsPublishPackaging {
            get {
                return this.maximumPermissionsPublishPackagingField;
            }
            set {
                this.maximumPermissionsPublishPackagingField = value;
                this.RaisePropertyChanged("MaximumPermissionsPublishPackaging");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPublishPackagingSpecified {
            get {
                return this.maximumPermissionsPublishPackagingFieldSpecified;
            }
            set {
                this.maximumPermissionsPublishPackagingFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsPublishPackagingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<bool> MaximumPermissionsResetPasswords {
            get {
                return this.maximumPermissionsResetPasswordsField;
            }
            set {
                this.maximumPermissionsResetPasswordsField = value;
                this.RaisePropertyChanged("MaximumPermissionsResetPasswords");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsResetPasswordsSpecified {
            get {
                return this.maximumPermissionsResetPasswordsFieldSpecified;
            }
            set {
                this.maximumPermissionsResetPasswordsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsResetPasswordsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<bool> MaximumPermissionsRunFlow {
            get {
                return this.maximumPermissionsRunFlowField;
            }
            set {
                this.maximumPermissionsRunFlowField = value;
                this.RaisePropertyChanged("MaximumPermissionsRunFlow");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRunFlowSpecified {
            get {
                return this.maximumPermissionsRunFlowFieldSpecified;
            }
            set {
                this.maximumPermissionsRunFlowFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsRunFlowSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<bool> MaximumPermissionsRunReports {
            get {
                return this.maximumPermissionsRunReportsField;
            }
            set {
                this.maximumPermissionsRunReportsField = value;
                this.RaisePropertyChanged("MaximumPermissionsRunReports");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRunReportsSpecified {
            get {
                return this.maximumPermissionsRunReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsRunReportsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsRunReportsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<bool> MaximumPermissionsSalesConsole {
            get {
                return this.maximumPermissionsSalesConsoleField;
            }
            set {
                this.maximumPermissionsSalesConsoleField = value;
                this.RaisePropertyChanged("MaximumPermissionsSalesConsole");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSalesConsoleSpecified {
            get {
                return this.maximumPermissionsSalesConsoleFieldSpecified;
            }
            set {
                this.maximumPermissionsSalesConsoleFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSalesConsoleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<bool> MaximumPermissionsScheduleJob {
            get {
                return this.maximumPermissionsScheduleJobField;
            }
            set {
                this.maximumPermissionsScheduleJobField = value;
                this.RaisePropertyChanged("MaximumPermissionsScheduleJob");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsScheduleJobSpecified {
            get {
                return this.maximumPermissionsScheduleJobFieldSpecified;
            }
            set {
                this.maximumPermissionsScheduleJobFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsScheduleJobSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<bool> MaximumPermissionsScheduleReports {
            get {
                return this.maximumPermissionsScheduleReportsField;
            }
            set {
                this.maximumPermissionsScheduleReportsField = value;
                this.RaisePropertyChanged("MaximumPermissionsScheduleReports");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsScheduleReportsSpecified {
            get {
                return this.maximumPermissionsScheduleReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsScheduleReportsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsScheduleReportsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<bool> MaximumPermissionsSendSitRequests {
            get {
                return this.maximumPermissionsSendSitRequestsField;
            }
            set {
                this.maximumPermissionsSendSitRequestsField = value;
                this.RaisePropertyChanged("MaximumPermissionsSendSitRequests");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSendSitRequestsSpecified {
            get {
                return this.maximumPermissionsSendSitRequestsFieldSpecified;
            }
            set {
                this.maximumPermissionsSendSitRequestsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSendSitRequestsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<bool> MaximumPermissionsSolutionImport {
            get {
                return this.maximumPermissionsSolutionImportField;
            }
            set {
                this.maximumPermissionsSolutionImportField = value;
                this.RaisePropertyChanged("MaximumPermissionsSolutionImport");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSolutionImportSpecified {
            get {
                return this.maximumPermissionsSolutionImportFieldSpecified;
            }
            set {
                this.maximumPermissionsSolutionImportFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSolutionImportSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<bool> MaximumPermissionsTransferAnyCase {
            get {
                return this.maximumPermissionsTransferAnyCaseField;
            }
            set {
                this.maximumPermissionsTransferAnyCaseField = value;
                this.RaisePropertyChanged("MaximumPermissionsTransferAnyCase");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTransferAnyCaseSpecified {
            get {
                return this.maximumPermissionsTransferAnyCaseFieldSpecified;
            }
            set {
                this.maximumPermissionsTransferAnyCaseFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsTransferAnyCaseSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<bool> MaximumPermissionsTransferAnyEntity {
            get {
                return this.maximumPermissionsTransferAnyEntityField;
            }
            set {
                this.maximumPermissionsTransferAnyEntityField = value;
                this.RaisePropertyChanged("MaximumPermissionsTransferAnyEntity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTransferAnyEntitySpecified {
            get {
                return this.maximumPermissionsTransferAnyEntityFieldSpecified;
            }
            set {
                this.maximumPermissionsTransferAnyEntityFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsTransferAnyEntitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<bool> MaximumPermissionsTransferAnyLead {
            get {
                return this.maximumPermissionsTransferAnyLeadField;
            }
            set {
                this.maximumPermissionsTransferAnyLeadField = value;
                this.RaisePropertyChanged("MaximumPermissionsTransferAnyLead");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTransferAnyLeadSpecified {
            get {
                return this.maximumPermissionsTransferAnyLeadFieldSpecified;
            }
            set {
                this.maximumPermissionsTransferAnyLeadFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsTransferAnyLeadSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<bool> MaximumPermissionsTwoFactorApi {
            get {
                return this.maximumPermissionsTwoFactorApiField;
            }
            set {
                this.maximumPermissionsTwoFactorApiField = value;
                this.RaisePropertyChanged("MaximumPermissionsTwoFactorApi");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTwoFactorApiSpecified {
            get {
                return this.maximumPermissionsTwoFactorApiFieldSpecified;
            }
            set {
                this.maximumPermissionsTwoFactorApiFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsTwoFactorApiSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public System.Nullable<bool> MaximumPermissionsUseTeamReassignWizards {
            get {
                return this.maximumPermissionsUseTeamReassignWizardsField;
            }
            set {
                this.maximumPermissionsUseTeamReassignWizardsField = value;
                this.RaisePropertyChanged("MaximumPermissionsUseTeamReassignWizards");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseTeamReassignWizardsSpecified {
            get {
                return this.maximumPermissionsUseTeamReassignWizardsFieldSpecified;
            }
            set {
                this.maximumPermissionsUseTeamReassignWizardsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsUseTeamReassignWizardsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public System.Nullable<bool> MaximumPermissionsViewAllData {
            get {
                return this.maximumPermissionsViewAllDataField;
            }
            set {
                this.maximumPermissionsViewAllDataField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllData");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllDataSpecified {
            get {
                return this.maximumPermissionsViewAllDataFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllDataFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllDataSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public System.Nullable<bool> MaximumPermissionsViewAllUsers {
            get {
                return this.maximumPermissionsViewAllUsersField;
            }
            set {
                this.maximumPermissionsViewAllUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllUsersSpecified {
            get {
                return this.maximumPermissionsViewAllUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public System.Nullable<bool> MaximumPermissionsViewContent {
            get {
                return this.maximumPermissionsViewContentField;
            }
            set {
                this.maximumPermissionsViewContentField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewContent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewContentSpecified {
            get {
                return this.maximumPermissionsViewContentFieldSpecified;
            }
            set {
                this.maximumPermissionsViewContentFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewContentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public System.Nullable<bool> MaximumPermissionsViewDataCategories {
            get {
                return this.maximumPermissionsViewDataCategoriesField;
            }
            set {
                this.maximumPermissionsViewDataCategoriesField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewDataCategories");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewDataCategoriesSpecified {
            get {
                return this.maximumPermissionsViewDataCategoriesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewDataCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewDataCategoriesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public System.Nullable<bool> MaximumPermissionsViewGlobalHeader {
            get {
                return this.maximumPermissionsViewGlobalHeaderField;
            }
            set {
                this.maximumPermissionsViewGlobalHeaderField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewGlobalHeader");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewGlobalHeaderSpecified {
            get {
                return this.maximumPermissionsViewGlobalHeaderFieldSpecified;
            }
            set {
                this.maximumPermissionsViewGlobalHeaderFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewGlobalHeaderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
        public System.Nullable<bool> MaximumPermissionsViewHelpLink {
            get {
                return this.maximumPermissionsViewHelpLinkField;
            }
            set {
                this.maximumPermissionsViewHelpLinkField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewHelpLink");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewHelpLinkSpecified {
            get {
                return this.maximumPermissionsViewHelpLinkFieldSpecified;
            }
            set {
                this.maximumPermissionsViewHelpLinkFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewHelpLinkSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public System.Nullable<bool> MaximumPermissionsViewMyTeamsDashboards {
            get {
                return this.maximumPermissionsViewMyTeamsDashboardsField;
            }
            set {
                this.maximumPermissionsViewMyTeamsDashboardsField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewMyTeamsDashboards");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewMyTeamsDashboardsSpecified {
            get {
                return this.maximumPermissionsViewMyTeamsDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewMyTeamsDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewMyTeamsDashboardsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
        public System.Nullable<bool> MaximumPermissionsViewSetup {
            get {
                return this.maximumPermissionsViewSetupField;
            }
            set {
                this.maximumPermissionsViewSetupField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewSetup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewSetupSpecified {
            get {
                return this.maximumPermissionsViewSetupFieldSpecified;
            }
            set {
                this.maximumPermissionsViewSetupFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewSetupSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public QueryResult PermissionSetLicenseAssignments {
            get {
                return this.permissionSetLicenseAssignmentsField;
            }
            set {
                this.permissionSetLicenseAssignmentsField = value;
                this.RaisePropertyChanged("PermissionSetLicenseAssignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public string PermissionSetLicenseKey {
            get {
                return this.permissionSetLicenseKeyField;
            }
            set {
                this.permissionSetLicenseKeyField = value;
                this.RaisePropertyChanged("PermissionSetLicenseKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public System.Nullable<int> TotalLicenses {
            get {
                return this.totalLicensesField;
            }
            set {
                this.totalLicensesField = value;
                this.RaisePropertyChanged("TotalLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLicensesSpecified {
            get {
                return this.totalLicensesFieldSpecified;
            }
            set {
                this.totalLicensesFieldSpecified = value;
                this.RaisePropertyChanged("TotalLicensesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
        public System.Nullable<int> UsedLicenses {
            get {
                return this.usedLicensesField;
            }
            set {
                this.usedLicensesField = value;
                this.RaisePropertyChanged("UsedLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsedLicensesSpecified {
            get {
                return this.usedLicensesFieldSpecified;
            }
            set {
                this.usedLicensesFieldSpecified = value;
                this.RaisePropertyChanged("UsedLicensesSpecified");
            }
        }
    }
}

#pragma warning restore 1591
