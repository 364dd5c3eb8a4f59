namespace RenreRel.ServiceReference1 {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Event : sObject {
        
        private QueryResult acceptedEventRelationsField;
        
        private Account accountField;
        
        private string accountIdField;
        
        private System.Nullable<System.DateTime> activityDateField;
        
        private bool activityDateFieldSpecified;
        
        private System.Nullable<System.DateTime> activityDateTimeField;
        
        private bool activityDateTimeFieldSpecified;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private QueryResult combinedAttachmentsField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult declinedEventRelationsField;
        
        private string descriptionField;
        
        private System.Nullable<int> durationInMinutesField;
        
        private bool durationInMinutesFieldSpecified;
        
        private System.Nullable<System.DateTime> endDateTimeField;
        
        private bool endDateTimeFieldSpecified;
        
        private QueryResult eventRelationsField;
        
        private QueryResult eventWhoRelationsField;
        
        private string event_UID__cField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private string groupEventTypeField;
        
        private System.Nullable<bool> isAllDayEventField;
        
        private bool isAllDayEventFieldSpecified;
        
        private System.Nullable<bool> isArchivedField;
        
        private bool isArchivedFieldSpecified;
        
        private System.Nullable<bool> isChildField;
        
        private bool isChildFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isGroupEventField;
        
        private bool isGroupEventFieldSpecified;
        
        private System.Nullable<bool> isPrivateField;
        
        private bool isPrivateFieldSpecified;
        
        private System.Nullable<bool> isRecurrenceField;
        
        private bool isRecurrenceFieldSpecified;
        
        private System.Nullable<bool> isReminderSetField;
        
        private bool isReminderSetFieldSpecified;
        
        private System.Nullable<bool> isVisibleInSelfServiceField;
        
        private bool isVisibleInSelfServiceFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string locationField;
        
        private Name ownerField;
        
        private string ownerIdField;
        
        private string recurrenceActivityIdField;
        
        private System.Nullable<int> recurrenceDayOfMonthField;
        
        private bool recurrenceDayOfMonthFieldSpecified;
        
        private System.Nullable<int> recurrenceDayOfWeekMaskField;
        
        private bool recurrenceDayOfWeekMaskFieldSpecified;
        
        private System.Nullable<System.DateTime> recurrenceEndDateOnlyField;
        
        private bool recurrenceEndDateOnlyFieldSpecified;
        
        private string recurrenceInstanceField;
        
        private System.Nullable<int> recurrenceIntervalField;
        
        private bool recurrenceIntervalFieldSpecified;
        
        private string recurrenceMonthOfYearField;
        
        private System.Nullable<System.DateTime> recurrenceStartDateTimeField;
        
        private bool recurrenceStartDateTimeFieldSpecified;
        
        private string recurrenceTimeZoneSidKeyField;
        
        private string recurrenceTypeField;
        
        private QueryResult recurringEventsField;
        
        private System.Nullable<System.DateTime> reminderDateTimeField;
        
        private bool reminderDateTimeFieldSpecified;
        
        private string showAsField;
        
        private System.Nullable<System.DateTime> startDateTimeField;
        
        private bool startDateTimeFieldSpecified;
        
        private string subjectField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult undecidedEventRelationsField;
        
        private Name whatField;
        
        private System.Nullable<int> whatCountField;
        
        private bool whatCountFieldSpecified;
        
        private string whatIdField;
        
        private Name whoField;
        
        private System.Nullable<int> whoCountField;
        
        private bool whoCountFieldSpecified;
        
        private string whoIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public QueryResult AcceptedEventRelations {
            get {
                return this.acceptedEventRelationsField;
            }
            set {
                this.acceptedEventRelationsField = value;
                this.RaisePropertyChanged("AcceptedEventRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Account Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.RaisePropertyChanged("Account");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> ActivityDate {
            get {
                return this.activityDateField;
            }
            set {
                this.activityDateField = value;
                this.RaisePropertyChanged("ActivityDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityDateSpecified {
            get {
                return this.activityDateFieldSpecified;
            }
            set {
                this.activityDateFieldSpecified = value;
                this.RaisePropertyChanged("ActivityDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> ActivityDateTime {
            get {
                return this.activityDateTimeField;
            }
            set {
                this.activityDateTimeField = value;
                this.RaisePropertyChanged("ActivityDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityDateTimeSpecified {
            get {
                return this.activityDateTimeFieldSpecified;
            }
            set {
                this.activityDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("ActivityDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public QueryResult DeclinedEventRelations {
            get {
                return this.declinedEventRelationsField;
            }
            set {
                this.declinedEventRelationsField = value;
                this.RaisePropertyChanged("DeclinedEventRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> DurationInMinutes {
            get {
                return this.durationInMinutesField;
            }
            set {
                this.durationInMinutesField = value;
                this.RaisePropertyChanged("DurationInMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationInMinutesSpecified {
            get {
                return this.durationInMinutesFieldSpecified;
            }
            set {
                this.durationInMinutesFieldSpecified = value;
                this.RaisePropertyChanged("DurationInMinutesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
                this.RaisePropertyChanged("EndDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateTimeSpecified {
            get {
                return this.endDateTimeFieldSpecified;
            }
            set {
                this.endDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("EndDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public QueryResult EventRelations {
            get {
                return this.eventRelationsField;
            }
            set {
                this.eventRelationsField = value;
                this.RaisePropertyChanged("EventRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public QueryResult EventWhoRelations {
            get {
                return this.eventWhoRelationsField;
            }
            set {
                this.eventWhoRelationsField = value;
                this.RaisePropertyChanged("EventWhoRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string Event_UID__c {
            get {
                return this.event_UID__cField;
            }
            set {
                this.event_UID__cField = value;
                this.RaisePropertyChanged("Event_UID__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string GroupEventType {
            get {
                return this.groupEventTypeField;
            }
            set {
                this.groupEventTypeField = value;
                this.RaisePropertyChanged("GroupEventType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> IsAllDayEvent {
            get {
                return this.isAllDayEventField;
            }
            set {
                this.isAllDayEventField = value;
                this.RaisePropertyChanged("IsAllDayEvent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllDayEventSpecified {
            get {
                return this.isAllDayEventFieldSpecified;
            }
            set {
                this.isAllDayEventFieldSpecified = value;
                this.RaisePropertyChanged("IsAllDayEventSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> IsArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
                this.RaisePropertyChanged("IsArchived");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsArchivedSpecified {
            get {
                return this.isArchivedFieldSpecified;
            }
            set {
                this.isArchivedFieldSpecified = value;
                this.RaisePropertyChanged("IsArchivedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> IsChild {
            get {
                return this.isChildField;
            }
            set {
                this.isChildField = value;
                this.RaisePropertyChanged("IsChild");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChildSpecified {
            get {
                return this.isChildFieldSpecified;
            }
            set {
                this.isChildFieldSpecified = value;
                this.RaisePropertyChanged("IsChildSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> IsGroupEvent {
            get {
                return this.isGroupEventField;
            }
            set {
                this.isGroupEventField = value;
                this.RaisePropertyChanged("IsGroupEvent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGroupEventSpecified {
            get {
                return this.isGroupEventFieldSpecified;
            }
            set {
                this.isGroupEventFieldSpecified = value;
                this.RaisePropertyChanged("IsGroupEventSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> IsPrivate {
            get {
                return this.isPrivateField;
            }
            set {
                this.isPrivateField = value;
                this.RaisePropertyChanged("IsPrivate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrivateSpecified {
            get {
                return this.isPrivateFieldSpecified;
            }
            set {
                this.isPrivateFieldSpecified = value;
                this.RaisePropertyChanged("IsPrivateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> IsRecurrence {
            get {
                return this.isRecurrenceField;
            }
            set {
                this.isRecurrenceField = value;
                this.RaisePropertyChanged("IsRecurrence");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecurrenceSpecified {
            get {
                return this.isRecurrenceFieldSpecified;
            }
            set {
                this.isRecurrenceFieldSpecified = value;
                this.RaisePropertyChanged("IsRecurrenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<bool> IsReminderSet {
            get {
                return this.isReminderSetField;
            }
            set {
                this.isReminderSetField = value;
                this.RaisePropertyChanged("IsReminderSet");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReminderSetSpecified {
            get {
                return this.isReminderSetFieldSpecified;
            }
            set {
                this.isReminderSetFieldSpecified = value;
                this.RaisePropertyChanged("IsReminderSetSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> IsVisibleInSelfService {
            get {
                return this.isVisibleInSelfServiceField;
            }
            set {
                this.isVisibleInSelfServiceField = value;
                this.RaisePropertyChanged("IsVisibleInSelfService");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleInSelfServiceSpecified {
            get {
                return this.isVisibleInSelfServiceFieldSpecified;
            }
            set {
                this.isVisibleInSelfServiceFieldSpecified = value;
                this.RaisePropertyChanged("IsVisibleInSelfServiceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public Name Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string RecurrenceActivityId {
            get {
                return this.recurrenceActivityIdField;
            }
            set {
                this.recurrenceActivityIdField = value;
                this.RaisePropertyChanged("RecurrenceActivityId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<int> RecurrenceDayOfMonth {
            get {
                return this.recurrenceDayOfMonthField;
            }
            set {
                this.recurrenceDayOfMonthField = value;
                this.RaisePropertyChanged("RecurrenceDayOfMonth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceDayOfMonthSpecified {
            get {
                return this.recurrenceDayOfMonthFieldSpecified;
            }
            set {
                this.recurrenceDayOfMonthFieldSpecified = value;
                this.RaisePropertyChanged("RecurrenceDayOfMonthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<int> RecurrenceDayOfWeekMask {
            get {
                return this.recurrenceDayOfWeekMaskField;
            }
            set {
                this.recurrenceDayOfWeekMaskField = value;
                this.RaisePropertyChanged("RecurrenceDayOfWeekMask");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceDayOfWeekMaskSpecified {
            get {
                return this.recurrenceDayOfWeekMaskFieldSpecified;
            }
            set {
                this.recurrenceDayOfWeekMaskFieldSpecified = value;
                this.RaisePropertyChanged("RecurrenceDayOfWeekMaskSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=39)]
        public System.Nullable<System.DateTime> RecurrenceEndDateOnly {
            get {
                return this.recurrenceEndDateOnlyField;
            }
            set {
                this.recurrenceEndDateOnlyField = value;
                this.RaisePropertyChanged("RecurrenceEndDateOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceEndDateOnlySpecified {
            get {
                return this.recurrenceEndDateOnlyFieldSpecified;
            }
            set {
                this.recurrenceEndDateOnlyFieldSpecified = value;
                this.RaisePropertyChanged("RecurrenceEndDateOnlySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string RecurrenceInstance {
            get {
                return this.recurrenceInstanceField;
            }
            set {
                this.recurrenceInstanceField = value;
                this.RaisePropertyChanged("RecurrenceInstance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<int> RecurrenceInterval {
            get {
                return this.recurrenceIntervalField;
            }
            set {
                this.recurrenceIntervalField = value;
                this.RaisePropertyChanged("RecurrenceInterval");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceIntervalSpecified {
            get {
                return this.recurrenceIntervalFieldSpecified;
            }
            set {
                this.recurrenceIntervalFieldSpecified = value;
                this.RaisePropertyChanged("RecurrenceIntervalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string RecurrenceMonthOfYear {
            get {
                return this.recurrenceMonthOfYearField;
            }
            set {
                this.recurrenceMonthOfYearField = value;
                this.RaisePropertyChanged("RecurrenceMonthOfYear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<System.DateTime> RecurrenceStartDateTime {
            get {
                return this.recurrenceStartDateTimeField;
            }
            set {
                this.recurrenceStartDateTimeField = value;
                this.RaisePropertyChanged("RecurrenceStartDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceStartDateTimeSpecified {
            get {
                return this.recurrenceStartDateTimeFieldSpecified;
            }
            set {
                this.recurrenceStartDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("RecurrenceStartDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string RecurrenceTimeZoneSidKey {
            get {
                return this.recurrenceTimeZoneSidKeyField;
            }
            set {
                this.recurrenceTimeZoneSidKeyField = value;
                this.RaisePropertyChanged("RecurrenceTimeZoneSidKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string RecurrenceType {
            get {
                return this.recurrenceTypeField;
            }
            set {
                this.recurrenceTypeField = value;
                this.RaisePropertyChanged("RecurrenceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public QueryResult RecurringEvents {
            get {
                return this.recurringEventsField;
            }
            set {
                this.recurringEventsField = value;
                this.RaisePropertyChanged("RecurringEvents");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<System.DateTime> ReminderDateTime {
            get {
                return this.reminderDateTimeField;
            }
            set {
                this.reminderDateTimeField = value;
                this.RaisePropertyChanged("ReminderDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReminderDateTimeSpecified {
            get {
                return this.reminderDateTimeFieldSpecified;
            }
            set {
                this.reminderDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("ReminderDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string ShowAs {
            get {
                return this.showAsField;
            }
            set {
                this.showAsField = value;
                this.RaisePropertyChanged("ShowAs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<System.DateTime> StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
                this.RaisePropertyChanged("StartDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateTimeSpecified {
            get {
                return this.startDateTimeFieldSpecified;
            }
            set {
                this.startDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("StartDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("Subject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public QueryResult UndecidedEventRelations {
            get {
                return this.undecidedEventRelationsField;
            }
            set {
                this.undecidedEventRelationsField = value;
                this.RaisePropertyChanged("UndecidedEventRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public Name What {
            get {
                return this.whatField;
            }
            set {
                this.whatField = value;
                this.RaisePropertyChanged("What");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<int> WhatCount {
            get {
                return this.whatCountField;
            }
            set {
                this.whatCountField = value;
                this.RaisePropertyChanged("WhatCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WhatCountSpecified {
            get {
                return this.whatCountFieldSpecified;
            }
            set {
                this.whatCountFieldSpecified = value;
                this.RaisePropertyChanged("WhatCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string WhatId {
            get {
                return this.whatIdField;
            }
            set {
                this.whatIdField = value;
                this.RaisePropertyChanged("WhatId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public Name Who {
            get {
                return this.whoField;
            }
            set {
                this.whoField = value;
                this.RaisePropertyChanged("Who");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<int> WhoCount {
            get {
                return this.whoCountField;
            }
            set {
                this.whoCountField = value;
                this.RaisePropertyChanged("WhoCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WhoCountSpecified {
            get {
                return this.whoCountFieldSpecified;
            }
            set {
                this.whoCountFieldSpecified = value;
                this.RaisePropertyChanged("WhoCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string WhoId {
            get {
                return this.whoIdField;
            }
            set {
                this.whoIdField = value;
                this.RaisePropertyChanged("WhoId");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Training_Schedule__History : sObject {
        
        private Name createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string fieldField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private object newValueField;
        
        private object oldValueField;
        
        private Training_Schedule__c parentField;
        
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
        public Training_Schedule__c Parent {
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
}
