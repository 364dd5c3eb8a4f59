namespace RenreRel.ServiceReference1 {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class Contact : sObject {
        
        private string dortaDor_Support5_Unique_Id__cField;
        
        private System.Nullable<bool> aXIS_AutoOrder__cField;
        
        private bool aXIS_AutoOrder__cFieldSpecified;
        
        private System.Nullable<bool> aXIS_CLX__cField;
        
        private bool aXIS_CLX__cFieldSpecified;
        
        private System.Nullable<bool> aXIS_C_M__cField;
        
        private bool aXIS_C_M__cFieldSpecified;
        
        private System.Nullable<bool> aXIS_Release_Notes__cField;
        
        private bool aXIS_Release_Notes__cFieldSpecified;
        
        private System.Nullable<bool> aXIS_Updates__cField;
        
        private bool aXIS_Updates__cFieldSpecified;
        
        private QueryResult acceptedEventRelationsField;
        
        private Account accountField;
        
        private QueryResult accountContactRolesField;
        
        private string accountIdField;
        
        private QueryResult activityHistoriesField;
        
        private QueryResult asset_Inventory__rField;
        
        private QueryResult assetsField;
        
        private QueryResult assigned_Software__rField;
        
        private string assistantNameField;
        
        private string assistantPhoneField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private System.Nullable<System.DateTime> birthdateField;
        
        private bool birthdateFieldSpecified;
        
        private QueryResult campaignMembersField;
        
        private QueryResult caseContactRolesField;
        
        private QueryResult casesField;
        
        private QueryResult combinedAttachmentsField;
        
        private string contact_Status__cField;
        
        private QueryResult contractContactRolesField;
        
        private QueryResult contractsSignedField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult declinedEventRelationsField;
        
        private string departmentField;
        
        private string descriptionField;
        
        private string emailField;
        
        private System.Nullable<System.DateTime> emailBouncedDateField;
        
        private bool emailBouncedDateFieldSpecified;
        
        private string emailBouncedReasonField;
        
        private QueryResult emailStatusesField;
        
        private QueryResult entitlementContactsField;
        
        private QueryResult eventRelationsField;
        
        private QueryResult eventWhoRelationsField;
        
        private QueryResult eventsField;
        
        private string faxField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private string firstNameField;
        
        private System.Nullable<bool> general_DORTADOR_Communications__cField;
        
        private bool general_DORTADOR_Communications__cFieldSpecified;
        
        private QueryResult historiesField;
        
        private string homePhoneField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isEmailBouncedField;
        
        private bool isEmailBouncedFieldSpecified;
        
        private string jigsawField;
        
        private string jigsawContactIdField;
        
        private System.Nullable<System.DateTime> lastActivityDateField;
        
        private bool lastActivityDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastCURequestDateField;
        
        private bool lastCURequestDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastCUUpdateDateField;
        
        private bool lastCUUpdateDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string lastNameField;
        
        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private string leadSourceField;
        
        private address mailingAddressField;
        
        private string mailingCityField;
        
        private string mailingCountryField;
        
        private System.Nullable<double> mailingLatitudeField;
        
        private bool mailingLatitudeFieldSpecified;
        
        private System.Nullable<double> mailingLongitudeField;
        
        private bool mailingLongitudeFieldSpecified;
        
        private string mailingPostalCodeField;
        
        private string mailingStateField;
        
        private string mailingStreetField;
        
        private Contact masterRecordField;
        
        private string masterRecordIdField;
        
        private QueryResult milestone_Tasks__rField;
        
        private string mobilePhoneField;
        
        private string nameField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult openActivitiesField;
        
        private QueryResult opportunitiesField;
        
        private QueryResult opportunityContactRolesField;
        
        private address otherAddressField;
        
        private string otherCityField;
        
        private string otherCountryField;
        
        private System.Nullable<double> otherLatitudeField;
        
        private bool otherLatitudeFieldSpecified;
        
        private System.Nullable<double> otherLongitudeField;
        
        private bool otherLongitudeFieldSpecified;
        
        private string otherPhoneField;
        
        private string otherPostalCodeField;
        
        private string otherStateField;
        
        private string otherStreetField;
        
        private string other_Email__cField;
        
        private User ownerField;
        
        private string ownerIdField;
        
        private string phoneField;
        
        private string photoUrlField;
        
        private string preferred_Email__cField;
        
        private string preferred_Phone__cField;
        
        private System.Nullable<bool> primary_Contact__cField;
        
        private bool primary_Contact__cFieldSpecified;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult projects__rField;
        
        private Contact reportsToField;
        
        private string reportsToIdField;
        
        private QueryResult retailer_Qualification_Forms__rField;
        
        private string salutationField;
        
        private QueryResult serviceContractsField;
        
        private QueryResult sharesField;
        
        private string skill_Level__cField;
        
        private string store_Email__cField;
        
        private QueryResult support_Requests__rField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult taskRelationsField;
        
        private QueryResult taskWhoRelationsField;
        
        private QueryResult tasksField;
        
        private string titleField;
        
        private QueryResult training_Schedules__rField;
        
        private QueryResult undecidedEventRelationsField;
        
        private UserRecordAccess userRecordAccessField;
        
        private System.Nullable<bool> v6_AutoOrder__cField;
        
        private bool v6_AutoOrder__cFieldSpecified;
        
        private System.Nullable<bool> v6_CLX__cField;
        
        private bool v6_CLX__cFieldSpecified;
        
        private System.Nullable<bool> v6_Release_Notes__cField;
        
        private bool v6_Release_Notes__cFieldSpecified;
        
        private System.Nullable<bool> v6_Updates__cField;
        
        private bool v6_Updates__cFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DORTADOR_Support5_Unique_Id__c {
            get {
                return this.dortaDor_Support5_Unique_Id__cField;
            }
            set {
                this.dortaDor_Support5_Unique_Id__cField = value;
                this.RaisePropertyChanged("DORTADOR_Support5_Unique_Id__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> AXIS_AutoOrder__c {
            get {
                return this.aXIS_AutoOrder__cField;
            }
            set {
                this.aXIS_AutoOrder__cField = value;
                this.RaisePropertyChanged("AXIS_AutoOrder__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AXIS_AutoOrder__cSpecified {
            get {
                return this.aXIS_AutoOrder__cFieldSpecified;
            }
            set {
                this.aXIS_AutoOrder__cFieldSpecified = value;
                this.RaisePropertyChanged("AXIS_AutoOrder__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> AXIS_CLX__c {
            get {
                return this.aXIS_CLX__cField;
            }
            set {
                this.aXIS_CLX__cField = value;
                this.RaisePropertyChanged("AXIS_CLX__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AXIS_CLX__cSpecified {
            get {
                return this.aXIS_CLX__cFieldSpecified;
            }
            set {
                this.aXIS_CLX__cFieldSpecified = value;
                this.RaisePropertyChanged("AXIS_CLX__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> AXIS_C_M__c {
            get {
                return this.aXIS_C_M__cField;
            }
            set {
                this.aXIS_C_M__cField = value;
                this.RaisePropertyChanged("AXIS_C_M__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AXIS_C_M__cSpecified {
            get {
                return this.aXIS_C_M__cFieldSpecified;
            }
            set {
                this.aXIS_C_M__cFieldSpecified = value;
                this.RaisePropertyChanged("AXIS_C_M__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> AXIS_Release_Notes__c {
            get {
                return this.aXIS_Release_Notes__cField;
            }
            set {
                this.aXIS_Release_Notes__cField = value;
                this.RaisePropertyChanged("AXIS_Release_Notes__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AXIS_Release_Notes__cSpecified {
            get {
                return this.aXIS_Release_Notes__cFieldSpecified;
            }
            set {
                this.aXIS_Release_Notes__cFieldSpecified = value;
                this.RaisePropertyChanged("AXIS_Release_Notes__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> AXIS_Updates__c {
            get {
                return this.aXIS_Updates__cField;
            }
            set {
                this.aXIS_Updates__cField = value;
                this.RaisePropertyChanged("AXIS_Updates__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AXIS_Updates__cSpecified {
            get {
                return this.aXIS_Updates__cFieldSpecified;
            }
            set {
                this.aXIS_Updates__cFieldSpecified = value;
                this.RaisePropertyChanged("AXIS_Updates__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public QueryResult AcceptedEventRelations {
            get {
                return this.acceptedEventRelationsField;
            }
            set {
                this.acceptedEventRelationsField = value;
                this.RaisePropertyChanged("AcceptedEventRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public Account Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.RaisePropertyChanged("Account");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public QueryResult AccountContactRoles {
            get {
                return this.accountContactRolesField;
            }
            set {
                this.accountContactRolesField = value;
                this.RaisePropertyChanged("AccountContactRoles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("AccountId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
                this.RaisePropertyChanged("ActivityHistories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public QueryResult Asset_Inventory__r {
            get {
                return this.asset_Inventory__rField;
            }
            set {
                this.asset_Inventory__rField = value;
                this.RaisePropertyChanged("Asset_Inventory__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public QueryResult Assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
                this.RaisePropertyChanged("Assets");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public QueryResult Assigned_Software__r {
            get {
                return this.assigned_Software__rField;
            }
            set {
                this.assigned_Software__rField = value;
                this.RaisePropertyChanged("Assigned_Software__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string AssistantName {
            get {
                return this.assistantNameField;
            }
            set {
                this.assistantNameField = value;
                this.RaisePropertyChanged("AssistantName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string AssistantPhone {
            get {
                return this.assistantPhoneField;
            }
            set {
                this.assistantPhoneField = value;
                this.RaisePropertyChanged("AssistantPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> Birthdate {
            get {
                return this.birthdateField;
            }
            set {
                this.birthdateField = value;
                this.RaisePropertyChanged("Birthdate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthdateSpecified {
            get {
                return this.birthdateFieldSpecified;
            }
            set {
                this.birthdateFieldSpecified = value;
                this.RaisePropertyChanged("BirthdateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public QueryResult CampaignMembers {
            get {
                return this.campaignMembersField;
            }
            set {
                this.campaignMembersField = value;
                this.RaisePropertyChanged("CampaignMembers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public QueryResult CaseContactRoles {
            get {
                return this.caseContactRolesField;
            }
            set {
                this.caseContactRolesField = value;
                this.RaisePropertyChanged("CaseContactRoles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public QueryResult Cases {
            get {
                return this.casesField;
            }
            set {
                this.casesField = value;
                this.RaisePropertyChanged("Cases");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string Contact_Status__c {
            get {
                return this.contact_Status__cField;
            }
            set {
                this.contact_Status__cField = value;
                this.RaisePropertyChanged("Contact_Status__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public QueryResult ContractContactRoles {
            get {
                return this.contractContactRolesField;
            }
            set {
                this.contractContactRolesField = value;
                this.RaisePropertyChanged("ContractContactRoles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public QueryResult ContractsSigned {
            get {
                return this.contractsSignedField;
            }
            set {
                this.contractsSignedField = value;
                this.RaisePropertyChanged("ContractsSigned");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public QueryResult DeclinedEventRelations {
            get {
                return this.declinedEventRelationsField;
            }
            set {
                this.declinedEventRelationsField = value;
                this.RaisePropertyChanged("DeclinedEventRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
                this.RaisePropertyChanged("Department");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<System.DateTime> EmailBouncedDate {
            get {
                return this.emailBouncedDateField;
            }
            set {
                this.emailBouncedDateField = value;
                this.RaisePropertyChanged("EmailBouncedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailBouncedDateSpecified {
            get {
                return this.emailBouncedDateFieldSpecified;
            }
            set {
                this.emailBouncedDateFieldSpecified = value;
                this.RaisePropertyChanged("EmailBouncedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string EmailBouncedReason {
            get {
                return this.emailBouncedReasonField;
            }
            set {
                this.emailBouncedReasonField = value;
                this.RaisePropertyChanged("EmailBouncedReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public QueryResult EmailStatuses {
            get {
                return this.emailStatusesField;
            }
            set {
                this.emailStatusesField = value;
                this.RaisePropertyChanged("EmailStatuses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public QueryResult EntitlementContacts {
            get {
                return this.entitlementContactsField;
            }
            set {
                this.entitlementContactsField = value;
                this.RaisePropertyChanged("EntitlementContacts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public QueryResult EventRelations {
            get {
                return this.eventRelationsField;
            }
            set {
                this.eventRelationsField = value;
                this.RaisePropertyChanged("EventRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public QueryResult EventWhoRelations {
            get {
                return this.eventWhoRelationsField;
            }
            set {
                this.eventWhoRelationsField = value;
                this.RaisePropertyChanged("EventWhoRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<bool> General_DORTADOR_Communications__c {
            get {
                return this.general_DORTADOR_Communications__cField;
            }
            set {
                this.general_DORTADOR_Communications__cField = value;
                this.RaisePropertyChanged("General_DORTADOR_Communications__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool General_DORTADOR_Communications__cSpecified {
            get {
                return this.general_DORTADOR_Communications__cFieldSpecified;
            }
            set {
                this.general_DORTADOR_Communications__cFieldSpecified = value;
                this.RaisePropertyChanged("General_DORTADOR_Communications__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string HomePhone {
            get {
                return this.homePhoneField;
            }
            set {
                this.homePhoneField = value;
                this.RaisePropertyChanged("HomePhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> IsEmailBounced {
            get {
                return this.isEmailBouncedField;
            }
            set {
                this.isEmailBouncedField = value;
                this.RaisePropertyChanged("IsEmailBounced");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailBouncedSpecified {
            get {
                return this.isEmailBouncedFieldSpecified;
            }
            set {
                this.isEmailBouncedFieldSpecified = value;
                this.RaisePropertyChanged("IsEmailBouncedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string Jigsaw {
            get {
                return this.jigsawField;
            }
            set {
                this.jigsawField = value;
                this.RaisePropertyChanged("Jigsaw");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string JigsawContactId {
            get {
                return this.jigsawContactIdField;
            }
            set {
                this.jigsawContactIdField = value;
                this.RaisePropertyChanged("JigsawContactId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=51)]
        public System.Nullable<System.DateTime> LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
                this.RaisePropertyChanged("LastActivityDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastActivityDateSpecified {
            get {
                return this.lastActivityDateFieldSpecified;
            }
            set {
                this.lastActivityDateFieldSpecified = value;
                this.RaisePropertyChanged("LastActivityDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<System.DateTime> LastCURequestDate {
            get {
                return this.lastCURequestDateField;
            }
            set {
                this.lastCURequestDateField = value;
                this.RaisePropertyChanged("LastCURequestDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastCURequestDateSpecified {
            get {
                return this.lastCURequestDateFieldSpecified;
            }
            set {
                this.lastCURequestDateFieldSpecified = value;
                this.RaisePropertyChanged("LastCURequestDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<System.DateTime> LastCUUpdateDate {
            get {
                return this.lastCUUpdateDateField;
            }
            set {
                this.lastCUUpdateDateField = value;
                this.RaisePropertyChanged("LastCUUpdateDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastCUUpdateDateSpecified {
            get {
                return this.lastCUUpdateDateFieldSpecified;
            }
            set {
                this.lastCUUpdateDateFieldSpecified = value;
                this.RaisePropertyChanged("LastCUUpdateDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
                this.RaisePropertyChanged("LastReferencedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastReferencedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
                this.RaisePropertyChanged("LastViewedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastViewedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public string LeadSource {
            get {
                return this.leadSourceField;
            }
            set {
                this.leadSourceField = value;
                this.RaisePropertyChanged("LeadSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public address MailingAddress {
            get {
                return this.mailingAddressField;
            }
            set {
                this.mailingAddressField = value;
                this.RaisePropertyChanged("MailingAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string MailingCity {
            get {
                return this.mailingCityField;
            }
            set {
                this.mailingCityField = value;
                this.RaisePropertyChanged("MailingCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string MailingCountry {
            get {
                return this.mailingCountryField;
            }
            set {
                this.mailingCountryField = value;
                this.RaisePropertyChanged("MailingCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<double> MailingLatitude {
            get {
                return this.mailingLatitudeField;
            }
            set {
                this.mailingLatitudeField = value;
                this.RaisePropertyChanged("MailingLatitude");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailingLatitudeSpecified {
            get {
                return this.mailingLatitudeFieldSpecified;
            }
            set {
                this.mailingLatitudeFieldSpecified = value;
                this.RaisePropertyChanged("MailingLatitudeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<double> MailingLongitude {
            get {
                return this.mailingLongitudeField;
            }
            set {
                this.mailingLongitudeField = value;
                this.RaisePropertyChanged("MailingLongitude");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailingLongitudeSpecified {
            get {
                return this.mailingLongitudeFieldSpecified;
            }
            set {
                this.mailingLongitudeFieldSpecified = value;
                this.RaisePropertyChanged("MailingLongitudeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public string MailingPostalCode {
            get {
                return this.mailingPostalCodeField;
            }
            set {
                this.mailingPostalCodeField = value;
                this.RaisePropertyChanged("MailingPostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public string MailingState {
            get {
                return this.mailingStateField;
            }
            set {
                this.mailingStateField = value;
                this.RaisePropertyChanged("MailingState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public string MailingStreet {
            get {
                return this.mailingStreetField;
            }
            set {
                this.mailingStreetField = value;
                this.RaisePropertyChanged("MailingStreet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public Contact MasterRecord {
            get {
                return this.masterRecordField;
            }
            set {
                this.masterRecordField = value;
                this.RaisePropertyChanged("MasterRecord");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public string MasterRecordId {
            get {
                return this.masterRecordIdField;
            }
            set {
                this.masterRecordIdField = value;
                this.RaisePropertyChanged("MasterRecordId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public QueryResult Milestone_Tasks__r {
            get {
                return this.milestone_Tasks__rField;
            }
            set {
                this.milestone_Tasks__rField = value;
                this.RaisePropertyChanged("Milestone_Tasks__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public string MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
                this.RaisePropertyChanged("MobilePhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
                this.RaisePropertyChanged("OpenActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public QueryResult Opportunities {
            get {
                return this.opportunitiesField;
            }
            set {
                this.opportunitiesField = value;
                this.RaisePropertyChanged("Opportunities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public QueryResult OpportunityContactRoles {
            get {
                return this.opportunityContactRolesField;
            }
            set {
                this.opportunityContactRolesField = value;
                this.RaisePropertyChanged("OpportunityContactRoles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public address OtherAddress {
            get {
                return this.otherAddressField;
            }
            set {
                this.otherAddressField = value;
                this.RaisePropertyChanged("OtherAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public string OtherCity {
            get {
                return this.otherCityField;
            }
            set {
                this.otherCityField = value;
                this.RaisePropertyChanged("OtherCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public string OtherCountry {
            get {
                return this.otherCountryField;
            }
            set {
                this.otherCountryField = value;
                this.RaisePropertyChanged("OtherCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<double> OtherLatitude {
            get {
                return this.otherLatitudeField;
            }
            set {
                this.otherLatitudeField = value;
                this.RaisePropertyChanged("OtherLatitude");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherLatitudeSpecified {
            get {
                return this.otherLatitudeFieldSpecified;
            }
            set {
                this.otherLatitudeFieldSpecified = value;
                this.RaisePropertyChanged("OtherLatitudeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<double> OtherLongitude {
            get {
                return this.otherLongitudeField;
            }
            set {
                this.otherLongitudeField = value;
                this.RaisePropertyChanged("OtherLongitude");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherLongitudeSpecified {
            get {
                return this.otherLongitudeFieldSpecified;
            }
            set {
                this.otherLongitudeFieldSpecified = value;
                this.RaisePropertyChanged("OtherLongitudeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public string OtherPhone {
            get {
                return this.otherPhoneField;
            }
            set {
                this.otherPhoneField = value;
                this.RaisePropertyChanged("OtherPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public string OtherPostalCode {
            get {
                return this.otherPostalCodeField;
            }
            set {
                this.otherPostalCodeField = value;
                this.RaisePropertyChanged("OtherPostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public string OtherState {
            get {
                return this.otherStateField;
            }
            set {
                this.otherStateField = value;
                this.RaisePropertyChanged("OtherState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public string OtherStreet {
            get {
                return this.otherStreetField;
            }
            set {
                this.otherStreetField = value;
                this.RaisePropertyChanged("OtherStreet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public string Other_Email__c {
            get {
                return this.other_Email__cField;
            }
            set {
                this.other_Email__cField = value;
                this.RaisePropertyChanged("Other_Email__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public User Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public string PhotoUrl {
            get {
                return this.photoUrlField;
            }
            set {
                this.photoUrlField = value;
                this.RaisePropertyChanged("PhotoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public string Preferred_Email__c {
            get {
                return this.preferred_Email__cField;
            }
            set {
                this.preferred_Email__cField = value;
                this.RaisePropertyChanged("Preferred_Email__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public string Preferred_Phone__c {
            get {
                return this.preferred_Phone__cField;
            }
            set {
                this.preferred_Phone__cField = value;
                this.RaisePropertyChanged("Preferred_Phone__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<bool> Primary_Contact__c {
            get {
                return this.primary_Contact__cField;
            }
            set {
                this.primary_Contact__cField = value;
                this.RaisePropertyChanged("Primary_Contact__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Primary_Contact__cSpecified {
            get {
                return this.primary_Contact__cFieldSpecified;
            }
            set {
                this.primary_Contact__cFieldSpecified = value;
                this.RaisePropertyChanged("Primary_Contact__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public QueryResult Projects__r {
            get {
                return this.projects__rField;
            }
            set {
                this.projects__rField = value;
                this.RaisePropertyChanged("Projects__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public Contact ReportsTo {
            get {
                return this.reportsToField;
            }
            set {
                this.reportsToField = value;
                this.RaisePropertyChanged("ReportsTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public string ReportsToId {
            get {
                return this.reportsToIdField;
            }
            set {
                this.reportsToIdField = value;
                this.RaisePropertyChanged("ReportsToId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public QueryResult Retailer_Qualification_Forms__r {
            get {
                return this.retailer_Qualification_Forms__rField;
            }
            set {
                this.retailer_Qualification_Forms__rField = value;
                this.RaisePropertyChanged("Retailer_Qualification_Forms__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
                this.RaisePropertyChanged("Salutation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public QueryResult ServiceContracts {
            get {
                return this.serviceContractsField;
            }
            set {
                this.serviceContractsField = value;
                this.RaisePropertyChanged("ServiceContracts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.RaisePropertyChanged("Shares");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
        public string Skill_Level__c {
            get {
                return this.skill_Level__cField;
            }
            set {
                this.skill_Level__cField = value;
                this.RaisePropertyChanged("Skill_Level__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public string Store_Email__c {
            get {
                return this.store_Email__cField;
            }
            set {
                this.store_Email__cField = value;
                this.RaisePropertyChanged("Store_Email__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
        public QueryResult Support_Requests__r {
            get {
                return this.support_Requests__rField;
            }
            set {
                this.support_Requests__rField = value;
                this.RaisePropertyChanged("Support_Requests__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public QueryResult TaskRelations {
            get {
                return this.taskRelationsField;
            }
            set {
                this.taskRelationsField = value;
                this.RaisePropertyChanged("TaskRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public QueryResult TaskWhoRelations {
            get {
                return this.taskWhoRelationsField;
            }
            set {
                this.taskWhoRelationsField = value;
                this.RaisePropertyChanged("TaskWhoRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
        public QueryResult Training_Schedules__r {
            get {
                return this.training_Schedules__rField;
            }
            set {
                this.training_Schedules__rField = value;
                this.RaisePropertyChanged("Training_Schedules__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=114)]
        public QueryResult UndecidedEventRelations {
            get {
                return this.undecidedEventRelationsField;
            }
            set {
                this.undecidedEventRelationsField = value;
                this.RaisePropertyChanged("UndecidedEventRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=116)]
        public System.Nullable<bool> V6_AutoOrder__c {
            get {
                return this.v6_AutoOrder__cField;
            }
            set {
                this.v6_AutoOrder__cField = value;
                this.RaisePropertyChanged("V6_AutoOrder__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V6_AutoOrder__cSpecified {
            get {
                return this.v6_AutoOrder__cFieldSpecified;
            }
            set {
                this.v6_AutoOrder__cFieldSpecified = value;
                this.RaisePropertyChanged("V6_AutoOrder__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
        public System.Nullable<bool> V6_CLX__c {
            get {
                return this.v6_CLX__cField;
            }
            set {
                this.v6_CLX__cField = value;
                this.RaisePropertyChanged("V6_CLX__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V6_CLX__cSpecified {
            get {
                return this.v6_CLX__cFieldSpecified;
            }
            set {
                this.v6_CLX__cFieldSpecified = value;
                this.RaisePropertyChanged("V6_CLX__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=118)]
        public System.Nullable<bool> V6_Release_Notes__c {
            get {
                return this.v6_Release_Notes__cField;
            }
            set {
                this.v6_Release_Notes__cField = value;
                this.RaisePropertyChanged("V6_Release_Notes__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V6_Release_Notes__cSpecified {
            get {
                return this.v6_Release_Notes__cFieldSpecified;
            }
            set {
                this.v6_Release_Notes__cFieldSpecified = value;
                this.RaisePropertyChanged("V6_Release_Notes__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public System.Nullable<bool> V6_Updates__c {
            get {
                return this.v6_Updates__cField;
            }
            set {
                this.v6_Updates__cField = value;
                this.RaisePropertyChanged("V6_Updates__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V6_Updates__cSpecified {
            get {
                return this.v6_Updates__cFieldSpecified;
            }
            set {
                this.v6_Updates__cFieldSpecified = value;
                this.RaisePropertyChanged("V6_Updates__cSpecified");
            }
        }
    }
}
