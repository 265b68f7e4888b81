namespace Resources {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.Application.StronglyTypedResourceProxyBuilder", "9.0.0.0")]
    internal class Membership {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Membership() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.Membership", global::System.Reflection.Assembly.Load("App_GlobalResources"));
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        
        internal static string Address {
            get {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }
        
        internal static string Area {
            get {
                return ResourceManager.GetString("Area", resourceCulture);
            }
        }
        
        internal static string Area_AreaInHierarchy {
            get {
                return ResourceManager.GetString("Area_AreaInHierarchy", resourceCulture);
            }
        }
        
        internal static string Area_Code {
            get {
                return ResourceManager.GetString("Area_Code", resourceCulture);
            }
        }
        
        internal static string Area_DeleteConfirmation {
            get {
                return ResourceManager.GetString("Area_DeleteConfirmation", resourceCulture);
            }
        }
        
        internal static string Area_HasChildren {
            get {
                return ResourceManager.GetString("Area_HasChildren", resourceCulture);
            }
        }
        
        internal static string Area_Hierarchy {
            get {
                return ResourceManager.GetString("Area_Hierarchy", resourceCulture);
            }
        }
        
        internal static string Area_Name {
            get {
                return ResourceManager.GetString("Area_Name", resourceCulture);
            }
        }
        
        internal static string Area_Parent {
            get {
                return ResourceManager.GetString("Area_Parent", resourceCulture);
            }
        }
        
        internal static string Area_SelectorPageTitle {
            get {
                return ResourceManager.GetString("Area_SelectorPageTitle", resourceCulture);
            }
        }
        
        internal static string Area_ShowAreaInHierarchy {
            get {
                return ResourceManager.GetString("Area_ShowAreaInHierarchy", resourceCulture);
            }
        }
        
        internal static string Birthday {
            get {
                return ResourceManager.GetString("Birthday", resourceCulture);
            }
        }
        
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        internal static string ChangePassword {
            get {
                return ResourceManager.GetString("ChangePassword", resourceCulture);
            }
        }
        
        internal static string ChangePassword_ChangedPasswordSuccessfully {
            get {
                return ResourceManager.GetString("ChangePassword_ChangedPasswordSuccessfully", resourceCulture);
            }
        }
        
        internal static string ChangePassword_ChangePasswordFailed {
            get {
                return ResourceManager.GetString("ChangePassword_ChangePasswordFailed", resourceCulture);
            }
        }
        
        internal static string ChangePassword_ChangePasswordFailedWithException {
            get {
                return ResourceManager.GetString("ChangePassword_ChangePasswordFailedWithException", resourceCulture);
            }
        }
        
        internal static string ChangePassword_ConfirmPassword {
            get {
                return ResourceManager.GetString("ChangePassword_ConfirmPassword", resourceCulture);
            }
        }
        
        internal static string ChangePassword_NewPassword {
            get {
                return ResourceManager.GetString("ChangePassword_NewPassword", resourceCulture);
            }
        }
        
        internal static string ChangePassword_NewPasswordCannotBeEmpty {
            get {
                return ResourceManager.GetString("ChangePassword_NewPasswordCannotBeEmpty", resourceCulture);
            }
        }
        
        internal static string ChangePassword_NewPasswordNotEqualToConfirmPassword {
            get {
                return ResourceManager.GetString("ChangePassword_NewPasswordNotEqualToConfirmPassword", resourceCulture);
            }
        }
        
        internal static string ChangePassword_OriginalPassword {
            get {
                return ResourceManager.GetString("ChangePassword_OriginalPassword", resourceCulture);
            }
        }
        
        internal static string ChangePassword_OriginalPasswordCannotBeEmpty {
            get {
                return ResourceManager.GetString("ChangePassword_OriginalPasswordCannotBeEmpty", resourceCulture);
            }
        }
        
        internal static string ChangePassword_PasswordLessThanRequired {
            get {
                return ResourceManager.GetString("ChangePassword_PasswordLessThanRequired", resourceCulture);
            }
        }
        
        internal static string ChangePassword_PasswordStrengthInvalid {
            get {
                return ResourceManager.GetString("ChangePassword_PasswordStrengthInvalid", resourceCulture);
            }
        }
        
        internal static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        internal static string Confirm {
            get {
                return ResourceManager.GetString("Confirm", resourceCulture);
            }
        }
        
        internal static string Contact {
            get {
                return ResourceManager.GetString("Contact", resourceCulture);
            }
        }
        
        internal static string CreatedBy {
            get {
                return ResourceManager.GetString("CreatedBy", resourceCulture);
            }
        }
        
        internal static string CreatedOn {
            get {
                return ResourceManager.GetString("CreatedOn", resourceCulture);
            }
        }
        
        internal static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        internal static string Department {
            get {
                return ResourceManager.GetString("Department", resourceCulture);
            }
        }
        
        internal static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        internal static string DetailPanel {
            get {
                return ResourceManager.GetString("DetailPanel", resourceCulture);
            }
        }
        
        internal static string Director {
            get {
                return ResourceManager.GetString("Director", resourceCulture);
            }
        }
        
        internal static string Disabled {
            get {
                return ResourceManager.GetString("Disabled", resourceCulture);
            }
        }
        
        internal static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        internal static string EmployeeNo {
            get {
                return ResourceManager.GetString("EmployeeNo", resourceCulture);
            }
        }
        
        internal static string Enabled {
            get {
                return ResourceManager.GetString("Enabled", resourceCulture);
            }
        }
        
        internal static string FaxNo {
            get {
                return ResourceManager.GetString("FaxNo", resourceCulture);
            }
        }
        
        internal static string Female {
            get {
                return ResourceManager.GetString("Female", resourceCulture);
            }
        }
        
        internal static string IdentityNo {
            get {
                return ResourceManager.GetString("IdentityNo", resourceCulture);
            }
        }
        
        internal static string Male {
            get {
                return ResourceManager.GetString("Male", resourceCulture);
            }
        }
        
        internal static string Management {
            get {
                return ResourceManager.GetString("Management", resourceCulture);
            }
        }
        
        internal static string Mobile {
            get {
                return ResourceManager.GetString("Mobile", resourceCulture);
            }
        }
        
        internal static string ModifiedBy {
            get {
                return ResourceManager.GetString("ModifiedBy", resourceCulture);
            }
        }
        
        internal static string ModifiedOn {
            get {
                return ResourceManager.GetString("ModifiedOn", resourceCulture);
            }
        }
        
        internal static string Modify {
            get {
                return ResourceManager.GetString("Modify", resourceCulture);
            }
        }
        
        internal static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        internal static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        internal static string Organization {
            get {
                return ResourceManager.GetString("Organization", resourceCulture);
            }
        }
        
        internal static string OrganizationCode {
            get {
                return ResourceManager.GetString("OrganizationCode", resourceCulture);
            }
        }
        
        internal static string OrganizationDescription {
            get {
                return ResourceManager.GetString("OrganizationDescription", resourceCulture);
            }
        }
        
        internal static string OrganizationName {
            get {
                return ResourceManager.GetString("OrganizationName", resourceCulture);
            }
        }
        
        internal static string OrganizationParent {
            get {
                return ResourceManager.GetString("OrganizationParent", resourceCulture);
            }
        }
        
        internal static string OrganizationTypeLongDesc {
            get {
                return ResourceManager.GetString("OrganizationTypeLongDesc", resourceCulture);
            }
        }
        
        internal static string OrganizationTypeShortDesc {
            get {
                return ResourceManager.GetString("OrganizationTypeShortDesc", resourceCulture);
            }
        }
        
        internal static string OrganizationType_Description {
            get {
                return ResourceManager.GetString("OrganizationType_Description", resourceCulture);
            }
        }
        
        internal static string OrganizationType_Domain {
            get {
                return ResourceManager.GetString("OrganizationType_Domain", resourceCulture);
            }
        }
        
        internal static string OrganizationType_Domain_Customer {
            get {
                return ResourceManager.GetString("OrganizationType_Domain_Customer", resourceCulture);
            }
        }
        
        internal static string OrganizationType_Domain_Inc {
            get {
                return ResourceManager.GetString("OrganizationType_Domain_Inc", resourceCulture);
            }
        }
        
        internal static string OrganizationType_Name {
            get {
                return ResourceManager.GetString("OrganizationType_Name", resourceCulture);
            }
        }
        
        internal static string OrganizationType_OrganizationsCount {
            get {
                return ResourceManager.GetString("OrganizationType_OrganizationsCount", resourceCulture);
            }
        }
        
        internal static string OrganizationViewProfileText {
            get {
                return ResourceManager.GetString("OrganizationViewProfileText", resourceCulture);
            }
        }
        
        internal static string ParentHierarchyData {
            get {
                return ResourceManager.GetString("ParentHierarchyData", resourceCulture);
            }
        }
        
        internal static string Pending {
            get {
                return ResourceManager.GetString("Pending", resourceCulture);
            }
        }
        
        internal static string Permission {
            get {
                return ResourceManager.GetString("Permission", resourceCulture);
            }
        }
        
        internal static string PhoneNo {
            get {
                return ResourceManager.GetString("PhoneNo", resourceCulture);
            }
        }
        
        internal static string Predefined {
            get {
                return ResourceManager.GetString("Predefined", resourceCulture);
            }
        }
        
        internal static string Profile {
            get {
                return ResourceManager.GetString("Profile", resourceCulture);
            }
        }
        
        internal static string Query {
            get {
                return ResourceManager.GetString("Query", resourceCulture);
            }
        }
        
        internal static string QueryResults {
            get {
                return ResourceManager.GetString("QueryResults", resourceCulture);
            }
        }
        
        internal static string Role {
            get {
                return ResourceManager.GetString("Role", resourceCulture);
            }
        }
        
        internal static string Role_Description {
            get {
                return ResourceManager.GetString("Role_Description", resourceCulture);
            }
        }
        
        internal static string Role_Name {
            get {
                return ResourceManager.GetString("Role_Name", resourceCulture);
            }
        }
        
        internal static string Role_OrganizationType {
            get {
                return ResourceManager.GetString("Role_OrganizationType", resourceCulture);
            }
        }
        
        internal static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        internal static string Sex {
            get {
                return ResourceManager.GetString("Sex", resourceCulture);
            }
        }
        
        internal static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        internal static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        internal static string User {
            get {
                return ResourceManager.GetString("User", resourceCulture);
            }
        }
        
        internal static string User_Approved {
            get {
                return ResourceManager.GetString("User_Approved", resourceCulture);
            }
        }
        
        internal static string User_ConfirmPassword {
            get {
                return ResourceManager.GetString("User_ConfirmPassword", resourceCulture);
            }
        }
        
        internal static string User_Description {
            get {
                return ResourceManager.GetString("User_Description", resourceCulture);
            }
        }
        
        internal static string User_DisplayName {
            get {
                return ResourceManager.GetString("User_DisplayName", resourceCulture);
            }
        }
        
        internal static string User_LastActive {
            get {
                return ResourceManager.GetString("User_LastActive", resourceCulture);
            }
        }
        
        internal static string User_LastLock {
            get {
                return ResourceManager.GetString("User_LastLock", resourceCulture);
            }
        }
        
        internal static string User_LastLogon {
            get {
                return ResourceManager.GetString("User_LastLogon", resourceCulture);
            }
        }
        
        internal static string User_LockStatus {
            get {
                return ResourceManager.GetString("User_LockStatus", resourceCulture);
            }
        }
        
        internal static string User_LockStatus_Free {
            get {
                return ResourceManager.GetString("User_LockStatus_Free", resourceCulture);
            }
        }
        
        internal static string User_LockStatus_Locked {
            get {
                return ResourceManager.GetString("User_LockStatus_Locked", resourceCulture);
            }
        }
        
        internal static string User_Name {
            get {
                return ResourceManager.GetString("User_Name", resourceCulture);
            }
        }
        
        internal static string User_Organization {
            get {
                return ResourceManager.GetString("User_Organization", resourceCulture);
            }
        }
        
        internal static string User_Password {
            get {
                return ResourceManager.GetString("User_Password", resourceCulture);
            }
        }
        
        internal static string User_PasswordChangedOn {
            get {
                return ResourceManager.GetString("User_PasswordChangedOn", resourceCulture);
            }
        }
        
        internal static string User_Roles {
            get {
                return ResourceManager.GetString("User_Roles", resourceCulture);
            }
        }
        
        internal static string User_ViewProfile {
            get {
                return ResourceManager.GetString("User_ViewProfile", resourceCulture);
            }
        }
        
        internal static string Value {
            get {
                return ResourceManager.GetString("Value", resourceCulture);
            }
        }
        
        internal static string View {
            get {
                return ResourceManager.GetString("View", resourceCulture);
            }
        }
        
        internal static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        internal static string ZipCode {
            get {
                return ResourceManager.GetString("ZipCode", resourceCulture);
            }
        }
    }
}
