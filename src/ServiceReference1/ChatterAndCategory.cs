namespace RenreRel.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ChatterAnswersActivity : sObject {
        
        private System.Nullable<int> bestAnswerReceivedCountField;
        
        private bool bestAnswerReceivedCountFieldSpecified;
        
        private System.Nullable<int> bestAnswerSelectedCountField;
        
        private bool bestAnswerSelectedCountFieldSpecified;
        
        private Community communityField;
        
        private string communityIdField;
        
        private System.Nullable<int> questionSubscrCountField;
        
        private bool questionSubscrCountFieldSpecified;
        
        private System.Nullable<int> questionSubscrReceivedCountField;
        
        private bool questionSubscrReceivedCountFieldSpecified;
        
        private System.Nullable<int> questionUpVotesCountField;
        
        private bool questionUpVotesCountFieldSpecified;
        
        private System.Nullable<int> questionUpVotesReceivedCountField;
        
        private bool questionUpVotesReceivedCountFieldSpecified;
        
        private System.Nullable<int> questionsCountField;
        
        private bool questionsCountFieldSpecified;
        
        private System.Nullable<int> repliesCountField;
        
        private bool repliesCountFieldSpecified;
        
        private System.Nullable<int> replyDownVotesCountField;
        
        private bool replyDownVotesCountFieldSpecified;
        
        private System.Nullable<int> replyDownVotesReceivedCountField;
        
        private bool replyDownVotesReceivedCountFieldSpecified;
        
        private System.Nullable<int> replyUpVotesCountField;
        
        private bool replyUpVotesCountFieldSpecified;
        
        private System.Nullable<int> replyUpVotesReceivedCountField;
        
        private bool replyUpVotesReceivedCountFieldSpecified;
        
        private System.Nullable<int> reportAbuseOnQuestionsCountField;
        
        private bool reportAbuseOnQuestionsCountFieldSpecified;
        
        private System.Nullable<int> reportAbuseOnRepliesCountField;
        
        private bool reportAbuseOnRepliesCountFieldSpecified;
        
        private System.Nullable<int> reportAbuseReceivedOnQnCountField;
        
        private bool reportAbuseReceivedOnQnCountFieldSpecified;
        
        private System.Nullable<int> reportAbuseReceivedOnReCountField;
        
        private bool reportAbuseReceivedOnReCountFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private User userField;
        
        private string userIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> BestAnswerReceivedCount {
            get {
                return this.bestAnswerReceivedCountField;
            }
            set {
                this.bestAnswerReceivedCountField = value;
                this.RaisePropertyChanged("BestAnswerReceivedCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestAnswerReceivedCountSpecified {
            get {
                return this.bestAnswerReceivedCountFieldSpecified;
            }
            set {
                this.bestAnswerReceivedCountFieldSpecified = value;
                this.RaisePropertyChanged("BestAnswerReceivedCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> BestAnswerSelectedCount {
            get {
                return this.bestAnswerSelectedCountField;
            }
            set {
                this.bestAnswerSelectedCountField = value;
                this.RaisePropertyChanged("BestAnswerSelectedCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestAnswerSelectedCountSpecified {
            get {
                return this.bestAnswerSelectedCountFieldSpecified;
            }
            set {
                this.bestAnswerSelectedCountFieldSpecified = value;
                this.RaisePropertyChanged("BestAnswerSelectedCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public Community Community {
            get {
                return this.communityField;
            }
            set {
                this.communityField = value;
                this.RaisePropertyChanged("Community");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CommunityId {
            get {
                return this.communityIdField;
            }
            set {
                this.communityIdField = value;
                this.RaisePropertyChanged("CommunityId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> QuestionSubscrCount {
            get {
                return this.questionSubscrCountField;
            }
            set {
                this.questionSubscrCountField = value;
                this.RaisePropertyChanged("QuestionSubscrCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuestionSubscrCountSpecified {
            get {
                return this.questionSubscrCountFieldSpecified;
            }
            set {
                this.questionSubscrCountFieldSpecified = value;
                this.RaisePropertyChanged("QuestionSubscrCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> QuestionSubscrReceivedCount {
            get {
                return this.questionSubscrReceivedCountField;
            }
            set {
                this.questionSubscrReceivedCountField = value;
                this.RaisePropertyChanged("QuestionSubscrReceivedCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuestionSubscrReceivedCountSpecified {
            get {
                return this.questionSubscrReceivedCountFieldSpecified;
            }
            set {
                this.questionSubscrReceivedCountFieldSpecified = value;
                this.RaisePropertyChanged("QuestionSubscrReceivedCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> QuestionUpVotesCount {
            get {
                return this.questionUpVotesCountField;
            }
            set {
                this.questionUpVotesCountField = value;
                this.RaisePropertyChanged("QuestionUpVotesCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuestionUpVotesCountSpecified {
            get {
                return this.questionUpVotesCountFieldSpecified;
            }
            set {
                this.questionUpVotesCountFieldSpecified = value;
                this.RaisePropertyChanged("QuestionUpVotesCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> QuestionUpVotesReceivedCount {
            get {
                return this.questionUpVotesReceivedCountField;
            }
            set {
                this.questionUpVotesReceivedCountField = value;
                this.RaisePropertyChanged("QuestionUpVotesReceivedCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuestionUpVotesReceivedCountSpecified {
            get {
                return this.questionUpVotesReceivedCountFieldSpecified;
            }
            set {
                this.questionUpVotesReceivedCountFieldSpecified = value;
                this.RaisePropertyChanged("QuestionUpVotesReceivedCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> QuestionsCount {
            get {
                return this.questionsCountField;
            }
            set {
                this.questionsCountField = value;
                this.RaisePropertyChanged("QuestionsCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuestionsCountSpecified {
            get {
                return this.questionsCountFieldSpecified;
            }
            set {
                this.questionsCountFieldSpecified = value;
                this.RaisePropertyChanged("QuestionsCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> RepliesCount {
            get {
                return this.repliesCountField;
            }
            set {
                this.repliesCountField = value;
                this.RaisePropertyChanged("RepliesCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepliesCountSpecified {
            get {
                return this.repliesCountFieldSpecified;
            }
            set {
                this.repliesCountFieldSpecified = value;
                this.RaisePropertyChanged("RepliesCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> ReplyDownVotesCount {
            get {
                return this.replyDownVotesCountField;
            }
            set {
                this.replyDownVotesCountField = value;
                this.RaisePropertyChanged("ReplyDownVotesCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplyDownVotesCountSpecified {
            get {
                return this.replyDownVotesCountFieldSpecified;
            }
            set {
                this.replyDownVotesCountFieldSpecified = value;
                this.RaisePropertyChanged("ReplyDownVotesCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> ReplyDownVotesReceivedCount {
            get {
                return this.replyDownVotesReceivedCountField;
            }
            set {
                this.replyDownVotesReceivedCountField = value;
                this.RaisePropertyChanged("ReplyDownVotesReceivedCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplyDownVotesReceivedCountSpecified {
            get {
                return this.replyDownVotesReceivedCountFieldSpecified;
            }
            set {
                this.replyDownVotesReceivedCountFieldSpecified = value;
                this.RaisePropertyChanged("ReplyDownVotesReceivedCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> ReplyUpVotesCount {
            get {
                return this.replyUpVotesCountField;
            }
            set {
                this.replyUpVotesCountField = value;
                this.RaisePropertyChanged("ReplyUpVotesCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplyUpVotesCountSpecified {
            get {
                return this.replyUpVotesCountFieldSpecified;
            }
            set {
                this.replyUpVotesCountFieldSpecified = value;
                this.RaisePropertyChanged("ReplyUpVotesCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> ReplyUpVotesReceivedCount {
            get {
                return this.replyUpVotesReceivedCountField;
            }
            set {
                this.replyUpVotesReceivedCountField = value;
                this.RaisePropertyChanged("ReplyUpVotesReceivedCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplyUpVotesReceivedCountSpecified {
            get {
                return this.replyUpVotesReceivedCountFieldSpecified;
            }
            set {
                this.replyUpVotesReceivedCountFieldSpecified = value;
                this.RaisePropertyChanged("ReplyUpVotesReceivedCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> ReportAbuseOnQuestionsCount {
            get {
                return this.reportAbuseOnQuestionsCountField;
            }
            set {
                this.reportAbuseOnQuestionsCountField = value;
                this.RaisePropertyChanged("ReportAbuseOnQuestionsCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportAbuseOnQuestionsCountSpecified {
            get {
                return this.reportAbuseOnQuestionsCountFieldSpecified;
            }
            set {
                this.reportAbuseOnQuestionsCountFieldSpecified = value;
                this.RaisePropertyChanged("ReportAbuseOnQuestionsCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> ReportAbuseOnRepliesCount {
            get {
                return this.reportAbuseOnRepliesCountField;
            }
            set {
                this.reportAbuseOnRepliesCountField = value;
                this.RaisePropertyChanged("ReportAbuseOnRepliesCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportAbuseOnRepliesCountSpecified {
            get {
                return this.reportAbuseOnRepliesCountFieldSpecified;
            }
            set {
                this.reportAbuseOnRepliesCountFieldSpecified = value;
                this.RaisePropertyChanged("ReportAbuseOnRepliesCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> ReportAbuseReceivedOnQnCount {
            get {
                return this.reportAbuseReceivedOnQnCountField;
            }
            set {
                this.reportAbuseReceivedOnQnCountField = value;
                this.RaisePropertyChanged("ReportAbuseReceivedOnQnCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportAbuseReceivedOnQnCountSpecified {
            get {
                return this.reportAbuseReceivedOnQnCountFieldSpecified;
            }
            set {
                this.reportAbuseReceivedOnQnCountFieldSpecified = value;
                this.RaisePropertyChanged("ReportAbuseReceivedOnQnCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> ReportAbuseReceivedOnReCount {
            get {
                return this.reportAbuseReceivedOnReCountField;
            }
            set {
                this.reportAbuseReceivedOnReCountField = value;
                this.RaisePropertyChanged("ReportAbuseReceivedOnReCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportAbuseReceivedOnReCountSpecified {
            get {
                return this.reportAbuseReceivedOnReCountFieldSpecified;
            }
            set {
                this.reportAbuseReceivedOnReCountFieldSpecified = value;
                this.RaisePropertyChanged("ReportAbuseReceivedOnReCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public User User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged("User");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ChatterActivity : sObject {
        
        private System.Nullable<int> commentCountField;
        
        private bool commentCountFieldSpecified;
        
        private System.Nullable<int> commentReceivedCountField;
        
        private bool commentReceivedCountFieldSpecified;
        
        private System.Nullable<int> influenceRawRankField;
        
        private bool influenceRawRankFieldSpecified;
        
        private System.Nullable<int> likeReceivedCountField;
        
        private bool likeReceivedCountFieldSpecified;
        
        private string networkIdField;
        
        private string parentIdField;
        
        private System.Nullable<int> postCountField;
        
        private bool postCountFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> CommentCount {
            get {
                return this.commentCountField;
            }
            set {
                this.commentCountField = value;
                this.RaisePropertyChanged("CommentCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommentCountSpecified {
            get {
                return this.commentCountFieldSpecified;
            }
            set {
                this.commentCountFieldSpecified = value;
                this.RaisePropertyChanged("CommentCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> CommentReceivedCount {
            get {
                return this.commentReceivedCountField;
            }
            set {
                this.commentReceivedCountField = value;
                this.RaisePropertyChanged("CommentReceivedCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommentReceivedCountSpecified {
            get {
                return this.commentReceivedCountFieldSpecified;
            }
            set {
                this.commentReceivedCountFieldSpecified = value;
                this.RaisePropertyChanged("CommentReceivedCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> InfluenceRawRank {
            get {
                return this.influenceRawRankField;
            }
            set {
                this.influenceRawRankField = value;
                this.RaisePropertyChanged("InfluenceRawRank");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfluenceRawRankSpecified {
            get {
                return this.influenceRawRankFieldSpecified;
            }
            set {
                this.influenceRawRankFieldSpecified = value;
                this.RaisePropertyChanged("InfluenceRawRankSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> LikeReceivedCount {
            get {
                return this.likeReceivedCountField;
            }
            set {
                this.likeReceivedCountField = value;
                this.RaisePropertyChanged("LikeReceivedCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LikeReceivedCountSpecified {
            get {
                return this.likeReceivedCountFieldSpecified;
            }
            set {
                this.likeReceivedCountFieldSpecified = value;
                this.RaisePropertyChanged("LikeReceivedCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string NetworkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.RaisePropertyChanged("NetworkId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged("ParentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> PostCount {
            get {
                return this.postCountField;
            }
            set {
                this.postCountField = value;
                this.RaisePropertyChanged("PostCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PostCountSpecified {
            get {
                return this.postCountFieldSpecified;
            }
            set {
                this.postCountFieldSpecified = value;
                this.RaisePropertyChanged("PostCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class CategoryNode : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string masterLabelField;
        
        private string parentIdField;
        
        private System.Nullable<int> sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        private string sortStyleField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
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
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged("ParentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("SortOrder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
                this.RaisePropertyChanged("SortOrderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string SortStyle {
            get {
                return this.sortStyleField;
            }
            set {
                this.sortStyleField = value;
                this.RaisePropertyChanged("SortStyle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class CategoryData : sObject {
        
        private string categoryNodeIdField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string relatedSobjectIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CategoryNodeId {
            get {
                return this.categoryNodeIdField;
            }
            set {
                this.categoryNodeIdField = value;
                this.RaisePropertyChanged("CategoryNodeId");
            }
        }
        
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
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string RelatedSobjectId {
            get {
                return this.relatedSobjectIdField;
            }
            set {
                this.relatedSobjectIdField = value;
                this.RaisePropertyChanged("RelatedSobjectId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
    }
}
