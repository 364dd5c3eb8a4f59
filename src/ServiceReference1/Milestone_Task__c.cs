namespace RenreRel.ServiceReference1
{
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class Milestone__Feed : sObject
    {
        private string bodyField;
        private System.Nullable<int> commentCountField;
        private bool commentCountFieldSpecified;
        private byte[] contentDataField;
        private string contentDescriptionField;
        private string contentFileNameField;
        private System.Nullable<int> contentSizeField;
        private bool contentSizeFieldSpecified;
        private string contentTypeField;
        private Name createdByField;
        private string createdByIdField;
        private System.Nullable<System.DateTime> createdDateField;
        private bool createdDateFieldSpecified;
        private QueryResult feedCommentsField;
        private QueryResult feedLikesField;
        private QueryResult feedTrackedChangesField;
        private Name insertedByField;
        private string insertedByIdField;
        private System.Nullable<bool> isDeletedField;
        private bool isDeletedFieldSpecified;
        private System.Nullable<System.DateTime> lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private System.Nullable<int> likeCountField;
        private bool likeCountFieldSpecified;
        private string linkUrlField;
        private string networkScopeField;
        private Milestone__c parentField;
        private string parentIdField;
        private string relatedRecordIdField;
        private System.Nullable<System.DateTime> systemModstampField;
        private bool systemModstampFieldSpecified;
        private string titleField;
        private string typeField;
        private string visibilityField;

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 0)]
        public string Body
        {
            get { return this.bodyField; }
            set
            {
                this.bodyField = value;
                this.RaisePropertyChanged("Body");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 1)]
        public System.Nullable<int> CommentCount
        {
            get { return this.commentCountField; }
            set
            {
                this.commentCountField = value;
                this.RaisePropertyChanged("CommentCount");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool CommentCountSpecified
        {
            get { return this.commentCountFieldSpecified; }
            set
            {
                this.commentCountFieldSpecified = value;
                this.RaisePropertyChanged("CommentCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(DataType = "base64Binary", IsNullable = true, Order = 2)]
        public byte[] ContentData
        {
            get { return this.contentDataField; }
            set
            {
                this.contentDataField = value;
                this.RaisePropertyChanged("ContentData");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 3)]
        public string ContentDescription
        {
            get { return this.contentDescriptionField; }
            set
            {
                this.contentDescriptionField = value;
                this.RaisePropertyChanged("ContentDescription");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 4)]
        public string ContentFileName
        {
            get { return this.contentFileNameField; }
            set
            {
                this.contentFileNameField = value;
                this.RaisePropertyChanged("ContentFileName");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 5)]
        public System.Nullable<int> ContentSize
        {
            get { return this.contentSizeField; }
            set
            {
                this.contentSizeField = value;
                this.RaisePropertyChanged("ContentSize");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ContentSizeSpecified
        {
            get { return this.contentSizeFieldSpecified; }
            set
            {
                this.contentSizeFieldSpecified = value;
                this.RaisePropertyChanged("ContentSizeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 6)]
        public string ContentType
        {
            get { return this.contentTypeField; }
            set
            {
                this.contentTypeField = value;
                this.RaisePropertyChanged("ContentType");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 7)]
        public Name CreatedBy
        {
            get { return this.createdByField; }
            set
            {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 8)]
        public string CreatedById
        {
            get { return this.createdByIdField; }
            set
            {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 9)]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get { return this.createdDateField; }
            set
            {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool CreatedDateSpecified
        {
            get { return this.createdDateFieldSpecified; }
            set
            {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 10)]
        public QueryResult FeedComments
        {
            get { return this.feedCommentsField; }
            set
            {
                this.feedCommentsField = value;
                this.RaisePropertyChanged("FeedComments");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 11)]
        public QueryResult FeedLikes
        {
            get { return this.feedLikesField; }
            set
            {
                this.feedLikesField = value;
                this.RaisePropertyChanged("FeedLikes");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 12)]
        public QueryResult FeedTrackedChanges
        {
            get { return this.feedTrackedChangesField; }
            set
            {
                this.feedTrackedChangesField = value;
                this.RaisePropertyChanged("FeedTrackedChanges");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 13)]
        public Name InsertedBy
        {
            get { return this.insertedByField; }
            set
            {
                this.insertedByField = value;
                this.RaisePropertyChanged("InsertedBy");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 14)]
        public string InsertedById
        {
            get { return this.insertedByIdField; }
            set
            {
                this.insertedByIdField = value;
                this.RaisePropertyChanged("InsertedById");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 15)]
        public System.Nullable<bool> IsDeleted
        {
            get { return this.isDeletedField; }
            set
            {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool IsDeletedSpecified
        {
            get { return this.isDeletedFieldSpecified; }
            set
            {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 16)]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return this.lastModifiedDateField; }
            set
            {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool LastModifiedDateSpecified
        {
            get { return this.lastModifiedDateFieldSpecified; }
            set
            {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 17)]
        public System.Nullable<int> LikeCount
        {
            get { return this.likeCountField; }
            set
            {
                this.likeCountField = value;
                this.RaisePropertyChanged("LikeCount");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool LikeCountSpecified
        {
            get { return this.likeCountFieldSpecified; }
            set
            {
                this.likeCountFieldSpecified = value;
                this.RaisePropertyChanged("LikeCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 18)]
        public string LinkUrl
        {
            get { return this.linkUrlField; }
            set
            {
                this.linkUrlField = value;
                this.RaisePropertyChanged("LinkUrl");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 19)]
        public string NetworkScope
        {
            get { return this.networkScopeField; }
            set
            {
                this.networkScopeField = value;
                this.RaisePropertyChanged("NetworkScope");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 20)]
        public Milestone__c Parent
        {
            get { return this.parentField; }
            set
            {
                this.parentField = value;
                this.RaisePropertyChanged("Parent");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 21)]
        public string ParentId
        {
            get { return this.parentIdField; }
            set
            {
                this.parentIdField = value;
                this.RaisePropertyChanged("ParentId");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 22)]
        public string RelatedRecordId
        {
            get { return this.relatedRecordIdField; }
            set
            {
                this.relatedRecordIdField = value;
                this.RaisePropertyChanged("RelatedRecordId");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 23)]
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get { return this.systemModstampField; }
            set
            {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SystemModstampSpecified
        {
            get { return this.systemModstampFieldSpecified; }
            set
            {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 24)]
        public string Title
        {
            get { return this.titleField; }
            set
            {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 25)]
        public string Type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 26)]
        public string Visibility
        {
            get { return this.visibilityField; }
            set
            {
                this.visibilityField = value;
                this.RaisePropertyChanged("Visibility");
            }
        }

        public Milestone__Feed()
        {
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18408")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Milestone_Task__History : sObject
    {
        private Name createdByField;
        private string createdByIdField;
        private System.Nullable<System.DateTime> createdDateField;
        private bool createdDateFieldSpecified;
        private string fieldField;
        private System.Nullable<bool> isDeletedField;
        private bool isDeletedFieldSpecified;
        private object newValueField;
        private object oldValueField;
        private Milestone_Task__c parentField;
        private string parentIdField;

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 0)]
        public Name CreatedBy
        {
            get { return this.createdByField; }
            set
            {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 1)]
        public string CreatedById
        {
            get { return this.createdByIdField; }
            set
            {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 2)]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get { return this.createdDateField; }
            set
            {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool CreatedDateSpecified
        {
            get { return this.createdDateFieldSpecified; }
            set
            {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 3)]
        public string Field
        {
            get { return this.fieldField; }
            set
            {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 4)]
        public System.Nullable<bool> IsDeleted
        {
            get { return this.isDeletedField; }
            set
            {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool IsDeletedSpecified
        {
            get { return this.isDeletedFieldSpecified; }
            set
            {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 5)]
        public object NewValue
        {
            get { return this.newValueField; }
            set
            {
                this.newValueField = value;
                this.RaisePropertyChanged("NewValue");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 6)]
        public object OldValue
        {
            get { return this.oldValueField; }
            set
            {
                this.oldValueField = value;
                this.RaisePropertyChanged("OldValue");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 7)]
        public Milestone_Task__c Parent
        {
            get { return this.parentField; }
            set
            {
                this.parentField = value;
                this.RaisePropertyChanged("Parent");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 8)]
        public string ParentId
        {
            get { return this.parentIdField; }
            set
            {
                this.parentIdField = value;
                this.RaisePropertyChanged("ParentId");
            }
        }

        public Milestone_Task__History()
        {
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class Milestone_Task__c : sObject
    {
        private string aRS_Responsibility__cField;
        private User aRS_Responsibility__rField;
        private QueryResult activityHistoriesField;
        private System.Nullable<System.DateTime> actual_Complete_Date__cField;
        private bool actual_Complete_Date__cFieldSpecified;
        private System.Nullable<System.DateTime> actual_Start_Date__cField;
        private bool actual_Start_Date__cFieldSpecified;
        private QueryResult attachedContentDocumentsField;
        private QueryResult attachmentsField;
        private QueryResult combinedAttachmentsField;
        private User createdByField;
        private string createdByIdField;
        private System.Nullable<System.DateTime> createdDateField;
        private bool createdDateFieldSpecified;
        private QueryResult eventRelationsField;
        private QueryResult eventsField;
        private QueryResult feedSubscriptionsForEntityField;
        private QueryResult feedsField;
        private QueryResult historiesField;
        private System.Nullable<bool> isDeletedField;
        private bool isDeletedFieldSpecified;
        private System.Nullable<System.DateTime> lastActivityDateField;
        private bool lastActivityDateFieldSpecified;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private System.Nullable<System.DateTime> lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private System.Nullable<System.DateTime> lastReferencedDateField;
        private bool lastReferencedDateFieldSpecified;
        private System.Nullable<System.DateTime> lastViewedDateField;
        private bool lastViewedDateFieldSpecified;
        private string milestone__cField;
        private Milestone__c milestone__rField;
        private string nameField;
        private QueryResult notesField;
        private QueryResult notesAndAttachmentsField;
        private QueryResult openActivitiesField;
        private QueryResult processInstancesField;
        private QueryResult processStepsField;
        private string retailer_Responsibility__cField;
        private Contact retailer_Responsibility__rField;
        private System.Nullable<System.DateTime> systemModstampField;
        private bool systemModstampFieldSpecified;
        private System.Nullable<System.DateTime> target_Start_Date__cField;
        private bool target_Start_Date__cFieldSpecified;
        private QueryResult taskRelationsField;
        private string task_Details__cField;
        private string task_Status__cField;
        private QueryResult tasksField;
        private UserRecordAccess userRecordAccessField;
        private string wBS__cField;

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 0)]
        public string ARS_Responsibility__c
        {
            get { return this.aRS_Responsibility__cField; }
            set
            {
                this.aRS_Responsibility__cField = value;
                this.RaisePropertyChanged("ARS_Responsibility__c");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 1)]
        public User ARS_Responsibility__r
        {
            get { return this.aRS_Responsibility__rField; }
            set
            {
                this.aRS_Responsibility__rField = value;
                this.RaisePropertyChanged("ARS_Responsibility__r");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 2)]
        public QueryResult ActivityHistories
        {
            get { return this.activityHistoriesField; }
            set
            {
                this.activityHistoriesField = value;
                this.RaisePropertyChanged("ActivityHistories");
            }
        }

        [System.Xml.Serialization.XmlElement(DataType = "date", IsNullable = true, Order = 3)]
        public System.Nullable<System.DateTime> Actual_Complete_Date__c
        {
            get { return this.actual_Complete_Date__cField; }
            set
            {
                this.actual_Complete_Date__cField = value;
                this.RaisePropertyChanged("Actual_Complete_Date__c");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool Actual_Complete_Date__cSpecified
        {
            get { return this.actual_Complete_Date__cFieldSpecified; }
            set
            {
                this.actual_Complete_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Actual_Complete_Date__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(DataType = "date", IsNullable = true, Order = 4)]
        public System.Nullable<System.DateTime> Actual_Start_Date__c
        {
            get { return this.actual_Start_Date__cField; }
            set
            {
                this.actual_Start_Date__cField = value;
                this.RaisePropertyChanged("Actual_Start_Date__c");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool Actual_Start_Date__cSpecified
        {
            get { return this.actual_Start_Date__cFieldSpecified; }
            set
            {
                this.actual_Start_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Actual_Start_Date__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 5)]
        public QueryResult AttachedContentDocuments
        {
            get { return this.attachedContentDocumentsField; }
            set
            {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 6)]
        public QueryResult Attachments
        {
            get { return this.attachmentsField; }
            set
            {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 7)]
        public QueryResult CombinedAttachments
        {
            get { return this.combinedAttachmentsField; }
            set
            {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 8)]
        public User CreatedBy
        {
            get { return this.createdByField; }
            set
            {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 9)]
        public string CreatedById
        {
            get { return this.createdByIdField; }
            set
            {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 10)]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get { return this.createdDateField; }
            set
            {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool CreatedDateSpecified
        {
            get { return this.createdDateFieldSpecified; }
            set
            {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 11)]
        public QueryResult EventRelations
        {
            get { return this.eventRelationsField; }
            set
            {
                this.eventRelationsField = value;
                this.RaisePropertyChanged("EventRelations");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 12)]
        public QueryResult Events
        {
            get { return this.eventsField; }
            set
            {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 13)]
        public QueryResult FeedSubscriptionsForEntity
        {
            get { return this.feedSubscriptionsForEntityField; }
            set
            {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 14)]
        public QueryResult Feeds
        {
            get { return this.feedsField; }
            set
            {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 15)]
        public QueryResult Histories
        {
            get { return this.historiesField; }
            set
            {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 16)]
        public System.Nullable<bool> IsDeleted
        {
            get { return this.isDeletedField; }
            set
            {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool IsDeletedSpecified
        {
            get { return this.isDeletedFieldSpecified; }
            set
            {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(DataType = "date", IsNullable = true, Order = 17)]
        public System.Nullable<System.DateTime> LastActivityDate
        {
            get { return this.lastActivityDateField; }
            set
            {
                this.lastActivityDateField = value;
                this.RaisePropertyChanged("LastActivityDate");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool LastActivityDateSpecified
        {
            get { return this.lastActivityDateFieldSpecified; }
            set
            {
                this.lastActivityDateFieldSpecified = value;
                this.RaisePropertyChanged("LastActivityDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 18)]
        public User LastModifiedBy
        {
            get { return this.lastModifiedByField; }
            set
            {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 19)]
        public string LastModifiedById
        {
            get { return this.lastModifiedByIdField; }
            set
            {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 20)]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return this.lastModifiedDateField; }
            set
            {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool LastModifiedDateSpecified
        {
            get { return this.lastModifiedDateFieldSpecified; }
            set
            {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 21)]
        public System.Nullable<System.DateTime> LastReferencedDate
        {
            get { return this.lastReferencedDateField; }
            set
            {
                this.lastReferencedDateField = value;
                this.RaisePropertyChanged("LastReferencedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool LastReferencedDateSpecified
        {
            get { return this.lastReferencedDateFieldSpecified; }
            set
            {
                this.lastReferencedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastReferencedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 22)]
        public System.Nullable<System.DateTime> LastViewedDate
        {
            get { return this.lastViewedDateField; }
            set
            {
                this.lastViewedDateField = value;
                this.RaisePropertyChanged("LastViewedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool LastViewedDateSpecified
        {
            get { return this.lastViewedDateFieldSpecified; }
            set
            {
                this.lastViewedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastViewedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 23)]
        public string Milestone__c
        {
            get { return this.milestone__cField; }
            set
            {
                this.milestone__cField = value;
                this.RaisePropertyChanged("Milestone__c");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 24)]
        public Milestone__c Milestone__r
        {
            get { return this.milestone__rField; }
            set
            {
                this.milestone__rField = value;
                this.RaisePropertyChanged("Milestone__r");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 25)]
        public string Name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 26)]
        public QueryResult Notes
        {
            get { return this.notesField; }
            set
            {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 27)]
        public QueryResult NotesAndAttachments
        {
            get { return this.notesAndAttachmentsField; }
            set
            {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 28)]
        public QueryResult OpenActivities
        {
            get { return this.openActivitiesField; }
            set
            {
                this.openActivitiesField = value;
                this.RaisePropertyChanged("OpenActivities");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 29)]
        public QueryResult ProcessInstances
        {
            get { return this.processInstancesField; }
            set
            {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 30)]
        public QueryResult ProcessSteps
        {
            get { return this.processStepsField; }
            set
            {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 31)]
        public string Retailer_Responsibility__c
        {
            get { return this.retailer_Responsibility__cField; }
            set
            {
                this.retailer_Responsibility__cField = value;
                this.RaisePropertyChanged("Retailer_Responsibility__c");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 32)]
        public Contact Retailer_Responsibility__r
        {
            get { return this.retailer_Responsibility__rField; }
            set
            {
                this.retailer_Responsibility__rField = value;
                this.RaisePropertyChanged("Retailer_Responsibility__r");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 33)]
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get { return this.systemModstampField; }
            set
            {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SystemModstampSpecified
        {
            get { return this.systemModstampFieldSpecified; }
            set
            {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(DataType = "date", IsNullable = true, Order = 34)]
        public System.Nullable<System.DateTime> Target_Start_Date__c
        {
            get { return this.target_Start_Date__cField; }
            set
            {
                this.target_Start_Date__cField = value;
                this.RaisePropertyChanged("Target_Start_Date__c");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool Target_Start_Date__cSpecified
        {
            get { return this.target_Start_Date__cFieldSpecified; }
            set
            {
                this.target_Start_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Target_Start_Date__cSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 35)]
        public QueryResult TaskRelations
        {
            get { return this.taskRelationsField; }
            set
            {
                this.taskRelationsField = value;
                this.RaisePropertyChanged("TaskRelations");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 36)]
        public string Task_Details__c
        {
            get { return this.task_Details__cField; }
            set
            {
                this.task_Details__cField = value;
                this.RaisePropertyChanged("Task_Details__c");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 37)]
        public string Task_Status__c
        {
            get { return this.task_Status__cField; }
            set
            {
                this.task_Status__cField = value;
                this.RaisePropertyChanged("Task_Status__c");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 38)]
        public QueryResult Tasks
        {
            get { return this.tasksField; }
            set
            {
                this.tasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 39)]
        public UserRecordAccess UserRecordAccess
        {
            get { return this.userRecordAccessField; }
            set
            {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 40)]
        public string WBS__c
        {
            get { return this.wBS__cField; }
            set
            {
                this.wBS__cField = value;
                this.RaisePropertyChanged("WBS__c");
            }
        }

        public Milestone_Task__c()
        {
        }
    }
}
