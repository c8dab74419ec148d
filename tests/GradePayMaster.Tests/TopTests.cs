/*
 * Covers the main page outside the popup: changing college, filter ticks and their summary boxes,
 * and listing staff into FpSpread with btn_go. It also covers lookup by code or name, the optional
 * allowance and deduction columns, select all, export, print and opening the popup. Two sheet rows
 * come before the staff, so staff begin at row 2, and column 2 holds the staff code.
 */
using System.Linq;
using Xunit;

namespace GradePayMaster.Tests
{
    /// <summary>Staff selection, listing, export and print.</summary>
    [Collection("host")]
    public class TopTests
    {
        public TopTests() { Db.Reset(); }

        static Browser Page() { return Browser.SignedIn().Get("GradePayMaster.aspx"); }

        static string[] Codes(Browser page)
        {
            // Skips the two rows above the staff and reads column 2, giving the codes in sheet
            // order.
            return page.Table("FpSpread").Skip(2).Select(r => r[2]).ToArray();
        }

        [Fact]
        public void ChangingTheCollegeRebindsTheFiltersAndHidesTheSheet()
        {
            var page = Page().Click("btn_go");
            Assert.NotNull(page.Element("FpSpread"));
            // Switching to college 14 rebinds every filter from that college and drops the sheet
            // listed for the old one.
            page.Post("ddlcollege", "ddlcollege", "14");
            Assert.Equal(new[] { "Botany" }, page.Ticks("cbl_dept").Select(t => t.Key));
            Assert.Equal(new[] { "TA" }, page.Ticks("cbl_allow").Select(t => t.Key));
            Assert.Null(page.Element("FpSpread"));
        }

        [Fact]
        public void NarrowedFiltersShowTheirCountAndGoListsOnlyTheMatchingStaff()
        {
            var page = Page();
            // A null value posts the item unticked, so one department drops out, and the all box
            // cb_dept posts no value.
            page.Post("cbl_dept$1", "cbl_dept$1", null);
            Assert.Equal("Department(1)", page.InputValue("txt_dept"));
            Assert.Null(page.InputValue("cb_dept"));
            Assert.Equal(new[] { "S1", "S3" }, Codes(page.Click("btn_go")));

            page.Tick("cb_dept", true);
            Assert.Equal("Department(2)", page.InputValue("txt_dept"));
            Assert.Equal(new[] { "S1", "S2", "S3" }, Codes(page.Click("btn_go")));

            // Unticking cb_dept clears every department, so the summary falls back to --Select--,
            // Go finds nothing, the sheet is removed and lbl_alert says so.
            page.Tick("cb_dept", false);
            Assert.Equal("--Select--", page.InputValue("txt_dept"));
            Assert.DoesNotContain(page.Ticks("cbl_dept"), t => t.Value);
            page.Click("btn_go");
            Assert.Equal("No Records Found", page.Text("lbl_alert"));
            Assert.Null(page.Element("FpSpread"));
        }

        [Fact]
        public void LookingUpByCodeOrByNameFillsTheOtherBoxAndListsThatMember()
        {
            // Posting the code box fills the name box and lists just that member without pressing
            // Go; posting a name works the other way round.
            var page = Page().Post("txt_scode", "txt_scode", "S2");
            Assert.Equal("Bala", page.InputValue("txt_sname"));
            Assert.Equal(new[] { "S2" }, Codes(page));

            page.Post("txt_sname", "txt_sname", "Chitra");
            Assert.Equal("S3", page.InputValue("txt_scode"));
            Assert.Equal(new[] { "S3" }, Codes(page));
        }

        [Fact]
        public void GoWithThePickersOnShowsEachMembersAllowancesAndDeductions()
        {
            Db.Exec("insert into staffallowance (staff_code,collegecode,alltype,mode,value) values ('S1','13','DA','Percent','10');" +
                    "insert into staffdeduction (staff_code,collegecode,dedtype,mode,value) values ('S2','13','PF','Amount','500')");
            // Ticking both pickers adds one column per allowance and then one per deduction after
            // the seven fixed columns; each cell holds mode and value, or stays empty when the
            // member has none.
            var page = Page().Tick("chk_allvis", true).Tick("chk_dedvis", true).Click("btn_go");
            var sheet = page.Table("FpSpread");
            Assert.Equal(new[] { "S.No", "Select", "Staff Code", "Staff Name", "Department", "Designation", "Category", "DA", "HRA", "LIC", "PF" }, sheet[0]);
            Assert.Equal(new[] { "1", "[ ]", "S1", "Anand", "Maths", "Professor", "Teaching", "Percent 10", "", "", "" }, sheet[2]);
            Assert.Equal("Amount 500", sheet[3][10]);
        }

        [Fact]
        public void SelectAllInTheSheetTicksAndClearsEveryRow()
        {
            var page = Page().Click("btn_go");
            string box = page.Name("FpSpread") + "$0_1";
            // The $0_1 cell is the Select All box; posting it with __EVENTARGUMENT 0,1 as the
            // sheet's own event ticks or clears every staff row.
            page.Post(page.Name("FpSpread"), box, "on", "__EVENTARGUMENT", "0,1");
            Assert.Equal(new[] { "[x]", "[x]", "[x]" }, page.Table("FpSpread").Skip(2).Select(r => r[1]));
            page.Post(page.Name("FpSpread"), box, null, "__EVENTARGUMENT", "0,1");
            Assert.Equal(new[] { "[ ]", "[ ]", "[ ]" }, page.Table("FpSpread").Skip(2).Select(r => r[1]));
        }

        [Fact]
        public void ExportWritesTheSheetUnderTheReportNameOrAsksForOne()
        {
            var page = Page().Click("btn_go").Click("btnexcel");
            Assert.Equal("Please Enter Your Report Name", page.Text("lblsmserror"));

            // With a report name the response is an attachment named after it, holding the staff
            // as HTML cells but not the Select All row.
            page.Click("btnexcel", "txtexcel", "staffreport");
            Assert.Contains("staffreport.xls", page.Response.Content.Headers.ContentDisposition.ToString());
            Assert.Contains("<td>Chitra</td>", page.Html);
            Assert.DoesNotContain("Select All", page.Html);
        }

        [Fact]
        public void PrintShowsAPrintableCopyOfTheSheet()
        {
            // The printable copy is placed in Printcontrol with the title, the staff rows and a
            // window.print() call.
            var page = Page().Click("btn_go").Click("btnprintmaster");
            string print = page.Element("Printcontrol");
            Assert.Contains("Grade Pay Master", print);
            Assert.Contains("Anand", print);
            Assert.Contains("window.print()", print);
        }

        [Fact]
        public void SetGradePayOpensThePopupForTickedStaffOnly()
        {
            // With no row ticked the popup stays closed and an alert is shown instead.
            var page = Page().Click("btn_go").Click("btn_gp");
            Assert.Equal("Please Select Any One Staff", page.Text("lbl_alert"));
            Assert.Null(page.Element("poperrjs"));

            // Ticking $2_1, the second staff row, opens the popup with Individual chosen and the
            // Overall part hidden.
            page.Click("btn_gp", page.Name("FpSpread") + "$2_1", "on");
            Assert.NotNull(page.Element("poperrjs"));
            Assert.Contains("checked", page.Element("rdbmainind"));
            Assert.NotNull(page.Element("divind"));
            Assert.Null(page.Element("divoverall"));

            string close = page.Name("ImageButton2");
            // ImageButton2 is an image button, so closing posts click coordinates with no event
            // target.
            page.Post(null, close + ".x", "5", close + ".y", "5");
            Assert.Null(page.Element("poperrjs"));
        }
    }
}
