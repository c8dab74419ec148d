/*
 * Exercises the grade pay page end to end: each test drives the page over HTTP with Browser,
 * against the host that HostFixture starts for the "host" collection, and checks both the rendered
 * HTML and the rows that Db reads straight from the database file. xUnit builds a new instance for
 * every test, so the constructor's Db.Reset and seed rows give each test the same starting data.
 * The seed leaves grade pay 5400 with levels L1 and L2 plus a common-details row (empty levelname,
 * basic pay 15600), and 4200 with L1 alone. Most counts and amounts asserted below are traced from
 * those rows.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace GradePayMaster.Tests
{
    /// <summary>Leave types, the grade pay master (levels and common details), Set Grade Pay.</summary>
    [Collection("host")]
    public class GradePayTests
    {
        /// <summary>
        /// Reset leaves one gradepaymaster row (5400, L1, college 13). These three statements add
        /// 5400/L2, 4200/L1 and a 5400 row with an empty levelname that holds the common details,
        /// so 5400 ends with three rows, which is the count later tests expect.
        /// </summary>
        public GradePayTests()
        {
            Db.Reset();
            Db.Exec("insert into gradepaymaster (gradepay,levelname,collegecode,LevCode,staffcode) values ('5400','L2','13','0','S1');" +
                    "insert into gradepaymaster (gradepay,levelname,collegecode,LevCode,staffcode) values ('4200','L1','13','0','S1');" +
                    "insert into gradepaymaster (gradepay,levelname,collegecode,LevCode,staffcode,Basicpay,payband,isampfnt,isautogradpay,ismpfamnt,ismpfper) values ('5400','','13','0','S1','15600','9300-34800','True','False','780','5')");
        }

        /// <summary>
        /// Reads, in grid order, the level that each row's drop-down has selected. The pattern only
        /// takes an L followed by one digit, so L10 and above would not be found.
        /// </summary>
        static string[] Levels(string grid)
        {
            return Regex.Matches(grid, "<option selected=\"selected\" value=\"(L\\d)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        /// <summary>
        /// Returns null when the query gives no row, which is how the delete tests see that a row
        /// is gone. Otherwise it returns the first column of the first row as text.
        /// </summary>
        static string Scalar(string sql) { var t = Db.Query(sql); return t.Rows.Count == 0 ? null : System.Convert.ToString(t.Rows[0][0]); }

        [Fact]
        public void LeaveTypesAreAddedWithTheirOptionsOnlyWithYearlyLeaves()
        {
            // College 13 is seeded with two leave types, CL and ML, which is the 2 expected in the
            // box's text.
            var page = IndividualTests.Popup().Tick("cb_popltype", true).Post("cb_poplt", "cb_poplt", "on");
            Assert.Equal("Leave Type(2)", page.InputValue("txt_popltype"));
            // Saving with txt_ml but no txt_yl must be refused and draw no grid. The grid appears
            // only after txt_yl is given as well.
            page.Click("btnlevadd").Click("btn_levsave", "txt_ml", "1");
            Assert.Equal("Please Enter the Yearly Leaves", page.Text("lbl_levalert"));
            Assert.Null(page.Element("grd_lev"));
            page.Click("btn_levsave", "txt_yl", "12", "txt_ml", "1", "cbsuninc", "on", "cbmonco", "on");
            // Row 0 of Table is the header, so grid[1] is the first leave type, CL, with the
            // values posted above.
            var grid = page.Table("grd_lev");
            Assert.Equal(new[] { "CL", "12", "1", "True", "False", "True", "False" }, grid[1]);
            Assert.Equal("ML", grid[2][0]);
        }

        /// <summary>The amount box of each level grid row.</summary>
        static string[] Amounts(string grid)
        {
            // Matches any input whose attribute value ends in txtamt and returns its value
            // attribute, or an empty string when it has none.
            return Regex.Matches(grid, "<input[^>]*txtamt\"[^>]*>").Cast<Match>().Select(m => Regex.Match(m.Value, "value=\"([^\"]*)\"").Groups[1].Value).ToArray();
        }

        /// <summary>The popup with 5400's levels listed, Common unticked.</summary>
        static Browser Levels5400()
        {
            // Choosing 4200 first makes 5400 a change of selection on the second post.
            return IndividualTests.Popup().Post("ddlgradepay", "ddlgradepay", "4200").Post("ddlgradepay", "ddlgradepay", "5400");
        }

        [Fact]
        public void ChoosingAGradePayListsItsOwnLevelsWithTheirAmountsAndKeepsItsCommonDetails()
        {
            var page = IndividualTests.Popup().Post("ddlgradepay", "ddlgradepay", "4200");
            // 4200 has only the L1 row, and its amount box shows the grade pay itself.
            Assert.Equal(new[] { "L1" }, Levels(page.Element("grdlev")));
            Assert.Equal(new[] { "4200" }, Amounts(page.Element("grdlev")));
            Assert.Equal("4200", page.InputValue("ddlgradepay"));
            page.Post("ddlgradepay", "ddlgradepay", "5400");
            // The 5400 row with an empty levelname is not listed, so exactly two levels show, L1
            // and L2, each with amount 5400.
            Assert.Equal(new[] { "L1", "L2" }, Levels(page.Element("grdlev")));
            Assert.Equal(new[] { "5400", "5400" }, Amounts(page.Element("grdlev")));
            Assert.NotNull(page.Element("ddlgradepay"));
            // Listing a grade pay's levels leaves its stored common details unchanged.
            Assert.Equal("15600", Scalar("select Basicpay from gradepaymaster where gradepay='5400' and levelname=''"));
        }

        [Fact]
        public void ALevelIsAddedToTheGradePayWithTheCodesMessages()
        {
            Db.Exec("insert into StaffLevelMaster values ('L3','Level Three','13')");
            var page = IndividualTests.Popup();
            // Each click fixes one missing value at a time: first no level is chosen, then the
            // amount is empty, then both are given.
            page.Click("btnaddcom", "txtamt", "100");
            Assert.Equal("Select Teaching/Non-Teaching!", page.Text("lblerr"));
            page.Click("btnaddcom", "ddllevel", "L3", "txtamt", "");
            Assert.Equal("Give the Amount!", page.Text("lblerr"));
            page.Click("btnaddcom", "ddllevel", "L3", "txtamt", "100");
            // Exactly one row is stored for the new level, and it joins the grid with the same
            // 5400 amount as the others.
            Assert.Equal("1", Scalar("select count(*) from gradepaymaster where gradepay='5400' and levelname='L3' and collegecode='13'"));
            Assert.Equal(new[] { "L1", "L2", "L3" }, Levels(page.Element("grdlev")));
            Assert.Equal(new[] { "5400", "5400", "5400" }, Amounts(page.Element("grdlev")));
            Assert.Equal("15600", Scalar("select Basicpay from gradepaymaster where gradepay='5400' and levelname=''"));
        }

        [Fact]
        public void SavingTheLevelGridAsksForTheBasicPayThenStoresEveryLevelAndLeavesTheCommonRow()
        {
            // Gives 4200 a second level and its own common row with basic pay 9000, so the save
            // works on two grid rows.
            Db.Exec("insert into gradepaymaster (gradepay,levelname,collegecode,LevCode,staffcode) values ('4200','L2','13','0','S1');" +
                    "insert into gradepaymaster (gradepay,levelname,collegecode,LevCode,staffcode,Basicpay,payband) values ('4200','','13','0','S1','9000','5200-20200')");
            // Save first shows the confirmation box imgdiv2. Answering yes while txtbasiccom is
            // empty is refused.
            var page = IndividualTests.Popup().Post("ddlgradepay", "ddlgradepay", "4200").Click("btnSave");
            Assert.NotNull(page.Element("imgdiv2"));
            page.Click("btnyes");
            Assert.Equal("Please enter the Basic pay", page.Text("lblerrco"));
            Assert.NotNull(page.Element("txtbasiccom"));

            // Name on the grid's id returns the grid's name prefix, taken from a child field's
            // name. In ASP.NET grid naming ctl01 is the header and ctl02 the first data row, so
            // $ctl03$txtamt is the second row, L2.
            string grid = page.Name("grdlev");
            page.Click("btnSave", "txtbasiccom", "9000", "txtpayband", "5200-20200", grid + "$ctl03$txtamt", "4300").Click("btnyes");
            Assert.Equal("Updated Sucessfully", page.Text("lblalerterr"));
            // L1 keeps 4200 while L2 moves to 4300. The basic pay of 9000 is kept on the common
            // row, and 5400's three rows are untouched.
            Assert.Equal("L1", Scalar("select levelname from gradepaymaster where gradepay='4200' and levelname<>''"));
            Assert.Equal("L2", Scalar("select levelname from gradepaymaster where gradepay='4300'"));
            Assert.Equal("9000", Scalar("select Basicpay from gradepaymaster where gradepay='4200' and levelname=''"));
            Assert.Equal("3", Scalar("select count(*) from gradepaymaster where gradepay='5400'"));

            // Exit is expected to load HrStaffMasterSetting.aspx into the divinterleav element.
            page.Click("btnExit");
            Assert.Contains("src=\"HrStaffMasterSetting.aspx\"", page.Element("divinterleav"));
        }

        [Fact]
        public void DeletingALevelRowAsksFirst()
        {
            // ctl02 is the grid's first data row. Clicking its delete link only asks, so all three
            // 5400 rows still exist.
            var page = Levels5400().Post("ctl02$lnk_delgrd");
            Assert.NotNull(page.Element("imgdiv2"));
            Assert.Equal("3", Scalar("select count(*) from gradepaymaster where gradepay='5400'"));
            page.Click("btnno");
            Assert.Null(page.Element("imgdiv2"));

            page.Post("ctl02$lnk_delgrd").Click("btnyes");
            Assert.Equal("Details Deleted Sucessfully", page.Text("lblalerterr"));
            // After yes, the expected count for 5400 is 0, so the L1, L2 and common rows are all
            // gone.
            Assert.Equal("0", Scalar("select count(*) from gradepaymaster where gradepay='5400'"));
            // A level added again after the delete must again ask before it is deleted.
            page.Click("btnerrclose").Click("btnaddcom", "ddllevel", "L2", "txtamt", "1").Post("ctl02$lnk_delgrd");
            Assert.NotNull(page.Element("btnyes"));
        }

        [Fact]
        public void CommonDetailsAreShownSavedAndUpdated()
        {
            // A common row for college 14 lets the test check that showing, updating and saving
            // touch only college 13's row.
            Db.Exec("insert into gradepaymaster (gradepay,levelname,collegecode,LevCode,staffcode,Basicpay,payband) values ('5400','','14','0','S9','20000','9300-34800')");
            var page = IndividualTests.Popup().Tick("chk_common", true);
            Assert.Equal("15600", page.InputValue("txtbasiccom"));
            Assert.Equal("780", page.InputValue("txtismpf"));
            // grdcom lists the common row: the header comes first, then the seeded values, with
            // amount 780 and percentage 5.
            Assert.Equal(new[] { "Grade Pay", "Basic Pay", "Pay Band", "Is MPF", "Is MPF %", "Is MPF Amount", "Is AutoGP" }, page.Table("grdcom")[0]);
            Assert.Equal(new[] { "5400", "15600", "9300-34800", "True", "5", "780", "False" }, page.Table("grdcom")[1]);

            page.Click("btnupdatecom", "txtbasiccom", "");
            Assert.Equal("Give the proper data in Common Grade Pay!", page.Text("lblerrco"));
            page.Click("btnupdatecom", "txtbasiccom", "16000");
            Assert.Equal("Common Details Updated Sucessfully!", page.Text("lblalerterr"));
            Assert.Equal("16000", Scalar("select Basicpay from gradepaymaster where gradepay='5400' and levelname='' and collegecode='13'"));
            Assert.Equal("20000", Scalar("select Basicpay from gradepaymaster where collegecode='14'"));
            page.Click("btnerrclose");
            Assert.Null(page.Element("alertpopwindow"));

            // With college 13's common row gone, unticking and ticking chk_common again must offer
            // btnsavecom, which inserts a new row.
            Db.Exec("delete from gradepaymaster where levelname='' and collegecode='13'");
            page.Tick("chk_common", false).Tick("chk_common", true);
            Assert.NotNull(page.Element("btnsavecom"));
            page.Click("btnsavecom", "txtbasiccom", "9000", "txtpayband", "5200-20200");
            Assert.Equal("9000", Scalar("select Basicpay from gradepaymaster where gradepay='5400' and levelname='' and collegecode='13'"));
            Assert.Equal("5200-20200", Scalar("select payband from gradepaymaster where gradepay='5400' and levelname='' and collegecode='13'"));
            Assert.Equal("20000", Scalar("select Basicpay from gradepaymaster where collegecode='14'"));

            // Signed in without a staff code.
            Db.Exec("delete from gradepaymaster where levelname='' and collegecode='13'");
            IndividualTests.Popup("").Tick("chk_common", true).Click("btnsavecom", "txtbasiccom", "9100", "txtpayband", "5200-20200");
            Assert.Equal("9100", Scalar("select Basicpay from gradepaymaster where gradepay='5400' and levelname='' and collegecode='13'"));
        }

        [Fact]
        public void MpfShowsAndClearsItsAmountAndAGrdcomRowOpensTheDetails()
        {
            // Unticking cbismpfamnt hides the amount box. Ticking it again shows the box empty,
            // next to the percentage box.
            var page = IndividualTests.Popup().Tick("chk_common", true).Tick("cbismpfamnt", false);
            Assert.Null(page.Element("txtismpf"));
            page.Tick("cbismpfamnt", true);
            Assert.Equal("", page.InputValue("txtismpf") ?? "");
            Assert.NotNull(page.Element("txtismpfper"));

            page.Click("btnexitcom");
            Assert.Null(page.Element("btnupdatecom"));
            // Post clears __EVENTARGUMENT first and then applies the change pair, so the grid
            // receives Select$0, the select command for its first row, and the details are filled
            // from it.
            page.Post("grdcom", "__EVENTARGUMENT", "Select$0");
            Assert.Equal("15600", page.InputValue("txtbasiccom"));
            Assert.Equal("780", page.InputValue("txtismpf"));
        }

        [Fact]
        public void DeletingCommonDetailsAsksFirst()
        {
            // Delete asks first, and btnno keeps the common row.
            var page = IndividualTests.Popup().Tick("chk_common", true).Click("btndelcom");
            Assert.NotNull(page.Element("imgdiv2"));
            page.Click("btnno");
            Assert.Null(page.Element("imgdiv2"));
            Assert.Equal("15600", Scalar("select Basicpay from gradepaymaster where gradepay='5400' and levelname=''"));

            page.Click("btndelcom").Click("btnyes");
            Assert.Null(page.Element("imgdiv2"));
            Assert.Equal("Details Deleted Sucessfully", page.Text("lblalerterr"));
            // A null from Scalar means no common row is left for 5400.
            Assert.Null(Scalar("select Basicpay from gradepaymaster where gradepay='5400' and levelname=''"));
        }

        [Fact]
        public void SetGradePayGivesEveryTickedMemberExactlyWhatThePopupHolds()
        {
            // Rows that already exist (TA 50 for S2, EL 30 for S1) must be replaced by what the
            // popup holds, not added to.
            Db.Exec("insert into staffallowance (staff_code,collegecode,alltype,mode,value) values ('S2','13','TA','Amount','50');" +
                    "insert into staffleave (staff_code,collegecode,levtype,yrlev) values ('S1','13','EL','30')");
            var page = Browser.SignedIn().Get("GradePayMaster.aspx").Click("btn_go");
            string sheet = page.Name("FpSpread");
            // The two ticked sheet rows are expected to be S1 and S2. S3 is not ticked, and the
            // check after the loop shows it gets nothing.
            page.Click("btn_gp", sheet + "$1_1", "on", sheet + "$2_1", "on");
            page.Tick("cb_popallow", true).Post("cbl_popallowance$0", "cbl_popallowance$0", "on").Click("btn_addall").Click("btn_allowsave", "txt_val", "200");
            page.Tick("cb_popdeduct", true).Post("cbl_popdd$1", "cbl_popdd$1", "on").Click("btnaddded").Click("btn_deductsave", "txt_dval", "300");
            page.Tick("cb_popltype", true).Post("cbl_poplt$0", "cbl_poplt$0", "on").Click("btnlevadd").Click("btn_levsave", "txt_yl", "12");
            page.Tick("chk_common", true).Click("btngrade");
            Assert.Equal("Grade Pay Set for 2 Staff", page.Text("lblalerterr"));
            foreach (string code in new[] { "S1", "S2" })
            {
                // group_concat joins every matching row with commas. A leftover TA 50 or EL 30 row
                // would change the string, so equality shows that each member holds exactly one
                // row of each kind.
                Assert.Equal("DA 200", Scalar("select group_concat(alltype || ' ' || value) from staffallowance where staff_code='" + code + "'"));
                Assert.Equal("PF 300", Scalar("select group_concat(dedtype || ' ' || value) from staffdeduction where staff_code='" + code + "'"));
                Assert.Equal("CL 12", Scalar("select group_concat(levtype || ' ' || yrlev) from staffleave where staff_code='" + code + "'"));
                // The common details come from 5400's common row, with basic pay 15600.
                Assert.Equal("5400 15600", Scalar("select gradepay || ' ' || basicpay from staffcommon where staff_code='" + code + "'"));
            }
            Assert.Null(Scalar("select staff_code from staffallowance where staff_code='S3'"));
            page.Click("btnerrclose");
            Assert.Null(page.Element("alertpopwindow"));
            page.Click("btngradeexit");
            Assert.Null(page.Element("poperrjs"));
        }
    }
}
