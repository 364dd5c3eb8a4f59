namespace RenreRel.ServiceReference1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Case_Time__History : sObject {
        
        private Name createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string fieldField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private object newValueField;
        
        private object oldValueField;
        
        private Case_Time__c parentField;
        
        private string parentIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Name CreatedBy {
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
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public object NewValue {
            get {
                return this.newValueField;
            }
            set {
                this.newValueField = value;
                this.RaisePropertyChanged("NewValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public object OldValue {
            get {
                return this.oldValueField;
            }
            set {
                this.oldValueField = value;
                this.RaisePropertyChanged("OldValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public Case_Time__c Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.RaisePropertyChanged("Parent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged("ParentId");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Case_Time__c : sObject {
        
        private string aRS_Support_Billing_Method__cField;
        
        private string account_Name__cField;
        
        private string activity_Type__cField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private System.Nullable<bool> bill_To_Customer__cField;
        
        private bool bill_To_Customer__cFieldSpecified;
        
        private string billing_Comment__cField;
        
        private string case_Day_Bucket__cField;
        
        private System.Nullable<double> case_Time_Bucket__cField;
        
        private bool case_Time_Bucket__cFieldSpecified;
        
        private string case__cField;
        
        private Case case__rField;
        
        private QueryResult combinedAttachmentsField;
        
        private string contact_Email__cField;
        
        private string contact_Phone__cField;
        
        private string contact__cField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult eventRelationsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private QueryResult historiesField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private string nameField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private string start_Time_Buckets__cField;
        
        private string start_Time_Day_of_Week_Formula__cField;
        
        private string start_Time_Day_of_Week__cField;
        
        private System.Nullable<double> start_Time_Hour__cField;
        
        private bool start_Time_Hour__cFieldSpecified;
        
        private System.Nullable<double> start_Time_Minute__cField;
        
        private bool start_Time_Minute__cFieldSpecified;
        
        private System.Nullable<System.DateTime> start_Time__cField;
        
        private bool start_Time__cFieldSpecified;
        
        private System.Nullable<System.DateTime> stop_Time__cField;
        
        private bool stop_Time__cFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult taskRelationsField;
        
        private System.Nullable<double> total_Call_Time__cField;
        
        private bool total_Call_Time__cFieldSpecified;
        
        private UserRecordAccess userRecordAccessField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ARS_Support_Billing_Method__c {
            get {
                return this.aRS_Support_Billing_Method__cField;
            }
            set {
                this.aRS_Support_Billing_Method__cField = value;
                this.RaisePropertyChanged("ARS_Support_Billing_Method__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Account_Name__c {
            get {
                return this.account_Name__cField;
            }
            set {
                this.account_Name__cField = value;
                this.RaisePropertyChanged("Account_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Activity_Type__c {
            get {
                return this.activity_Type__cField;
            }
            set {
                this.activity_Type__cField = value;
                this.RaisePropertyChanged("Activity_Type__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> Bill_To_Customer__c {
            get {
                return this.bill_To_Customer__cField;
            }
            set {
                this.bill_To_Customer__cField = value;
                this.RaisePropertyChanged("Bill_To_Customer__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bill_To_Customer__cSpecified {
            get {
                return this.bill_To_Customer__cFieldSpecified;
            }
            set {
                this.bill_To_Customer__cFieldSpecified = value;
                this.RaisePropertyChanged("Bill_To_Customer__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string Billing_Comment__c {
            get {
                return this.billing_Comment__cField;
            }
            set {
                this.billing_Comment__cField = value;
                this.RaisePropertyChanged("Billing_Comment__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Case_Day_Bucket__c {
            get {
                return this.case_Day_Bucket__cField;
            }
            set {
                this.case_Day_Bucket__cField = value;
                this.RaisePropertyChanged("Case_Day_Bucket__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<double> Case_Time_Bucket__c {
            get {
                return this.case_Time_Bucket__cField;
            }
            set {
                this.case_Time_Bucket__cField = value;
                this.RaisePropertyChanged("Case_Time_Bucket__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Case_Time_Bucket__cSpecified {
            get {
                return this.case_Time_Bucket__cFieldSpecified;
            }
            set {
                this.case_Time_Bucket__cFieldSpecified = value;
                this.RaisePropertyChanged("Case_Time_Bucket__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Case__c {
            get {
                return this.case__cField;
            }
            set {
                this.case__cField = value;
                this.RaisePropertyChanged("Case__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public Case Case__r {
            get {
                return this.case__rField;
            }
            set {
                this.case__rField = value;
                this.RaisePropertyChanged("Case__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string Contact_Email__c {
            get {
                return this.contact_Email__cField;
            }
            set {
                this.contact_Email__cField = value;
                this.RaisePropertyChanged("Contact_Email__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string Contact_Phone__c {
            get {
                return this.contact_Phone__cField;
            }
            set {
                this.contact_Phone__cField = value;
                this.RaisePropertyChanged("Contact_Phone__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string Contact__c {
            get {
                return this.contact__cField;
            }
            set {
                this.contact__cField = value;
                this.RaisePropertyChanged("Contact__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public QueryResult EventRelations {
            get {
                return this.eventRelationsField;
            }
            set {
                this.eventRelationsField = value;
                this.RaisePropertyChanged("EventRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string Start_Time_Buckets__c {
            get {
                return this.start_Time_Buckets__cField;
            }
            set {
                this.start_Time_Buckets__cField = value;
                this.RaisePropertyChanged("Start_Time_Buckets__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string Start_Time_Day_of_Week_Formula__c {
            get {
                return this.start_Time_Day_of_Week_Formula__cField;
            }
            set {
                this.start_Time_Day_of_Week_Formula__cField = value;
                this.RaisePropertyChanged("Start_Time_Day_of_Week_Formula__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string Start_Time_Day_of_Week__c {
            get {
                return this.start_Time_Day_of_Week__cField;
            }
            set {
                this.start_Time_Day_of_Week__cField = value;
                this.RaisePropertyChanged("Start_Time_Day_of_Week__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<double> Start_Time_Hour__c {
            get {
                return this.start_Time_Hour__cField;
            }
            set {
                this.start_Time_Hour__cField = value;
                this.RaisePropertyChanged("Start_Time_Hour__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Start_Time_Hour__cSpecified {
            get {
                return this.start_Time_Hour__cFieldSpecified;
            }
            set {
                this.start_Time_Hour__cFieldSpecified = value;
                this.RaisePropertyChanged("Start_Time_Hour__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<double> Start_Time_Minute__c {
            get {
                return this.start_Time_Minute__cField;
            }
            set {
                this.start_Time_Minute__cField = value;
                this.RaisePropertyChanged("Start_Time_Minute__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Start_Time_Minute__cSpecified {
            get {
                return this.start_Time_Minute__cFieldSpecified;
            }
            set {
                this.start_Time_Minute__cFieldSpecified = value;
                this.RaisePropertyChanged("Start_Time_Minute__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<System.DateTime> Start_Time__c {
            get {
                return this.start_Time__cField;
            }
            set {
                this.start_Time__cField = value;
                this.RaisePropertyChanged("Start_Time__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Start_Time__cSpecified {
            get {
                return this.start_Time__cFieldSpecified;
            }
            set {
                this.start_Time__cFieldSpecified = value;
                this.RaisePropertyChanged("Start_Time__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<System.DateTime> Stop_Time__c {
            get {
                return this.stop_Time__cField;
            }
            set {
                this.stop_Time__cField = value;
                this.RaisePropertyChanged("Stop_Time__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Stop_Time__cSpecified {
            get {
                return this.stop_Time__cFieldSpecified;
            }
            set {
                this.stop_Time__cFieldSpecified = value;
                this.RaisePropertyChanged("Stop_Time__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public QueryResult TaskRelations {
            get {
                return this.taskRelationsField;
            }
            set {
                this.taskRelationsField = value;
                this.RaisePropertyChanged("TaskRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<double> Total_Call_Time__c {
            get {
                return this.total_Call_Time__cField;
            }
            set {
                this.total_Call_Time__cField = value;
                this.RaisePropertyChanged("Total_Call_Time__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Call_Time__cSpecified {
            get {
                return this.total_Call_Time__cFieldSpecified;
            }
            set {
                this.total_Call_Time__cFieldSpecified = value;
                this.RaisePropertyChanged("Total_Call_Time__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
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
