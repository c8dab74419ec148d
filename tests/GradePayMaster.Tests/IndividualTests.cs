/*
 * Drives the grade-pay popup's Individual part through Browser, covering the allowance and
 * deduction grids, the From Allow pickers and the note panel. Every test starts from Popup, which
 * signs in, lists staff with btn_go and opens the popup with one sheet row ticked. Each call
 * chains on the same Browser, so it carries on from the page the previous post returned. Grid rows
 * are read through Row, where index 0 is the header and entries begin at 1.
 */
using System.Linq;
using Xunit;

namespace GradePayMaster.Tests
{
    /// <summary>The popup's Individual allowances and deductions.</summary>
    [Collection("host")]
    public class IndividualTests
    {
        /// <summary>
        /// xUnit builds a new instance for each fact, so the reset runs before every test and saved
        /// entries cannot carry over into the next one.
        /// </summary>
        public IndividualTests() { Db.Reset(); }

        /// <summary>Signed in (staff code S1 by default), S1 ticked in the sheet, the popup open on Individual.</summary>
        public static Browser Popup(string staff = "S1")
        {
            var page = Browser.SignedIn("13", staff).Get("GradePayMaster.aspx").Click("btn_go");
            // The field name is the sheet's client name plus "$1_1", the Select cell of the first
            // staff row, which is the same pattern TopTests uses with $0_1 for Select All.
            return page.Click("btn_gp", page.Name("FpSpread") + "$1_1", "on");
        }

        /// <summary>
        /// Copies the cells of one row of the named grid as strings so they can be compared with an
        /// array.
        /// </summary>
        static string[] Row(Browser page, string grid, int row) { return page.Table(grid)[row].ToArray(); }

        [Fact]
        public void AllowancesAreAddedForEachPickedNameOnlyWithAValue()
        {
            var page = Popup().Tick("cb_popallow", true).Post("cbl_popallowance$0", "cbl_popallowance$0", "on", "cbl_popallowance$1", "on");
            Assert.Equal("Allowance(2)", page.InputValue("txt_popallow"));
            // After Add, switching the mode to Percent shows the picked names joined by commas,
            // and those are the names a save acts on.
            page.Click("btn_addall").Post("ddl_mode", "ddl_mode", "Percent");
            Assert.Equal("DA,HRA", page.Text("lbl_h1"));
            // A save with no value is refused and no grid appears, so nothing is stored for an
            // empty value.
            page.Click("btn_allowsave", "rball", "cb_fbasic");
            Assert.Equal("Please Enter the Value", page.Text("lbl_allowalert"));
            Assert.Null(page.Element("grd_all"));

            // With value 10, one row is added per picked name, giving the header plus DA and HRA;
            // the True in the fifth cell comes from choosing cb_fbasic.
            page.Click("btn_allowsave", "rball", "cb_fbasic", "txt_val", "10");
            Assert.Equal(3, page.Table("grd_all").Count);
            Assert.Equal(new[] { "DA", "Percent", "10", "False", "True", "False", "False", "False", "", "" }, Row(page, "grd_all", 1));
            Assert.Equal("HRA", Row(page, "grd_all", 2)[0]);
        }

        [Fact]
        public void AnAllowanceRowIsLoadedBackForUpdateAndDelete()
        {
            var page = Popup().Tick("cb_popallow", true).Post("cbl_popallowance$0", "cbl_popallowance$0", "on", "cbl_popallowance$1", "on")
                .Click("btn_addall").Click("btn_allowsave", "txt_val", "500");
            // Select$1 counts data rows from 0, unlike Row, so it picks HRA and loads its name and
            // value back into the editor.
            page.Post("grd_all", "__EVENTARGUMENT", "Select$1");
            Assert.Equal("HRA", page.Text("lbl_h1"));
            Assert.Equal("500", page.InputValue("txt_val"));
            page.Click("btn_allowupdate", "txt_val", "750");
            // Update changes only HRA; the Where drops the mode cell so DA's name and unchanged
            // value are checked.
            Assert.Equal(new[] { "DA", "500" }, Row(page, "grd_all", 1).Take(3).Where((c, i) => i != 1));
            Assert.Equal("750", Row(page, "grd_all", 2)[2]);

            // Deleting Select$0 removes DA, leaving the header and HRA.
            page.Post("grd_all", "__EVENTARGUMENT", "Select$0").Click("btn_allowdelete");
            Assert.Equal(2, page.Table("grd_all").Count);
            Assert.Equal("HRA", Row(page, "grd_all", 1)[0]);
        }

        [Fact]
        public void FromAllowPicksAllowancesIntoTheBoxAndExitLeavesItAlone()
        {
            var page = Popup().Tick("cb_popallow", true).Post("cbl_popallowance$0", "cbl_popallowance$0", "on")
                .Click("btn_addall").Post("ddl_mode", "ddl_mode", "Percent").Tick("cb_fromallallow", true);
            // Ticking cb_fromallallow opens a picker with every allowance name on the left; the
            // two-arrow buttons move all items and the one-arrow buttons move the named item.
            Assert.Equal(new[] { "DA", "HRA" }, page.Options("lb_allowhdrs"));
            page.Click("btnMvTwoRts");
            Assert.Equal(new[] { "DA", "HRA" }, page.Options("lb_selallows"));
            page.Click("btnMvOneLts", "lb_selallows", "DA");
            Assert.Equal(new[] { "DA" }, page.Options("lb_allowhdrs"));
            page.Click("btnMvTwoLts").Click("btnMvOneRts", "lb_allowhdrs", "HRA");
            // OK with value 0 in lb_selbasgrads writes Basic ahead of the moved HRA and closes the
            // picker.
            page.Click("btnokall_allow", "lb_selbasgrads", "0");
            Assert.Null(page.Element("divallHeadallow"));
            Assert.Equal("Basic,HRA", page.InputValue("txt_all_allowVal"));

            // After unticking and reticking, DA is moved but the exit button closes the picker and
            // the box stays empty, so nothing is written.
            page.Tick("cb_fromallallow", false).Tick("cb_fromallallow", true).Click("btnMvOneRts", "lb_allowhdrs", "DA").Click("btnexitallow_s");
            Assert.Null(page.Element("divallHeadallow"));
            Assert.True(string.IsNullOrEmpty(page.InputValue("txt_all_allowVal")));
        }

        [Fact]
        public void DeductionsKeepTheirBasesAndLimits()
        {
            var page = Popup().Tick("cb_popdeduct", true).Post("cbl_popdd$1", "cbl_popdd$1", "on")
                .Click("btnaddded").Post("ddl_dmode", "ddl_dmode", "Percent");
            // Ticking cb_fg without a value is refused in the same way as allowances.
            page.Click("btn_deductsave", "cb_fg", "on");
            Assert.Equal("Please Enter the Value", page.Text("lbl_dedalert"));
            // Deductions use their own single-arrow picker and btnokall, here choosing DA as the
            // base.
            page.Tick("cb_fallow", true).Click("btnMvOneRt", "lb_allowhdr", "DA").Click("btnokall");
            page.Click("btn_deductsave", "txt_dval", "12", "cb_mcal", "on", "txt_mamt", "1800", "txt_damt", "1500", "rbded", "cb_fg");
            var row = Row(page, "grid_ded", 1);
            // Cells 0 to 4 hold name, mode, value, an empty cell and True for cb_fg; cells 12 to
            // 16 hold the max-calc flag, 1800, the txt_damt 1500, a flag and the base DA.
            Assert.Equal(new[] { "PF", "Percent", "12", "", "True" }, row.Take(5));
            Assert.Equal(new[] { "True", "1800", "1500", "False", "DA" }, row.Skip(12).Take(5));

            // Each update changes only the rbded choice: rb_frmnet sets cell 17 to True, and
            // cb_professionaltax sets it back to False.
            page.Post("grid_ded", "__EVENTARGUMENT", "Select$0").Click("btn_deductupdate", "rbded", "rb_frmnet");
            Assert.Equal("True", Row(page, "grid_ded", 1)[17]);
            page.Post("grid_ded", "__EVENTARGUMENT", "Select$0").Click("btn_deductupdate", "rbded", "cb_professionaltax");
            Assert.Equal("False", Row(page, "grid_ded", 1)[17]);
            // Deleting the only row removes the grid itself instead of leaving a header-only
            // table.
            page.Post("grid_ded", "__EVENTARGUMENT", "Select$0").Click("btn_deductdelete");
            Assert.Null(page.Element("grid_ded"));
        }

        [Fact]
        public void TheNoteOnTheDeductionBasesOpensAndCloses()
        {
            var page = Popup().Tick("cb_popdeduct", true).Post("cbl_popdd$1", "cbl_popdd$1", "on").Click("btnaddded").Post("lnkNote");
            Assert.Contains("From Allow", page.Text("DivNote"));
            string close = page.Name("img_note");
            // The close control is an image button, so the post sends click coordinates as name.x
            // and name.y with no event target.
            page.Post(null, close + ".x", "3", close + ".y", "3");
            Assert.Null(page.Element("DivNote"));
        }
    }
}
