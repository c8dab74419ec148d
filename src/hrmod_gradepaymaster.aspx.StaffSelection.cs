/*
 * Lists a college's staff in a grid, filtered by the ticked department, designation, category,
 * type and status lists, with a column for each picked allowance and deduction that shows each
 * member's mode and value. The same grid can be exported, printed or used to open the grade pay
 * popup for the ticked members. The parameterised queries take their values from hat, and each
 * caller clears and refills it before calling bindspread or bindlist. The grid's row 0 is a
 * select-all row and members start at row 1, a layout that selectedstaff, the export, the name
 * lookups and FpSpread_Command rely on. Each filter list is bound through bindlist, and selectall
 * and showcount keep its Select All box and summary text in step with its ticks.
 */
using System;
using System.Data;
using System.Collections;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

/// <summary>
/// The top of the page: the college and the staff filters, the staff sheet, its export and print,
/// and the way into the grade pay popup.
/// </summary>
public partial class GradePayMaster
{
    /// <summary>The college's (@college) allowance, deduction and leave type names.</summary>
    const string allowancequery = "select distinct allowname from allowancemaster where collegecode=@college order by allowname";
    const string deductionquery = "select distinct dedname from deductionmaster where collegecode=@college order by dedname";
    const string leavequery = "select distinct leavetype from leavemaster where collegecode=@college order by leavetype";

    /// <summary>
    /// Filters are rebound for the new college, all ticked again, and the sheet, print controls and
    /// message are hidden, since what they show belongs to the previous college.
    /// </summary>
    protected void ddlcollege_change(object sender, EventArgs e)
    {
        bindfilters();
        FpSpread.Visible = false;
        rprint.Visible = false;
        lbl_alert.Visible = false;
    }

    /// <summary>
    /// Only the text box's enabled state follows the box here; bindspread reads chk_allvis itself
    /// to decide whether allowance columns are added.
    /// </summary>
    protected void chk_allvis_change(object sender, EventArgs e)
    {
        txt_allow.Enabled = chk_allvis.Checked;
    }

    /// <summary>
    /// Likewise for deductions: bindspread checks chk_dedvis before adding any deduction column.
    /// </summary>
    protected void chk_dedvis_change(object sender, EventArgs e)
    {
        txt_deduct.Enabled = chk_dedvis.Checked;
    }

    #region Staff sheet
    /// <summary>
    /// Adds " and column in (@key0,@key1,...)" for the ticked items of a list; none ticked matches
    /// nothing.
    /// </summary>
    string incondition(CheckBoxList cbl, string column, string key)
    {
        StringBuilder names = new StringBuilder();
        foreach (ListItem li in cbl.Items)
        {
            if (!li.Selected)
                continue;
            // Each parameter name takes hat.Count as its suffix, so names stay unique across the
            // several lists of one query: after hat.Clear, two ticked departments become @dept0
            // and @dept1, and the next ticked designation becomes @desig2.
            string name = "@" + key + hat.Count;
            hat.Add(name, li.Value);
            names.Append(names.Length == 0 ? name : "," + name);
        }
        // A list with nothing ticked yields " and 1=0", so the staff query returns no rows and
        // bindspread shows No Records Found instead of dropping that filter.
        return names.Length == 0 ? " and 1=0" : " and " + column + " in (" + names + ")";
    }

    protected void btn_go_Click(object sender, EventArgs e)
    {
        // Clearing first drops the parameters left from an earlier query; the five conditions are
        // joined with and, so a member must match a ticked item in every list.
        hat.Clear();
        string condition = incondition(cbl_dept, "s.dept_code", "dept") + incondition(cbl_desig, "s.desig_code", "desig")
            + incondition(cbl_staffc, "s.category_code", "cat") + incondition(cbl_stype, "s.stftype", "type")
            + incondition(cbl_stat, "s.stfstatus", "stat");
        bindspread(condition);
    }

    protected void txt_scode_Change(object sender, EventArgs e)
    {
        hat.Clear();
        // Looks up by exact staff code; bindspread adds @college after this.
        hat.Add("@scode", txt_scode.Text.Trim());
        // On a match, row 1 holds the first member (row 0 is select-all) and column 3 holds its
        // name, which is copied into the name box.
        if (bindspread(" and s.staff_code=@scode"))
            txt_sname.Text = FpSpread.Sheets[0].Cells[1, 3].Text;
    }

    protected void txt_sname_Change(object sender, EventArgs e)
    {
        hat.Clear();
        hat.Add("@sname", txt_sname.Text.Trim());
        // The same lookup by exact name, copying the code from column 2 of row 1; if several
        // members share the name, the lowest staff code is taken, because the query orders by
        // staff_code.
        if (bindspread(" and s.staff_name=@sname"))
            txt_scode.Text = FpSpread.Sheets[0].Cells[1, 2].Text;
    }

    /// <summary>
    /// Lists the college's staff that match the condition (its parameters in hat): a select-all
    /// row, then a row per member with a select box, and a column per picked allowance and
    /// deduction holding each member's setting. Nothing found: the message.
    /// </summary>
    bool bindspread(string condition)
    {
        // Callers clear hat and add their condition's parameters first, so @college comes after
        // them.
        hat.Add("@college", ddlcollege.SelectedValue);
        string staffquery = "select s.staff_code,s.staff_name,d.dept_name,g.desig_name,c.category_name from staffmaster s left join hrdept_master d on d.dept_code=s.dept_code and d.college_code=s.college_code left join desig_master g on g.desig_code=s.desig_code and g.collegecode=s.college_code left join staffcategorizer c on c.category_code=s.category_code and c.college_code=s.college_code where s.college_code=@college" + condition + " order by s.staff_code";
        // One batch of three selects: Tables[0] holds the matching staff, Tables[1] all allowance
        // settings of the college and Tables[2] all its deduction settings, which setting searches
        // cell by cell.
        ds = da.select_method(staffquery + " select staff_code,alltype,mode,value from staffallowance where collegecode=@college select staff_code,dedtype,mode,value from staffdeduction where collegecode=@college", hat, "Text");
        DataTable staff = ds.Tables[0];
        if (staff.Rows.Count == 0)
        {
            FpSpread.Visible = false;
            rprint.Visible = false;
            lbl_alert.Visible = true;
            lbl_alert.Text = "No Records Found";
            return false;
        }
        lbl_alert.Visible = false;
        // Columns come only from the ticked items of a list whose visibility box is checked; the
        // item text is later matched against alltype or dedtype.
        ArrayList allows = new ArrayList(), deducts = new ArrayList();
        if (chk_allvis.Checked)
            foreach (ListItem li in cbl_allow.Items)
                if (li.Selected) allows.Add(li.Text);
        if (chk_dedvis.Checked)
            foreach (ListItem li in cbl_deduction.Items)
                if (li.Selected) deducts.Add(li.Text);
        string[] headers = { "S.No", "Select", "Staff Code", "Staff Name", "Department", "Designation", "Category" };
        SheetView sheet = FpSpread.Sheets[0];
        // Setting both counts to zero before sizing empties the sheet, so no cell text or check
        // box from an earlier list is left over.
        sheet.RowCount = 0;
        sheet.ColumnCount = 0;
        // Seven fixed columns, then the allowances, then the deductions: with two allowances and
        // one deduction there are 10 columns, indexes 7 and 8 for the allowances and 9 for the
        // deduction. One extra row holds select-all.
        sheet.ColumnCount = headers.Length + allows.Count + deducts.Count;
        sheet.RowCount = staff.Rows.Count + 1;
        // In that example, c=8 is past the 7 fixed headers but below 9, so it takes allows[1], and
        // c=9 takes deducts[0].
        for (int c = 0; c < sheet.ColumnCount; c++)
            sheet.ColumnHeader.Cells[0, c].Text = c < headers.Length ? headers[c] : c < headers.Length + allows.Count ? (string)allows[c - headers.Length] : (string)deducts[c - headers.Length - allows.Count];
        // Only the select-all box posts back when clicked, so FpSpread_Command can tick all member
        // rows at once; the member boxes are read later through SaveChanges and selectedstaff.
        sheet.Cells[0, 1].CellType = new CheckBoxCellType { AutoPostBack = true };
        sheet.Cells[0, 1].Value = false;
        sheet.Cells[0, 2].Text = "Select All";
        for (int r = 0; r < staff.Rows.Count; r++)
        {
            DataRow row = staff.Rows[r];
            string code = Convert.ToString(row["staff_code"]);
            // S.No counts from 1 and so matches the sheet row, because row 0 is the select-all
            // row.
            sheet.Cells[r + 1, 0].Text = Convert.ToString(r + 1);
            sheet.Cells[r + 1, 1].CellType = new CheckBoxCellType();
            sheet.Cells[r + 1, 1].Value = false;
            sheet.Cells[r + 1, 2].Text = code;
            sheet.Cells[r + 1, 3].Text = Convert.ToString(row["staff_name"]);
            sheet.Cells[r + 1, 4].Text = Convert.ToString(row["dept_name"]);
            sheet.Cells[r + 1, 5].Text = Convert.ToString(row["desig_name"]);
            sheet.Cells[r + 1, 6].Text = Convert.ToString(row["category_name"]);
            for (int a = 0; a < allows.Count; a++)
                sheet.Cells[r + 1, headers.Length + a].Text = setting(ds.Tables[1], "alltype", code, (string)allows[a]);
            for (int d = 0; d < deducts.Count; d++)
                sheet.Cells[r + 1, headers.Length + allows.Count + d].Text = setting(ds.Tables[2], "dedtype", code, (string)deducts[d]);
        }
        FpSpread.Visible = true;
        rprint.Visible = true;
        return true;
    }

    /// <summary>A member's setting of one allowance or deduction as "mode value", or empty.</summary>
    static string setting(DataTable settings, string typecolumn, string staffcode, string type)
    {
        // Scans every settings row for each cell, and the first row that matches both staff code
        // and type wins; a sheet therefore costs members × columns × settings rows comparisons,
        // and no match leaves the cell blank.
        foreach (DataRow row in settings.Rows)
            if (Convert.ToString(row["staff_code"]) == staffcode && Convert.ToString(row[typecolumn]) == type)
                return Convert.ToString(row["mode"]) + " " + Convert.ToString(row["value"]);
        return string.Empty;
    }

    /// <summary>
    /// The select-all box of the sheet's first row ticks or clears every member.
    /// </summary>
    protected void FpSpread_Command(object sender, SpreadCommandEventArgs e)
    {
        SheetView sheet = FpSpread.Sheets[0];
        // Only a command from row 0, the select-all row, does anything; commands from other rows
        // are ignored.
        if (e.Row != 0)
            return;
        // The select-all box's current value is copied to each member row from 1 on, so ticking it
        // selects everyone and clearing it clears everyone.
        bool all = Convert.ToBoolean(sheet.Cells[0, 1].Value);
        for (int r = 1; r < sheet.RowCount; r++)
            sheet.Cells[r, 1].Value = all;
    }
    #endregion

    #region Export and print
    protected void btnexcel_Click(object sender, EventArgs e)
    {
        string reportname = txtexcel.Text.Trim();
        // An empty report name shows lblsmserror and writes nothing.
        if (reportname == "")
        {
            lblsmserror.Visible = true;
            return;
        }
        lblsmserror.Visible = false;
        SheetView sheet = FpSpread.Sheets[0];
        StringBuilder excel = new StringBuilder("<table border=\"1\"><tr>");
        // Column 1, the select boxes, is left out of the header and the rows, and the row loop
        // starts at 1 to skip select-all.
        for (int c = 0; c < sheet.ColumnCount; c++)
            if (c != 1)
                excel.Append("<th>" + HttpUtility.HtmlEncode(sheet.ColumnHeader.Cells[0, c].Text) + "</th>");
        excel.Append("</tr>");
        for (int r = 1; r < sheet.RowCount; r++)
        {
            excel.Append("<tr>");
            for (int c = 0; c < sheet.ColumnCount; c++)
                if (c != 1)
                    excel.Append("<td>" + HttpUtility.HtmlEncode(sheet.Cells[r, c].Text) + "</td>");
            excel.Append("</tr>");
        }
        excel.Append("</table>");
        // The HTML table is sent with an Excel content type as a .xls attachment, and Response.End
        // stops the page so nothing else is added to the response.
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + reportname + ".xls\"");
        Response.Write(excel.ToString());
        Response.End();
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        Printcontrol.loadspreaddetails(FpSpread, "GradePayMaster.aspx", "Grade Pay Master");
    }
    #endregion

    #region Grade pay popup
    /// <summary>
    /// Opens the popup on Individual when at least one member is ticked.
    /// </summary>
    protected void btn_gp_Click(object sender, EventArgs e)
    {
        // SaveChanges comes first so the ticks the browser posted are in the cells before
        // selectedstaff reads them.
        FpSpread.SaveChanges();
        if (selectedstaff().Count == 0)
        {
            lbl_alert.Visible = true;
            lbl_alert.Text = "Please Select Any One Staff";
            return;
        }
        lbl_alert.Visible = false;
        // hat is rebuilt with the college for the three popup lists, which are bound with tick
        // false, so every item starts cleared and each box shows --Select--.
        hat.Clear();
        hat.Add("college", ddlcollege.SelectedValue);
        bindlist(cbl_popallowance, cb_popallowance, txt_popallow, "Allowance", allowancequery, "allowname", "allowname", false);
        bindlist(cbl_popdd, cb_popdd, txt_popdeduct, "Deduction", deductionquery, "dedname", "dedname", false);
        bindlist(cbl_poplt, cb_poplt, txt_popltype, "Leave Type", leavequery, "leavetype", "leavetype", false);
        poperrjs.Visible = true;
        // The popup opens on Individual: its panel is shown, the Overall panel is hidden and
        // ddloverall is disabled.
        rdbmainind.Checked = true;
        rdbmainoverall.Checked = false;
        divind.Visible = true;
        divoverall.Visible = false;
        ddloverall.Enabled = false;
    }

    /// <summary>The staff codes ticked in the sheet.</summary>
    ArrayList selectedstaff()
    {
        ArrayList codes = new ArrayList();
        SheetView sheet = FpSpread.Sheets[0];
        // Starts at row 1 to skip select-all and collects the code text from column 2 of each
        // ticked row; a sheet with no member rows gives an empty list.
        for (int r = 1; r < sheet.RowCount; r++)
            if (Convert.ToBoolean(sheet.Cells[r, 1].Value))
                codes.Add(sheet.Cells[r, 2].Text);
        return codes;
    }

    protected void imagebtnpopcloseadd_Click(object sender, ImageClickEventArgs e)
    {
        poperrjs.Visible = false;
    }
    #endregion
    #region College and filter lists
    void bindcollege()
    {
        // The college query takes no parameters, so hat is not touched here.
        ds = da.select_method_wo_parameter("select college_code,collname from collinfo order by college_code", "Text");
        ddlcollege.DataSource = ds;
        ddlcollege.DataTextField = "collname";
        ddlcollege.DataValueField = "college_code";
        ddlcollege.DataBind();
        // collegecode is reselected only when it is in the list; otherwise the default selection
        // stays, and the filters are bound for whichever college ends up selected.
        if (ddlcollege.Items.FindByValue(collegecode) != null)
            ddlcollege.SelectedValue = collegecode;
        bindfilters();
    }

    /// <summary>
    /// Binds every filter list for the chosen college, all ticked.
    /// </summary>
    void bindfilters()
    {
        // Every list query below reads the college value from hat, so hat is reset once for all
        // seven lists.
        hat.Clear();
        hat.Add("college", ddlcollege.SelectedValue);
        bindlist(cbl_dept, cb_dept, txt_dept, "Department", "select dept_code,dept_name from hrdept_master where college_code=@college order by dept_name", "dept_name", "dept_code");
        bindlist(cbl_desig, cb_desig, txt_desig, "Designation", "select desig_code,desig_name from desig_master where collegecode=@college order by desig_name", "desig_name", "desig_code");
        bindlist(cbl_staffc, cb_staffc, txt_staffc, "Staff Category", "select category_code,category_name from staffcategorizer where college_code=@college order by category_name", "category_name", "category_code");
        // Types and statuses come from the distinct non-empty values in staffmaster, each value
        // serving as both text and key.
        bindlist(cbl_stype, cb_stype, txt_stype, "Staff Type", "select distinct stftype from staffmaster where college_code=@college and stftype<>'' order by stftype", "stftype", "stftype");
        bindlist(cbl_stat, cb_stat, txt_stat, "Staff Status", "select distinct stfstatus from staffmaster where college_code=@college and stfstatus<>'' order by stfstatus", "stfstatus", "stfstatus");
        bindlist(cbl_allow, cb_allow, txt_allow, "Allowance", allowancequery, "allowname", "allowname");
        bindlist(cbl_deduction, cb_deduction, txt_deduct, "Deduction", deductionquery, "dedname", "dedname");
    }

    void bindlist(CheckBoxList cbl, CheckBox cb, TextBox txt, string name, string query, string textfield, string valuefield, bool tick = true)
    {
        // DataBind replaces the list's items. With tick true, the default, every new item is
        // ticked; with false every item is cleared; in both cases the summary text follows.
        cbl.DataSource = da.select_method(query, hat, "Text");
        cbl.DataTextField = textfield;
        cbl.DataValueField = valuefield;
        cbl.DataBind();
        cb.Checked = tick;
        selectall(cb, cbl, txt, name);
    }
    #endregion

    #region Select All and list changes
    /// <summary>
    /// Select All ticks or clears the whole list.
    /// </summary>
    void selectall(CheckBox cb, CheckBoxList cbl, TextBox txt, string name)
    {
        // Every item copies the Select All box, then showcount recomputes the summary, which also
        // unchecks the box when the list is empty.
        foreach (ListItem li in cbl.Items)
            li.Selected = cb.Checked;
        showcount(cb, cbl, txt, name);
    }

    /// <summary>
    /// A change in the list sets Select All and shows the count of ticked items in the box.
    /// </summary>
    void showcount(CheckBox cb, CheckBoxList cbl, TextBox txt, string name)
    {
        int count = 0;
        foreach (ListItem li in cbl.Items)
            if (li.Selected)
                count++;
        // Select All stays checked only when the list is non-empty and every item is ticked: 3 of
        // 5 ticked clears it and shows Department(3), and none ticked shows --Select--.
        cb.Checked = count > 0 && count == cbl.Items.Count;
        txt.Text = count == 0 ? "--Select--" : name + "(" + count + ")";
    }

    /// <summary>
    /// Each filter list has a pair of handlers: its Select All box calls selectall, and a change in
    /// the list calls showcount.
    /// </summary>
    protected void cb_dept_CheckedChange(object sender, EventArgs e) { selectall(cb_dept, cbl_dept, txt_dept, "Department"); }
    protected void cbl_dept_SelectedIndexChange(object sender, EventArgs e) { showcount(cb_dept, cbl_dept, txt_dept, "Department"); }
    protected void cb_desig_CheckedChange(object sender, EventArgs e) { selectall(cb_desig, cbl_desig, txt_desig, "Designation"); }
    protected void cbl_desig_SelectedIndexChange(object sender, EventArgs e) { showcount(cb_desig, cbl_desig, txt_desig, "Designation"); }
    protected void cb_staffc_CheckedChange(object sender, EventArgs e) { selectall(cb_staffc, cbl_staffc, txt_staffc, "Staff Category"); }
    protected void cbl_staffc_SelectedIndexChange(object sender, EventArgs e) { showcount(cb_staffc, cbl_staffc, txt_staffc, "Staff Category"); }
    protected void cb_stype_CheckedChange(object sender, EventArgs e) { selectall(cb_stype, cbl_stype, txt_stype, "Staff Type"); }
    protected void cbl_stype_SelectedIndexChange(object sender, EventArgs e) { showcount(cb_stype, cbl_stype, txt_stype, "Staff Type"); }
    protected void cb_stat_CheckedChange(object sender, EventArgs e) { selectall(cb_stat, cbl_stat, txt_stat, "Staff Status"); }
    protected void cbl_stat_SelectedIndexChange(object sender, EventArgs e) { showcount(cb_stat, cbl_stat, txt_stat, "Staff Status"); }
    protected void cb_allow_CheckedChange(object sender, EventArgs e) { selectall(cb_allow, cbl_allow, txt_allow, "Allowance"); }
    protected void cbl_allow_SelectedIndexChange(object sender, EventArgs e) { showcount(cb_allow, cbl_allow, txt_allow, "Allowance"); }
    protected void cb_deduction_CheckedChange(object sender, EventArgs e) { selectall(cb_deduction, cbl_deduction, txt_deduct, "Deduction"); }
    protected void cbl_deduction_SelectedIndexChange(object sender, EventArgs e) { showcount(cb_deduction, cbl_deduction, txt_deduct, "Deduction"); }
    #endregion
}
