namespace RenreRel.ServiceReference1 {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    public class User : sObject {
        
        private string aboutMeField;
        
        private QueryResult acceptedEventRelationsField;
        
        private string accountIdField;
        
        private QueryResult accounts__rField;
        
        private address addressField;
        
        private string aliasField;
        
        private QueryResult attachedContentDocumentsField;
        
        private string callCenterIdField;
        
        private string cityField;
        
        private QueryResult combinedAttachmentsField;
        
        private string communityNicknameField;
        
        private string companyNameField;
        
        private Contact contactField;
        
        private string contactIdField;
        
        private QueryResult contractsSignedField;
        
        private string countryField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult critical_Success_Factors__rField;
        
        private QueryResult declinedEventRelationsField;
        
        private string defaultGroupNotificationFrequencyField;
        
        private string delegatedApproverIdField;
        
        private QueryResult delegatedUsersField;
        
        private string departmentField;
        
        private string digestFrequencyField;
        
        private string divisionField;
        
        private string emailField;
        
        private string emailEncodingKeyField;
        
        private System.Nullable<bool> emailPreferencesAutoBccField;
        
        private bool emailPreferencesAutoBccFieldSpecified;
        
        private System.Nullable<bool> emailPreferencesAutoBccStayInTouchField;
        
        private bool emailPreferencesAutoBccStayInTouchFieldSpecified;
        
        private System.Nullable<bool> emailPreferencesStayInTouchReminderField;
        
        private bool emailPreferencesStayInTouchReminderFieldSpecified;
        
        private string employeeNumberField;
        
        private QueryResult entityCreatorsField;
        
        private QueryResult eventRelationsField;
        
        private string extensionField;
        
        private string faxField;
        
        private string federationIdentifierField;
        
        private QueryResult feedSubscriptionsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedback_Weeks__rField;
        
        private QueryResult feedback__rField;
        
        private QueryResult feedsField;
        
        private string firstNameField;
        
        private System.Nullable<bool> forecastEnabledField;
        
        private bool forecastEnabledFieldSpecified;
        
        private string fullPhotoUrlField;
        
        private QueryResult groupMembershipsField;
        
        private System.Nullable<bool> isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private System.Nullable<bool> isBadgedField;
        
        private bool isBadgedFieldSpecified;
        
        private System.Nullable<bool> isPortalEnabledField;
        
        private bool isPortalEnabledFieldSpecified;
        
        private System.Nullable<bool> isPortalSelfRegisteredField;
        
        private bool isPortalSelfRegisteredFieldSpecified;
        
        private string languageLocaleKeyField;
        
        private System.Nullable<System.DateTime> lastLoginDateField;
        
        private bool lastLoginDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string lastNameField;
        
        private System.Nullable<System.DateTime> lastPasswordChangeDateField;
        
        private bool lastPasswordChangeDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private System.Nullable<double> latitudeField;
        
        private bool latitudeFieldSpecified;
        
        private string localeSidKeyField;
        
        private System.Nullable<double> longitudeField;
        
        private bool longitudeFieldSpecified;
        
        private QueryResult managedUsersField;
        
        private User managerField;
        
        private string managerIdField;
        
        private QueryResult milestone_Tasks__rField;
        
        private string mobilePhoneField;
        
        private string nameField;
        
        private QueryResult networkMemberUsersField;
        
        private System.Nullable<System.DateTime> offlinePdaTrialExpirationDateField;
        
        private bool offlinePdaTrialExpirationDateFieldSpecified;
        
        private System.Nullable<System.DateTime> offlineTrialExpirationDateField;
        
        private bool offlineTrialExpirationDateFieldSpecified;
        
        private QueryResult operational_Assessments__rField;
        
        private QueryResult ownedContentDocumentsField;
        
        private QueryResult parentEntitiesField;
        
        private QueryResult permissionSetAssignmentsField;
        
        private QueryResult permissionSetLicenseAssignmentsField;
        
        private string phoneField;
        
        private string portalRoleField;
        
        private string postalCodeField;
        
        private Profile profileField;
        
        private string profileIdField;
        
        private QueryResult projects__rField;
        
        private QueryResult questionSubscriptionsField;
        
        private System.Nullable<bool> receivesAdminInfoEmailsField;
        
        private bool receivesAdminInfoEmailsFieldSpecified;
        
        private System.Nullable<bool> receivesInfoEmailsField;
        
        private bool receivesInfoEmailsFieldSpecified;
        
        private QueryResult retailer_Qualification_Forms1__rField;
        
        private QueryResult retailer_Qualification_Forms__rField;
        
        private string senderEmailField;
        
        private string senderNameField;
        
        private QueryResult sharesField;
        
        private string signatureField;
        
        private string smallPhotoUrlField;
        
        private string stateField;
        
        private string stayInTouchNoteField;
        
        private string stayInTouchSignatureField;
        
        private string stayInTouchSubjectField;
        
        private string streetField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string timeZoneSidKeyField;
        
        private string titleField;
        
        private QueryResult undecidedEventRelationsField;
        
        private System.Nullable<bool> userPermissionsAvantgoUserField;
        
        private bool userPermissionsAvantgoUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsCallCenterAutoLoginField;
        
        private bool userPermissionsCallCenterAutoLoginFieldSpecified;
        
        private System.Nullable<bool> userPermissionsChatterAnswersUserField;
        
        private bool userPermissionsChatterAnswersUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsInteractionUserField;
        
        private bool userPermissionsInteractionUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsMarketingUserField;
        
        private bool userPermissionsMarketingUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsMobileUserField;
        
        private bool userPermissionsMobileUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsOfflineUserField;
        
        private bool userPermissionsOfflineUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsSFContentUserField;
        
        private bool userPermissionsSFContentUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsSupportUserField;
        
        private bool userPermissionsSupportUserFieldSpecified;
        
        private QueryResult userPreferencesField;
        
        private System.Nullable<bool> userPreferencesActivityRemindersPopupField;
        
        private bool userPreferencesActivityRemindersPopupFieldSpecified;
        
        private System.Nullable<bool> userPreferencesApexPagesDeveloperModeField;
        
        private bool userPreferencesApexPagesDeveloperModeFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisCommentAfterLikeEmailField;
        
        private bool userPreferencesDisCommentAfterLikeEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisMentionsCommentEmailField;
        
        private bool userPreferencesDisMentionsCommentEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisProfPostCommentEmailField;
        
        private bool userPreferencesDisProfPostCommentEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableAllFeedsEmailField;
        
        private bool userPreferencesDisableAllFeedsEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableBookmarkEmailField;
        
        private bool userPreferencesDisableBookmarkEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableChangeCommentEmailField;
        
        private bool userPreferencesDisableChangeCommentEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableEndorsementEmailField;
        
        private bool userPreferencesDisableEndorsementEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableFileShareNotificationsForApiField;
        
        private bool userPreferencesDisableFileShareNotificationsForApiFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableFollowersEmailField;
        
        private bool userPreferencesDisableFollowersEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableLaterCommentEmailField;
        
        private bool userPreferencesDisableLaterCommentEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableLikeEmailField;
        
        private bool userPreferencesDisableLikeEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableMentionsPostEmailField;
        
        private bool userPreferencesDisableMentionsPostEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableMessageEmailField;
        
        private bool userPreferencesDisableMessageEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableProfilePostEmailField;
        
        private bool userPreferencesDisableProfilePostEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableSharePostEmailField;
        
        private bool userPreferencesDisableSharePostEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesEnableAutoSubForFeedsField;
        
        private bool userPreferencesEnableAutoSubForFeedsFieldSpecified;
        
        private System.Nullable<bool> userPreferencesEventRemindersCheckboxDefaultField;
        
        private bool userPreferencesEventRemindersCheckboxDefaultFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideCSNDesktopTaskField;
        
        private bool userPreferencesHideCSNDesktopTaskFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideCSNGetChatterMobileTaskField;
        
        private bool userPreferencesHideCSNGetChatterMobileTaskFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideChatterOnboardingSplashField;
        
        private bool userPreferencesHideChatterOnboardingSplashFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideSecondChatterOnboardingSplashField;
        
        private bool userPreferencesHideSecondChatterOnboardingSplashFieldSpecified;
        
        private System.Nullable<bool> userPreferencesReminderSoundOffField;
        
        private bool userPreferencesReminderSoundOffFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowCityToExternalUsersField;
        
        private bool userPreferencesShowCityToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowCityToGuestUsersField;
        
        private bool userPreferencesShowCityToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowCountryToExternalUsersField;
        
        private bool userPreferencesShowCountryToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowCountryToGuestUsersField;
        
        private bool userPreferencesShowCountryToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowEmailToExternalUsersField;
        
        private bool userPreferencesShowEmailToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowFaxToExternalUsersField;
        
        private bool userPreferencesShowFaxToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowManagerToExternalUsersField;
        
        private bool userPreferencesShowManagerToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowMobilePhoneToExternalUsersField;
        
        private bool userPreferencesShowMobilePhoneToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowPostalCodeToExternalUsersField;
        
        private bool userPreferencesShowPostalCodeToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowPostalCodeToGuestUsersField;
        
        private bool userPreferencesShowPostalCodeToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowProfilePicToGuestUsersField;
        
        private bool userPreferencesShowProfilePicToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowStateToExternalUsersField;
        
        private bool userPreferencesShowStateToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowStateToGuestUsersField;
        
        private bool userPreferencesShowStateToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowStreetAddressToExternalUsersField;
        
        private bool userPreferencesShowStreetAddressToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowTitleToExternalUsersField;
        
        private bool userPreferencesShowTitleToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowTitleToGuestUsersField;
        
        private bool userPreferencesShowTitleToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowWorkPhoneToExternalUsersField;
        
        private bool userPreferencesShowWorkPhoneToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesTaskRemindersCheckboxDefaultField;
        
        private bool userPreferencesTaskRemindersCheckboxDefaultFieldSpecified;
        
        private UserRole userRoleField;
        
        private string userRoleIdField;
        
        private QueryResult userSitesField;
        
        private string userTypeField;
        
        private string usernameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AboutMe {
            get {
                return this.aboutMeField;
            }
            set {
                this.aboutMeField = value;
                this.RaisePropertyChanged("AboutMe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public QueryResult AcceptedEventRelations {
            get {
                return this.acceptedEventRelationsField;
            }
            set {
                this.acceptedEventRelationsField = value;
                this.RaisePropertyChanged("AcceptedEventRelations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("AccountId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public QueryResult Accounts__r {
            get {
                return this.accounts__rField;
            }
            set {
                this.accounts__rField = value;
                this.RaisePropertyChanged("Accounts__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
                this.RaisePropertyChanged("Alias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string CallCenterId {
            get {
                return this.callCenterIdField;
            }
            set {
                this.callCenterIdField = value;
                this.RaisePropertyChanged("CallCenterId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string CommunityNickname {
            get {
                return this.communityNicknameField;
            }
            set {
                this.communityNicknameField = value;
                this.RaisePropertyChanged("CommunityNickname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public Contact Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
                this.RaisePropertyChanged("Contact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
                this.RaisePropertyChanged("ContactId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public QueryResult ContractsSigned {
            get {
                return this.contractsSignedField;
            }
            set {
                this.contractsSignedField = value;
                this.RaisePropertyChanged("ContractsSigned");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public QueryResult Critical_Success_Factors__r {
            get {
                return this.critical_Success_Factors__rField;
            }
            set {
                this.critical_Success_Factors__rField = value;
                this.RaisePropertyChanged("Critical_Success_Factors__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public QueryResult DeclinedEventRelations {
            get {
                return this.declinedEventRelationsField;
            }
            set {
                this.declinedEventRelationsField = value;
                this.RaisePropertyChanged("DeclinedEventRelations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string DefaultGroupNotificationFrequency {
            get {
                return this.defaultGroupNotificationFrequencyField;
            }
            set {
                this.defaultGroupNotificationFrequencyField = value;
                this.RaisePropertyChanged("DefaultGroupNotificationFrequency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string DelegatedApproverId {
            get {
                return this.delegatedApproverIdField;
            }
            set {
                this.delegatedApproverIdField = value;
                this.RaisePropertyChanged("DelegatedApproverId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public QueryResult DelegatedUsers {
            get {
                return this.delegatedUsersField;
            }
            set {
                this.delegatedUsersField = value;
                this.RaisePropertyChanged("DelegatedUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
                this.RaisePropertyChanged("Department");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string DigestFrequency {
            get {
                return this.digestFrequencyField;
            }
            set {
                this.digestFrequencyField = value;
                this.RaisePropertyChanged("DigestFrequency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string Division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
                this.RaisePropertyChanged("Division");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string EmailEncodingKey {
            get {
                return this.emailEncodingKeyField;
            }
            set {
                this.emailEncodingKeyField = value;
                this.RaisePropertyChanged("EmailEncodingKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> EmailPreferencesAutoBcc {
            get {
                return this.emailPreferencesAutoBccField;
            }
            set {
                this.emailPreferencesAutoBccField = value;
                this.RaisePropertyChanged("EmailPreferencesAutoBcc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailPreferencesAutoBccSpecified {
            get {
                return this.emailPreferencesAutoBccFieldSpecified;
            }
            set {
                this.emailPreferencesAutoBccFieldSpecified = value;
                this.RaisePropertyChanged("EmailPreferencesAutoBccSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<bool> EmailPreferencesAutoBccStayInTouch {
            get {
                return this.emailPreferencesAutoBccStayInTouchField;
            }
            set {
                this.emailPreferencesAutoBccStayInTouchField = value;
                this.RaisePropertyChanged("EmailPreferencesAutoBccStayInTouch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailPreferencesAutoBccStayInTouchSpecified {
            get {
                return this.emailPreferencesAutoBccStayInTouchFieldSpecified;
            }
            set {
                this.emailPreferencesAutoBccStayInTouchFieldSpecified = value;
                this.RaisePropertyChanged("EmailPreferencesAutoBccStayInTouchSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> EmailPreferencesStayInTouchReminder {
            get {
                return this.emailPreferencesStayInTouchReminderField;
            }
            set {
                this.emailPreferencesStayInTouchReminderField = value;
                this.RaisePropertyChanged("EmailPreferencesStayInTouchReminder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailPreferencesStayInTouchReminderSpecified {
            get {
                return this.emailPreferencesStayInTouchReminderFieldSpecified;
            }
            set {
                this.emailPreferencesStayInTouchReminderFieldSpecified = value;
                this.RaisePropertyChanged("EmailPreferencesStayInTouchReminderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string EmployeeNumber {
            get {
                return this.employeeNumberField;
            }
            set {
                this.employeeNumberField = value;
                this.RaisePropertyChanged("EmployeeNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public QueryResult EntityCreators {
            get {
                return this.entityCreatorsField;
            }
            set {
                this.entityCreatorsField = value;
                this.RaisePropertyChanged("EntityCreators");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public QueryResult EventRelations {
            get {
                return this.eventRelationsField;
            }
            set {
                this.eventRelationsField = value;
                this.RaisePropertyChanged("EventRelations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.RaisePropertyChanged("Extension");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string FederationIdentifier {
            get {
                return this.federationIdentifierField;
            }
            set {
                this.federationIdentifierField = value;
                this.RaisePropertyChanged("FederationIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public QueryResult FeedSubscriptions {
            get {
                return this.feedSubscriptionsField;
            }
            set {
                this.feedSubscriptionsField = value;
                this.RaisePropertyChanged("FeedSubscriptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public QueryResult Feedback_Weeks__r {
            get {
                return this.feedback_Weeks__rField;
            }
            set {
                this.feedback_Weeks__rField = value;
                this.RaisePropertyChanged("Feedback_Weeks__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public QueryResult Feedback__r {
            get {
                return this.feedback__rField;
            }
            set {
                this.feedback__rField = value;
                this.RaisePropertyChanged("Feedback__r");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<bool> ForecastEnabled {
            get {
                return this.forecastEnabledField;
            }
            set {
                this.forecastEnabledField = value;
                this.RaisePropertyChanged("ForecastEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastEnabledSpecified {
            get {
                return this.forecastEnabledFieldSpecified;
            }
            set {
                this.forecastEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ForecastEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string FullPhotoUrl {
            get {
                return this.fullPhotoUrlField;
            }
            set {
                this.fullPhotoUrlField = value;
                this.RaisePropertyChanged("FullPhotoUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public QueryResult GroupMemberships {
            get {
                return this.groupMembershipsField;
            }
            set {
                this.groupMembershipsField = value;
                this.RaisePropertyChanged("GroupMemberships");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<bool> IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("IsActiveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> IsBadged {
            get {
                return this.isBadgedField;
            }
            set {
                this.isBadgedField = value;
                this.RaisePropertyChanged("IsBadged");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBadgedSpecified {
            get {
                return this.isBadgedFieldSpecified;
            }
            set {
                this.isBadgedFieldSpecified = value;
                this.RaisePropertyChanged("IsBadgedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<bool> IsPortalEnabled {
            get {
                return this.isPortalEnabledField;
            }
            set {
                this.isPortalEnabledField = value;
                this.RaisePropertyChanged("IsPortalEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPortalEnabledSpecified {
            get {
                return this.isPortalEnabledFieldSpecified;
            }
            set {
                this.isPortalEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPortalEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<bool> IsPortalSelfRegistered {
            get {
                return this.isPortalSelfRegisteredField;
            }
            set {
                this.isPortalSelfRegisteredField = value;
                this.RaisePropertyChanged("IsPortalSelfRegistered");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPortalSelfRegisteredSpecified {
            get {
                return this.isPortalSelfRegisteredFieldSpecified;
            }
            set {
                this.isPortalSelfRegisteredFieldSpecified = value;
                this.RaisePropertyChanged("IsPortalSelfRegisteredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string LanguageLocaleKey {
            get {
                return this.languageLocaleKeyField;
            }
            set {
                this.languageLocaleKeyField = value;
                this.RaisePropertyChanged("LanguageLocaleKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<System.DateTime> LastLoginDate {
            get {
                return this.lastLoginDateField;
            }
            set {
                this.lastLoginDateField = value;
                this.RaisePropertyChanged("LastLoginDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastLoginDateSpecified {
            get {
                return this.lastLoginDateFieldSpecified;
            }
            set {
                this.lastLoginDateFieldSpecified = value;
                this.RaisePropertyChanged("LastLoginDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<System.DateTime> LastPasswordChangeDate {
            get {
                return this.lastPasswordChangeDateField;
            }
            set {
                this.lastPasswordChangeDateField = value;
                this.RaisePropertyChanged("LastPasswordChangeDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastPasswordChangeDateSpecified {
            get {
                return this.lastPasswordChangeDateFieldSpecified;
            }
            set {
                this.lastPasswordChangeDateFieldSpecified = value;
                this.RaisePropertyChanged("LastPasswordChangeDateSpecified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<double> Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatitudeSpecified {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
                this.latitudeFieldSpecified = value;
                this.RaisePropertyChanged("LatitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public string LocaleSidKey {
            get {
                return this.localeSidKeyField;
            }
            set {
                this.localeSidKeyField = value;
                this.RaisePropertyChanged("LocaleSidKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<double> Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongitudeSpecified {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
                this.longitudeFieldSpecified = value;
                this.RaisePropertyChanged("LongitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public QueryResult ManagedUsers {
            get {
                return this.managedUsersField;
            }
            set {
                this.managedUsersField = value;
                this.RaisePropertyChanged("ManagedUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public User Manager {
            get {
                return this.managerField;
            }
            set {
                this.managerField = value;
                this.RaisePropertyChanged("Manager");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public string ManagerId {
            get {
                return this.managerIdField;
            }
            set {
                this.managerIdField = value;
                this.RaisePropertyChanged("ManagerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public QueryResult Milestone_Tasks__r {
            get {
                return this.milestone_Tasks__rField;
            }
            set {
                this.milestone_Tasks__rField = value;
                this.RaisePropertyChanged("Milestone_Tasks__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public string MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
                this.RaisePropertyChanged("MobilePhone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public QueryResult NetworkMemberUsers {
            get {
                return this.networkMemberUsersField;
            }
            set {
                this.networkMemberUsersField = value;
                this.RaisePropertyChanged("NetworkMemberUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<System.DateTime> OfflinePdaTrialExpirationDate {
            get {
                return this.offlinePdaTrialExpirationDateField;
            }
            set {
                this.offlinePdaTrialExpirationDateField = value;
                this.RaisePropertyChanged("OfflinePdaTrialExpirationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfflinePdaTrialExpirationDateSpecified {
            get {
                return this.offlinePdaTrialExpirationDateFieldSpecified;
            }
            set {
                this.offlinePdaTrialExpirationDateFieldSpecified = value;
                this.RaisePropertyChanged("OfflinePdaTrialExpirationDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<System.DateTime> OfflineTrialExpirationDate {
            get {
                return this.offlineTrialExpirationDateField;
            }
            set {
                this.offlineTrialExpirationDateField = value;
                this.RaisePropertyChanged("OfflineTrialExpirationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfflineTrialExpirationDateSpecified {
            get {
                return this.offlineTrialExpirationDateFieldSpecified;
            }
            set {
                this.offlineTrialExpirationDateFieldSpecified = value;
                this.RaisePropertyChanged("OfflineTrialExpirationDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public QueryResult Operational_Assessments__r {
            get {
                return this.operational_Assessments__rField;
            }
            set {
                this.operational_Assessments__rField = value;
                this.RaisePropertyChanged("Operational_Assessments__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public QueryResult OwnedContentDocuments {
            get {
                return this.ownedContentDocumentsField;
            }
            set {
                this.ownedContentDocumentsField = value;
                this.RaisePropertyChanged("OwnedContentDocuments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public QueryResult ParentEntities {
            get {
                return this.parentEntitiesField;
            }
            set {
                this.parentEntitiesField = value;
                this.RaisePropertyChanged("ParentEntities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public QueryResult PermissionSetAssignments {
            get {
                return this.permissionSetAssignmentsField;
            }
            set {
                this.permissionSetAssignmentsField = value;
                this.RaisePropertyChanged("PermissionSetAssignments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public QueryResult PermissionSetLicenseAssignments {
            get {
                return this.permissionSetLicenseAssignmentsField;
            }
            set {
                this.permissionSetLicenseAssignmentsField = value;
                this.RaisePropertyChanged("PermissionSetLicenseAssignments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public string PortalRole {
            get {
                return this.portalRoleField;
            }
            set {
                this.portalRoleField = value;
                this.RaisePropertyChanged("PortalRole");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public Profile Profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.RaisePropertyChanged("Profile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public string ProfileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
                this.RaisePropertyChanged("ProfileId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public QueryResult Projects__r {
            get {
                return this.projects__rField;
            }
            set {
                this.projects__rField = value;
                this.RaisePropertyChanged("Projects__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public QueryResult QuestionSubscriptions {
            get {
                return this.questionSubscriptionsField;
            }
            set {
                this.questionSubscriptionsField = value;
                this.RaisePropertyChanged("QuestionSubscriptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<bool> ReceivesAdminInfoEmails {
            get {
                return this.receivesAdminInfoEmailsField;
            }
            set {
                this.receivesAdminInfoEmailsField = value;
                this.RaisePropertyChanged("ReceivesAdminInfoEmails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivesAdminInfoEmailsSpecified {
            get {
                return this.receivesAdminInfoEmailsFieldSpecified;
            }
            set {
                this.receivesAdminInfoEmailsFieldSpecified = value;
                this.RaisePropertyChanged("ReceivesAdminInfoEmailsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<bool> ReceivesInfoEmails {
            get {
                return this.receivesInfoEmailsField;
            }
            set {
                this.receivesInfoEmailsField = value;
                this.RaisePropertyChanged("ReceivesInfoEmails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivesInfoEmailsSpecified {
            get {
                return this.receivesInfoEmailsFieldSpecified;
            }
            set {
                this.receivesInfoEmailsFieldSpecified = value;
                this.RaisePropertyChanged("ReceivesInfoEmailsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public QueryResult Retailer_Qualification_Forms1__r {
            get {
                return this.retailer_Qualification_Forms1__rField;
            }
            set {
                this.retailer_Qualification_Forms1__rField = value;
                this.RaisePropertyChanged("Retailer_Qualification_Forms1__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public QueryResult Retailer_Qualification_Forms__r {
            get {
                return this.retailer_Qualification_Forms__rField;
            }
            set {
                this.retailer_Qualification_Forms__rField = value;
                this.RaisePropertyChanged("Retailer_Qualification_Forms__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public string SenderEmail {
            get {
                return this.senderEmailField;
            }
            set {
                this.senderEmailField = value;
                this.RaisePropertyChanged("SenderEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public string SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
                this.RaisePropertyChanged("SenderName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.RaisePropertyChanged("Shares");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public string Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.RaisePropertyChanged("Signature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public string SmallPhotoUrl {
            get {
                return this.smallPhotoUrlField;
            }
            set {
                this.smallPhotoUrlField = value;
                this.RaisePropertyChanged("SmallPhotoUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public string StayInTouchNote {
            get {
                return this.stayInTouchNoteField;
            }
            set {
                this.stayInTouchNoteField = value;
                this.RaisePropertyChanged("StayInTouchNote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public string StayInTouchSignature {
            get {
                return this.stayInTouchSignatureField;
            }
            set {
                this.stayInTouchSignatureField = value;
                this.RaisePropertyChanged("StayInTouchSignature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public string StayInTouchSubject {
            get {
                return this.stayInTouchSubjectField;
            }
            set {
                this.stayInTouchSubjectField = value;
                this.RaisePropertyChanged("StayInTouchSubject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("Street");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public string TimeZoneSidKey {
            get {
                return this.timeZoneSidKeyField;
            }
            set {
                this.timeZoneSidKeyField = value;
                this.RaisePropertyChanged("TimeZoneSidKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public QueryResult UndecidedEventRelations {
            get {
                return this.undecidedEventRelationsField;
            }
            set {
                this.undecidedEventRelationsField = value;
                this.RaisePropertyChanged("UndecidedEventRelations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public System.Nullable<bool> UserPermissionsAvantgoUser {
            get {
                return this.userPermissionsAvantgoUserField;
            }
            set {
                this.userPermissionsAvantgoUserField = value;
                this.RaisePropertyChanged("UserPermissionsAvantgoUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsAvantgoUserSpecified {
            get {
                return this.userPermissionsAvantgoUserFieldSpecified;
            }
            set {
                this.userPermissionsAvantgoUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsAvantgoUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public System.Nullable<bool> UserPermissionsCallCenterAutoLogin {
            get {
                return this.userPermissionsCallCenterAutoLoginField;
            }
            set {
                this.userPermissionsCallCenterAutoLoginField = value;
                this.RaisePropertyChanged("UserPermissionsCallCenterAutoLogin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsCallCenterAutoLoginSpecified {
            get {
                return this.userPermissionsCallCenterAutoLoginFieldSpecified;
            }
            set {
                this.userPermissionsCallCenterAutoLoginFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsCallCenterAutoLoginSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public System.Nullable<bool> UserPermissionsChatterAnswersUser {
            get {
                return this.userPermissionsChatterAnswersUserField;
            }
            set {
                this.userPermissionsChatterAnswersUserField = value;
                this.RaisePropertyChanged("UserPermissionsChatterAnswersUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsChatterAnswersUserSpecified {
            get {
                return this.userPermissionsChatterAnswersUserFieldSpecified;
            }
            set {
                this.userPermissionsChatterAnswersUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsChatterAnswersUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
        public System.Nullable<bool> UserPermissionsInteractionUser {
            get {
                return this.userPermissionsInteractionUserField;
            }
            set {
                this.userPermissionsInteractionUserField = value;
                this.RaisePropertyChanged("UserPermissionsInteractionUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsInteractionUserSpecified {
            get {
                return this.userPermissionsInteractionUserFieldSpecified;
            }
            set {
                this.userPermissionsInteractionUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsInteractionUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public System.Nullable<bool> UserPermissionsMarketingUser {
            get {
                return this.userPermissionsMarketingUserField;
            }
            set {
                this.userPermissionsMarketingUserField = value;
                this.RaisePropertyChanged("UserPermissionsMarketingUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsMarketingUserSpecified {
            get {
                return this.userPermissionsMarketingUserFieldSpecified;
            }
            set {
                this.userPermissionsMarketingUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsMarketingUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
        public System.Nullable<bool> UserPermissionsMobileUser {
            get {
                return this.userPermissionsMobileUserField;
            }
            set {
                this.userPermissionsMobileUserField = value;
                this.RaisePropertyChanged("UserPermissionsMobileUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsMobileUserSpecified {
            get {
                return this.userPermissionsMobileUserFieldSpecified;
            }
            set {
                this.userPermissionsMobileUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsMobileUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public System.Nullable<bool> UserPermissionsOfflineUser {
            get {
                return this.userPermissionsOfflineUserField;
            }
            set {
                this.userPermissionsOfflineUserField = value;
                this.RaisePropertyChanged("UserPermissionsOfflineUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsOfflineUserSpecified {
            get {
                return this.userPermissionsOfflineUserFieldSpecified;
            }
            set {
                this.userPermissionsOfflineUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsOfflineUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public System.Nullable<bool> UserPermissionsSFContentUser {
            get {
                return this.userPermissionsSFContentUserField;
            }
            set {
                this.userPermissionsSFContentUserField = value;
                this.RaisePropertyChanged("UserPermissionsSFContentUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsSFContentUserSpecified {
            get {
                return this.userPermissionsSFContentUserFieldSpecified;
            }
            set {
                this.userPermissionsSFContentUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsSFContentUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public System.Nullable<bool> UserPermissionsSupportUser {
            get {
                return this.userPermissionsSupportUserField;
            }
            set {
                this.userPermissionsSupportUserField = value;
                this.RaisePropertyChanged("UserPermissionsSupportUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsSupportUserSpecified {
            get {
                return this.userPermissionsSupportUserFieldSpecified;
            }
            set {
                this.userPermissionsSupportUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsSupportUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
        public QueryResult UserPreferences {
            get {
                return this.userPreferencesField;
            }
            set {
                this.userPreferencesField = value;
                this.RaisePropertyChanged("UserPreferences");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public System.Nullable<bool> UserPreferencesActivityRemindersPopup {
            get {
                return this.userPreferencesActivityRemindersPopupField;
            }
            set {
                this.userPreferencesActivityRemindersPopupField = value;
                this.RaisePropertyChanged("UserPreferencesActivityRemindersPopup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesActivityRemindersPopupSpecified {
            get {
                return this.userPreferencesActivityRemindersPopupFieldSpecified;
            }
            set {
                this.userPreferencesActivityRemindersPopupFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesActivityRemindersPopupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
        public System.Nullable<bool> UserPreferencesApexPagesDeveloperMode {
            get {
                return this.userPreferencesApexPagesDeveloperModeField;
            }
            set {
                this.userPreferencesApexPagesDeveloperModeField = value;
                this.RaisePropertyChanged("UserPreferencesApexPagesDeveloperMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesApexPagesDeveloperModeSpecified {
            get {
                return this.userPreferencesApexPagesDeveloperModeFieldSpecified;
            }
            set {
                this.userPreferencesApexPagesDeveloperModeFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesApexPagesDeveloperModeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=114)]
        public System.Nullable<bool> UserPreferencesDisCommentAfterLikeEmail {
            get {
                return this.userPreferencesDisCommentAfterLikeEmailField;
            }
            set {
                this.userPreferencesDisCommentAfterLikeEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisCommentAfterLikeEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisCommentAfterLikeEmailSpecified {
            get {
                return this.userPreferencesDisCommentAfterLikeEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisCommentAfterLikeEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisCommentAfterLikeEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
        public System.Nullable<bool> UserPreferencesDisMentionsCommentEmail {
            get {
                return this.userPreferencesDisMentionsCommentEmailField;
            }
            set {
                this.userPreferencesDisMentionsCommentEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisMentionsCommentEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisMentionsCommentEmailSpecified {
            get {
                return this.userPreferencesDisMentionsCommentEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisMentionsCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisMentionsCommentEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=116)]
        public System.Nullable<bool> UserPreferencesDisProfPostCommentEmail {
            get {
                return this.userPreferencesDisProfPostCommentEmailField;
            }
            set {
                this.userPreferencesDisProfPostCommentEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisProfPostCommentEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisProfPostCommentEmailSpecified {
            get {
                return this.userPreferencesDisProfPostCommentEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisProfPostCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisProfPostCommentEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
        public System.Nullable<bool> UserPreferencesDisableAllFeedsEmail {
            get {
                return this.userPreferencesDisableAllFeedsEmailField;
            }
            set {
                this.userPreferencesDisableAllFeedsEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableAllFeedsEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableAllFeedsEmailSpecified {
            get {
                return this.userPreferencesDisableAllFeedsEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableAllFeedsEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableAllFeedsEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=118)]
        public System.Nullable<bool> UserPreferencesDisableBookmarkEmail {
            get {
                return this.userPreferencesDisableBookmarkEmailField;
            }
            set {
                this.userPreferencesDisableBookmarkEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableBookmarkEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableBookmarkEmailSpecified {
            get {
                return this.userPreferencesDisableBookmarkEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableBookmarkEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableBookmarkEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public System.Nullable<bool> UserPreferencesDisableChangeCommentEmail {
            get {
                return this.userPreferencesDisableChangeCommentEmailField;
            }
            set {
                this.userPreferencesDisableChangeCommentEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableChangeCommentEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableChangeCommentEmailSpecified {
            get {
                return this.userPreferencesDisableChangeCommentEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableChangeCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableChangeCommentEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public System.Nullable<bool> UserPreferencesDisableEndorsementEmail {
            get {
                return this.userPreferencesDisableEndorsementEmailField;
            }
            set {
                this.userPreferencesDisableEndorsementEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableEndorsementEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableEndorsementEmailSpecified {
            get {
                return this.userPreferencesDisableEndorsementEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableEndorsementEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableEndorsementEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=121)]
        public System.Nullable<bool> UserPreferencesDisableFileShareNotificationsForApi {
            get {
                return this.userPreferencesDisableFileShareNotificationsForApiField;
            }
            set {
                this.userPreferencesDisableFileShareNotificationsForApiField = value;
                this.RaisePropertyChanged("UserPreferencesDisableFileShareNotificationsForApi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableFileShareNotificationsForApiSpecified {
            get {
                return this.userPreferencesDisableFileShareNotificationsForApiFieldSpecified;
            }
            set {
                this.userPreferencesDisableFileShareNotificationsForApiFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableFileShareNotificationsForApiSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=122)]
        public System.Nullable<bool> UserPreferencesDisableFollowersEmail {
            get {
                return this.userPreferencesDisableFollowersEmailField;
            }
            set {
                this.userPreferencesDisableFollowersEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableFollowersEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableFollowersEmailSpecified {
            get {
                return this.userPreferencesDisableFollowersEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableFollowersEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableFollowersEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=123)]
        public System.Nullable<bool> UserPreferencesDisableLaterCommentEmail {
            get {
                return this.userPreferencesDisableLaterCommentEmailField;
            }
            set {
                this.userPreferencesDisableLaterCommentEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableLaterCommentEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableLaterCommentEmailSpecified {
            get {
                return this.userPreferencesDisableLaterCommentEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableLaterCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableLaterCommentEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
        public System.Nullable<bool> UserPreferencesDisableLikeEmail {
            get {
                return this.userPreferencesDisableLikeEmailField;
            }
            set {
                this.userPreferencesDisableLikeEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableLikeEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableLikeEmailSpecified {
            get {
                return this.userPreferencesDisableLikeEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableLikeEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableLikeEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
        public System.Nullable<bool> UserPreferencesDisableMentionsPostEmail {
            get {
                return this.userPreferencesDisableMentionsPostEmailField;
            }
            set {
                this.userPreferencesDisableMentionsPostEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableMentionsPostEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableMentionsPostEmailSpecified {
            get {
                return this.userPreferencesDisableMentionsPostEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableMentionsPostEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableMentionsPostEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=126)]
        public System.Nullable<bool> UserPreferencesDisableMessageEmail {
            get {
                return this.userPreferencesDisableMessageEmailField;
            }
            set {
                this.userPreferencesDisableMessageEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableMessageEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableMessageEmailSpecified {
            get {
                return this.userPreferencesDisableMessageEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableMessageEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableMessageEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=127)]
        public System.Nullable<bool> UserPreferencesDisableProfilePostEmail {
            get {
                return this.userPreferencesDisableProfilePostEmailField;
            }
            set {
                this.userPreferencesDisableProfilePostEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableProfilePostEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableProfilePostEmailSpecified {
            get {
                return this.userPreferencesDisableProfilePostEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableProfilePostEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableProfilePostEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=128)]
        public System.Nullable<bool> UserPreferencesDisableSharePostEmail {
            get {
                return this.userPreferencesDisableSharePostEmailField;
            }
            set {
                this.userPreferencesDisableSharePostEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableSharePostEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableSharePostEmailSpecified {
            get {
                return this.userPreferencesDisableSharePostEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableSharePostEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableSharePostEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=129)]
        public System.Nullable<bool> UserPreferencesEnableAutoSubForFeeds {
            get {
                return this.userPreferencesEnableAutoSubForFeedsField;
            }
            set {
                this.userPreferencesEnableAutoSubForFeedsField = value;
                this.RaisePropertyChanged("UserPreferencesEnableAutoSubForFeeds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesEnableAutoSubForFeedsSpecified {
            get {
                return this.userPreferencesEnableAutoSubForFeedsFieldSpecified;
            }
            set {
                this.userPreferencesEnableAutoSubForFeedsFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesEnableAutoSubForFeedsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=130)]
        public System.Nullable<bool> UserPreferencesEventRemindersCheckboxDefault {
            get {
                return this.userPreferencesEventRemindersCheckboxDefaultField;
            }
            set {
                this.userPreferencesEventRemindersCheckboxDefaultField = value;
                this.RaisePropertyChanged("UserPreferencesEventRemindersCheckboxDefault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesEventRemindersCheckboxDefaultSpecified {
            get {
                return this.userPreferencesEventRemindersCheckboxDefaultFieldSpecified;
            }
            set {
                this.userPreferencesEventRemindersCheckboxDefaultFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesEventRemindersCheckboxDefaultSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=131)]
        public System.Nullable<bool> UserPreferencesHideCSNDesktopTask {
            get {
                return this.userPreferencesHideCSNDesktopTaskField;
            }
            set {
                this.userPreferencesHideCSNDesktopTaskField = value;
                this.RaisePropertyChanged("UserPreferencesHideCSNDesktopTask");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideCSNDesktopTaskSpecified {
            get {
                return this.userPreferencesHideCSNDesktopTaskFieldSpecified;
            }
            set {
                this.userPreferencesHideCSNDesktopTaskFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideCSNDesktopTaskSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=132)]
        public System.Nullable<bool> UserPreferencesHideCSNGetChatterMobileTask {
            get {
                return this.userPreferencesHideCSNGetChatterMobileTaskField;
            }
            set {
                this.userPreferencesHideCSNGetChatterMobileTaskField = value;
                this.RaisePropertyChanged("UserPreferencesHideCSNGetChatterMobileTask");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideCSNGetChatterMobileTaskSpecified {
            get {
                return this.userPreferencesHideCSNGetChatterMobileTaskFieldSpecified;
            }
            set {
                this.userPreferencesHideCSNGetChatterMobileTaskFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideCSNGetChatterMobileTaskSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=133)]
        public System.Nullable<bool> UserPreferencesHideChatterOnboardingSplash {
            get {
                return this.userPreferencesHideChatterOnboardingSplashField;
            }
            set {
                this.userPreferencesHideChatterOnboardingSplashField = value;
                this.RaisePropertyChanged("UserPreferencesHideChatterOnboardingSplash");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideChatterOnboardingSplashSpecified {
            get {
                return this.userPreferencesHideChatterOnboardingSplashFieldSpecified;
            }
            set {
                this.userPreferencesHideChatterOnboardingSplashFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideChatterOnboardingSplashSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=134)]
        public System.Nullable<bool> UserPreferencesHideSecondChatterOnboardingSplash {
            get {
                return this.userPreferencesHideSecondChatterOnboardingSplashField;
            }
            set {
                this.userPreferencesHideSecondChatterOnboardingSplashField = value;
                this.RaisePropertyChanged("UserPreferencesHideSecondChatterOnboardingSplash");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideSecondChatterOnboardingSplashSpecified {
            get {
                return this.userPreferencesHideSecondChatterOnboardingSplashFieldSpecified;
            }
            set {
                this.userPreferencesHideSecondChatterOnboardingSplashFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideSecondChatterOnboardingSplashSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=135)]
        public System.Nullable<bool> UserPreferencesReminderSoundOff {
            get {
                return this.userPreferencesReminderSoundOffField;
            }
            set {
                this.userPreferencesReminderSoundOffField = value;
                this.RaisePropertyChanged("UserPreferencesReminderSoundOff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesReminderSoundOffSpecified {
            get {
                return this.userPreferencesReminderSoundOffFieldSpecified;
            }
            set {
                this.userPreferencesReminderSoundOffFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesReminderSoundOffSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=136)]
        public System.Nullable<bool> UserPreferencesShowCityToExternalUsers {
            get {
                return this.userPreferencesShowCityToExternalUsersField;
            }
            set {
                this.userPreferencesShowCityToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowCityToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowCityToExternalUsersSpecified {
            get {
                return this.userPreferencesShowCityToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowCityToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowCityToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=137)]
        public System.Nullable<bool> UserPreferencesShowCityToGuestUsers {
            get {
                return this.userPreferencesShowCityToGuestUsersField;
            }
            set {
                this.userPreferencesShowCityToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowCityToGuestUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowCityToGuestUsersSpecified {
            get {
                return this.userPreferencesShowCityToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowCityToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowCityToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=138)]
        public System.Nullable<bool> UserPreferencesShowCountryToExternalUsers {
            get {
                return this.userPreferencesShowCountryToExternalUsersField;
            }
            set {
                this.userPreferencesShowCountryToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowCountryToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowCountryToExternalUsersSpecified {
            get {
                return this.userPreferencesShowCountryToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowCountryToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowCountryToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=139)]
        public System.Nullable<bool> UserPreferencesShowCountryToGuestUsers {
            get {
                return this.userPreferencesShowCountryToGuestUsersField;
            }
            set {
                this.userPreferencesShowCountryToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowCountryToGuestUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowCountryToGuestUsersSpecified {
            get {
                return this.userPreferencesShowCountryToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowCountryToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowCountryToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=140)]
        public System.Nullable<bool> UserPreferencesShowEmailToExternalUsers {
            get {
                return this.userPreferencesShowEmailToExternalUsersField;
            }
            set {
                this.userPreferencesShowEmailToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowEmailToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowEmailToExternalUsersSpecified {
            get {
                return this.userPreferencesShowEmailToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowEmailToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowEmailToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=141)]
        public System.Nullable<bool> UserPreferencesShowFaxToExternalUsers {
            get {
                return this.userPreferencesShowFaxToExternalUsersField;
            }
            set {
                this.userPreferencesShowFaxToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowFaxToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowFaxToExternalUsersSpecified {
            get {
                return this.userPreferencesShowFaxToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowFaxToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowFaxToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=142)]
        public System.Nullable<bool> UserPreferencesShowManagerToExternalUsers {
            get {
                return this.userPreferencesShowManagerToExternalUsersField;
            }
            set {
                this.userPreferencesShowManagerToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowManagerToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowManagerToExternalUsersSpecified {
            get {
                return this.userPreferencesShowManagerToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowManagerToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowManagerToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=143)]
        public System.Nullable<bool> UserPreferencesShowMobilePhoneToExternalUsers {
            get {
                return this.userPreferencesShowMobilePhoneToExternalUsersField;
            }
            set {
                this.userPreferencesShowMobilePhoneToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowMobilePhoneToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowMobilePhoneToExternalUsersSpecified {
            get {
                return this.userPreferencesShowMobilePhoneToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowMobilePhoneToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowMobilePhoneToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=144)]
        public System.Nullable<bool> UserPreferencesShowPostalCodeToExternalUsers {
            get {
                return this.userPreferencesShowPostalCodeToExternalUsersField;
            }
            set {
                this.userPreferencesShowPostalCodeToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowPostalCodeToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowPostalCodeToExternalUsersSpecified {
            get {
                return this.userPreferencesShowPostalCodeToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowPostalCodeToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowPostalCodeToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=145)]
        public System.Nullable<bool> UserPreferencesShowPostalCodeToGuestUsers {
            get {
                return this.userPreferencesShowPostalCodeToGuestUsersField;
            }
            set {
                this.userPreferencesShowPostalCodeToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowPostalCodeToGuestUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowPostalCodeToGuestUsersSpecified {
            get {
                return this.userPreferencesShowPostalCodeToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowPostalCodeToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowPostalCodeToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=146)]
        public System.Nullable<bool> UserPreferencesShowProfilePicToGuestUsers {
            get {
                return this.userPreferencesShowProfilePicToGuestUsersField;
            }
            set {
                this.userPreferencesShowProfilePicToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowProfilePicToGuestUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowProfilePicToGuestUsersSpecified {
            get {
                return this.userPreferencesShowProfilePicToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowProfilePicToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowProfilePicToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=147)]
        public System.Nullable<bool> UserPreferencesShowStateToExternalUsers {
            get {
                return this.userPreferencesShowStateToExternalUsersField;
            }
            set {
                this.userPreferencesShowStateToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowStateToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowStateToExternalUsersSpecified {
            get {
                return this.userPreferencesShowStateToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowStateToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowStateToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=148)]
        public System.Nullable<bool> UserPreferencesShowStateToGuestUsers {
            get {
                return this.userPreferencesShowStateToGuestUsersField;
            }
            set {
                this.userPreferencesShowStateToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowStateToGuestUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowStateToGuestUsersSpecified {
            get {
                return this.userPreferencesShowStateToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowStateToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowStateToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=149)]
        public System.Nullable<bool> UserPreferencesShowStreetAddressToExternalUsers {
            get {
                return this.userPreferencesShowStreetAddressToExternalUsersField;
            }
            set {
                this.userPreferencesShowStreetAddressToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowStreetAddressToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowStreetAddressToExternalUsersSpecified {
            get {
                return this.userPreferencesShowStreetAddressToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowStreetAddressToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowStreetAddressToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=150)]
        public System.Nullable<bool> UserPreferencesShowTitleToExternalUsers {
            get {
                return this.userPreferencesShowTitleToExternalUsersField;
            }
            set {
                this.userPreferencesShowTitleToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowTitleToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowTitleToExternalUsersSpecified {
            get {
                return this.userPreferencesShowTitleToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowTitleToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowTitleToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=151)]
        public System.Nullable<bool> UserPreferencesShowTitleToGuestUsers {
            get {
                return this.userPreferencesShowTitleToGuestUsersField;
            }
            set {
                this.userPreferencesShowTitleToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowTitleToGuestUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowTitleToGuestUsersSpecified {
            get {
                return this.userPreferencesShowTitleToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowTitleToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowTitleToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=152)]
        public System.Nullable<bool> UserPreferencesShowWorkPhoneToExternalUsers {
            get {
                return this.userPreferencesShowWorkPhoneToExternalUsersField;
            }
            set {
                this.userPreferencesShowWorkPhoneToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowWorkPhoneToExternalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowWorkPhoneToExternalUsersSpecified {
            get {
                return this.userPreferencesShowWorkPhoneToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowWorkPhoneToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowWorkPhoneToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=153)]
        public System.Nullable<bool> UserPreferencesTaskRemindersCheckboxDefault {
            get {
                return this.userPreferencesTaskRemindersCheckboxDefaultField;
            }
            set {
                this.userPreferencesTaskRemindersCheckboxDefaultField = value;
                this.RaisePropertyChanged("UserPreferencesTaskRemindersCheckboxDefault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesTaskRemindersCheckboxDefaultSpecified {
            get {
                return this.userPreferencesTaskRemindersCheckboxDefaultFieldSpecified;
            }
            set {
                this.userPreferencesTaskRemindersCheckboxDefaultFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesTaskRemindersCheckboxDefaultSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=154)]
        public UserRole UserRole {
            get {
                return this.userRoleField;
            }
            set {
                this.userRoleField = value;
                this.RaisePropertyChanged("UserRole");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=155)]
        public string UserRoleId {
            get {
                return this.userRoleIdField;
            }
            set {
                this.userRoleIdField = value;
                this.RaisePropertyChanged("UserRoleId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=156)]
        public QueryResult UserSites {
            get {
                return this.userSitesField;
            }
            set {
                this.userSitesField = value;
                this.RaisePropertyChanged("UserSites");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=157)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.RaisePropertyChanged("UserType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=158)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }
    }
}
