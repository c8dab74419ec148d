using System;
using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>
/// Handlers the control tree wires whose jobs come with their own issues; each is filled there.
/// </summary>
public partial class GradePayMaster
{
    protected void btn_levdelete_Click(object sender, EventArgs e)
    {
    }

    protected void btn_levexit_Click(object sender, EventArgs e)
    {
    }

    protected void btn_levsave_Click(object sender, EventArgs e)
    {
    }

    protected void btn_levupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btnerrclose_Click(object sender, EventArgs e)
    {
    }

    protected void btngrade_click(object sender, EventArgs e)
    {
    }

    protected void btngradeexit_click(object sender, EventArgs e)
    {
    }

    protected void btnlevadd_click(object sender, EventArgs e)
    {
    }

    protected void btnltypeoverdel_Click(object sender, EventArgs e)
    {
    }

    protected void btnltypeoverexit_Click(object sender, EventArgs e)
    {
    }

    protected void btnltypeoversave_Click(object sender, EventArgs e)
    {
    }

    protected void btnltypeoverupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btnoverallowdel_Click(object sender, EventArgs e)
    {
    }

    protected void btnoverallowexit_Click(object sender, EventArgs e)
    {
    }

    protected void btnoverallowsave_Click(object sender, EventArgs e)
    {
    }

    protected void btnoverallowupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btnovercomdel_Click(object sender, EventArgs e)
    {
    }

    protected void btnovercomexit_Click(object sender, EventArgs e)
    {
    }

    protected void btnovercomsave_Click(object sender, EventArgs e)
    {
    }

    protected void btnovercomupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btnoverdeddel_Click(object sender, EventArgs e)
    {
    }

    protected void btnoverdedexit_Click(object sender, EventArgs e)
    {
    }

    protected void btnoverdedsave_Click(object sender, EventArgs e)
    {
    }

    protected void btnoverdedupdate_Click(object sender, EventArgs e)
    {
    }

    protected void btnoversetgrade_click(object sender, EventArgs e)
    {
    }

    protected void btnoversetgrade_exit_click(object sender, EventArgs e)
    {
    }

    protected void cb_poplt_CheckedChange(object sender, EventArgs e)
    {
    }

    protected void cb_popltype_CheckedChange(object sender, EventArgs e)
    {
    }

    protected void cbfallowoverded_CheckedChange(object sender, EventArgs e)
    {
    }

    protected void cbismpfover_change(object sender, EventArgs e)
    {
    }

    protected void cbl_poplt_SelectedIndexChange(object sender, EventArgs e)
    {
    }

    protected void ddloverall_change(object sender, EventArgs e)
    {
    }

    protected void ddloverdedmode_indexchanged(object sender, EventArgs e)
    {
    }

    protected void grd_lev_rowbound(object sender, GridViewRowEventArgs e)
    {
    }

    protected void grd_lev_rowcommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void grdcom_rowbound(object sender, GridViewRowEventArgs e)
    {
    }

    protected void grdcom_rowcommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void grdoverallallow_rowbound(object sender, GridViewRowEventArgs e)
    {
    }

    protected void grdoverallallow_rowcommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void grdoveralllev_rowbound(object sender, GridViewRowEventArgs e)
    {
    }

    protected void grdoveralllev_rowcommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void grdovercom_rowbound(object sender, GridViewRowEventArgs e)
    {
    }

    protected void grdovercom_rowcommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void grdoverded_rowbound(object sender, GridViewRowEventArgs e)
    {
    }

    protected void grdoverded_rowcommand(object sender, GridViewCommandEventArgs e)
    {
    }

    protected void rdbmainind_change(object sender, EventArgs e)
    {
    }

    protected void rdbmainoverall_change(object sender, EventArgs e)
    {
    }

}
