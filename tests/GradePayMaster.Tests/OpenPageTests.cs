/*
 * Checks the page's first load. Without a session the browser is redirected, and with one the page
 * shows the college list, every filter list fully ticked, its summary boxes, and the lists bound
 * in the popup's common part. The constructor resets the data so each fact sees the same seeded
 * colleges, departments and staff.
 */
using System.Linq;
using Xunit;

namespace GradePayMaster.Tests
{
    [Collection("host")]
    public class OpenPageTests
    {
        public OpenPageTests() { Db.Reset(); }

        [Fact]
        public void WithoutSessionTheVisitorIsSentToSignIn()
        {
            // A fresh Browser has no sign-in, so the page redirects to Default.aspx under HRMOD.
            var browser = new Browser().Get("GradePayMaster.aspx");
            Assert.EndsWith("/HRMOD/Default.aspx", browser.Address.AbsolutePath);
        }

        [Fact]
        public void SignedInThePageListsTheCollegeAndItsFiltersAllTicked()
        {
            // SignedIn with no arguments selects college value 13, the same value
            // IndividualTests.Popup passes explicitly.
            var page = Browser.SignedIn().Get("GradePayMaster.aspx");
            Assert.EndsWith("/HRMOD/GradePayMaster.aspx", page.Address.AbsolutePath);
            Assert.Equal(new[] { "Arts College", "Science College" }, page.Options("ddlcollege"));
            Assert.Equal("13", page.InputValue("ddlcollege"));
            Assert.Equal(new[] { "Maths", "Physics" }, page.Ticks("cbl_dept").Select(t => t.Key));
            Assert.Equal(new[] { "Lecturer", "Professor" }, page.Ticks("cbl_desig").Select(t => t.Key));
            Assert.Equal(new[] { "Non-Teaching", "Teaching" }, page.Ticks("cbl_staffc").Select(t => t.Key));
            Assert.Equal(new[] { "Permanent", "Temporary" }, page.Ticks("cbl_stype").Select(t => t.Key));
            Assert.Equal(new[] { "Active" }, page.Ticks("cbl_stat").Select(t => t.Key));
            Assert.Equal(new[] { "DA", "HRA" }, page.Ticks("cbl_allow").Select(t => t.Key));
            Assert.Equal(new[] { "LIC", "PF" }, page.Ticks("cbl_deduction").Select(t => t.Key));
            // Every item in each filter list must be ticked; the message names the list and item
            // that failed.
            foreach (string list in new[] { "cbl_dept", "cbl_desig", "cbl_staffc", "cbl_stype", "cbl_stat", "cbl_allow", "cbl_deduction" })
                Assert.All(page.Ticks(list), t => Assert.True(t.Value, list + " " + t.Key));
            Assert.Equal("Department(2)", page.InputValue("txt_dept"));
            Assert.Equal("Staff Status(1)", page.InputValue("txt_stat"));
            Assert.Equal("Deduction(2)", page.InputValue("txt_deduct"));
        }

        [Fact]
        public void TheCommonListsAreBoundAsPageLoadSays()
        {
            var page = IndividualTests.Popup().Tick("chk_common", true);
            // ddlstr keeps Teaching before Non-Teaching, unlike the sorted cbl_staffc, and
            // ddllevel begins with a Select entry.
            Assert.Equal(new[] { "Teaching", "Non-Teaching" }, page.Options("ddlstr"));
            Assert.Equal(new[] { "5400" }, page.Options("ddlgradepay"));
            Assert.Equal(new[] { "Select", "L1", "L2" }, page.Options("ddllevel"));
        }
    }
}
