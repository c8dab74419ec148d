/*
 * Exercises the popup's Overall part, reached from IndividualTests.Popup by ticking
 * rdbmainoverall. ddloverall picks the kind: 0 allowances, 1 deductions, 2 leave types, 3 common
 * grade details. Only that kind's panel is shown. Each kind builds its own grid through save,
 * select, update and delete, and btnoversetgrade then writes those entries for the ticked staff.
 * The last test seeds and reads stored rows through Db.
 */
using System.Linq;
using Xunit;

namespace GradePayMaster.Tests
{
    /// <summary>The popup's Overall part.</summary>
    [Collection("host")]
    public class OverallTests
    {
        public OverallTests() { Db.Reset(); }

        /// <summary>
        /// The tick carries an extra div/rdbmainoverall pair, matching the div/rdbmainind pair
        /// posted to switch back to Individual.
        /// </summary>
        static Browser Overall() { return IndividualTests.Popup().Tick("rdbmainoverall", true, "div", "rdbmainoverall"); }

        /// <summary>
        /// Posting ddloverall as its own event target switches the panel shown; values run from 0
        /// to 3.
        /// </summary>
        static Browser Kind(Browser page, string value) { return page.Post("ddloverall", "ddloverall", value); }

        [Fact]
        public void EachKindShowsItsOwnPartAndIndividualSwitchesBack()
        {
            var page = Overall();
            Assert.Null(page.Element("divind"));
            Assert.NotNull(page.Element("allowover_div"));
            Assert.Equal(new[] { "DA", "HRA" }, page.Options("ddloverallallow"));
            var parts = new[] { "allowover_div", "dedover_div", "ltype_overlevdiv", "divovercom" };
            // For kinds 1 to 3, exactly one of the four panels is present and it is parts[kind],
            // so each switch hides the previous kind's panel.
            for (int kind = 1; kind < 4; kind++)
            {
                Kind(page, kind.ToString());
                Assert.Equal(new[] { parts[kind] }, parts.Where(p => page.Element(p) != null));
            }
            Assert.Equal(new[] { "CL", "ML" }, Kind(page, "2").Options("ddloverlev"));

            page.Post("rdbmainind", "div", "rdbmainind");
            Assert.NotNull(page.Element("divind"));
            Assert.Null(page.Element("divoverall"));
        }

        [Fact]
        public void OverallAllowancesAreEnteredOneAfterAnotherEditedAndDeleted()
        {
            // An allowance with no value is refused with an alert.
            var page = Overall().Click("btnoverallowsave", "ddloverallallow", "HRA");
            Assert.Equal("Please Enter the Value", page.Text("lbloverallowerr"));
            page.Click("btnoverallowsave", "ddloverallallow", "HRA", "ddloverallmode", "Percent", "txtoverallval", "8", "rboverall", "rdboverallfrmbasgp");
            Assert.Equal(new[] { "HRA", "Percent", "8", "False", "False", "True", "False", "False", "" }, page.Table("grdoverallallow")[1]);
            // A successful save clears the value box so the next entry can be typed; rows keep
            // entry order, HRA then DA.
            Assert.Equal("", page.InputValue("txtoverallval"));
            page.Click("btnoverallowsave", "ddloverallallow", "DA", "txtoverallval", "250");
            Assert.Equal(new[] { "HRA", "DA" }, page.Table("grdoverallallow").Skip(1).Select(r => r[0]));

            // Update edits HRA in place and removes the update button, so the editor goes back to
            // save mode.
            page.Post("grdoverallallow", "__EVENTARGUMENT", "Select$0").Click("btnoverallowupdate", "txtoverallval", "9");
            Assert.Equal("9", page.Table("grdoverallallow")[1][2]);
            Assert.Null(page.Element("btnoverallowupdate"));
            page.Click("btnoverallowsave", "ddloverallallow", "DA", "txtoverallval", "300");
            // Saving DA again replaces its 250 with 300 instead of adding a second DA row, so the
            // grid still holds two entries.
            Assert.Equal(new[] { "9", "300" }, page.Table("grdoverallallow").Skip(1).Select(r => r[2]));

            // Deleting Select$1 removes DA, leaving the header and HRA, and the save button comes
            // back.
            page.Post("grdoverallallow", "__EVENTARGUMENT", "Select$1").Click("btnoverallowdel");
            Assert.Equal(2, page.Table("grdoverallallow").Count);
            Assert.NotNull(page.Element("btnoverallowsave"));
            page.Click("btnoverallowexit");
            Assert.Null(page.Element("allowover_div"));
        }

        [Fact]
        public void OverallDeductionsLeaveTypesAndCommonDetailsKeepTheirEntries()
        {
            var page = Kind(Overall(), "1").Post("ddloverdedmode", "ddloverdedmode", "Percent").Click("btnoverdedsave", "ddloverallded", "PF");
            Assert.Equal("Please Enter the Value", page.Text("lbloverdederr"));
            // Cell 4 True records the from-gross choice, and cells 12 and 13 hold the max-calc
            // flag and 1800, the same layout as the Individual deduction grid.
            page.Click("btnoverdedsave", "ddloverallded", "PF", "txtoverdedval", "12", "rboverded", "rdboverdedfrmgross", "cbmaxcaloverded", "on", "txtoverdedmaxamnt", "1800");
            var row = page.Table("grdoverded")[1];
            Assert.Equal(new[] { "PF", "Percent", "12", "", "True" }, row.Take(5));
            Assert.Equal(new[] { "True", "1800" }, row.Skip(12).Take(2));

            // A leave type with only monthly leaves is refused, because yearly leaves are
            // required.
            Kind(page, "2").Click("btnltypeoversave", "ddloverlev", "ML", "txtovermonlev", "1");
            Assert.Equal("Please Enter the Yearly Leaves", page.Text("lbloverleverr"));
            // The monthly 1 posted earlier stays in the form, so the row holds yearly 10, monthly
            // 1, and True in cell 4 from cboverholinc.
            page.Click("btnltypeoversave", "ddloverlev", "ML", "txtoveryrlev", "10", "cboverholinc", "on");
            Assert.Equal(new[] { "ML", "10", "1", "False", "True", "False", "False" }, page.Table("grdoveralllev")[1]);
            page.Post("grdoveralllev", "__EVENTARGUMENT", "Select$0").Click("btnltypeoverdel");
            Assert.Null(page.Element("grdoveralllev"));

            Kind(page, "3").Click("btnovercomsave", "txtovergrade", "4800");
            Assert.Equal("Give the proper data in Common Grade Pay!", page.Text("lblovercomerr"));
            // Ticking cbismpfover posts the grade and basic typed so far and shows
            // txtismpfamntover for the amount.
            page.Tick("cbismpfover", true, "txtovergrade", "4800", "txtoverbasic", "12000");
            Assert.NotNull(page.Element("txtismpfamntover"));
            // The grade, basic and pay band already in the form are saved together with the amount
            // 600.
            page.Click("btnovercomsave", "txtoverpayband", "9300-34800", "txtismpfamntover", "600");
            Assert.Equal(new[] { "4800", "12000", "9300-34800", "True", "", "600", "False" }, page.Table("grdovercom")[1]);
            page.Post("grdovercom", "__EVENTARGUMENT", "Select$0").Click("btnovercomupdate", "txtoverbasic", "12500");
            Assert.Equal("12500", page.Table("grdovercom")[1][1]);
        }

        [Fact]
        public void SetGradePayWritesOnlyTheKindsWithOverallEntries()
        {
            // Seeds S1 with a TA allowance and an EL leave that are already stored.
            Db.Exec("insert into staffallowance (staff_code,collegecode,alltype,mode,value) values ('S1','13','TA','Amount','50');" +
                    "insert into staffleave (staff_code,collegecode,levtype,yrlev) values ('S1','13','EL','30')");
            var page = Overall().Click("btnoverallowsave", "ddloverallallow", "DA", "txtoverallval", "250");
            // Overall now holds DA 250 and LIC but no leave entries, and only S1 is ticked, so one
            // staff member is set.
            Kind(page, "1").Click("btnoverdedsave", "ddloverallded", "LIC", "txtoverdedval", "400").Click("btnoversetgrade");
            Assert.Equal("Grade Pay Set for 1 Staff", page.Text("lblalerterr"));
            var allowances = Db.Query("select alltype, value from staffallowance where staff_code='S1'");
            // S1's allowances become DA 250 alone, so the seeded TA is gone, while EL remains
            // because no overall leave entry was made; S2, not ticked, gets nothing.
            Assert.Equal("DA 250", string.Join(";", allowances.Rows.Cast<System.Data.DataRow>().Select(r => r[0] + " " + r[1])));
            Assert.Equal("LIC", Db.Query("select dedtype from staffdeduction where staff_code='S1'").Rows[0][0]);
            Assert.Equal("EL", Db.Query("select levtype from staffleave where staff_code='S1'").Rows[0][0]);
            Assert.Equal(0, Db.Query("select * from staffallowance where staff_code='S2'").Rows.Count);
            // Closing the message and then exiting removes the popup.
            page.Click("btnerrclose").Click("btnoversetgrade_exit");
            Assert.Null(page.Element("poperrjs"));
        }
    }
}
