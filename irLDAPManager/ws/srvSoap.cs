namespace irLDAPManager.ws {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ws.srvSoap")]
    public interface srvSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CreateUser(string AuthenticationTicket, string DomainName, string UserName, string FirstName, string LastName, string EmailAddress, string Password, bool ReadOnlyUser, string AuthenticationSource);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateUser", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CreateUserAsync(string AuthenticationTicket, string DomainName, string UserName, string FirstName, string LastName, string EmailAddress, string Password, bool ReadOnlyUser, string AuthenticationSource);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UpdateUserProfile(string AuthenticationTicket, string UserName, string NewUserName, string NewFirstName, string NewLastName, string AuthenticateSource);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateUserProfileAsync(string AuthenticationTicket, string UserName, string NewUserName, string NewFirstName, string NewLastName, string AuthenticateSource);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChangeUserStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode ChangeUserStatus(string AuthenticationTicket, string UserName, int StatusCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChangeUserStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> ChangeUserStatusAsync(string AuthenticationTicket, string UserName, int StatusCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChangeUserType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode ChangeUserType(string authenticationTicket, string userName, int userType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChangeUserType", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> ChangeUserTypeAsync(string authenticationTicket, string userName, int userType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetUserTaskRedirection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetUserTaskRedirection(string authenticationTicket, string userName, string redirectTasksToUser, System.DateTime startOn, System.DateTime endOn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetUserTaskRedirection", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetUserTaskRedirectionAsync(string authenticationTicket, string userName, string redirectTasksToUser, System.DateTime startOn, System.DateTime endOn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveUserTaskRedirection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RemoveUserTaskRedirection(string authenticationTicket, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveUserTaskRedirection", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveUserTaskRedirectionAsync(string authenticationTicket, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ForgotPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode ForgotPassword(string emailAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ForgotPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> ForgotPasswordAsync(string emailAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChangeUserPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode ChangeUserPassword(string AuthenticationTicket, string UserName, string NewPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChangeUserPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> ChangeUserPasswordAsync(string AuthenticationTicket, string UserName, string NewPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UpdateUserEmail(string AuthenticationTicket, string UserName, string NewEmailAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateUserEmailAsync(string AuthenticationTicket, string UserName, string NewEmailAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserPreferences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UpdateUserPreferences(string AuthenticationTicket, string UserName, string xmlPreferences);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserPreferences", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateUserPreferencesAsync(string AuthenticationTicket, string UserName, string xmlPreferences);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DeleteUser(string AuthenticationTicket, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteUser", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteUserAsync(string AuthenticationTicket, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteUser1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DeleteUser1(string AuthenticationTicket, string UserPassword, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteUser1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteUser1Async(string AuthenticationTicket, string UserPassword, string UserName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetUserGroup", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        System.Xml.XmlNode GetUserGroup(string AuthenticationTicket, string DomainName, string GroupName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetUserGroup", ReplyAction = "*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetUserGroupAsync(string AuthenticationTicket, string DomainName, string GroupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGlobalGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetGlobalGroups(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGlobalGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetGlobalGroupsAsync(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDomainGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDomainGroups(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDomainGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDomainGroupsAsync(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLocalGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetLocalGroups(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLocalGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetLocalGroupsAsync(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateUserGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CreateUserGroup(string AuthenticationTicket, string DomainName, string GroupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateUserGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CreateUserGroupAsync(string AuthenticationTicket, string DomainName, string GroupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateUserGroup1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CreateUserGroup1(string AuthenticationTicket, string DomainName, string GroupName, bool showMembers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateUserGroup1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CreateUserGroup1Async(string AuthenticationTicket, string DomainName, string GroupName, bool showMembers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteUsergroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DeleteUsergroup(string AuthenticationTicket, string DomainName, string GroupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteUsergroup", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteUsergroupAsync(string AuthenticationTicket, string DomainName, string GroupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserGroupName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UpdateUserGroupName(string AuthenticationTicket, string DomainName, string GroupName, string NewGroupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserGroupName", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateUserGroupNameAsync(string AuthenticationTicket, string DomainName, string GroupName, string NewGroupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserGroupName1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UpdateUserGroupName1(string AuthenticationTicket, string DomainName, string GroupName, string NewGroupName, bool showMembers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserGroupName1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateUserGroupName1Async(string AuthenticationTicket, string DomainName, string GroupName, string NewGroupName, bool showMembers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserGroupMembers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetUserGroupMembers(string AuthenticationTicket, string DomainName, string GroupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserGroupMembers", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetUserGroupMembersAsync(string AuthenticationTicket, string DomainName, string GroupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddUsergroupMember", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AddUsergroupMember(string AuthenticationTicket, string DomainName, string GroupName, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddUsergroupMember", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AddUsergroupMemberAsync(string AuthenticationTicket, string DomainName, string GroupName, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveUsergroupMember", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RemoveUsergroupMember(string AuthenticationTicket, string DomainName, string GroupName, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveUsergroupMember", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveUsergroupMemberAsync(string AuthenticationTicket, string DomainName, string GroupName, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDomainMembers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDomainMembers(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDomainMembers", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDomainMembersAsync(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDomainUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDomainUsers(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDomainUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDomainUsersAsync(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLocalUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetLocalUsers(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLocalUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetLocalUsersAsync(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetManagers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetManagers(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetManagers", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetManagersAsync(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddUserAsDomainMember", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AddUserAsDomainMember(string AuthenticationTicket, string DomainName, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddUserAsDomainMember", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AddUserAsDomainMemberAsync(string AuthenticationTicket, string DomainName, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveUserFromDomainMembership", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RemoveUserFromDomainMembership(string AuthenticationTicket, string DomainName, string Username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveUserFromDomainMembership", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveUserFromDomainMembershipAsync(string AuthenticationTicket, string DomainName, string Username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddUserGroupAsDomainMember", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AddUserGroupAsDomainMember(string AuthenticationTicket, string DomainName, string GroupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddUserGroupAsDomainMember", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AddUserGroupAsDomainMemberAsync(string AuthenticationTicket, string DomainName, string GroupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveUserGroupFromDomainMembership", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RemoveUserGroupFromDomainMembership(string AuthenticationTicket, string DomainName, string GroupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveUserGroupFromDomainMembership", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveUserGroupFromDomainMembershipAsync(string AuthenticationTicket, string DomainName, string GroupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddManagerToDomain", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AddManagerToDomain(string AuthenticationTicket, string DomainName, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddManagerToDomain", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AddManagerToDomainAsync(string AuthenticationTicket, string DomainName, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveManagerFromDomain", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RemoveManagerFromDomain(string AuthenticationTicket, string DomainName, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveManagerFromDomain", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveManagerFromDomainAsync(string AuthenticationTicket, string DomainName, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Search", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Search(string AuthenticationTicket, string xmlcriteria, string SortBy, bool AscendingOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Search", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SearchAsync(string AuthenticationTicket, string xmlcriteria, string SortBy, bool AscendingOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNextSearchPage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetNextSearchPage(string AuthenticationTicket, bool withrules, bool withPropertySets, bool withSecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNextSearchPage", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetNextSearchPageAsync(string AuthenticationTicket, bool withrules, bool withPropertySets, bool withSecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPreviousSearchPage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetPreviousSearchPage(string AuthenticationTicket, bool withrules, bool withPropertySets, bool withSecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPreviousSearchPage", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetPreviousSearchPageAsync(string AuthenticationTicket, bool withrules, bool withPropertySets, bool withSecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRandDScheduleInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetRandDScheduleInfo(string AuthenticationTicket, int RDDefId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRandDScheduleInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetRandDScheduleInfoAsync(string AuthenticationTicket, int RDDefId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRandDSchedules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetRandDSchedules(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRandDSchedules", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetRandDSchedulesAsync(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateRandDSchedule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CreateRandDSchedule(string AuthenticationTicket, string RDDefXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateRandDSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CreateRandDScheduleAsync(string AuthenticationTicket, string RDDefXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateRandDSchedule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UpdateRandDSchedule(string AuthenticationTicket, int RDdefId, bool ApplyToExistingDocumentFolders, string NewRDDefXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateRandDSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateRandDScheduleAsync(string AuthenticationTicket, int RDdefId, bool ApplyToExistingDocumentFolders, string NewRDDefXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteRandDSchedule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DeleteRandDSchedule(string AuthenticationTicket, int RDdefId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteRandDSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteRandDScheduleAsync(string AuthenticationTicket, int RDdefId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDocumentTypes(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentTypesAsync(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateDocumentTypeDef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CreateDocumentTypeDef(string AuthenticationTicket, string DocumentTypeName, string RequiredPropertySetName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateDocumentTypeDef", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CreateDocumentTypeDefAsync(string AuthenticationTicket, string DocumentTypeName, string RequiredPropertySetName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDocumentTypeDef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UpdateDocumentTypeDef(string AuthenticationTicket, int DocumentTypeId, string NewDocumentTypeName, string NewRequiredPropertySetName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDocumentTypeDef", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateDocumentTypeDefAsync(string AuthenticationTicket, int DocumentTypeId, string NewDocumentTypeName, string NewRequiredPropertySetName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTagDefintions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetTagDefintions(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTagDefintions", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetTagDefintionsAsync(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPropertySetDefinitions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetPropertySetDefinitions(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPropertySetDefinitions", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetPropertySetDefinitionsAsync(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPropertySetDefinitions1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetPropertySetDefinitions1(string AuthenticationTicket, string DomainNameFilter, bool AppliesToDocuments, bool AppliesToFolders, bool AppliesToUsers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPropertySetDefinitions1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetPropertySetDefinitions1Async(string AuthenticationTicket, string DomainNameFilter, bool AppliesToDocuments, bool AppliesToFolders, bool AppliesToUsers);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetPropertySetFieldOptions", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        System.Xml.XmlNode GetPropertySetFieldOptions(string AuthenticationTicket, string PropertySetName, string PropertyFieldName, string OptionFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetPropertySetFieldOptions", ReplyAction = "*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetPropertySetFieldOptionsAsync(string AuthenticationTicket, string PropertySetName, string PropertyFieldName, string OptionFilter);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPropertySetDefinition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetPropertySetDefinition(string AuthenticationTicket, string PropertySetName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPropertySetDefinition", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetPropertySetDefinitionAsync(string AuthenticationTicket, string PropertySetName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreatePropertySetDefinition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CreatePropertySetDefinition(string AuthenticationTicket, string PropertySetName, string PropertySetCaption, bool AppliestoDocuments, bool AppliestoFolders, bool AppliestoUsers, string DomainNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreatePropertySetDefinition", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CreatePropertySetDefinitionAsync(string AuthenticationTicket, string PropertySetName, string PropertySetCaption, bool AppliestoDocuments, bool AppliestoFolders, bool AppliestoUsers, string DomainNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreatePropertySetDefinition1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CreatePropertySetDefinition1(string AuthenticationTicket, string PropertySetName, string PropertySetCaption, bool AppliestoDocuments, bool AppliestoFolders, bool AppliestoUsers, string DomainNames, bool PrivatePropertySet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreatePropertySetDefinition1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CreatePropertySetDefinition1Async(string AuthenticationTicket, string PropertySetName, string PropertySetCaption, bool AppliestoDocuments, bool AppliestoFolders, bool AppliestoUsers, string DomainNames, bool PrivatePropertySet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdatePropertySetDefinition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UpdatePropertySetDefinition(string AuthenticationTicket, string PropertySetName, string NewPropertySetName, string PropertySetCaption, bool AppliestoDocuments, bool AppliestoFolders, bool AppliestoUsers, string DomainNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdatePropertySetDefinition", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UpdatePropertySetDefinitionAsync(string AuthenticationTicket, string PropertySetName, string NewPropertySetName, string PropertySetCaption, bool AppliestoDocuments, bool AppliestoFolders, bool AppliestoUsers, string DomainNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdatePropertySetDefinition1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UpdatePropertySetDefinition1(string AuthenticationTicket, string PropertySetName, string NewPropertySetName, string PropertySetCaption, bool AppliestoDocuments, bool AppliestoFolders, bool AppliestoUsers, string DomainNames, bool PrivatePropertySet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdatePropertySetDefinition1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UpdatePropertySetDefinition1Async(string AuthenticationTicket, string PropertySetName, string NewPropertySetName, string PropertySetCaption, bool AppliestoDocuments, bool AppliestoFolders, bool AppliestoUsers, string DomainNames, bool PrivatePropertySet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeletePropertySetDefinition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DeletePropertySetDefinition(string AuthenticationTicket, string PropertySetName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeletePropertySetDefinition", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DeletePropertySetDefinitionAsync(string AuthenticationTicket, string PropertySetName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddPropertySetField", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AddPropertySetField(string AuthenticationTicket, string PropertySetName, string FieldName, string FieldCaption, string FieldType, int FieldLength, bool isRequired, int ControlSize, int ControlOrder, string ControlType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddPropertySetField", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AddPropertySetFieldAsync(string AuthenticationTicket, string PropertySetName, string FieldName, string FieldCaption, string FieldType, int FieldLength, bool isRequired, int ControlSize, int ControlOrder, string ControlType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetPropertySetLookupFieldParametersForMYSQL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetPropertySetLookupFieldParametersForMYSQL(string AuthenticationTicket, string PropertySetName, string FieldName, string MYSQL_ServerName, string MYSQL_PortNumber, string MYSQL_UserName, string MYSQL_Password, string MYSQL_DataBasename, string sqlSentence);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetPropertySetLookupFieldParametersForMYSQL", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetPropertySetLookupFieldParametersForMYSQLAsync(string AuthenticationTicket, string PropertySetName, string FieldName, string MYSQL_ServerName, string MYSQL_PortNumber, string MYSQL_UserName, string MYSQL_Password, string MYSQL_DataBasename, string sqlSentence);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetPropertySetLookupFieldParametersForSQLServer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetPropertySetLookupFieldParametersForSQLServer(string AuthenticationTicket, string PropertySetName, string FieldName, string SQLSERVER_ServerName, string SQLSERVER_UserName, string SQLSERVER_Password, string SQLSERVER_DataBasename, string sqlSentence);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetPropertySetLookupFieldParametersForSQLServer", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetPropertySetLookupFieldParametersForSQLServerAsync(string AuthenticationTicket, string PropertySetName, string FieldName, string SQLSERVER_ServerName, string SQLSERVER_UserName, string SQLSERVER_Password, string SQLSERVER_DataBasename, string sqlSentence);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetPropertySetLookupFieldParametersForORACLE", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetPropertySetLookupFieldParametersForORACLE(string AuthenticationTicket, string PropertySetName, string FieldName, string ORACLE_ServiceName, string ORACLE_UserName, string ORACLE_Password, string sqlSentence);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetPropertySetLookupFieldParametersForORACLE", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetPropertySetLookupFieldParametersForORACLEAsync(string AuthenticationTicket, string PropertySetName, string FieldName, string ORACLE_ServiceName, string ORACLE_UserName, string ORACLE_Password, string sqlSentence);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddPropertySetFieldOption", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AddPropertySetFieldOption(string AuthenticationTicket, string PropertySetName, string FieldName, string OptionValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddPropertySetFieldOption", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AddPropertySetFieldOptionAsync(string AuthenticationTicket, string PropertySetName, string FieldName, string OptionValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeletePropertySetFieldOption", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DeletePropertySetFieldOption(string AuthenticationTicket, string PropertySetName, string FieldName, string OptionValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeletePropertySetFieldOption", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DeletePropertySetFieldOptionAsync(string AuthenticationTicket, string PropertySetName, string FieldName, string OptionValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeletePropertySetField", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DeletePropertySetField(string AuthenticationTicket, string PropertySetName, string FieldName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeletePropertySetField", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DeletePropertySetFieldAsync(string AuthenticationTicket, string PropertySetName, string FieldName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddISOComment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AddISOComment(string AuthenticationTicket, string DocumentPath, string CommentText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddISOComment", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AddISOCommentAsync(string AuthenticationTicket, string DocumentPath, string CommentText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSOXComment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AddSOXComment(string AuthenticationTicket, string DocumentPath, string CommentText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSOXComment", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AddSOXCommentAsync(string AuthenticationTicket, string DocumentPath, string CommentText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetExpirationDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetExpirationDate(string authenticationTicket, string documentPath, System.DateTime expirationDate, int notificationAgentId, int notifyBeforeDays);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetExpirationDate", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetExpirationDateAsync(string authenticationTicket, string documentPath, System.DateTime expirationDate, int notificationAgentId, int notifyBeforeDays);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveExpirationDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RemoveExpirationDate(string authenticationTicket, string documentPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveExpirationDate", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveExpirationDateAsync(string authenticationTicket, string documentPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetClassificationLevel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetClassificationLevel(string AuthenticationTicket, string Path, int ClassificationLevel, System.DateTime DowngradeOn, System.DateTime DeclassifyOn, string ReasonForAction, string Agency);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetClassificationLevel", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetClassificationLevelAsync(string AuthenticationTicket, string Path, int ClassificationLevel, System.DateTime DowngradeOn, System.DateTime DeclassifyOn, string ReasonForAction, string Agency);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDocumentRandDSchedule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetDocumentRandDSchedule(string AuthenticationTicket, string Path, int RDDefId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDocumentRandDSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetDocumentRandDScheduleAsync(string AuthenticationTicket, string Path, int RDDefId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveDocumentRandDSchedule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RemoveDocumentRandDSchedule(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveDocumentRandDSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveDocumentRandDScheduleAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetFolderRandDSchedule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetFolderRandDSchedule(string AuthenticationTicket, string Path, int RDDefId, bool includeFolders, bool includeDocuments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetFolderRandDSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetFolderRandDScheduleAsync(string AuthenticationTicket, string Path, int RDDefId, bool includeFolders, bool includeDocuments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveFolderRandDSchedule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RemoveFolderRandDSchedule(string AuthenticationTicket, string Path, bool includeFolders, bool includeDocuments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveFolderRandDSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveFolderRandDScheduleAsync(string AuthenticationTicket, string Path, bool includeFolders, bool includeDocuments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentReadLogHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDocumentReadLogHistory(string AuthenticationTicket, string Path, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentReadLogHistory", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentReadLogHistoryAsync(string AuthenticationTicket, string Path, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentKeywords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDocumentKeywords(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentKeywords", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentKeywordsAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPropertySets", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetPropertySets(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPropertySets", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetPropertySetsAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddPropertySetRow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AddPropertySetRow(string AuthenticationTicket, string Path, string xmlpset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddPropertySetRow", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AddPropertySetRowAsync(string AuthenticationTicket, string Path, string xmlpset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdatePropertySetRow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UpdatePropertySetRow(string AuthenticationTicket, string Path, string xmlpset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdatePropertySetRow", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UpdatePropertySetRowAsync(string AuthenticationTicket, string Path, string xmlpset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeletePropertySetRow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DeletePropertySetRow(string AuthenticationTicket, string Path, string xmlpset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeletePropertySetRow", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DeletePropertySetRowAsync(string AuthenticationTicket, string Path, string xmlpset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOwner", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetOwner(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOwner", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetOwnerAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetOwner", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetOwner(string AuthenticationTicket, string Path, string NewOwnerUserName, bool ApplytoTree);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetOwner", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetOwnerAsync(string AuthenticationTicket, string Path, string NewOwnerUserName, bool ApplytoTree);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFolderRules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetFolderRules(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFolderRules", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetFolderRulesAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetFolderRules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetFolderRules(string AuthenticationTicket, string Path, System.Xml.XmlNode xmlRules, bool ApplyToTree);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetFolderRules", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetFolderRulesAsync(string AuthenticationTicket, string Path, System.Xml.XmlNode xmlRules, bool ApplyToTree);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateFolderProperties", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UpdateFolderProperties(string AuthenticationTicket, string Path, string NewFolderName, string NewDescription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateFolderProperties", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateFolderPropertiesAsync(string AuthenticationTicket, string Path, string NewFolderName, string NewDescription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDocumentProperties", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UpdateDocumentProperties(string AuthenticationTicket, string Path, string NewDocumentName, string NewDescription, string NewUpdateInstructions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDocumentProperties", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateDocumentPropertiesAsync(string AuthenticationTicket, string Path, string NewDocumentName, string NewDescription, string NewUpdateInstructions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDocumentProperties1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UpdateDocumentProperties1(string AuthenticationTicket, string Path, string NewDocumentName, string NewDescription, string NewUpdateInstructions, string NewDocumentSource, string NewDocumentLanguage, string NewDocumentAuthor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDocumentProperties1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateDocumentProperties1Async(string AuthenticationTicket, string Path, string NewDocumentName, string NewDescription, string NewUpdateInstructions, string NewDocumentSource, string NewDocumentLanguage, string NewDocumentAuthor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDocumentType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UpdateDocumentType(string AuthenticationTicket, string Path, int DocumentTypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDocumentType", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateDocumentTypeAsync(string AuthenticationTicket, string Path, int DocumentTypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SubmitDocumentToFlow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SubmitDocumentToFlow(string AuthenticationTicket, string Path, string FlowDefID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SubmitDocumentToFlow", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SubmitDocumentToFlowAsync(string AuthenticationTicket, string Path, string FlowDefID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SubmitDocumentToFlow1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SubmitDocumentToFlow1(string AuthenticationTicket, string Path, string FlowDefID, string StepPlayerIDs, string StepGroupIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SubmitDocumentToFlow1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SubmitDocumentToFlow1Async(string AuthenticationTicket, string Path, string FlowDefID, string StepPlayerIDs, string StepGroupIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDocumentCutoffDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetDocumentCutoffDate(string authenticationTicket, string path, System.DateTime cutoffDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDocumentCutoffDate", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetDocumentCutoffDateAsync(string authenticationTicket, string path, System.DateTime cutoffDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveDocumentCutoffDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RemoveDocumentCutoffDate(string authenticationTicket, string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveDocumentCutoffDate", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveDocumentCutoffDateAsync(string authenticationTicket, string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetFolderCutoffDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetFolderCutoffDate(string authenticationTicket, string path, System.DateTime cutoffDate, bool includeSubFolders, bool includeDocuments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetFolderCutoffDate", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetFolderCutoffDateAsync(string authenticationTicket, string path, System.DateTime cutoffDate, bool includeSubFolders, bool includeDocuments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveFolderCutoffDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RemoveFolderCutoffDate(string authenticationTicket, string path, bool includeSubFolders, bool includeDocuments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveFolderCutoffDate", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveFolderCutoffDateAsync(string authenticationTicket, string path, bool includeSubFolders, bool includeDocuments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDocumentCompletionStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetDocumentCompletionStatus(string AuthenticationTicket, string Path, int PercentComplete, System.DateTime CompletionDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDocumentCompletionStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetDocumentCompletionStatusAsync(string AuthenticationTicket, string Path, int PercentComplete, System.DateTime CompletionDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDocumentImportance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetDocumentImportance(string AuthenticationTicket, string Path, short Importance);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDocumentImportance", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetDocumentImportanceAsync(string AuthenticationTicket, string Path, short Importance);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFolderRandDSchedule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetFolderRandDSchedule(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFolderRandDSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetFolderRandDScheduleAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentRandDSchedule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDocumentRandDSchedule(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentRandDSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentRandDScheduleAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDocumentRetention", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetDocumentRetention(string AuthenticationTicket, string Path, short RetentionStatus, System.DateTime RetainUntil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDocumentRetention", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetDocumentRetentionAsync(string AuthenticationTicket, string Path, short RetentionStatus, System.DateTime RetainUntil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDocumentKeywords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UpdateDocumentKeywords(string AuthenticationTicket, string Path, string Keywords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDocumentKeywords", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateDocumentKeywordsAsync(string AuthenticationTicket, string Path, string Keywords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccessList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetAccessList(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccessList", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetAccessListAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccessListHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetAccessListHistory(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccessListHistory", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetAccessListHistoryAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetAccessList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetAccessList(string AuthenticationTicket, string Path, string AccessListXML, bool ApplyToTree);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetAccessList", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetAccessListAsync(string AuthenticationTicket, string Path, string AccessListXML, bool ApplyToTree);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ApplyInheritedAccessList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode ApplyInheritedAccessList(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ApplyInheritedAccessList", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> ApplyInheritedAccessListAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DocumentExists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DocumentExists(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DocumentExists", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DocumentExistsAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DocumentExists1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DocumentExists1(string AuthenticationTicket, string FolderPath, string DocumentName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DocumentExists1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DocumentExists1Async(string AuthenticationTicket, string FolderPath, string DocumentName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocuments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDocuments(string AuthenticationTicket, string Path, bool withPropertySets, bool withSecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocuments", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentsAsync(string AuthenticationTicket, string Path, bool withPropertySets, bool withSecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSubscriptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetSubscriptions(string AuthenticationTicket, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSubscriptions", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetSubscriptionsAsync(string AuthenticationTicket, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFavorites", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetFavorites(string AuthenticationTicket, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFavorites", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetFavoritesAsync(string AuthenticationTicket, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMyDocumentsAndFolders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetMyDocumentsAndFolders(string AuthenticationTicket, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMyDocumentsAndFolders", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetMyDocumentsAndFoldersAsync(string AuthenticationTicket, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCheckedoutDocuments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetCheckedoutDocuments(string AuthenticationTicket, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCheckedoutDocuments", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetCheckedoutDocumentsAsync(string AuthenticationTicket, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecentDocuments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetRecentDocuments(string AuthenticationTicket, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecentDocuments", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetRecentDocumentsAsync(string AuthenticationTicket, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDownloadQue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDownloadQue(string AuthenticationTicket, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDownloadQue", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDownloadQueAsync(string AuthenticationTicket, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFoldersAndDocuments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetFoldersAndDocuments(string AuthenticationTicket, string Path, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFoldersAndDocuments", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetFoldersAndDocumentsAsync(string AuthenticationTicket, string Path, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetFolders", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        System.Xml.XmlNode GetFolders(string AuthenticationTicket, string Path, bool WithRules, bool withPropertySets, bool withSecurity, bool withOwner);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetFolders", ReplyAction = "*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetFoldersAsync(string AuthenticationTicket, string Path, bool WithRules, bool withPropertySets, bool withSecurity, bool withOwner);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFoldersAndDocuments1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetFoldersAndDocuments1(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFoldersAndDocuments1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetFoldersAndDocuments1Async(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFoldersAndDocuments2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetFoldersAndDocuments2(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFoldersAndDocuments2", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetFoldersAndDocuments2Async(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFoldersAndDocumentsByPage2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetFoldersAndDocumentsByPage2(string AuthenticationTicket, string Path, string filterXml, string SortBy, bool AscendingOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFoldersAndDocumentsByPage2", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetFoldersAndDocumentsByPage2Async(string AuthenticationTicket, string Path, string filterXml, string SortBy, bool AscendingOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFolders1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetFolders1(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFolders1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetFolders1Async(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFolders2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetFolders2(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFolders2", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetFolders2Async(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocuments1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDocuments1(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocuments1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocuments1Async(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFoldersByPage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetFoldersByPage(string AuthenticationTicket, string Path, string FolderFilter, int PageNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFoldersByPage", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetFoldersByPageAsync(string AuthenticationTicket, string Path, string FolderFilter, int PageNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentsByPage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDocumentsByPage(string AuthenticationTicket, string Path, string DocumentFilter, int PageNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentsByPage", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentsByPageAsync(string AuthenticationTicket, string Path, string DocumentFilter, int PageNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFoldersAndDocumentsByPage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetFoldersAndDocumentsByPage(string AuthenticationTicket, string Path, string FolderFilter, string DocumentFilter, int PageNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFoldersAndDocumentsByPage", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetFoldersAndDocumentsByPageAsync(string AuthenticationTicket, string Path, string FolderFilter, string DocumentFilter, int PageNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Move", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Move(string AuthenticationTicket, string SourcePath, string DestinationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Move", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> MoveAsync(string AuthenticationTicket, string SourcePath, string DestinationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Copy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Copy(string AuthenticationTicket, string SourcePath, string DestinationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Copy", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CopyAsync(string AuthenticationTicket, string SourcePath, string DestinationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadZip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadZipResponse DownloadZip(DownloadZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadZip", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadZipResponse> DownloadZipAsync(DownloadZipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadZipWithHandler", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DownloadZipWithHandler(string AuthenticationTicket, string Paths, bool partialResult);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadZipWithHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DownloadZipWithHandlerAsync(string AuthenticationTicket, string Paths, bool partialResult);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadDocumentResponse DownloadDocument(DownloadDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadDocumentResponse> DownloadDocumentAsync(DownloadDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadDocumentVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadDocumentVersionResponse DownloadDocumentVersion(DownloadDocumentVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadDocumentVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadDocumentVersionResponse> DownloadDocumentVersionAsync(DownloadDocumentVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDownloadInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDownloadInfo(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDownloadInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDownloadInfoAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDownloadInfoByVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDownloadInfoByVersion(string AuthenticationTicket, string Path, int VersionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDownloadInfoByVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDownloadInfoByVersionAsync(string AuthenticationTicket, string Path, int VersionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDownloadHandler", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDownloadHandler(string AuthenticationTicket, string Path, int PreferedChunkSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDownloadHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDownloadHandlerAsync(string AuthenticationTicket, string Path, int PreferedChunkSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDownloadHandlerByVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDownloadHandlerByVersion(string AuthenticationTicket, string Path, int PreferedChunkSize, int VersionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDownloadHandlerByVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDownloadHandlerByVersionAsync(string AuthenticationTicket, string Path, int PreferedChunkSize, int VersionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadFileChunk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DownloadFileChunk(string AuthenticationTicket, string DownloadHandler, int StartOffset, int ChunkSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadFileChunk", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DownloadFileChunkAsync(string AuthenticationTicket, string DownloadHandler, int StartOffset, int ChunkSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateDocumentShortcut", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CreateDocumentShortcut(string AuthenticationTicket, string Path, string TargetDocumentPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateDocumentShortcut", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CreateDocumentShortcutAsync(string AuthenticationTicket, string Path, string TargetDocumentPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateURL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CreateURL(string AuthenticationTicket, string Path, string AddressURL);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateURL", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CreateURLAsync(string AuthenticationTicket, string Path, string AddressURL);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateUploadHandler", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CreateUploadHandler(string AuthenticationTicket, int PreferedChunkSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateUploadHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CreateUploadHandlerAsync(string AuthenticationTicket, int PreferedChunkSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteDownloadHandler", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DeleteDownloadHandler(string AuthenticationTicket, string DownloadHandler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteDownloadHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteDownloadHandlerAsync(string AuthenticationTicket, string DownloadHandler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteUploadHandler", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DeleteUploadHandler(string AuthenticationTicket, string UploadHandler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteUploadHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteUploadHandlerAsync(string AuthenticationTicket, string UploadHandler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFileChunk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadFileChunkResponse UploadFileChunk(UploadFileChunkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFileChunk", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadFileChunkResponse> UploadFileChunkAsync(UploadFileChunkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadTiffAsPDF", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadTiffAsPDFResponse UploadTiffAsPDF(UploadTiffAsPDFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadTiffAsPDF", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadTiffAsPDFResponse> UploadTiffAsPDFAsync(UploadTiffAsPDFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadTiffAsPDFWithHandler", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UploadTiffAsPDFWithHandler(string AuthenticationTicket, string Path, string UploadHandler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadTiffAsPDFWithHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UploadTiffAsPDFWithHandlerAsync(string AuthenticationTicket, string Path, string UploadHandler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadDocumentWithHandler", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UploadDocumentWithHandler(string AuthenticationTicket, string Path, string UploadHandler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadDocumentWithHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UploadDocumentWithHandlerAsync(string AuthenticationTicket, string Path, string UploadHandler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadDocumentWithHandler1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UploadDocumentWithHandler1(string AuthenticationTicket, string Path, string UploadHandler, string VersionComments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadDocumentWithHandler1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UploadDocumentWithHandler1Async(string AuthenticationTicket, string Path, string UploadHandler, string VersionComments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadDocumentWithHandler2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UploadDocumentWithHandler2(string AuthenticationTicket, string Path, string UploadHandler, string VersionComments, short MPVersionMajor, short MPVersionMinor, short MPVersionRevision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadDocumentWithHandler2", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UploadDocumentWithHandler2Async(string AuthenticationTicket, string Path, string UploadHandler, string VersionComments, short MPVersionMajor, short MPVersionMinor, short MPVersionRevision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadDocumentWithHandler3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UploadDocumentWithHandler3(string AuthenticationTicket, string Path, string UploadHandler, string xmlParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadDocumentWithHandler3", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UploadDocumentWithHandler3Async(string AuthenticationTicket, string Path, string UploadHandler, string xmlParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadNewDocumentWidthHandler", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UploadNewDocumentWidthHandler(string AuthenticationTicket, string FolderPath, string DocumentName, string UploadHandler, string xmlParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadNewDocumentWidthHandler", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UploadNewDocumentWidthHandlerAsync(string AuthenticationTicket, string FolderPath, string DocumentName, string UploadHandler, string xmlParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadDocumentResponse UploadDocument(UploadDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadDocumentResponse> UploadDocumentAsync(UploadDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadDocument1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadDocument1Response UploadDocument1(UploadDocument1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadDocument1", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadDocument1Response> UploadDocument1Async(UploadDocument1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadDocument2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadDocument2Response UploadDocument2(UploadDocument2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadDocument2", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadDocument2Response> UploadDocument2Async(UploadDocument2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadDocument3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadDocument3Response UploadDocument3(UploadDocument3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadDocument3", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadDocument3Response> UploadDocument3Async(UploadDocument3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadDocument4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadDocument4Response UploadDocument4(UploadDocument4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadDocument4", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadDocument4Response> UploadDocument4Async(UploadDocument4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RegisterEmail(string AuthenticationTicket, string TargetPath, string Senders, string Recipients, string CCAddress, string BCCAddress, System.DateTime SentDate, string Subject, string header, string htmlBody, string textBody, string AttachmentHandlers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RegisterEmailAsync(string AuthenticationTicket, string TargetPath, string Senders, string Recipients, string CCAddress, string BCCAddress, System.DateTime SentDate, string Subject, string header, string htmlBody, string textBody, string AttachmentHandlers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterEmail1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RegisterEmail1(string AuthenticationTicket, string TargetPath, string Senders, string Recipients, string CCAddress, string BCCAddress, System.DateTime SentDate, string Subject, string header, string htmlBody, string textBody, string AttachmentHandlers, string keywords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterEmail1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RegisterEmail1Async(string AuthenticationTicket, string TargetPath, string Senders, string Recipients, string CCAddress, string BCCAddress, System.DateTime SentDate, string Subject, string header, string htmlBody, string textBody, string AttachmentHandlers, string keywords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterEmail2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RegisterEmail2(string AuthenticationTicket, string FolderPath, string EmailName, string Senders, string Recipients, string CCAddress, string BCCAddress, System.DateTime SentDate, string Subject, string header, string htmlBody, string textBody, string AttachmentHandlers, string keywords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterEmail2", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RegisterEmail2Async(string AuthenticationTicket, string FolderPath, string EmailName, string Senders, string Recipients, string CCAddress, string BCCAddress, System.DateTime SentDate, string Subject, string header, string htmlBody, string textBody, string AttachmentHandlers, string keywords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServerSideImport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode ServerSideImport(string AuthenticationTicket, string BaseServerSidePath, string Items, string TargetIRPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServerSideImport", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> ServerSideImportAsync(string AuthenticationTicket, string BaseServerSidePath, string Items, string TargetIRPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateDocumentUsingTemplate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CreateDocumentUsingTemplate(string AuthenticationTicket, string Path, string TemplatePath, string xmlContent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateDocumentUsingTemplate", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CreateDocumentUsingTemplateAsync(string AuthenticationTicket, string Path, string TemplatePath, string xmlContent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsLockPossible", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode IsLockPossible(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsLockPossible", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> IsLockPossibleAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Lock", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode Lock(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Lock", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> LockAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnLock", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UnLock(string AuthenticationTicket, string Path, bool force);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnLock", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UnLockAsync(string AuthenticationTicket, string Path, bool force);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmptyRecycleBin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode EmptyRecycleBin(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmptyRecycleBin", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> EmptyRecycleBinAsync(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PurgeRecycleBinItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode PurgeRecycleBinItem(string AuthenticationTicket, string ItemHandler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PurgeRecycleBinItem", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> PurgeRecycleBinItemAsync(string AuthenticationTicket, string ItemHandler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RestoreRecycleBinItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RestoreRecycleBinItem(string AuthenticationTicket, string ItemHandler, string RestorePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RestoreRecycleBinItem", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RestoreRecycleBinItemAsync(string AuthenticationTicket, string ItemHandler, string RestorePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecycleBinContent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetRecycleBinContent(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecycleBinContent", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetRecycleBinContentAsync(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetClassificationLogs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetClassificationLogs(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetClassificationLogs", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetClassificationLogsAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetISOLogs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetISOLogs(string AuthenticationTicket, string DocumentPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetISOLogs", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetISOLogsAsync(string AuthenticationTicket, string DocumentPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSoxLogs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetSoxLogs(string AuthenticationTicket, string DocumentPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSoxLogs", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetSoxLogsAsync(string AuthenticationTicket, string DocumentPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeleteLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDeleteLog(string AuthenticationTicket, System.DateTime StartDate, System.DateTime EndDate, string PathFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeleteLog", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDeleteLogAsync(string AuthenticationTicket, System.DateTime StartDate, System.DateTime EndDate, string PathFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFolderCatalog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetFolderCatalog(string AuthenticationTicket, string folderPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFolderCatalog", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetFolderCatalogAsync(string AuthenticationTicket, string folderPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFolderStatistics", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetFolderStatistics(string AuthenticationTicket, string folderPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFolderStatistics", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetFolderStatisticsAsync(string AuthenticationTicket, string folderPath);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/getApplicationParameters", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        System.Xml.XmlNode getApplicationParameters(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/getApplicationParameters", ReplyAction = "*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> getApplicationParametersAsync(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateDomain", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CreateDomain(string AuthenticationTicket, string DomainName, bool Anonymous, bool Hidden, string WelcomeMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateDomain", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CreateDomainAsync(string AuthenticationTicket, string DomainName, bool Anonymous, bool Hidden, string WelcomeMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteDomain", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DeleteDomain(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteDomain", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteDomainAsync(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDomains", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDomains(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDomains", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDomainsAsync(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMemberDomains", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetMemberDomains(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMemberDomains", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetMemberDomainsAsync(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDomain", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDomain(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDomain", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDomainAsync(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDomain", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UpdateDomain(string AuthenticationTicket, string DomainName, string NewDomainName, bool Anonymous, bool Hidden, string WelcomeMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDomain", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateDomainAsync(string AuthenticationTicket, string DomainName, string NewDomainName, bool Anonymous, bool Hidden, string WelcomeMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ArchiveDomain", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode ArchiveDomain(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ArchiveDomain", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> ArchiveDomainAsync(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnarchiveDomain", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UnarchiveDomain(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnarchiveDomain", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UnarchiveDomainAsync(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomainExists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DomainExists(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DomainExists", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DomainExistsAsync(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateFlowDef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CreateFlowDef(string AuthenticationTicket, string DomainName, string FlowName, string ActiveFolderPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateFlowDef", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CreateFlowDefAsync(string AuthenticationTicket, string DomainName, string FlowName, string ActiveFolderPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateFlowDef1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CreateFlowDef1(string AuthenticationTicket, string DomainName, string FlowName, string ActiveFolderPath, string OnEndMoveToPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateFlowDef1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CreateFlowDef1Async(string AuthenticationTicket, string DomainName, string FlowName, string ActiveFolderPath, string OnEndMoveToPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateFlowDef2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CreateFlowDef2(string AuthenticationTicket, string DomainName, string FlowName, string ActiveFolderPath, string OnEndMoveToPath, string Supervisor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateFlowDef2", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CreateFlowDef2Async(string AuthenticationTicket, string DomainName, string FlowName, string ActiveFolderPath, string OnEndMoveToPath, string Supervisor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddFlowStepDef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AddFlowStepDef(string AuthenticationTicket, string DomainName, string FlowName, string StepName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddFlowStepDef", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AddFlowStepDefAsync(string AuthenticationTicket, string DomainName, string FlowName, string StepName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddFlowStepDef1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AddFlowStepDef1(string AuthenticationTicket, string DomainName, string FlowName, string StepName, int OnStartMoveTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddFlowStepDef1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AddFlowStepDef1Async(string AuthenticationTicket, string DomainName, string FlowName, string StepName, int OnStartMoveTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddFlowTaskDef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AddFlowTaskDef(string AuthenticationTicket, string DomainName, string FlowName, int StepNumber, string TaskDefXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddFlowTaskDef", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AddFlowTaskDefAsync(string AuthenticationTicket, string DomainName, string FlowName, int StepNumber, string TaskDefXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDomainFlows", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDomainFlows(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDomainFlows", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDomainFlowsAsync(string AuthenticationTicket, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFolderFlows", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetFolderFlows(string AuthenticationTicket, string FolderPath, bool IncludeInheritedFlows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFolderFlows", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetFolderFlowsAsync(string AuthenticationTicket, string FolderPath, bool IncludeInheritedFlows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFlowDef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetFlowDef(string AuthenticationTicket, string DomainName, string WorkflowName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFlowDef", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetFlowDefAsync(string AuthenticationTicket, string DomainName, string WorkflowName);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetPublishingRequirements", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        System.Xml.XmlNode GetPublishingRequirements(string AuthenticationTicket, string domainname);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetPublishingRequirements", ReplyAction = "*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetPublishingRequirementsAsync(string AuthenticationTicket, string domainname);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetAllUsers(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetAllUsersAsync(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllUsers1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetAllUsers1(string AuthenticationTicket, int StartingRowNumber, int NumbeOfRow, string firstNameFilter, string lastNameFilter, string userNameFilter, string emailFilter, string authenticationSourceFilter, string domainNameFilter, int StatusFilter, int SortBy, bool SortAscending);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllUsers1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetAllUsers1Async(string AuthenticationTicket, int StartingRowNumber, int NumbeOfRow, string firstNameFilter, string lastNameFilter, string userNameFilter, string emailFilter, string authenticationSourceFilter, string domainNameFilter, int StatusFilter, int SortBy, bool SortAscending);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllUsers2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetAllUsers2(string authenticationTicket, int startingRowNumber, int numberOfRow, string firstNameFilter, string lastNameFilter, string userNameFilter, string emailFilter, string authenticationSourceFilter, string domainNameFilter, int userStatusFilter, int userTypeFilter, int sortBy, bool sortAscending);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllUsers2", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetAllUsers2Async(string authenticationTicket, int startingRowNumber, int numberOfRow, string firstNameFilter, string lastNameFilter, string userNameFilter, string emailFilter, string authenticationSourceFilter, string domainNameFilter, int userStatusFilter, int userTypeFilter, int sortBy, bool sortAscending);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCoWorkers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetCoWorkers(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCoWorkers", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetCoWorkersAsync(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserViewLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetUserViewLog(string authenticationTicket, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserViewLog", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetUserViewLogAsync(string authenticationTicket, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserViewLog1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetUserViewLog1(string authenticationTicket, string userName, System.DateTime startdate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserViewLog1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetUserViewLog1Async(string authenticationTicket, string userName, System.DateTime startdate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetUser(string AuthenticationTicket, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUser", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetUserAsync(string AuthenticationTicket, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGroupMembershipsOfUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetGroupMembershipsOfUser(string authenticationTicket, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGroupMembershipsOfUser", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetGroupMembershipsOfUserAsync(string authenticationTicket, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MaintenanceBeat", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void MaintenanceBeat();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MaintenanceBeat", ReplyAction="*")]
        System.Threading.Tasks.Task MaintenanceBeatAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServerInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode ServerInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServerInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> ServerInfoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAddInInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetAddInInfo(string AddInName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAddInInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetAddInInfoAsync(string AddInName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAddInPart", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAddInPartResponse GetAddInPart(GetAddInPartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAddInPart", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAddInPartResponse> GetAddInPartAsync(GetAddInPartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogOut", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode LogOut(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogOut", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> LogOutAsync(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateTicketforUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CreateTicketforUser(string TrustedUserPwd, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateTicketforUser", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CreateTicketforUserAsync(string TrustedUserPwd, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuthenticateUserViaWindows", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AuthenticateUserViaWindows(string language, string oldTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuthenticateUserViaWindows", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AuthenticateUserViaWindowsAsync(string language, string oldTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuthenticateUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AuthenticateUser(string UID, string PWD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuthenticateUser", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AuthenticateUserAsync(string UID, string PWD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuthenticateUser1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AuthenticateUser1(string UID, string PWD, string Lang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuthenticateUser1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AuthenticateUser1Async(string UID, string PWD, string Lang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RenewTicket", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RenewTicket(string UID, string PWD, string Lang, string OldTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RenewTicket", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RenewTicketAsync(string UID, string PWD, string Lang, string OldTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/isValidTicket", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode isValidTicket(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/isValidTicket", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> isValidTicketAsync(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserExists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UserExists(string AuthenticationTicket, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserExists", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UserExistsAsync(string AuthenticationTicket, string UserName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DocumentAccessAllowed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DocumentAccessAllowed(string AuthenticationTicket, string Path, int ActionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DocumentAccessAllowed", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DocumentAccessAllowedAsync(string AuthenticationTicket, string Path, int ActionId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FolderAccessAllowed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode FolderAccessAllowed(string AuthenticationTicket, string Path, int ActionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FolderAccessAllowed", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> FolderAccessAllowedAsync(string AuthenticationTicket, string Path, int ActionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CreateFolder(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateFolder", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CreateFolderAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateFolder1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CreateFolder1(string AuthenticationTicket, string ParentFolderPath, string NewFolderName, string Description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateFolder1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CreateFolder1Async(string AuthenticationTicket, string ParentFolderPath, string NewFolderName, string Description);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DeleteFolder(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteFolder", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteFolderAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DeleteDocument(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteDocumentAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnpublishDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode UnpublishDocument(string AuthenticationTicket, string DocumentPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnpublishDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UnpublishDocumentAsync(string AuthenticationTicket, string DocumentPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PublishDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode PublishDocument(string AuthenticationTicket, string DocumentPath, int VersionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PublishDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> PublishDocumentAsync(string AuthenticationTicket, string DocumentPath, int VersionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteDocumentVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DeleteDocumentVersion(string AuthenticationTicket, string DocumentPath, int VersionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteDocumentVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteDocumentVersionAsync(string AuthenticationTicket, string DocumentPath, int VersionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSubscribers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetSubscribers(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSubscribers", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetSubscribersAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddUserToFolderSubscribers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AddUserToFolderSubscribers(string AuthenticationTicket, string FolderPath, string UserName, bool ON_READ, bool ON_CHANGE, bool ON_UPDATE, bool ON_CHECKOUT, bool ON_APPROVE, bool ON_REJECT, bool ON_COMMENT, bool ON_MOVE, bool ON_DELETE, bool ON_CHECKIN, bool ON_NEWDOC, bool IncludeSubObjects);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddUserToFolderSubscribers", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AddUserToFolderSubscribersAsync(string AuthenticationTicket, string FolderPath, string UserName, bool ON_READ, bool ON_CHANGE, bool ON_UPDATE, bool ON_CHECKOUT, bool ON_APPROVE, bool ON_REJECT, bool ON_COMMENT, bool ON_MOVE, bool ON_DELETE, bool ON_CHECKIN, bool ON_NEWDOC, bool IncludeSubObjects);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddUserToDocumentSubscribers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AddUserToDocumentSubscribers(string AuthenticationTicket, string DocumentPath, string UserName, bool ON_READ, bool ON_CHANGE, bool ON_UPDATE, bool ON_CHECKOUT, bool ON_APPROVE, bool ON_REJECT, bool ON_COMMENT, bool ON_MOVE, bool ON_DELETE, bool ON_CHECKIN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddUserToDocumentSubscribers", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AddUserToDocumentSubscribersAsync(string AuthenticationTicket, string DocumentPath, string UserName, bool ON_READ, bool ON_CHANGE, bool ON_UPDATE, bool ON_CHECKOUT, bool ON_APPROVE, bool ON_REJECT, bool ON_COMMENT, bool ON_MOVE, bool ON_DELETE, bool ON_CHECKIN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveUserFromFolderSubscribers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RemoveUserFromFolderSubscribers(string AuthenticationTicket, string FolderPath, string UserName, bool IncludeSubObjects);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveUserFromFolderSubscribers", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveUserFromFolderSubscribersAsync(string AuthenticationTicket, string FolderPath, string UserName, bool IncludeSubObjects);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveUserFromDocumentSubscribers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RemoveUserFromDocumentSubscribers(string AuthenticationTicket, string DocumentPath, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveUserFromDocumentSubscribers", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveUserFromDocumentSubscribersAsync(string AuthenticationTicket, string DocumentPath, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FolderExists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode FolderExists(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FolderExists", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> FolderExistsAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FolderExists1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode FolderExists1(string AuthenticationTicket, string FolderPath, string FolderName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FolderExists1", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> FolderExists1Async(string AuthenticationTicket, string FolderPath, string FolderName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSubFoldersCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetSubFoldersCount(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSubFoldersCount", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetSubFoldersCountAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetParentFolderIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetParentFolderIDs(string AuthenticationTicket, int FolderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetParentFolderIDs", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetParentFolderIDsAsync(string AuthenticationTicket, int FolderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetFolder(string AuthenticationTicket, string Path, bool WithRules, bool withPropertySets, bool withSecurity, bool withOwner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFolder", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetFolderAsync(string AuthenticationTicket, string Path, bool WithRules, bool withPropertySets, bool withSecurity, bool withOwner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDocument(string AuthenticationTicket, string Path, bool withPropertySets, bool withSecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentAsync(string AuthenticationTicket, string Path, bool withPropertySets, bool withSecurity, bool withOwner, bool withVersions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentVersions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDocumentVersions(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentVersions", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentVersionsAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDocumentVersion(string authenticationTicket, string path, int versionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentVersionAsync(string authenticationTicket, string path, int versionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentAbstract", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDocumentAbstract(string AuthenticationTicket, string Path, int VersionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentAbstract", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentAbstractAsync(string AuthenticationTicket, string Path, int VersionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentTextOnlyContent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDocumentTextOnlyContent(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentTextOnlyContent", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentTextOnlyContentAsync(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVersionTextOnlyContent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetVersionTextOnlyContent(string AuthenticationTicket, string Path, int VersionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVersionTextOnlyContent", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetVersionTextOnlyContentAsync(string AuthenticationTicket, string Path, int VersionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDocumentTextOnlyContent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetDocumentTextOnlyContent(string AuthenticationTicket, string Path, string ContentText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDocumentTextOnlyContent", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetDocumentTextOnlyContentAsync(string AuthenticationTicket, string Path, string ContentText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetVersionTextOnlyContent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetVersionTextOnlyContent(string AuthenticationTicket, string Path, int VersionNumber, string ContentText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetVersionTextOnlyContent", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetVersionTextOnlyContentAsync(string AuthenticationTicket, string Path, int VersionNumber, string ContentText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentComments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDocumentComments(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentComments", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentCommentsAsync(string AuthenticationTicket, string Path);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssociationTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AssociationTypes(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssociationTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AssociationTypesAsync(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssociateDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AssociateDocument(string AuthenticationTicket, string DocumentPath, string AssociateWith_ItemPath, int AssociationTypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssociateDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AssociateDocumentAsync(string AuthenticationTicket, string DocumentPath, string AssociateWith_ItemPath, int AssociationTypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssociateFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AssociateFolder(string AuthenticationTicket, string FolderPath, string AssociateWith_ItemPath, int AssociationTypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssociateFolder", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AssociateFolderAsync(string AuthenticationTicket, string FolderPath, string AssociateWith_ItemPath, int AssociationTypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveAssociation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RemoveAssociation(string AuthenticationTicket, string ItemPath, string AssociationWith_ItemPath, bool IsReverseAssociation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveAssociation", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveAssociationAsync(string AuthenticationTicket, string ItemPath, string AssociationWith_ItemPath, bool IsReverseAssociation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssociatedDocuments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AssociatedDocuments(string AuthenticationTicket, string ItemPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssociatedDocuments", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AssociatedDocumentsAsync(string AuthenticationTicket, string ItemPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssociatedFolders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AssociatedFolders(string AuthenticationTicket, string ItemPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssociatedFolders", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AssociatedFoldersAsync(string AuthenticationTicket, string ItemPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssociatedFoldersAndDocuments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AssociatedFoldersAndDocuments(string AuthenticationTicket, string ItemPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssociatedFoldersAndDocuments", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AssociatedFoldersAndDocumentsAsync(string AuthenticationTicket, string ItemPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getTasks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode getTasks(string AuthenticationTicket, string xmlcriteria, string SortBy, bool AscendingOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getTasks", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> getTasksAsync(string AuthenticationTicket, string xmlcriteria, string SortBy, bool AscendingOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTask", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetTask(string authenticationTicket, int taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTask", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetTaskAsync(string authenticationTicket, int taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CompleteTask", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode CompleteTask(string AuthenticationTicket, int taskId, string comments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CompleteTask", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CompleteTaskAsync(string AuthenticationTicket, int taskId, string comments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetTaskApprovalStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetTaskApprovalStatus(string AuthenticationTicket, int taskId, int approvalDecision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetTaskApprovalStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetTaskApprovalStatusAsync(string AuthenticationTicket, int taskId, int approvalDecision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetTaskComment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode SetTaskComment(string AuthenticationTicket, int taskId, string comments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetTaskComment", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> SetTaskCommentAsync(string AuthenticationTicket, int taskId, string comments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDueTaskDocuments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDueTaskDocuments(string AuthenticationTicket);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDueTaskDocuments", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDueTaskDocumentsAsync(string AuthenticationTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddToFavorites", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AddToFavorites(string authenticationTicket, string itemPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddToFavorites", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AddToFavoritesAsync(string authenticationTicket, string itemPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveFromFavorites", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode RemoveFromFavorites(string authenticationTicket, string itemPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveFromFavorites", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveFromFavoritesAsync(string authenticationTicket, string itemPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddDocumentComment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode AddDocumentComment(string AuthenticationTicket, string DocumentPath, string CommentText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddDocumentComment", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AddDocumentCommentAsync(string AuthenticationTicket, string DocumentPath, string CommentText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteDocumentComment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode DeleteDocumentComment(string AuthenticationTicket, string DocumentPath, int CommentAuthorID, System.DateTime CommentDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteDocumentComment", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteDocumentCommentAsync(string AuthenticationTicket, string DocumentPath, int CommentAuthorID, System.DateTime CommentDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentViewLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode GetDocumentViewLog(string AuthenticationTicket, string Path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDocumentViewLog", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentViewLogAsync(string AuthenticationTicket, string Path);
    }
}
