using System;
using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>
/// Handlers the control tree wires whose jobs come with their own issues; each is filled there.
/// </summary>
public partial class GradePayMaster
{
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

    protected void cbfallowoverded_CheckedChange(object sender, EventArgs e)
    {
    }

    protected void cbismpfover_change(object sender, EventArgs e)
    {
    }

    protected void ddloverall_change(object sender, EventArgs e)
    {
    }

    protected void ddloverdedmode_indexchanged(object sender, EventArgs e)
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

    protected void rdbmainoverall_change(object sender, EventArgs e)
    {
    }

}
