/*
 * Checks three resource classes with xUnit: fixed English values for chosen entries, a reflection
 * sweep that requires every string property to be non-empty, and the text returned after Common is
 * switched to fr-FR, which the test expects to give the neutral text.
 */
using System;
using System.Globalization;
using System.Reflection;
using Xunit;

namespace Resources.Tests {
    public class ResourcesTests {
        [Fact]
        public void Common_ReturnsSiteWideText() {
            Assert.Equal("User Name", Common.Logon_UserName);
            Assert.Equal("Log Out", Common.Logout);
            Assert.Equal("No Excel file was chosen.", Common.UploadExcel_ExcelFileIsNotSpecified);
        }

        [Fact]
        public void ExtensionModel_ReturnsTheTextItsCommentsGive() {
            Assert.Equal("Add", ExtensionModel.AddField);
            Assert.Equal("(Default)", ExtensionModel.DefaultValue);
            Assert.Equal("Date and Time", ExtensionModel.DateTime);
        }

        [Fact]
        public void Membership_ReturnsMembershipText() {
            Assert.Equal("User Name", Membership.User_Name);
            Assert.Equal("Locked", Membership.User_LockStatus_Locked);
            Assert.Equal("The new password and the confirmation password do not match.", Membership.ChangePassword_NewPasswordNotEqualToConfirmPassword);
        }

        [Theory]
        [InlineData(typeof(Common))]
        [InlineData(typeof(ExtensionModel))]
        [InlineData(typeof(Membership))]
        public void EveryProperty_ReturnsText(Type resources) {
            // Only static non-public properties are enumerated, so public ones are not checked
            // here.
            foreach (PropertyInfo property in resources.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                // This skips properties that are not strings, such as Culture.
                if (property.PropertyType == typeof(string)) {
                    // The property name is the failure message, so a failing run names the empty
                    // entry.
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }

        [Fact]
        public void Culture_WithoutOwnResources_FallsBackToNeutralText() {
            Common.Culture = CultureInfo.GetCultureInfo("fr-FR");
            try {
                Assert.Equal("Log On", Common.Logon_PageTitle);
            } finally {
                // Culture is static and shared, so it is reset to null in finally, even if the
                // assertion fails, so later tests see the default culture.
                Common.Culture = null;
            }
        }
    }
}
