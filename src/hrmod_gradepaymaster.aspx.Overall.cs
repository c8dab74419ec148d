/*
 * The popup's Overall part lets one kind be edited at a time. Four factory methods each build an
 * EntryPart that ties a kind's columns to its input controls, panel, grid and buttons. Every
 * handler hands a fresh EntryPart to the shared entry routines. ddloverall_change hides every
 * kind's controls and opens the picked one, filling its picker with a query that takes the college
 * from the shared hat table. btnoversetgrade_click writes each kind's entries to the staff tables
 * for every ticked member through savestaff, pairing entry columns with staff column names by
 * position.
 */
using System;
using System.Data;
using System.Collections;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>
/// The popup's Overall part: one kind at a time (Allowance, Deduction, Leave Type, Common), each
/// with its picker, entry panel and grid, run through the same EntryPart code as Individual.
/// </summary>
public partial class GradePayMaster
{
    /// <summary>
    /// Columns and Controls have the same length and are listed in matching order. The staff column
    /// names passed in btnoversetgrade_click follow TypeColumn and then these Columns, one name
    /// each.
    /// </summary>
    EntryPart overallowpart()
    {
        return new EntryPart
        {
            Key = "overallow", TypeColumn = "overalltype", Required = "overallvalue", RequiredMessage = "Please Enter the Value", Picker = ddloverallallow,
            Columns = new[] { "overallmode", "overallvalue", "overallinclop", "overallfrmbasic", "overallfrmbasgp", "overallfrmbasagp", "overallisspl", "overallround" },
            Controls = new WebControl[] { ddloverallmode, txtoverallval, cboverallinclop, rdboverallfrmbasic, rdboverallfrmbasgp, rdboverallfrmbasagp, cboverallspecial, ddloverallround },
            Panel = allowover_div, GridDiv = divoverallgrd, Grid = grdoverallallow, Names = lbloverallowhdr, Alert = lbloverallowerr,
            Save = btnoverallowsave, Update = btnoverallowupdate, Delete = btnoverallowdel
        };
    }

    EntryPart overdedpart()
    {
        // txtoverdedall appears both in Controls, next to overdedfrmallow, and as FromAllowText.
        // The allowance names picked through cbfallowoverded are therefore stored in
        // overdedfrmallow.
        return new EntryPart
        {
            Key = "overded", Modes = true, TypeColumn = "overdedtype", Required = "overdedvalue", RequiredMessage = "Please Enter the Value", Picker = ddloverallded,
            Columns = new[] { "overdedmode", "overdedvalue", "overdedround", "overdedfrmgross", "overdedfrmbasicda", "overdedinclop", "overdedfrmbasgpda", "overdedfrmbas", "overdedfrmbasdp", "overdedfrmpetty", "overdedfrmbasarr", "overdedismaxcal", "overdedmaxamnt", "overdedamt", "overdedfrmbasarrsa", "overdedfrmallow", "overdedfrmnetamnt" },
            Controls = new WebControl[] { ddloverdedmode, txtoverdedval, ddloverdedround, rdboverdedfrmgross, rdboverdedfrmbasda, cbinclopoverded, rdboverdedfrmbasgpda, rdboverdedfrmbas, rdboverdedfrmbasdp, rdboverdedfrmpetty, rdboverdedfrmbasarr, cbmaxcaloverded, txtoverdedmaxamnt, txtoverdeddedamnt, rdboverdedfrmbasarrsa, txtoverdedall, rdboverdedfrmnet },
            Panel = dedover_div, GridDiv = divoverdedgrd, Grid = grdoverded, Names = lbldedalllbl, Alert = lbloverdederr,
            Save = btnoverdedsave, Update = btnoverdedupdate, Delete = btnoverdeddel, FromAllow = cbfallowoverded, FromAllowText = txtoverdedall
        };
    }

    EntryPart overlevpart()
    {
        return new EntryPart
        {
            Key = "overlev", TypeColumn = "overlevtype", Required = "overyrlev", RequiredMessage = "Please Enter the Yearly Leaves", Picker = ddloverlev,
            Columns = new[] { "overyrlev", "overmonlev", "overincsunday", "overincholiday", "overmoncarry", "overyrcarry" },
            Controls = new WebControl[] { txtoveryrlev, txtovermonlev, cboversuninc, cboverholinc, cbovermonco, cboveryrco },
            Panel = ltype_overlevdiv, GridDiv = divoveralllev, Grid = grdoveralllev, Names = lbloverlev, Alert = lbloverleverr,
            Save = btnltypeoversave, Update = btnltypeoverupdate, Delete = btnltypeoverdel
        };
    }

    EntryPart overcompart()
    {
        // The picker here is a TextBox, so openoverall loads no list for it, and the typed grade
        // pay serves as the type column, overgradepay.
        return new EntryPart
        {
            Key = "overcom", TypeColumn = "overgradepay", Required = "overbasicpay", RequiredMessage = "Give the proper data in Common Grade Pay!", Picker = txtovergrade,
            Columns = new[] { "overbasicpay", "overpayband", "overismpf", "overismpfper", "overismpfamnt", "overisautogp" },
            Controls = new WebControl[] { txtoverbasic, txtoverpayband, cbismpfover, txtismpfperover, txtismpfamntover, cbisautogpover },
            Panel = divovercom, GridDiv = divovergrdcom, Grid = grdovercom, Names = lbloverallcom, Alert = lblovercomerr,
            Save = btnovercomsave, Update = btnovercomupdate, Delete = btnovercomdel
        };
    }

    #region Switching parts
    protected void rdbmainoverall_change(object sender, EventArgs e)
    {
        divind.Visible = false;
        divoverall.Visible = true;
        ddloverall.Enabled = true;
        // Opens the selected kind straight away, so the Overall view shows a filled picker and
        // grid on the same postback.
        ddloverall_change(sender, e);
    }

    /// <summary>Shows the picked kind's picker, entry panel and grid, and hides the others.</summary>
    protected void ddloverall_change(object sender, EventArgs e)
    {
        Control[] parts = { lbloverallow, ddloverallallow, allowover_div, divoverallgrd, lbloverded, ddloverallded, dedover_div, divoverdedgrd,
                            lbloverleav, ddloverlev, ltype_overlevdiv, divoveralllev, lblovercom, divovercom, divovergrdcom };
        // All kinds start hidden, so only the kind opened below stays visible.
        foreach (Control part in parts)
            part.Visible = false;
        // openoverall's picker query takes its college parameter from hat, so hat must be filled
        // before the switch.
        hat.Clear();
        hat.Add("college", ddlcollege.SelectedValue);
        switch (ddloverall.SelectedValue)
        {
            // "0", "1" and "2" open allowance, deduction and leave. Any other value, including an
            // empty one, falls to Common, which passes no query.
            case "0":
                lbloverallow.Visible = true;
                openoverall(overallowpart(), allowancequery, "allowname");
                break;
            case "1":
                lbloverded.Visible = true;
                openoverall(overdedpart(), deductionquery, "dedname");
                break;
            case "2":
                lbloverleav.Visible = true;
                openoverall(overlevpart(), leavequery, "leavetype");
                break;
            default:
                lblovercom.Visible = true;
                openoverall(overcompart(), null, null);
                break;
        }
    }

    void openoverall(EntryPart part, string pickerquery, string field)
    {
        // The as-cast yields null for a TextBox picker, so only DropDownList pickers run
        // pickerquery. Text and value both use the same field, so the stored type is the name
        // shown.
        DropDownList picker = part.Picker as DropDownList;
        if (picker != null)
        {
            picker.DataSource = da.select_method(pickerquery, hat, "Text");
            picker.DataTextField = field;
            picker.DataValueField = field;
            picker.DataBind();
            picker.Visible = true;
        }
        // Clearing the names header and resetting the panel before listing keeps values from the
        // previous kind or entry off the form.
        part.Names.Text = "";
        resetpanel(part);
        showentries(part, entries(part));
    }
    #endregion

    #region Allowance
    protected void btnoverallowsave_Click(object sender, EventArgs e) { saveentries(overallowpart()); }
    protected void btnoverallowupdate_Click(object sender, EventArgs e) { updateentry(overallowpart()); }
    protected void btnoverallowdel_Click(object sender, EventArgs e) { deleteentry(overallowpart()); }
    protected void btnoverallowexit_Click(object sender, EventArgs e) { allowover_div.Visible = false; }
    protected void grdoverallallow_rowbound(object sender, GridViewRowEventArgs e) { clickablerow(grdoverallallow, e); }
    protected void grdoverallallow_rowcommand(object sender, GridViewCommandEventArgs e) { entrycommand(overallowpart(), e); }
    #endregion

    #region Deduction
    /// <summary>
    /// Only the deduction part sets Modes, so only its mode list calls modechanged.
    /// </summary>
    protected void ddloverdedmode_indexchanged(object sender, EventArgs e) { modechanged(overdedpart()); }
    protected void btnoverdedsave_Click(object sender, EventArgs e) { saveentries(overdedpart()); }
    protected void btnoverdedupdate_Click(object sender, EventArgs e) { updateentry(overdedpart()); }
    protected void btnoverdeddel_Click(object sender, EventArgs e) { deleteentry(overdedpart()); }
    protected void btnoverdedexit_Click(object sender, EventArgs e) { dedover_div.Visible = false; }
    protected void grdoverded_rowbound(object sender, GridViewRowEventArgs e) { clickablerow(grdoverded, e); }
    protected void grdoverded_rowcommand(object sender, GridViewCommandEventArgs e) { entrycommand(overdedpart(), e); }
    protected void cbfallowoverded_CheckedChange(object sender, EventArgs e)
    {
        // Unticking empties txtoverdedall, so the deduction's overdedfrmallow column is saved
        // blank.
        if (cbfallowoverded.Checked) openallowlist(divallhead, lb_allowhdr, lb_selallow, txtoverdedall);
        else txtoverdedall.Text = "";
    }
    #endregion

    #region Leave type
    protected void btnltypeoversave_Click(object sender, EventArgs e) { saveentries(overlevpart()); }
    protected void btnltypeoverupdate_Click(object sender, EventArgs e) { updateentry(overlevpart()); }
    protected void btnltypeoverdel_Click(object sender, EventArgs e) { deleteentry(overlevpart()); }
    protected void btnltypeoverexit_Click(object sender, EventArgs e) { ltype_overlevdiv.Visible = false; }
    protected void grdoveralllev_rowbound(object sender, GridViewRowEventArgs e) { clickablerow(grdoveralllev, e); }
    protected void grdoveralllev_rowcommand(object sender, GridViewCommandEventArgs e) { entrycommand(overlevpart(), e); }
    #endregion

    #region Common
    protected void btnovercomsave_Click(object sender, EventArgs e) { saveentries(overcompart()); }
    protected void btnovercomupdate_Click(object sender, EventArgs e) { updateentry(overcompart()); }
    protected void btnovercomdel_Click(object sender, EventArgs e) { deleteentry(overcompart()); }
    protected void btnovercomexit_Click(object sender, EventArgs e) { divovercom.Visible = false; }
    protected void grdovercom_rowbound(object sender, GridViewRowEventArgs e) { clickablerow(grdovercom, e); }
    protected void grdovercom_rowcommand(object sender, GridViewCommandEventArgs e)
    {
        // entrycommand fills the form from the clicked row first. cbismpfover_change then runs so
        // the MPF fields' visibility matches the checkbox just loaded.
        entrycommand(overcompart(), e);
        cbismpfover_change(sender, e);
    }

    /// <summary>Is MPF shows the MPF amount and percent; unticked hides and clears them.</summary>
    protected void cbismpfover_change(object sender, EventArgs e)
    {
        // Amount and percent are shown only while Is MPF is ticked. When it is unticked they are
        // also emptied, so hidden values are not saved with the entry.
        foreach (WebControl control in new WebControl[] { lblismpfamntover, txtismpfamntover, lblismpfperover, txtismpfperover })
            control.Visible = cbismpfover.Checked;
        if (!cbismpfover.Checked)
        {
            txtismpfamntover.Text = "";
            txtismpfperover.Text = "";
        }
    }
    #endregion

    #region Set Grade Pay
    /// <summary>
    /// Every ticked member gets the kinds that have overall entries; the kinds without entries
    /// stay as they were.
    /// </summary>
    protected void btnoversetgrade_click(object sender, EventArgs e)
    {
        // selectedstaff gives the codes of the ticked members, and an empty list writes nothing
        // and reports 0 Staff.
        ArrayList staff = selectedstaff();
        foreach (string code in staff)
        {
            // The names after the table follow TypeColumn then Columns in order: alltype takes
            // overalltype and mode takes overallmode. savestaff matches them to the entry table's
            // columns by index.
            saveoverall("staffallowance", code, overallowpart(), "alltype", "mode", "value", "inclop", "frmbasic", "frmbasgp", "frmbasagp", "isspl", "roundval");
            saveoverall("staffdeduction", code, overdedpart(), "dedtype", "mode", "value", "dedround", "frmgross", "frmbasicda", "inclop", "frmbasgpda", "frmbas", "frmbasdp", "frmpetty", "frmbasarr", "ismaxcal", "maxamnt", "dedamt", "frmbasarrsa", "frmallow", "frmnetamnt");
            saveoverall("staffleave", code, overlevpart(), "levtype", "yrlev", "monlev", "incsunday", "incholiday", "moncarry", "yrcarry");
            saveoverall("staffcommon", code, overcompart(), "gradepay", "basicpay", "payband", "ismpf", "ismpfper", "ismpfamnt", "isautogp");
        }
        // The count is of ticked members, not rows written. OnPreRender opens the alert popup
        // because lblalerterr now holds text.
        lblalerterr.Text = "Grade Pay Set for " + staff.Count + " Staff";
        lblalerterr.Visible = true;
    }

    void saveoverall(string table, string staffcode, EntryPart part, params string[] staffcolumns)
    {
        // A kind with no entries is skipped entirely, so savestaff's delete never runs and that
        // member's existing rows stay. For example, 3 allowance entries and 0 leave entries
        // replace the member's staffallowance rows with 3 new ones and leave staffleave untouched.
        DataTable rows = entries(part);
        if (rows.Rows.Count > 0)
            savestaff(table, staffcode, rows, staffcolumns);
    }

    protected void btnoversetgrade_exit_click(object sender, EventArgs e) { poperrjs.Visible = false; }
    #endregion
}
