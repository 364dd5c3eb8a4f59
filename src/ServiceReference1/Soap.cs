namespace RenreRel.ServiceReference1 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:enterprise.soap.sforce.com", ConfigurationName="ServiceReference1.Soap")]
    public interface Soap {
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(LoginFault), Action="", Name="LoginFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        loginResponse login(loginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        describeSObjectResponse describeSObject(describeSObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        describeSObjectsResponse describeSObjects(describeSObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        describeGlobalResponse describeGlobal(describeGlobalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        describeDataCategoryGroupsResponse describeDataCategoryGroups(describeDataCategoryGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        describeDataCategoryGroupStructuresResponse describeDataCategoryGroupStructures(describeDataCategoryGroupStructuresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        describeFlexiPagesResponse describeFlexiPages(describeFlexiPagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        describeAppMenuResponse describeAppMenu(describeAppMenuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        describeGlobalThemeResponse describeGlobalTheme(describeGlobalThemeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        describeThemeResponse describeTheme(describeThemeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        describeLayoutResponse describeLayout(describeLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        describeSoftphoneLayoutResponse describeSoftphoneLayout(describeSoftphoneLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        describeSearchLayoutsResponse describeSearchLayouts(describeSearchLayoutsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        describeSearchScopeOrderResponse describeSearchScopeOrder(describeSearchScopeOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        describeCompactLayoutsResponse describeCompactLayouts(describeCompactLayoutsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        describeApprovalLayoutResponse describeApprovalLayout(describeApprovalLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        describeTabsResponse describeTabs(describeTabsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createResponse create(createRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateResponse update(updateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        upsertResponse upsert(upsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        mergeResponse merge(mergeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteResponse delete(deleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        undeleteResponse undelete(undeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        emptyRecycleBinResponse emptyRecycleBin(emptyRecycleBinRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedQueryFault), Action="", Name="MalformedQueryFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        retrieveResponse retrieve(retrieveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        processResponse process(processRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        convertLeadResponse convertLead(convertLeadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        logoutResponse logout(logoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        invalidateSessionsResponse invalidateSessions(invalidateSessionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getDeletedResponse getDeleted(getDeletedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getUpdatedResponse getUpdated(getUpdatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidQueryLocatorFault), Action="", Name="InvalidQueryLocatorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedQueryFault), Action="", Name="MalformedQueryFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        queryResponse query(queryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidQueryLocatorFault), Action="", Name="InvalidQueryLocatorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedQueryFault), Action="", Name="MalformedQueryFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        queryAllResponse queryAll(queryAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidQueryLocatorFault), Action="", Name="InvalidQueryLocatorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedQueryFault), Action="", Name="MalformedQueryFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        queryMoreResponse queryMore(queryMoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidFieldFault), Action="", Name="InvalidFieldFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedSearchFault), Action="", Name="MalformedSearchFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidSObjectFault), Action="", Name="InvalidSObjectFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        searchResponse search(searchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getServerTimestampResponse getServerTimestamp(getServerTimestampRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidNewPasswordFault), Action="", Name="InvalidNewPasswordFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setPasswordResponse setPassword(setPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidIdFault), Action="", Name="InvalidIdFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        resetPasswordResponse resetPassword(resetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getUserInfoResponse getUserInfo(getUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sendEmailMessageResponse sendEmailMessage(sendEmailMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RenreRel.ServiceReference1.UnexpectedErrorFault), Action="", Name="UnexpectedErrorFault", Namespace="urn:fault.enterprise.soap.sforce.com")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sendEmailResponse sendEmail(sendEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        performQuickActionsResponse performQuickActions(performQuickActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        describeQuickActionsResponse describeQuickActions(describeQuickActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        describeAvailableQuickActionsResponse describeAvailableQuickActions(describeAvailableQuickActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ApiFault))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        retrieveQuickActionTemplatesResponse retrieveQuickActionTemplates(retrieveQuickActionTemplatesRequest request);
    }
}
