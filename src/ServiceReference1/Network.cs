namespace RenreRel.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Network : sObject {
        
        private QueryResult attachedContentDocumentsField;
        
        private string caseCommentEmailTemplateIdField;
        
        private string changePasswordEmailTemplateIdField;
        
        private QueryResult combinedAttachmentsField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult customBrandsField;
        
        private string descriptionField;
        
        private string emailFooterLogoIdField;
        
        private string emailFooterTextField;
        
        private string emailSenderAddressField;
        
        private string emailSenderNameField;
        
        private string forgotPasswordEmailTemplateIdField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string nameField;
        
        private QueryResult networkActivityAuditsField;
        
        private QueryResult networkCollaborationGroupsField;
        
        private QueryResult networkEntitySubscriptionsField;
        
        private QueryResult networkMembersField;
        
        private string newSenderAddressField;
        
        private System.Nullable<bool> optionsAllowMembersToFlagField;
        
        private bool optionsAllowMembersToFlagFieldSpecified;
        
        private System.Nullable<bool> optionsInvitationsEnabledField;
        
        private bool optionsInvitationsEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsKnowledgeableEnabledField;
        
        private bool optionsKnowledgeableEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsPrivateMessagesEnabledField;
        
        private bool optionsPrivateMessagesEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsSelfRegistrationEnabledField;
        
        private bool optionsSelfRegistrationEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsSendWelcomeEmailField;
        
        private bool optionsSendWelcomeEmailFieldSpecified;
        
        private System.Nullable<bool> optionsSiteAsContainerEnabledField;
        
        private bool optionsSiteAsContainerEnabledFieldSpecified;
        
        private string selfRegProfileIdField;
        
        private string statusField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string urlPathPrefixField;
        
        private string welcomeEmailTemplateIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CaseCommentEmailTemplateId {
            get {
                return this.caseCommentEmailTemplateIdField;
            }
            set {
                this.caseCommentEmailTemplateIdField = value;
                this.RaisePropertyChanged("CaseCommentEmailTemplateId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ChangePasswordEmailTemplateId {
            get {
                return this.changePasswordEmailTemplateIdField;
            }
            set {
                this.changePasswordEmailTemplateIdField = value;
                this.RaisePropertyChanged("ChangePasswordEmailTemplateId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public QueryResult CustomBrands {
            get {
                return this.customBrandsField;
            }
            set {
                this.customBrandsField = value;
                this.RaisePropertyChanged("CustomBrands");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string EmailFooterLogoId {
            get {
                return this.emailFooterLogoIdField;
            }
            set {
                this.emailFooterLogoIdField = value;
                this.RaisePropertyChanged("EmailFooterLogoId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string EmailFooterText {
            get {
                return this.emailFooterTextField;
            }
            set {
                this.emailFooterTextField = value;
                this.RaisePropertyChanged("EmailFooterText");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string EmailSenderAddress {
            get {
                return this.emailSenderAddressField;
            }
            set {
                this.emailSenderAddressField = value;
                this.RaisePropertyChanged("EmailSenderAddress");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string EmailSenderName {
            get {
                return this.emailSenderNameField;
            }
            set {
                this.emailSenderNameField = value;
                this.RaisePropertyChanged("EmailSenderName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string ForgotPasswordEmailTemplateId {
            get {
                return this.forgotPasswordEmailTemplateIdField;
            }
            set {
                this.forgotPasswordEmailTemplateIdField = value;
                this.RaisePropertyChanged("ForgotPasswordEmailTemplateId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public QueryResult NetworkActivityAudits {
            get {
                return this.networkActivityAuditsField;
            }
            set {
                this.networkActivityAuditsField = value;
                this.RaisePropertyChanged("NetworkActivityAudits");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public QueryResult NetworkCollaborationGroups {
            get {
                return this.networkCollaborationGroupsField;
            }
            set {
                this.networkCollaborationGroupsField = value;
                this.RaisePropertyChanged("NetworkCollaborationGroups");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public QueryResult NetworkEntitySubscriptions {
            get {
                return this.networkEntitySubscriptionsField;
            }
            set {
                this.networkEntitySubscriptionsField = value;
                this.RaisePropertyChanged("NetworkEntitySubscriptions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public QueryResult NetworkMembers {
            get {
                return this.networkMembersField;
            }
            set {
                this.networkMembersField = value;
                this.RaisePropertyChanged("NetworkMembers");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string NewSenderAddress {
            get {
                return this.newSenderAddressField;
            }
            set {
                this.newSenderAddressField = value;
                this.RaisePropertyChanged("NewSenderAddress");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> OptionsAllowMembersToFlag {
            get {
                return this.optionsAllowMembersToFlagField;
            }
            set {
                this.optionsAllowMembersToFlagField = value;
                this.RaisePropertyChanged("OptionsAllowMembersToFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowMembersToFlagSpecified {
            get {
                return this.optionsAllowMembersToFlagFieldSpecified;
            }
            set {
                this.optionsAllowMembersToFlagFieldSpecified = value;
                this.RaisePropertyChanged("OptionsAllowMembersToFlagSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> OptionsInvitationsEnabled {
            get {
                return this.optionsInvitationsEnabledField;
            }
            set {
                this.optionsInvitationsEnabledField = value;
                this.RaisePropertyChanged("OptionsInvitationsEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsInvitationsEnabledSpecified {
            get {
                return this.optionsInvitationsEnabledFieldSpecified;
            }
            set {
                this.optionsInvitationsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsInvitationsEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> OptionsKnowledgeableEnabled {
            get {
                return this.optionsKnowledgeableEnabledField;
            }
            set {
                this.optionsKnowledgeableEnabledField = value;
                this.RaisePropertyChanged("OptionsKnowledgeableEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsKnowledgeableEnabledSpecified {
            get {
                return this.optionsKnowledgeableEnabledFieldSpecified;
            }
            set {
                this.optionsKnowledgeableEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsKnowledgeableEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> OptionsPrivateMessagesEnabled {
            get {
                return this.optionsPrivateMessagesEnabledField;
            }
            set {
                this.optionsPrivateMessagesEnabledField = value;
                this.RaisePropertyChanged("OptionsPrivateMessagesEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsPrivateMessagesEnabledSpecified {
            get {
                return this.optionsPrivateMessagesEnabledFieldSpecified;
            }
            set {
                this.optionsPrivateMessagesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsPrivateMessagesEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> OptionsSelfRegistrationEnabled {
            get {
                return this.optionsSelfRegistrationEnabledField;
            }
            set {
                this.optionsSelfRegistrationEnabledField = value;
                this.RaisePropertyChanged("OptionsSelfRegistrationEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsSelfRegistrationEnabledSpecified {
            get {
                return this.optionsSelfRegistrationEnabledFieldSpecified;
            }
            set {
                this.optionsSelfRegistrationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsSelfRegistrationEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<bool> OptionsSendWelcomeEmail {
            get {
                return this.optionsSendWelcomeEmailField;
            }
            set {
                this.optionsSendWelcomeEmailField = value;
                this.RaisePropertyChanged("OptionsSendWelcomeEmail");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsSendWelcomeEmailSpecified {
            get {
                return this.optionsSendWelcomeEmailFieldSpecified;
            }
            set {
                this.optionsSendWelcomeEmailFieldSpecified = value;
                this.RaisePropertyChanged("OptionsSendWelcomeEmailSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> OptionsSiteAsContainerEnabled {
            get {
                return this.optionsSiteAsContainerEnabledField;
            }
            set {
                this.optionsSiteAsContainerEnabledField = value;
                this.RaisePropertyChanged("OptionsSiteAsContainerEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsSiteAsContainerEnabledSpecified {
            get {
                return this.optionsSiteAsContainerEnabledFieldSpecified;
            }
            set {
                this.optionsSiteAsContainerEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptionsSiteAsContainerEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string SelfRegProfileId {
            get {
                return this.selfRegProfileIdField;
            }
            set {
                this.selfRegProfileIdField = value;
                this.RaisePropertyChanged("SelfRegProfileId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string UrlPathPrefix {
            get {
                return this.urlPathPrefixField;
            }
            set {
                this.urlPathPrefixField = value;
                this.RaisePropertyChanged("UrlPathPrefix");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string WelcomeEmailTemplateId {
            get {
                return this.welcomeEmailTemplateIdField;
            }
            set {
                this.welcomeEmailTemplateIdField = value;
                this.RaisePropertyChanged("WelcomeEmailTemplateId");
            }
        }
    }
}
