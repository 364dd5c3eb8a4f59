#pragma warning disable 1591

namespace RenreRel.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Account : sObject {
        
        private System.Nullable<System.DateTime> aRS_Customer_Since__cField;
        
        private bool aRS_Customer_Since__cFieldSpecified;
        
        private string aRS_IMS_Live_AR_Number__cField;
        
        private string aRS_Software_Version__cField;
        
        private string aRS_Support5_Customer_Number__cField;
        
        private string aRS_Support_Billing_Method__cField;
        
        private string aRS_Support_Payment_Indicator__cField;
        
        private System.Nullable<System.DateTime> aRS_Support_Renewal_Date__cField;
        
        private bool aRS_Support_Renewal_Date__cFieldSpecified;
        
        private System.Nullable<bool> aXIS_Compliance_Management_System__cField;
        
        private bool aXIS_Compliance_Management_System__cFieldSpecified;
        
        private QueryResult accountContactRolesField;
        
        private QueryResult accountPartnersFromField;
        
        private QueryResult accountPartnersToField;
        
        private string accountSourceField;
        
        private string account_Alert__cField;
        
        private QueryResult accountsBillTo__rField;
        
        private QueryResult activityHistoriesField;
        
        private string fenveNor_AS400_Retailer_Number__cField;
        
        private string fenveNor_AS400_Ship_To_Number__cField;
        
        private System.Nullable<bool> fenveNor_Partner__cField;
        
        private bool fenveNor_Partner__cFieldSpecified;
        
        private string fenveNor_Retailer_Number__cField;
        
        private string fenveNor_Sales_Professional__cField;
        
        private System.Nullable<double> annualRevenueField;
        
        private bool annualRevenueFieldSpecified;
        
        private System.Nullable<double> annual_FenveNor_Sales__cField;
        
        private bool annual_FenveNor_Sales__cFieldSpecified;
        
        private QueryResult assetsField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private string axis_Compliance_Manager_ID__cField;
        
        private string beta_Tester_Icon__cField;
        
        private System.Nullable<bool> beta_Tester__cField;
        
        private bool beta_Tester__cFieldSpecified;
        
        private string bill_To_Details__cField;
        
        private string bill_To__cField;
        
        private Account bill_To__rField;
        
        private address billingAddressField;
        
        private string billingCityField;
        
        private string billingCountryField;
        
        private System.Nullable<double> billingLatitudeField;
        
        private bool billingLatitudeFieldSpecified;
        
        private System.Nullable<double> billingLongitudeField;
        
        private bool billingLongitudeFieldSpecified;
        
        private string billingPostalCodeField;
        
        private string billingStateField;
        
        private string billingStreetField;
        
        private QueryResult casesField;
        
        private QueryResult childAccountsField;
        
        private string class_3_Retailer__cField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contactsField;
        
        private QueryResult contractsField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult critical_Success_Factors__rField;
        
        private string dBA_Name__cField;
        
        private string descriptionField;
        
        private QueryResult entitlementsField;
        
        private QueryResult eventRelationsField;
        
        private QueryResult eventsField;
        
        private string existing_System_Name__cField;
        
        private System.Nullable<bool> existing_System__cField;
        
        private bool existing_System__cFieldSpecified;
        
        private string faxField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedback_Account_Orgs__rField;
        
        private QueryResult feedsField;
        
        private QueryResult historiesField;
        
        private string inactive_Reason__cField;
        
        private string industryField;
        
        private System.Nullable<bool> isCustomerPortalField;
        
        private bool isCustomerPortalFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isPartnerField;
        
        private bool isPartnerFieldSpecified;
        
        private string jigsawField;
        
        private string jigsawCompanyIdField;
        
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
        
        private Account masterRecordField;
        
        private string masterRecordIdField;
        
        private string nameField;
        
        private string new_Existing_Store__cField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private System.Nullable<int> numberOfEmployeesField;
        
        private bool numberOfEmployeesFieldSpecified;
        
        private string number_of_Range_Lanes__cField;
        
        private System.Nullable<double> number_of_Registers__cField;
        
        private bool number_of_Registers__cFieldSpecified;
        
        private System.Nullable<double> number_of_Workstations__cField;
        
        private bool number_of_Workstations__cFieldSpecified;
        
        private QueryResult openActivitiesField;
        
        private QueryResult opportunitiesField;
        
        private QueryResult opportunityPartnersToField;
        
        private string other_Products__cField;
        
        private User ownerField;
        
        private string ownerIdField;
        
        private Account parentField;
        
        private string parentIdField;
        
        private QueryResult partnersFromField;
        
        private QueryResult partnersToField;
        
        private string phoneField;
        
        private string photoUrlField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult projects__rField;
        
        private QueryResult projects_do_not_show__rField;
        
        private string rTG_Software_Version_Text__cField;
        
        private string range_Type__cField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private string region__cField;
        
        private System.Nullable<System.DateTime> requested_AXIS_Production_Date__cField;
        
        private bool requested_AXIS_Production_Date__cFieldSpecified;
        
        private System.Nullable<double> retail_Square_Footage__cField;
        
        private bool retail_Square_Footage__cFieldSpecified;
        
        private QueryResult retailer_Assets__rField;
        
        private QueryResult retailer_Qualification_Forms__rField;
        
        private string retailer_Status__cField;
        
        private string retailer_Type__cField;
        
        private QueryResult sales_data__rField;
        
        private QueryResult serviceContractsField;
        
        private string services__cField;
        
        private QueryResult sharesField;
        
        private address shippingAddressField;
        
        private string shippingCityField;
        
        private string shippingCountryField;
        
        private System.Nullable<double> shippingLatitudeField;
        
        private bool shippingLatitudeFieldSpecified;
        
        private System.Nullable<double> shippingLongitudeField;
        
        private bool shippingLongitudeFieldSpecified;
        
        private string shippingPostalCodeField;
        
        private string shippingStateField;
        
        private string shippingStreetField;
        
        private string sicDescField;
        
        private string siteField;
        
        private string store_Email__cField;
        
        private string store_Hours__cField;
        
        private string store_Type__cField;
        
        private QueryResult support_Requests__rField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private System.Nullable<System.DateTime> target_AXIS_Project_Start_Date__cField;
        
        private bool target_AXIS_Project_Start_Date__cFieldSpecified;
        
        private QueryResult taskRelationsField;
        
        private QueryResult tasksField;
        
        private string typeField;
        
        private UserRecordAccess userRecordAccessField;
        
        private string websiteField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> ARS_Customer_Since__c {
            get {
                return this.aRS_Customer_Since__cField;
            }
            set {
                this.aRS_Customer_Since__cField = value;
                this.RaisePropertyChanged("ARS_Customer_Since__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ARS_Customer_Since__cSpecified {
            get {
                return this.aRS_Customer_Since__cFieldSpecified;
            }
            set {
                this.aRS_Customer_Since__cFieldSpecified = value;
                this.RaisePropertyChanged("ARS_Customer_Since__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ARS_IMS_Live_AR_Number__c {
            get {
                return this.aRS_IMS_Live_AR_Number__cField;
            }
            set {
                this.aRS_IMS_Live_AR_Number__cField = value;
                this.RaisePropertyChanged("ARS_IMS_Live_AR_Number__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ARS_Software_Version__c {
            get {
                return this.aRS_Software_Version__cField;
            }
            set {
                this.aRS_Software_Version__cField = value;
                this.RaisePropertyChanged("ARS_Software_Version__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ARS_Support5_Customer_Number__c {
            get {
                return this.aRS_Support5_Customer_Number__cField;
            }
            set {
                this.aRS_Support5_Customer_Number__cField = value;
                this.RaisePropertyChanged("ARS_Support5_Customer_Number__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ARS_Support_Billing_Method__c {
            get {
                return this.aRS_Support_Billing_Method__cField;
            }
            set {
                this.aRS_Support_Billing_Method__cField = value;
                this.RaisePropertyChanged("ARS_Support_Billing_Method__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ARS_Support_Payment_Indicator__c {
            get {
                return this.aRS_Support_Payment_Indicator__cField;
            }
            set {
                this.aRS_Support_Payment_Indicator__cField = value;
                this.RaisePropertyChanged("ARS_Support_Payment_Indicator__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> ARS_Support_Renewal_Date__c {
            get {
                return this.aRS_Support_Renewal_Date__cField;
            }
            set {
                this.aRS_Support_Renewal_Date__cField = value;
                this.RaisePropertyChanged("ARS_Support_Renewal_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ARS_Support_Renewal_Date__cSpecified {
            get {
                return this.aRS_Support_Renewal_Date__cFieldSpecified;
            }
            set {
                this.aRS_Support_Renewal_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("ARS_Support_Renewal_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> AXIS_Compliance_Management_System__c {
            get {
                return this.aXIS_Compliance_Management_System__cField;
            }
            set {
                this.aXIS_Compliance_Management_System__cField = value;
                this.RaisePropertyChanged("AXIS_Compliance_Management_System__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AXIS_Compliance_Management_System__cSpecified {
            get {
                return this.aXIS_Compliance_Management_System__cFieldSpecified;
            }
            set {
                this.aXIS_Compliance_Management_System__cFieldSpecified = value;
                this.RaisePropertyChanged("AXIS_Compliance_Management_System__cSpecified");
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
        public QueryResult AccountPartnersFrom {
            get {
                return this.accountPartnersFromField;
            }
            set {
                this.accountPartnersFromField = value;
                this.RaisePropertyChanged("AccountPartnersFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public QueryResult AccountPartnersTo {
            get {
                return this.accountPartnersToField;
            }
            set {
                this.accountPartnersToField = value;
                this.RaisePropertyChanged("AccountPartnersTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string AccountSource {
            get {
                return this.accountSourceField;
            }
            set {
                this.accountSourceField = value;
                this.RaisePropertyChanged("AccountSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string Account_Alert__c {
            get {
                return this.account_Alert__cField;
            }
            set {
                this.account_Alert__cField = value;
                this.RaisePropertyChanged("Account_Alert__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public QueryResult AccountsBillTo__r {
            get {
                return this.accountsBillTo__rField;
            }
            set {
                this.accountsBillTo__rField = value;
                this.RaisePropertyChanged("AccountsBillTo__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
                this.RaisePropertyChanged("ActivityHistories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string FenveNor_AS400_Retailer_Number__c {
            get {
                return this.fenveNor_AS400_Retailer_Number__cField;
            }
            set {
                this.fenveNor_AS400_Retailer_Number__cField = value;
                this.RaisePropertyChanged("FenveNor_AS400_Retailer_Number__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string FenveNor_AS400_Ship_To_Number__c {
            get {
                return this.fenveNor_AS400_Ship_To_Number__cField;
            }
            set {
                this.fenveNor_AS400_Ship_To_Number__cField = value;
                this.RaisePropertyChanged("FenveNor_AS400_Ship_To_Number__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> FenveNor_Partner__c {
            get {
                return this.fenveNor_Partner__cField;
            }
            set {
                this.fenveNor_Partner__cField = value;
                this.RaisePropertyChanged("FenveNor_Partner__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FenveNor_Partner__cSpecified {
            get {
                return this.fenveNor_Partner__cFieldSpecified;
            }
            set {
                this.fenveNor_Partner__cFieldSpecified = value;
                this.RaisePropertyChanged("FenveNor_Partner__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string FenveNor_Retailer_Number__c {
            get {
                return this.fenveNor_Retailer_Number__cField;
            }
            set {
                this.fenveNor_Retailer_Number__cField = value;
                this.RaisePropertyChanged("FenveNor_Retailer_Number__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string FenveNor_Sales_Professional__c {
            get {
                return this.fenveNor_Sales_Professional__cField;
            }
            set {
                this.fenveNor_Sales_Professional__cField = value;
                this.RaisePropertyChanged("FenveNor_Sales_Professional__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<double> AnnualRevenue {
            get {
                return this.annualRevenueField;
            }
            set {
                this.annualRevenueField = value;
                this.RaisePropertyChanged("AnnualRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualRevenueSpecified {
            get {
                return this.annualRevenueFieldSpecified;
            }
            set {
                this.annualRevenueFieldSpecified = value;
                this.RaisePropertyChanged("AnnualRevenueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<double> Annual_FenveNor_Sales__c {
            get {
                return this.annual_FenveNor_Sales__cField;
            }
            set {
                this.annual_FenveNor_Sales__cField = value;
                this.RaisePropertyChanged("Annual_FenveNor_Sales__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Annual_FenveNor_Sales__cSpecified {
            get {
                return this.annual_FenveNor_Sales__cFieldSpecified;
            }
            set {
                this.annual_FenveNor_Sales__cFieldSpecified = value;
                this.RaisePropertyChanged("Annual_FenveNor_Sales__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public QueryResult Assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
                this.RaisePropertyChanged("Assets");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string Axis_Compliance_Manager_ID__c {
            get {
                return this.axis_Compliance_Manager_ID__cField;
            }
            set {
                this.axis_Compliance_Manager_ID__cField = value;
                this.RaisePropertyChanged("Axis_Compliance_Manager_ID__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string Beta_Tester_Icon__c {
            get {
                return this.beta_Tester_Icon__cField;
            }
            set {
                this.beta_Tester_Icon__cField = value;
                this.RaisePropertyChanged("Beta_Tester_Icon__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> Beta_Tester__c {
            get {
                return this.beta_Tester__cField;
            }
            set {
                this.beta_Tester__cField = value;
                this.RaisePropertyChanged("Beta_Tester__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Beta_Tester__cSpecified {
            get {
                return this.beta_Tester__cFieldSpecified;
            }
            set {
                this.beta_Tester__cFieldSpecified = value;
                this.RaisePropertyChanged("Beta_Tester__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string Bill_To_Details__c {
            get {
                return this.bill_To_Details__cField;
            }
            set {
                this.bill_To_Details__cField = value;
                this.RaisePropertyChanged("Bill_To_Details__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string Bill_To__c {
            get {
                return this.bill_To__cField;
            }
            set {
                this.bill_To__cField = value;
                this.RaisePropertyChanged("Bill_To__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public Account Bill_To__r {
            get {
                return this.bill_To__rField;
            }
            set {
                this.bill_To__rField = value;
                this.RaisePropertyChanged("Bill_To__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public address BillingAddress {
            get {
                return this.billingAddressField;
            }
            set {
                this.billingAddressField = value;
                this.RaisePropertyChanged("BillingAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string BillingCity {
            get {
                return this.billingCityField;
            }
            set {
                this.billingCityField = value;
                this.RaisePropertyChanged("BillingCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string BillingCountry {
            get {
                return this.billingCountryField;
            }
            set {
                this.billingCountryField = value;
                this.RaisePropertyChanged("BillingCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<double> BillingLatitude {
            get {
                return this.billingLatitudeField;
            }
            set {
                this.billingLatitudeField = value;
                this.RaisePropertyChanged("BillingLatitude");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillingLatitudeSpecified {
            get {
                return this.billingLatitudeFieldSpecified;
            }
            set {
                this.billingLatitudeFieldSpecified = value;
                this.RaisePropertyChanged("BillingLatitudeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<double> BillingLongitude {
            get {
                return this.billingLongitudeField;
            }
            set {
                this.billingLongitudeField = value;
                this.RaisePropertyChanged("BillingLongitude");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillingLongitudeSpecified {
            get {
                return this.billingLongitudeFieldSpecified;
            }
            set {
                this.billingLongitudeFieldSpecified = value;
                this.RaisePropertyChanged("BillingLongitudeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string BillingPostalCode {
            get {
                return this.billingPostalCodeField;
            }
            set {
                this.billingPostalCodeField = value;
                this.RaisePropertyChanged("BillingPostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string BillingState {
            get {
                return this.billingStateField;
            }
            set {
                this.billingStateField = value;
                this.RaisePropertyChanged("BillingState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string BillingStreet {
            get {
                return this.billingStreetField;
            }
            set {
                this.billingStreetField = value;
                this.RaisePropertyChanged("BillingStreet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public QueryResult Cases {
            get {
                return this.casesField;
            }
            set {
                this.casesField = value;
                this.RaisePropertyChanged("Cases");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public QueryResult ChildAccounts {
            get {
                return this.childAccountsField;
            }
            set {
                this.childAccountsField = value;
                this.RaisePropertyChanged("ChildAccounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string Class_3_Retailer__c {
            get {
                return this.class_3_Retailer__cField;
            }
            set {
                this.class_3_Retailer__cField = value;
                this.RaisePropertyChanged("Class_3_Retailer__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public QueryResult Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public QueryResult Contracts {
            get {
                return this.contractsField;
            }
            set {
                this.contractsField = value;
                this.RaisePropertyChanged("Contracts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public QueryResult Critical_Success_Factors__r {
            get {
                return this.critical_Success_Factors__rField;
            }
            set {
                this.critical_Success_Factors__rField = value;
                this.RaisePropertyChanged("Critical_Success_Factors__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string DBA_Name__c {
            get {
                return this.dBA_Name__cField;
            }
            set {
                this.dBA_Name__cField = value;
                this.RaisePropertyChanged("DBA_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public QueryResult Entitlements {
            get {
                return this.entitlementsField;
            }
            set {
                this.entitlementsField = value;
                this.RaisePropertyChanged("Entitlements");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public QueryResult EventRelations {
            get {
                return this.eventRelationsField;
            }
            set {
                this.eventRelationsField = value;
                this.RaisePropertyChanged("EventRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string Existing_System_Name__c {
            get {
                return this.existing_System_Name__cField;
            }
            set {
                this.existing_System_Name__cField = value;
                this.RaisePropertyChanged("Existing_System_Name__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<bool> Existing_System__c {
            get {
                return this.existing_System__cField;
            }
            set {
                this.existing_System__cField = value;
                this.RaisePropertyChanged("Existing_System__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Existing_System__cSpecified {
            get {
                return this.existing_System__cFieldSpecified;
            }
            set {
                this.existing_System__cFieldSpecified = value;
                this.RaisePropertyChanged("Existing_System__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public QueryResult Feedback_Account_Orgs__r {
            get {
                return this.feedback_Account_Orgs__rField;
            }
            set {
                this.feedback_Account_Orgs__rField = value;
                this.RaisePropertyChanged("Feedback_Account_Orgs__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public string Inactive_Reason__c {
            get {
                return this.inactive_Reason__cField;
            }
            set {
                this.inactive_Reason__cField = value;
                this.RaisePropertyChanged("Inactive_Reason__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string Industry {
            get {
                return this.industryField;
            }
            set {
                this.industryField = value;
                this.RaisePropertyChanged("Industry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<bool> IsCustomerPortal {
            get {
                return this.isCustomerPortalField;
            }
            set {
                this.isCustomerPortalField = value;
                this.RaisePropertyChanged("IsCustomerPortal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomerPortalSpecified {
            get {
                return this.isCustomerPortalFieldSpecified;
            }
            set {
                this.isCustomerPortalFieldSpecified = value;
                this.RaisePropertyChanged("IsCustomerPortalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<bool> IsPartner {
            get {
                return this.isPartnerField;
            }
            set {
                this.isPartnerField = value;
                this.RaisePropertyChanged("IsPartner");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPartnerSpecified {
            get {
                return this.isPartnerFieldSpecified;
            }
            set {
                this.isPartnerFieldSpecified = value;
                this.RaisePropertyChanged("IsPartnerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public string Jigsaw {
            get {
                return this.jigsawField;
            }
            set {
                this.jigsawField = value;
                this.RaisePropertyChanged("Jigsaw");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public string JigsawCompanyId {
            get {
                return this.jigsawCompanyIdField;
            }
            set {
                this.jigsawCompanyIdField = value;
                this.RaisePropertyChanged("JigsawCompanyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=68)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public Account MasterRecord {
            get {
                return this.masterRecordField;
            }
            set {
                this.masterRecordField = value;
                this.RaisePropertyChanged("MasterRecord");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public string MasterRecordId {
            get {
                return this.masterRecordIdField;
            }
            set {
                this.masterRecordIdField = value;
                this.RaisePropertyChanged("MasterRecordId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public string New_Existing_Store__c {
            get {
                return this.new_Existing_Store__cField;
            }
            set {
                this.new_Existing_Store__cField = value;
                this.RaisePropertyChanged("New_Existing_Store__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<int> NumberOfEmployees {
            get {
                return this.numberOfEmployeesField;
            }
            set {
                this.numberOfEmployeesField = value;
                this.RaisePropertyChanged("NumberOfEmployees");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfEmployeesSpecified {
            get {
                return this.numberOfEmployeesFieldSpecified;
            }
            set {
                this.numberOfEmployeesFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfEmployeesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public string Number_of_Range_Lanes__c {
            get {
                return this.number_of_Range_Lanes__cField;
            }
            set {
                this.number_of_Range_Lanes__cField = value;
                this.RaisePropertyChanged("Number_of_Range_Lanes__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<double> Number_of_Registers__c {
            get {
                return this.number_of_Registers__cField;
            }
            set {
                this.number_of_Registers__cField = value;
                this.RaisePropertyChanged("Number_of_Registers__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_of_Registers__cSpecified {
            get {
                return this.number_of_Registers__cFieldSpecified;
            }
            set {
                this.number_of_Registers__cFieldSpecified = value;
                this.RaisePropertyChanged("Number_of_Registers__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<double> Number_of_Workstations__c {
            get {
                return this.number_of_Workstations__cField;
            }
            set {
                this.number_of_Workstations__cField = value;
                this.RaisePropertyChanged("Number_of_Workstations__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_of_Workstations__cSpecified {
            get {
                return this.number_of_Workstations__cFieldSpecified;
            }
            set {
                this.number_of_Workstations__cFieldSpecified = value;
                this.RaisePropertyChanged("Number_of_Workstations__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
                this.RaisePropertyChanged("OpenActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public QueryResult Opportunities {
            get {
                return this.opportunitiesField;
            }
            set {
                this.opportunitiesField = value;
                this.RaisePropertyChanged("Opportunities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public QueryResult OpportunityPartnersTo {
            get {
                return this.opportunityPartnersToField;
            }
            set {
                this.opportunityPartnersToField = value;
                this.RaisePropertyChanged("OpportunityPartnersTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public string Other_Products__c {
            get {
                return this.other_Products__cField;
            }
            set {
                this.other_Products__cField = value;
                this.RaisePropertyChanged("Other_Products__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public User Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public Account Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.RaisePropertyChanged("Parent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged("ParentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public QueryResult PartnersFrom {
            get {
                return this.partnersFromField;
            }
            set {
                this.partnersFromField = value;
                this.RaisePropertyChanged("PartnersFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public QueryResult PartnersTo {
            get {
                return this.partnersToField;
            }
            set {
                this.partnersToField = value;
                this.RaisePropertyChanged("PartnersTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public string PhotoUrl {
            get {
                return this.photoUrlField;
            }
            set {
                this.photoUrlField = value;
                this.RaisePropertyChanged("PhotoUrl");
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
        public QueryResult Projects_do_not_show__r {
            get {
                return this.projects_do_not_show__rField;
            }
            set {
                this.projects_do_not_show__rField = value;
                this.RaisePropertyChanged("Projects_do_not_show__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public string RTG_Software_Version_Text__c {
            get {
                return this.rTG_Software_Version_Text__cField;
            }
            set {
                this.rTG_Software_Version_Text__cField = value;
                this.RaisePropertyChanged("RTG_Software_Version_Text__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public string Range_Type__c {
            get {
                return this.range_Type__cField;
            }
            set {
                this.range_Type__cField = value;
                this.RaisePropertyChanged("Range_Type__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public RecordType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public string RecordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
                this.RaisePropertyChanged("RecordTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public string Region__c {
            get {
                return this.region__cField;
            }
            set {
                this.region__cField = value;
                this.RaisePropertyChanged("Region__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=105)]
        public System.Nullable<System.DateTime> Requested_AXIS_Production_Date__c {
            get {
                return this.requested_AXIS_Production_Date__cField;
            }
            set {
                this.requested_AXIS_Production_Date__cField = value;
                this.RaisePropertyChanged("Requested_AXIS_Production_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Requested_AXIS_Production_Date__cSpecified {
            get {
                return this.requested_AXIS_Production_Date__cFieldSpecified;
            }
            set {
                this.requested_AXIS_Production_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Requested_AXIS_Production_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public System.Nullable<double> Retail_Square_Footage__c {
            get {
                return this.retail_Square_Footage__cField;
            }
            set {
                this.retail_Square_Footage__cField = value;
                this.RaisePropertyChanged("Retail_Square_Footage__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Retail_Square_Footage__cSpecified {
            get {
                return this.retail_Square_Footage__cFieldSpecified;
            }
            set {
                this.retail_Square_Footage__cFieldSpecified = value;
                this.RaisePropertyChanged("Retail_Square_Footage__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
        public QueryResult Retailer_Assets__r {
            get {
                return this.retailer_Assets__rField;
            }
            set {
                this.retailer_Assets__rField = value;
                this.RaisePropertyChanged("Retailer_Assets__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public QueryResult Retailer_Qualification_Forms__r {
            get {
                return this.retailer_Qualification_Forms__rField;
            }
            set {
                this.retailer_Qualification_Forms__rField = value;
                this.RaisePropertyChanged("Retailer_Qualification_Forms__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public string Retailer_Status__c {
            get {
                return this.retailer_Status__cField;
            }
            set {
                this.retailer_Status__cField = value;
                this.RaisePropertyChanged("Retailer_Status__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public string Retailer_Type__c {
            get {
                return this.retailer_Type__cField;
            }
            set {
                this.retailer_Type__cField = value;
                this.RaisePropertyChanged("Retailer_Type__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
        public QueryResult Sales_data__r {
            get {
                return this.sales_data__rField;
            }
            set {
                this.sales_data__rField = value;
                this.RaisePropertyChanged("Sales_data__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public QueryResult ServiceContracts {
            get {
                return this.serviceContractsField;
            }
            set {
                this.serviceContractsField = value;
                this.RaisePropertyChanged("ServiceContracts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
        public string Services__c {
            get {
                return this.services__cField;
            }
            set {
                this.services__cField = value;
                this.RaisePropertyChanged("Services__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=114)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.RaisePropertyChanged("Shares");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
        public address ShippingAddress {
            get {
                return this.shippingAddressField;
            }
            set {
                this.shippingAddressField = value;
                this.RaisePropertyChanged("ShippingAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=116)]
        public string ShippingCity {
            get {
                return this.shippingCityField;
            }
            set {
                this.shippingCityField = value;
                this.RaisePropertyChanged("ShippingCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
        public string ShippingCountry {
            get {
                return this.shippingCountryField;
            }
            set {
                this.shippingCountryField = value;
                this.RaisePropertyChanged("ShippingCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=118)]
        public System.Nullable<double> ShippingLatitude {
            get {
                return this.shippingLatitudeField;
            }
            set {
                this.shippingLatitudeField = value;
                this.RaisePropertyChanged("ShippingLatitude");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShippingLatitudeSpecified {
            get {
                return this.shippingLatitudeFieldSpecified;
            }
            set {
                this.shippingLatitudeFieldSpecified = value;
                this.RaisePropertyChanged("ShippingLatitudeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public System.Nullable<double> ShippingLongitude {
            get {
                return this.shippingLongitudeField;
            }
            set {
                this.shippingLongitudeField = value;
                this.RaisePropertyChanged("ShippingLongitude");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShippingLongitudeSpecified {
            get {
                return this.shippingLongitudeFieldSpecified;
            }
            set {
                this.shippingLongitudeFieldSpecified = value;
                this.RaisePropertyChanged("ShippingLongitudeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public string ShippingPostalCode {
            get {
                return this.shippingPostalCodeField;
            }
            set {
                this.shippingPostalCodeField = value;
                this.RaisePropertyChanged("ShippingPostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=121)]
        public string ShippingState {
            get {
                return this.shippingStateField;
            }
            set {
                this.shippingStateField = value;
                this.RaisePropertyChanged("ShippingState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=122)]
        public string ShippingStreet {
            get {
                return this.shippingStreetField;
            }
            set {
                this.shippingStreetField = value;
                this.RaisePropertyChanged("ShippingStreet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=123)]
        public string SicDesc {
            get {
                return this.sicDescField;
            }
            set {
                this.sicDescField = value;
                this.RaisePropertyChanged("SicDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
        public string Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("Site");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
        public string Store_Email__c {
            get {
                return this.store_Email__cField;
            }
            set {
                this.store_Email__cField = value;
                this.RaisePropertyChanged("Store_Email__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=126)]
        public string Store_Hours__c {
            get {
                return this.store_Hours__cField;
            }
            set {
                this.store_Hours__cField = value;
                this.RaisePropertyChanged("Store_Hours__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=127)]
        public string Store_Type__c {
            get {
                return this.store_Type__cField;
            }
            set {
                this.store_Type__cField = value;
                this.RaisePropertyChanged("Store_Type__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=128)]
        public QueryResult Support_Requests__r {
            get {
                return this.support_Requests__rField;
            }
            set {
                this.support_Requests__rField = value;
                this.RaisePropertyChanged("Support_Requests__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=129)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=130)]
        public System.Nullable<System.DateTime> Target_AXIS_Project_Start_Date__c {
            get {
                return this.target_AXIS_Project_Start_Date__cField;
            }
            set {
                this.target_AXIS_Project_Start_Date__cField = value;
                this.RaisePropertyChanged("Target_AXIS_Project_Start_Date__c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Target_AXIS_Project_Start_Date__cSpecified {
            get {
                return this.target_AXIS_Project_Start_Date__cFieldSpecified;
            }
            set {
                this.target_AXIS_Project_Start_Date__cFieldSpecified = value;
                this.RaisePropertyChanged("Target_AXIS_Project_Start_Date__cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=131)]
        public QueryResult TaskRelations {
            get {
                return this.taskRelationsField;
            }
            set {
                this.taskRelationsField = value;
                this.RaisePropertyChanged("TaskRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=132)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=133)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=134)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=135)]
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
                this.RaisePropertyChanged("Website");
            }
        }
    }
}

#pragma warning restore 1591
