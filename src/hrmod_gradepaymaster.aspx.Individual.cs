using System;
using System.Data;
using System.Collections;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>
/// The rest of the Individual part: leave types, the common details grid, and Set Grade Pay.
/// </summary>
public partial class GradePayMaster
{
    EntryPart leavepart()
    {
        return new EntryPart
        {
            Key = "leave", TypeColumn = "levtype", Required = "yrlev", RequiredMessage = "Please Enter the Yearly Leaves",
            Columns = new[] { "yrlev", "monlev", "incsunday", "incholiday", "moncarry", "yrcarry" },
            Controls = new WebControl[] { txt_yl, txt_ml, cbsuninc, cbholinc, cbmonco, cbyrco },
            Panel = ltype_div, GridDiv = divgrdltype, Grid = grd_lev, Names = h3, Alert = lbl_levalert,
            Save = btn_levsave, Update = btn_levupdate, Delete = btn_levdelete
        };
    }

    #region Leave types
    protected void cb_popltype_CheckedChange(object sender, EventArgs e) { showadd(cb_popltype, btnlevadd, ltype_div); }
    protected void cb_poplt_CheckedChange(object sender, EventArgs e) { selectall(cb_poplt, cbl_poplt, txt_popltype, "Leave Type"); }
    protected void cbl_poplt_SelectedIndexChange(object sender, EventArgs e) { showcount(cb_poplt, cbl_poplt, txt_popltype, "Leave Type"); }
    protected void btnlevadd_click(object sender, EventArgs e) { addentries(leavepart(), cbl_poplt, "Please Select Leave Type"); }
    protected void btn_levsave_Click(object sender, EventArgs e) { saveentries(leavepart()); }
    protected void btn_levupdate_Click(object sender, EventArgs e) { updateentry(leavepart()); }
    protected void btn_levdelete_Click(object sender, EventArgs e) { deleteentry(leavepart()); }
    protected void btn_levexit_Click(object sender, EventArgs e) { ltype_div.Visible = false; }
    protected void grd_lev_rowbound(object sender, GridViewRowEventArgs e) { clickablerow(grd_lev, e); }
    protected void grd_lev_rowcommand(object sender, GridViewCommandEventArgs e) { entrycommand(leavepart(), e); }
    #endregion

    #region Grade pay levels and common details
    /// <summary>
    /// Fills a level list of the level grid (ddlgd in grdlev's rows) with the college's staff
    /// levels, as bindlev fills ddllevel.
    /// </summary>
    protected void ddlgd_DataBinding(object sender, EventArgs e)
    {
        DropDownList ddlgd = (DropDownList)sender;
        Hashtable levhat = new Hashtable();
        levhat.Add("collegecode", collegecode);
        ddlgd.DataSource = da.select_method("select distinct LevelName from StaffLevelMaster where StafflevelName!='' and CollegeCode=@collegecode", levhat, "Text");
        ddlgd.DataTextField = "LevelName";
        ddlgd.DataValueField = "LevelName";
    }

    /// <summary>
    /// Before the page renders: a result in lblalerterr shows its alert, and grdcom lists the
    /// common details of the chosen grade pay while the common part is open.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        if (lblalerterr.Text != "")
            alertpopwindow.Visible = true;
        bool show = divcommon.Visible && chk_common.Checked && ddlgradepay.Items.Count > 0;
        if (show)
        {
            hat.Clear();
            hat.Add("gradepay", ddlgradepay.SelectedValue);
            hat.Add("college", collegecode);
            ds = da.select_method("select gradepay,Basicpay as basicpay,payband,isampfnt as ismpf,ismpfper,ismpfamnt,isautogradpay as isautogp from gradepaymaster where GradePay=@gradepay and Levelname='' and collegecode=@college", hat, "Text");
            grdcom.DataSource = ds;
            grdcom.DataBind();
            show = ds.Tables[0].Rows.Count > 0;
        }
        grdcom.Visible = show;
        divgrdcom.Visible = show;
    }

    protected void grdcom_rowbound(object sender, GridViewRowEventArgs e) { clickablerow(grdcom, e); }

    /// <summary>A click on a grdcom row opens its grade pay's common details in the form.</summary>
    protected void grdcom_rowcommand(object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName != "Select")
            return;
        string gradepay = ((Label)grdcom.Rows[Convert.ToInt32(e.CommandArgument)].FindControl("lbl_gradepay")).Text;
        ddlgradepay.ClearSelection();
        ddlgradepay.Items.FindByValue(gradepay).Selected = true;
        chk_common.Checked = true;
        chk_common_CheckedChanged(sender, e);
    }
    #endregion

    #region Set Grade Pay
    /// <summary>
    /// Every ticked member's allowances, deductions, leave types and common pay details become
    /// what the popup holds.
    /// </summary>
    protected void btngrade_click(object sender, EventArgs e)
    {
        DataTable common = new DataTable("common");
        foreach (string column in new[] { "gradepay", "basicpay", "payband", "ismpf", "ismpfamnt", "ismpfper", "isautogp" })
            common.Columns.Add(column);
        if (chk_common.Checked && ddlgradepay.Items.Count > 0)
            common.Rows.Add(ddlgradepay.SelectedValue, txtbasiccom.Text, txtpayband.Text, cbismpfamnt.Checked ? "True" : "False", txtismpf.Text, txtismpfper.Text, cbisautogp.Checked ? "True" : "False");
        ArrayList staff = selectedstaff();
        foreach (string code in staff)
        {
            savestaff("staffallowance", code, entries(allowpart()), null);
            savestaff("staffdeduction", code, entries(deductpart()), null);
            savestaff("staffleave", code, entries(leavepart()), null);
            savestaff("staffcommon", code, common, null);
        }
        lblalerterr.Text = "Grade Pay Set for " + staff.Count + " Staff";
        lblalerterr.Visible = true;
    }

    /// <summary>
    /// Replaces one kind of a member's settings with the rows given; their columns are written to
    /// the staff table's columns of the same name, or of the names given.
    /// </summary>
    void savestaff(string table, string staffcode, DataTable rows, string[] staffcolumns)
    {
        hat.Clear();
        hat.Add("staff", staffcode);
        hat.Add("college", ddlcollege.SelectedValue);
        StringBuilder batch = new StringBuilder("delete from " + table + " where staff_code=@staff and collegecode=@college");
        for (int r = 0; r < rows.Rows.Count; r++)
        {
            StringBuilder columns = new StringBuilder("staff_code,collegecode"), values = new StringBuilder("@staff,@college");
            for (int c = 0; c < rows.Columns.Count; c++)
            {
                columns.Append("," + (staffcolumns == null ? rows.Columns[c].ColumnName : staffcolumns[c]));
                values.Append(",@v" + r + "_" + c);
                hat.Add("v" + r + "_" + c, Convert.ToString(rows.Rows[r][c]));
            }
            batch.Append(" insert into " + table + " (" + columns + ") values (" + values + ")");
        }
        da.select_method(batch.ToString(), hat, "Text");
    }

    protected void btngradeexit_click(object sender, EventArgs e) { poperrjs.Visible = false; }

    protected void btnerrclose_Click(object sender, EventArgs e)
    {
        lblalerterr.Text = "";
        alertpopwindow.Visible = false;
    }

    protected void rdbmainind_change(object sender, EventArgs e)
    {
        divind.Visible = true;
        divoverall.Visible = false;
        ddloverall.Enabled = false;
    }
    #endregion
}
