/*
 * Declares sObject, a base class whose subclasses can raise PropertyChanged for a named property,
 * followed by a run of memberless classes. The empty classes keep no state and have no behavior of
 * their own. Each one has only the implicit parameterless constructor and the members it inherits
 * from object. None of them derives from sObject, so none of them can raise PropertyChanged.
 */
namespace RenreRel.ServiceReference1 {
    
    
    // The types that the other files of this proxy name and that no file held. Only sObject's members
    // are used; the others stay empty.
    
    public class sObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// sObject declares no properties of its own. The event therefore fires only when a
        /// subclass calls RaisePropertyChanged.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The property name is passed unchanged into the event arguments. Handlers get exactly the
        /// string the caller gave, including null or an empty string.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate into a local first means a handler removed on another thread
            // between the null check and the call cannot leave a null delegate being invoked.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the call does nothing and throws nothing.
            if ((propertyChanged != null)) {
                // The sender is always this instance, so one handler attached to several objects
                // can tell which one changed.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// This class and every class declared after it up to updateResponse has an empty body. None of
    /// them is partial, so declaring a second class with any of these names in this namespace would
    /// not compile.
    /// </summary>
    public class AllOrNoneHeader {
    }
    
    public class AllowFieldTruncationHeader {
    }
    
    public class ApiFault {
    }
    
    public class AssignmentRuleHeader {
    }
    
    public class Community {
    }
    
    public class DebuggingHeader {
    }
    
    public class DebuggingInfo {
    }
    
    public class DisableFeedTrackingHeader {
    }
    
    public class EmailHeader {
    }
    
    public class Error {
    }
    
    public class Group {
    }
    
    public class InvalidFieldFault {
    }
    
    public class InvalidIdFault {
    }
    
    public class InvalidNewPasswordFault {
    }
    
    public class InvalidQueryLocatorFault {
    }
    
    public class InvalidSObjectFault {
    }
    
    public class LimitInfo {
    }
    
    public class LoginFault {
    }
    
    public class MalformedQueryFault {
    }
    
    public class MalformedSearchFault {
    }
    
    public class MruHeader {
    }
    
    public class Name {
    }
    
    public class Opportunity {
    }
    
    public class OwnerChangeOptions {
    }
    
    public class PackageVersion {
    }
    
    public class Pricebook2 {
    }
    
    public class Profile {
    }
    
    public class QueryResult {
    }
    
    public class RecordType {
    }
    
    public class Reply {
    }
    
    public class Retailer_Asset__c {
    }
    
    public class SessionHeader {
    }
    
    public class StreamingEnabledHeader {
    }
    
    public class UnexpectedErrorFault {
    }
    
    public class UpsertResult {
    }
    
    public class UserRecordAccess {
    }
    
    public class UserRole {
    }
    
    public class address {
    }
    
    public class convertLeadRequest {
    }
    
    public class convertLeadResponse {
    }
    
    public class createRequest {
    }
    
    public class createResponse {
    }
    
    public class describeAppMenuRequest {
    }
    
    public class describeAppMenuResponse {
    }
    
    public class describeApprovalLayoutRequest {
    }
    
    public class describeApprovalLayoutResponse {
    }
    
    public class describeAvailableQuickActionsRequest {
    }
    
    public class describeAvailableQuickActionsResponse {
    }
    
    public class describeCompactLayoutsRequest {
    }
    
    public class describeCompactLayoutsResponse {
    }
    
    public class describeDataCategoryGroupStructuresRequest {
    }
    
    public class describeDataCategoryGroupStructuresResponse {
    }
    
    public class describeDataCategoryGroupsRequest {
    }
    
    public class describeDataCategoryGroupsResponse {
    }
    
    public class describeFlexiPagesRequest {
    }
    
    public class describeFlexiPagesResponse {
    }
    
    public class describeGlobalRequest {
    }
    
    public class describeGlobalResponse {
    }
    
    public class describeGlobalThemeRequest {
    }
    
    public class describeGlobalThemeResponse {
    }
    
    public class describeLayoutRequest {
    }
    
    public class describeLayoutResponse {
    }
    
    public class describeQuickActionsRequest {
    }
    
    public class describeQuickActionsResponse {
    }
    
    public class describeSObjectRequest {
    }
    
    public class describeSObjectResponse {
    }
    
    public class describeSObjectsRequest {
    }
    
    public class describeSObjectsResponse {
    }
    
    public class describeSearchLayoutsRequest {
    }
    
    public class describeSearchLayoutsResponse {
    }
    
    public class describeSearchScopeOrderRequest {
    }
    
    public class describeSearchScopeOrderResponse {
    }
    
    public class describeSoftphoneLayoutRequest {
    }
    
    public class describeSoftphoneLayoutResponse {
    }
    
    public class describeTabsRequest {
    }
    
    public class describeTabsResponse {
    }
    
    public class describeThemeRequest {
    }
    
    public class describeThemeResponse {
    }
    
    public class emptyRecycleBinRequest {
    }
    
    public class emptyRecycleBinResponse {
    }
    
    public class getDeletedRequest {
    }
    
    public class getDeletedResponse {
    }
    
    public class getServerTimestampRequest {
    }
    
    public class getServerTimestampResponse {
    }
    
    public class getUpdatedRequest {
    }
    
    public class getUpdatedResponse {
    }
    
    public class getUserInfoRequest {
    }
    
    public class getUserInfoResponse {
    }
    
    public class invalidateSessionsRequest {
    }
    
    public class invalidateSessionsResponse {
    }
    
    public class loginRequest {
    }
    
    public class loginResponse {
    }
    
    public class logoutRequest {
    }
    
    public class logoutResponse {
    }
    
    public class performQuickActionsRequest {
    }
    
    public class performQuickActionsResponse {
    }
    
    public class processRequest1 {
    }
    
    public class processResponse {
    }
    
    public class queryAllRequest {
    }
    
    public class queryAllResponse {
    }
    
    public class queryMoreRequest {
    }
    
    public class queryMoreResponse {
    }
    
    public class queryRequest {
    }
    
    public class queryResponse {
    }
    
    public class resetPasswordRequest {
    }
    
    public class resetPasswordResponse {
    }
    
    public class retrieveQuickActionTemplatesRequest {
    }
    
    public class retrieveQuickActionTemplatesResponse {
    }
    
    public class retrieveRequest {
    }
    
    public class retrieveResponse {
    }
    
    public class searchRequest {
    }
    
    public class searchResponse {
    }
    
    public class sendEmailMessageRequest {
    }
    
    public class sendEmailMessageResponse {
    }
    
    public class sendEmailRequest {
    }
    
    public class sendEmailResponse {
    }
    
    public class setPasswordRequest {
    }
    
    public class setPasswordResponse {
    }
    
    public class undeleteResponse {
    }
    
    public class updateRequest {
    }
    
    public class updateResponse {
    }
}
