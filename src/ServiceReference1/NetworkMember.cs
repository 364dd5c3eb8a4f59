namespace RenreRel.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class NetworkMember : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string defaultGroupNotificationFrequencyField;

        private string digestFrequencyField;

        private User memberField;

        private string memberIdField;

        private Network networkField;

        private string networkIdField;

        private System.Nullable<bool> preferencesDisCommentAfterLikeEmailField;

        private bool preferencesDisCommentAfterLikeEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisMentionsCommentEmailField;

        private bool preferencesDisMentionsCommentEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisProfPostCommentEmailField;

        private bool preferencesDisProfPostCommentEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableAllFeedsEmailField;

        private bool preferencesDisableAllFeedsEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableBookmarkEmailField;

        private bool preferencesDisableBookmarkEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableChangeCommentEmailField;

        private bool preferencesDisableChangeCommentEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableEndorsementEmailField;

        private bool preferencesDisableEndorsementEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableFollowersEmailField;

        private bool preferencesDisableFollowersEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableItemFlaggedEmailField;

        private bool preferencesDisableItemFlaggedEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableLaterCommentEmailField;

        private bool preferencesDisableLaterCommentEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableLikeEmailField;

        private bool preferencesDisableLikeEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableMentionsPostEmailField;

        private bool preferencesDisableMentionsPostEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableMessageEmailField;

        private bool preferencesDisableMessageEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableProfilePostEmailField;

        private bool preferencesDisableProfilePostEmailFieldSpecified;

        private System.Nullable<bool> preferencesDisableSharePostEmailField;

        private bool preferencesDisableSharePostEmailFieldSpecified;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public User Member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
                this.RaisePropertyChanged("Member");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string MemberId {
            get {
                return this.memberIdField;
            }
            set {
                this.memberIdField = value;
                this.RaisePropertyChanged("MemberId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public Network Network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.RaisePropertyChanged("Network");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string NetworkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.RaisePropertyChanged("NetworkId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> PreferencesDisCommentAfterLikeEmail {
            get {
                return this.preferencesDisCommentAfterLikeEmailField;
            }
            set {
                this.preferencesDisCommentAfterLikeEmailField = value;
                this.RaisePropertyChanged("PreferencesDisCommentAfterLikeEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisCommentAfterLikeEmailSpecified {
            get {
                return this.preferencesDisCommentAfterLikeEmailFieldSpecified;
            }
            set {
                this.preferencesDisCommentAfterLikeEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisCommentAfterLikeEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> PreferencesDisMentionsCommentEmail {
            get {
                return this.preferencesDisMentionsCommentEmailField;
            }
            set {
                this.preferencesDisMentionsCommentEmailField = value;
                this.RaisePropertyChanged("PreferencesDisMentionsCommentEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisMentionsCommentEmailSpecified {
            get {
                return this.preferencesDisMentionsCommentEmailFieldSpecified;
            }
            set {
                this.preferencesDisMentionsCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisMentionsCommentEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> PreferencesDisProfPostCommentEmail {
            get {
                return this.preferencesDisProfPostCommentEmailField;
            }
            set {
                this.preferencesDisProfPostCommentEmailField = value;
                this.RaisePropertyChanged("PreferencesDisProfPostCommentEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisProfPostCommentEmailSpecified {
            get {
                return this.preferencesDisProfPostCommentEmailFieldSpecified;
            }
            set {
                this.preferencesDisProfPostCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisProfPostCommentEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> PreferencesDisableAllFeedsEmail {
            get {
                return this.preferencesDisableAllFeedsEmailField;
            }
            set {
                this.preferencesDisableAllFeedsEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableAllFeedsEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableAllFeedsEmailSpecified {
            get {
                return this.preferencesDisableAllFeedsEmailFieldSpecified;
            }
            set {
                this.preferencesDisableAllFeedsEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableAllFeedsEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> PreferencesDisableBookmarkEmail {
            get {
                return this.preferencesDisableBookmarkEmailField;
            }
            set {
                this.preferencesDisableBookmarkEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableBookmarkEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableBookmarkEmailSpecified {
            get {
                return this.preferencesDisableBookmarkEmailFieldSpecified;
            }
            set {
                this.preferencesDisableBookmarkEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableBookmarkEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> PreferencesDisableChangeCommentEmail {
            get {
                return this.preferencesDisableChangeCommentEmailField;
            }
            set {
                this.preferencesDisableChangeCommentEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableChangeCommentEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableChangeCommentEmailSpecified {
            get {
                return this.preferencesDisableChangeCommentEmailFieldSpecified;
            }
            set {
                this.preferencesDisableChangeCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableChangeCommentEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> PreferencesDisableEndorsementEmail {
            get {
                return this.preferencesDisableEndorsementEmailField;
            }
            set {
                this.preferencesDisableEndorsementEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableEndorsementEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableEndorsementEmailSpecified {
            get {
                return this.preferencesDisableEndorsementEmailFieldSpecified;
            }
            set {
                this.preferencesDisableEndorsementEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableEndorsementEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> PreferencesDisableFollowersEmail {
            get {
                return this.preferencesDisableFollowersEmailField;
            }
            set {
                this.preferencesDisableFollowersEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableFollowersEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableFollowersEmailSpecified {
            get {
                return this.preferencesDisableFollowersEmailFieldSpecified;
            }
            set {
                this.preferencesDisableFollowersEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableFollowersEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> PreferencesDisableItemFlaggedEmail {
            get {
                return this.preferencesDisableItemFlaggedEmailField;
            }
            set {
                this.preferencesDisableItemFlaggedEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableItemFlaggedEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableItemFlaggedEmailSpecified {
            get {
                return this.preferencesDisableItemFlaggedEmailFieldSpecified;
            }
            set {
                this.preferencesDisableItemFlaggedEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableItemFlaggedEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> PreferencesDisableLaterCommentEmail {
            get {
                return this.preferencesDisableLaterCommentEmailField;
            }
            set {
                this.preferencesDisableLaterCommentEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableLaterCommentEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableLaterCommentEmailSpecified {
            get {
                return this.preferencesDisableLaterCommentEmailFieldSpecified;
            }
            set {
                this.preferencesDisableLaterCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableLaterCommentEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> PreferencesDisableLikeEmail {
            get {
                return this.preferencesDisableLikeEmailField;
            }
            set {
                this.preferencesDisableLikeEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableLikeEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableLikeEmailSpecified {
            get {
                return this.preferencesDisableLikeEmailFieldSpecified;
            }
            set {
                this.preferencesDisableLikeEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableLikeEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> PreferencesDisableMentionsPostEmail {
            get {
                return this.preferencesDisableMentionsPostEmailField;
            }
            set {
                this.preferencesDisableMentionsPostEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableMentionsPostEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableMentionsPostEmailSpecified {
            get {
                return this.preferencesDisableMentionsPostEmailFieldSpecified;
            }
            set {
                this.preferencesDisableMentionsPostEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableMentionsPostEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> PreferencesDisableMessageEmail {
            get {
                return this.preferencesDisableMessageEmailField;
            }
            set {
                this.preferencesDisableMessageEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableMessageEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableMessageEmailSpecified {
            get {
                return this.preferencesDisableMessageEmailFieldSpecified;
            }
            set {
                this.preferencesDisableMessageEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableMessageEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> PreferencesDisableProfilePostEmail {
            get {
                return this.preferencesDisableProfilePostEmailField;
            }
            set {
                this.preferencesDisableProfilePostEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableProfilePostEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableProfilePostEmailSpecified {
            get {
                return this.preferencesDisableProfilePostEmailFieldSpecified;
            }
            set {
                this.preferencesDisableProfilePostEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableProfilePostEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> PreferencesDisableSharePostEmail {
            get {
                return this.preferencesDisableSharePostEmailField;
            }
            set {
                this.preferencesDisableSharePostEmailField = value;
                this.RaisePropertyChanged("PreferencesDisableSharePostEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesDisableSharePostEmailSpecified {
            get {
                return this.preferencesDisableSharePostEmailFieldSpecified;
            }
            set {
                this.preferencesDisableSharePostEmailFieldSpecified = value;
                this.RaisePropertyChanged("PreferencesDisableSharePostEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class NetworkActivityAudit : sObject {
        
        private string actionField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string descriptionField;

        private Name entityField;

        private User entityCreatedByField;

        private string entityCreatedByIdField;

        private string entityIdField;

        private string entityTypeField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string nameField;

        private Network networkField;

        private string networkIdField;

        private Name parentEntityField;

        private string parentEntityIdField;

        private string parentEntityTypeField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private UserRecordAccess userRecordAccessField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.RaisePropertyChanged("Action");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public Name Entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.RaisePropertyChanged("Entity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public User EntityCreatedBy {
            get {
                return this.entityCreatedByField;
            }
            set {
                this.entityCreatedByField = value;
                this.RaisePropertyChanged("EntityCreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string EntityCreatedById {
            get {
                return this.entityCreatedByIdField;
            }
            set {
                this.entityCreatedByIdField = value;
                this.RaisePropertyChanged("EntityCreatedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string EntityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.RaisePropertyChanged("EntityId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string EntityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.RaisePropertyChanged("EntityType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public Network Network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.RaisePropertyChanged("Network");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string NetworkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.RaisePropertyChanged("NetworkId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public Name ParentEntity {
            get {
                return this.parentEntityField;
            }
            set {
                this.parentEntityField = value;
                this.RaisePropertyChanged("ParentEntity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string ParentEntityId {
            get {
                return this.parentEntityIdField;
            }
            set {
                this.parentEntityIdField = value;
                this.RaisePropertyChanged("ParentEntityId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string ParentEntityType {
            get {
                return this.parentEntityTypeField;
            }
            set {
                this.parentEntityTypeField = value;
                this.RaisePropertyChanged("ParentEntityType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }
    }
}
