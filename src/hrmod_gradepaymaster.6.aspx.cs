using System;
using System.Data;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class GradePayMaster
{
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
}
