using System;
using System.Data;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>
/// The top of the page: the college and the staff filters.
/// </summary>
public partial class GradePayMaster
{
    #region College and filter lists
    void bindcollege()
    {
        ds = da.select_method_wo_parameter("select college_code,collname from collinfo order by college_code", "Text");
        ddlcollege.DataSource = ds;
        ddlcollege.DataTextField = "collname";
        ddlcollege.DataValueField = "college_code";
        ddlcollege.DataBind();
        if (ddlcollege.Items.FindByValue(collegecode) != null)
            ddlcollege.SelectedValue = collegecode;
        bindfilters();
    }

    /// <summary>
    /// Binds every filter list for the chosen college, all ticked.
    /// </summary>
    void bindfilters()
    {
        hat.Clear();
        hat.Add("college", ddlcollege.SelectedValue);
        bindlist(cbl_dept, cb_dept, txt_dept, "Department", "select dept_code,dept_name from hrdept_master where college_code=@college order by dept_name", "dept_name", "dept_code");
        bindlist(cbl_desig, cb_desig, txt_desig, "Designation", "select desig_code,desig_name from desig_master where collegecode=@college order by desig_name", "desig_name", "desig_code");
        bindlist(cbl_staffc, cb_staffc, txt_staffc, "Staff Category", "select category_code,category_name from staffcategorizer where college_code=@college order by category_name", "category_name", "category_code");
        bindlist(cbl_stype, cb_stype, txt_stype, "Staff Type", "select distinct stftype from staffmaster where college_code=@college and stftype<>'' order by stftype", "stftype", "stftype");
        bindlist(cbl_stat, cb_stat, txt_stat, "Staff Status", "select distinct stfstatus from staffmaster where college_code=@college and stfstatus<>'' order by stfstatus", "stfstatus", "stfstatus");
        bindlist(cbl_allow, cb_allow, txt_allow, "Allowance", "select distinct allowname from allowancemaster where collegecode=@college order by allowname", "allowname", "allowname");
        bindlist(cbl_deduction, cb_deduction, txt_deduct, "Deduction", "select distinct dedname from deductionmaster where collegecode=@college order by dedname", "dedname", "dedname");
    }

    void bindlist(CheckBoxList cbl, CheckBox cb, TextBox txt, string name, string query, string textfield, string valuefield)
    {
        cbl.DataSource = da.select_method(query, hat, "Text");
        cbl.DataTextField = textfield;
        cbl.DataValueField = valuefield;
        cbl.DataBind();
        cb.Checked = true;
        selectall(cb, cbl, txt, name);
    }
    #endregion

    #region Select All and list changes
    /// <summary>
    /// Select All ticks or clears the whole list.
    /// </summary>
    void selectall(CheckBox cb, CheckBoxList cbl, TextBox txt, string name)
    {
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
        cb.Checked = count > 0 && count == cbl.Items.Count;
        txt.Text = count == 0 ? "--Select--" : name + "(" + count + ")";
    }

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
