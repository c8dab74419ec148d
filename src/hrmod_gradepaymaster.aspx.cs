/*
 * Maintains the grade pay records of the session's college in the gradepaymaster table, which
 * holds two kinds of rows. Level rows carry a non-empty Levelname and appear in the grdlev grid.
 * The common row of a grade pay has an empty Levelname and holds basic pay, pay band and PF
 * settings edited in divcommon. The ddlgradepay selection drives both views. Saving levels and
 * deleting both go through one confirm panel, imgdiv2, whose Yes handler picks the action from
 * savecheck, which lives in ViewState. Text typed by users is passed through SqlText before it is
 * concatenated into query strings.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class GradePayMaster : System.Web.UI.Page
{
    string strStaffCategory = "";
    /// <summary>
    /// Filled from Session on every request in Page_Load and used as the college filter in every
    /// query on this page.
    /// </summary>
    string collegecode = string.Empty;
    string usercode = string.Empty;
    string staffcode = string.Empty;
    /// <summary>
    /// Nothing in this page adds entries to hat; it is passed as the third argument of each
    /// da.select_method call.
    /// </summary>
    Hashtable hat = new Hashtable();

    DataSet ds = new DataSet();
    DataSet ds1 = new DataSet();
    DAccess2 da = new DAccess2();

    string query = string.Empty;

    /// <summary>
    /// A plain field, so it starts at 0 on every request and keeps its value only until the current
    /// response is sent.
    /// </summary>
    int delcheck = 0;

    /// <summary>
    /// Kept in ViewState so the choice made by btnSave_Click or chk_common_CheckedChanged is still
    /// there when btnyes_Click runs on a later postback.
    /// </summary>
    int savecheck
    {
        // Convert.ToInt32 of a missing ViewState entry (null) gives 0, so before any assignment
        // the Yes button takes the delete path.
        get { return Convert.ToInt32(ViewState["savecheck"]); }
        set { ViewState["savecheck"] = value; }
    }

    /// <summary>
    /// Doubles each single quote so the value can sit inside a quoted SQL literal, and turns null
    /// into an empty string. For example, O'Neil becomes O''Neil.
    /// </summary>
    string SqlText(string value)
    {
        return value == null ? string.Empty : value.Replace("'", "''");
    }

    /// <summary>
    /// Session values are read on every request because the fields reset with each new page
    /// instance. Binding happens only on the first request, so postbacks keep the user's dropdown
    /// choices.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        collegecode = Convert.ToString(Session["collegecode"]);
        usercode = Convert.ToString(Session["usercode"]);
        if (Session["Staff_Code"] != null)
            staffcode = Session["Staff_Code"].ToString();
        if (!IsPostBack)
        {
              PageLoad();
              bindcollege();
        }
    }
    /// <summary>
    /// Used for the first render and also to reset the page after Exit, a level save and a delete.
    /// Each rebind sets every dropdown back to its first item.
    /// </summary>
    void PageLoad()
    {
        // Response.Redirect with a single argument ends the current response, so the binding below
        // runs only when both session keys are present.
        if (Session["usercode"] == null || Session["collegecode"] == null)
        {
            Response.Redirect("Default.aspx");
        }

        lbl_alert.Text = string.Empty;
        div_popAlert.Visible = false;
       
        if (Session["Staff_Code"] != null)
            staffcode = Session["Staff_Code"].ToString();

       
        divgrdlev.Visible = false;
        bindstr();
        bindgrade();
        bindlev();
        grdlev.Visible = false;

    }
    #region Retrive
    /// <summary>
    /// Fills ddlstr with the staff categories, ordered by sno. When there are none, the list is
    /// cleared and strStaffCategory is set to empty.
    /// </summary>
    void bindstr()
    {
        ds.Clear();
        string strquery = "select distinct sno,category from staffcategorypreference order by sno asc";
        ds = da.select_method(strquery, hat, "Text");
        if (ds.Tables[0].Rows.Count > 0)
        {
            ddlstr.DataSource = ds;
            ddlstr.DataValueField = "sno";
            ddlstr.DataTextField = "category";
            ddlstr.DataBind();
        }
        else
        {
            ddlstr.Items.Clear();
            strStaffCategory = string.Empty;
        }

        // Clears any pending confirm choice, since the page state is being rebuilt.
        savecheck = 0;
        delcheck = 0;
        if (ddlstr.Items.Count > 0)
        {
            strStaffCategory = ddlstr.SelectedValue;
            ds.Clear();
            string query = " select month_,year1,Wagecode,Genpermth,Daysorhrs from wagemaster where staffCategory='" + SqlText(strStaffCategory) + "'";
            ds = da.select_method(query, hat, "Text");

           
        }
    }
    /// <summary>
    /// Clearing the items first means that grade pays removed by DeleteGradePay drop out of the
    /// list after PageLoad rebinds it.
    /// </summary>
    void bindgrade()
    {       
        ds.Clear();
        ddlgradepay.Items.Clear();
        string selquery = "select distinct gradepay from gradepaymaster where collegecode='" + collegecode + "'";
        ds = da.select_method(selquery, hat, "Text");
        if (ds.Tables[0].Rows.Count > 0)
        {
            ddlgradepay.DataSource = ds;
            ddlgradepay.DataValueField = "gradepay";
            ddlgradepay.DataTextField = "gradepay";
            ddlgradepay.DataBind();
        }
    }

    /// <summary>
    /// Binds only levels whose StafflevelName is not empty. The data source is the query result
    /// directly, with no check for an empty table.
    /// </summary>
    void bindlev()
    {
        string columnfield = " and CollegeCode = '" + collegecode + "'";
        string query = "select distinct LevelName from StaffLevelMaster where StafflevelName!=''" + columnfield;
        ddllevel.DataSource = da.select_method_wo_parameter(query, "Text");
        ddllevel.DataTextField = "LevelName";
        ddllevel.DataValueField = "LevelName";
        ddllevel.DataBind();
        // Inserted after DataBind because DataBind replaces the items. As the first item, "Select"
        // is the placeholder that btnaddcom_click rejects.
        ddllevel.Items.Insert(0, "Select");
    }
    #endregion

    #region Gradepaygrid
    /// <summary>
    /// Shows the level rows of the chosen grade pay in grdlev and puts each row's level and amount
    /// into that row's controls. When "New" is chosen, the grid is hidden and the level list is
    /// rebound.
    /// </summary>
    protected void ddlgradepay_change(object sender, EventArgs e)
    {
        savecheck = 0;
        delcheck = 0;
        if (ddlgradepay.Items.Count > 0)
        {
            // Compares the selected item's text. The "New" entry is expected to come from the
            // bound data, because bindgrade clears the list before it binds.
            if (ddlgradepay.SelectedItem.ToString() == "New")
            {
                grdlev.Visible = false;
                lblgrd.Visible = false;
                ddllevel.Items.Clear();
                bindlev();
            }
            else
            {
                lblgrd.Visible = false;
                lblerr.Visible = false;
                // Lists the level rows of the selected grade pay in this college.
                string slectquery = "select gradepay,levelname from gradepaymaster where collegecode='" + collegecode + "' and gradepay='" + SqlText(ddlgradepay.SelectedItem.Value) + "' and levelname<>''";
                ds = da.select_method_wo_parameter(slectquery, "Text");
                // With no level rows, the else branch shows the "Already All Grade is Added!" text
                // and hides the grid.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    divgrdlev.Visible = true;
                    grdlev.Visible = true;
                    grdlev.DataSource = ds;
                    grdlev.DataBind();

                    // The copy lets each grid row be paired with its source data row by index.
                    // This relies on grid row jj matching data row jj, which holds while the grid
                    // shows every bound row.
                    DataTable dtlevel = ds.Tables[0].Copy();
                    
                    if (dtlevel.Rows.Count > 0)
                    {
                        divcommon.Visible = false;
                        divgrdlev.Visible = true;
                  

                // For example, rows (5400, Assistant) and (5400, Associate) give two grid rows
                // whose ddlgd are set to Assistant and Associate, and whose txtamt both read 5400.
                for (int jj = 0; jj < grdlev.Rows.Count; jj++)
                {
                    DataRow dr = dtlevel.Rows[jj];
                     

                    DropDownList ddllev = (DropDownList)grdlev.Rows[jj].FindControl("ddlgd");
                    TextBox txt = (TextBox)grdlev.Rows[jj].FindControl("txtamt");
                    // Each grid row takes the level of its own data row.
                    for (int j = 0; j < ddllev.Items.Count; j++)
                    {
                        string scode=Convert.ToString(dr["LevelName"]);
                        // FindByText returns null for a level that ddlgd does not contain, and
                        // IndexOf(null) is -1, so that row ends up with no selection. The inner
                        // loop body does not use j, so an empty ddlgd is left as it was and lblgrd
                        // stays hidden.
                        ddllev.SelectedIndex = ddllev.Items.IndexOf(ddllev.Items.FindByText(scode));
                        lblgrd.Visible = true;
                    }                        
                    // Puts the gradepay value, not a separate amount, into the row's text box.
                    string amt1 = dr["gradepay"].ToString();
                    if (amt1 != "")
                    {
                        txt.Text = amt1;
                    }
                    else
                    {
                        txt.Text = "";
                    }
                }

                    }

                }
                else
                {
                    lblerr.Visible = true;
                    lblerr.Text = "Already All Grade is Added!";
                    grdlev.Visible = false;
                }
            }
        }
    }

    #endregion

    #region Addrow

    /// <summary>
    /// Adds the chosen level to the chosen grade pay and reloads the grid with all of that grade
    /// pay's levels. It stops early on the level placeholder or a "New" grade, and it shows a
    /// message without saving when the amount box is empty.
    /// </summary>
    protected void btnaddcom_click(object sender, EventArgs e)
    {
        savecheck = 0;
        delcheck = 0;
        if (ddllevel.SelectedItem.Text == "Select")
        {
            lblerr.Visible = true;
            lblerr.Text = "Select Teaching/Non-Teaching!";
            return;
        }
        if (ddlgradepay.SelectedItem.Text == "New")
        {
            lblerr.Visible = true;
            lblerr.Text = "Select Grade!";
            return;
        }
        // This txtamt is the page-level box. The grid rows hold their own txtamt, which
        // FindControl reaches through each row's naming container.
        if (txtamt.Text == "")
        {
            lblerr.Visible = true;
            lblerr.Text = "Give the Amount!";
        }
        else
        {
            lblgrd.Visible = false;
            lblerr.Visible = false;
            grdlev.Visible = true;
            // One batch does the whole add. It inserts the level row when it is missing, then
            // returns the grade pay's level rows for the grid.
            string slectquery = "if not exists(select * from gradepaymaster where Levelname = '" + SqlText(ddllevel.SelectedItem.Text) + "' and GradePay='" + SqlText(ddlgradepay.SelectedValue) + "' and collegecode='"+collegecode+"') insert into gradepaymaster(gradepay,levelname,collegecode,LevCode,staffcode) values ('" + SqlText(ddlgradepay.SelectedValue) + "','" + SqlText(ddllevel.SelectedItem.Text) + "','" + collegecode + "',0,'" + staffcode + "')  select distinct gradepay,levelname from gradepaymaster where collegecode='" + collegecode + "' and gradepay='" + SqlText(ddlgradepay.SelectedValue) + "' and levelname<>''";
            // The insert returns no result set, so the first table of the returned DataSet is the
            // trailing select of the grade pay's level rows.
            ds1 = da.select_method(slectquery, hat, "Text");
            if (ds1.Tables[0].Rows.Count > 0)
            {
                grdlev.DataSource = ds1;
                grdlev.DataBind();

                // A non-empty first table always leads into the branch below, so the else part
                // that hides both divs is reached only if the copy has no rows.
                DataTable dtlevel = ds1.Tables[0].Copy();

        if (dtlevel.Rows.Count > 0)
        {
            divcommon.Visible = false;
            divgrdlev.Visible = true;
            #region levelgrid
            for (int jj = 0; jj < grdlev.Rows.Count; jj++)
            {
                DataRow dr = dtlevel.Rows[jj];

                DropDownList ddllev = (DropDownList)grdlev.Rows[jj].FindControl("ddlgd");
                TextBox txt = (TextBox)grdlev.Rows[jj].FindControl("txtamt");
                for (int j = 0; j < ddllev.Items.Count; j++)
                {
                    // DataRow column lookup falls back to a case-insensitive match, so "levelname"
                    // finds the column that ddlgradepay_change reads as "LevelName".
                    string scode=Convert.ToString(dr["levelname"]);
                    ddllev.SelectedIndex = ddllev.Items.IndexOf(ddllev.Items.FindByText(scode));
                    lblgrd.Visible = true;
                }
                txt.Text = dr["gradepay"].ToString();
            }
            #endregion
        }
        else
        {
            divcommon.Visible = false;
            divgrdlev.Visible = false;
                }
            }
        }
    }
   
    #endregion

    #region CheckBox

    /// <summary>
    /// Opens the common panel for the selected grade pay. It clears every input, and then, if a
    /// common row exists, loads it and switches the buttons from Save to Update, Delete and Exit.
    /// </summary>
    protected void chk_common_CheckedChanged(object sender, EventArgs e)
    {
        savecheck = 0;
        delcheck = 0;
        if (chk_common.Checked == true)
        {
            lblgrd.Visible = false;
            lblerr.Visible = false;
            divcommon.Visible = true;
            divgrdlev.Visible = false;
            // Setting savecheck to 1 makes a later Yes in the confirm run SaveGradePayLevels
            // instead of a delete.
            savecheck = 1;

            grdlev.Visible = false;
            txtbasiccom.Text = "";
            txtismpf.Text = "";
            txtpayband.Text = "";
            cbismpfamnt.Checked = false;
            cbisautogp.Checked = false;
            txtismpfper.Text = "";
            btnsavecom.Visible = true;
            lblcom.Visible = true;
            string value = "";
            lblerrco.Text = "";
            // For "New", or when no grade pays are loaded, the panel stays empty with only the
            // Save button shown.
            if (ddlgradepay.Items.Count > 0)
            {
                if (ddlgradepay.SelectedItem.ToString() != "New")
                {
                    // An empty Levelname picks out the common row. Only the first returned row is
                    // read.
                    string commonquery = "select * from gradepaymaster where GradePay='" + SqlText(ddlgradepay.SelectedItem.Value) + "' and Levelname='' and collegecode='" + collegecode + "'";
                    ds.Clear();
                    ds = da.select_method(commonquery, hat, "Text");
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        divgrdlev.Visible = false;
                        divcommon.Visible = true;
                        value = Convert.ToString(ds.Tables[0].Rows[0]["Basicpay"]);
                        if (value != "")
                        {
                            txtbasiccom.Text = value;
                        }
                        else
                        {
                            txtbasiccom.Text = "";
                        }

                        value = Convert.ToString(ds.Tables[0].Rows[0]["ismpfamnt"]);
                        if (value != "")
                        {
                            txtismpf.Text = value;
                        }
                        else
                        {
                            txtismpf.Text = "";
                        }
                        value = Convert.ToString(ds.Tables[0].Rows[0]["payband"]);
                        if (value != "")
                        {
                            txtpayband.Text = value;
                        }
                        else
                        {
                            txtpayband.Text = "";
                        }

                        // Bit values convert to "True" or "False" with ToString, which matches how
                        // btnsavecom_Click writes these flags.
                        string ismpfamnt = ds.Tables[0].Rows[0]["isampfnt"].ToString();
                        if (ismpfamnt == "True")
                        {
                            cbismpfamnt.Checked = true;
                            // Called to show the PF inputs. That handler also sets savecheck to 0,
                            // so after loading a row that has this flag set, Yes no longer takes
                            // the save path.
                            cbismpfamnt_change(sender, e);
                        }
                        string autogp = ds.Tables[0].Rows[0]["isautogradpay"].ToString();
                        if (autogp == "True")
                        {
                            cbisautogp.Checked = true;
                        }

                        value = Convert.ToString(ds.Tables[0].Rows[0]["ismpfper"]);
                        if (value != "")
                        {
                            txtismpfper.Text = value;
                        }
                        else
                        {
                            txtismpfper.Text = "";
                        }
                        // An existing common row is changed through btnupdatecom_Click, so Save is
                        // hidden and the edit buttons are shown.
                        btnsavecom.Visible = false;
                        btnupdatecom.Visible = true;
                        btndelcom.Visible = true;
                        btnexitcom.Visible = true;
                    }
                }
            }

        }
        else
        {
            divcommon.Visible = false;
        }
    }

    /// <summary>
    /// Shows or hides the PF amount and percent inputs. Unchecking also empties them, so a later
    /// save or update writes empty strings for those fields.
    /// </summary>
    protected void cbismpfamnt_change(object sender, EventArgs e)
    {
        savecheck = 0;
        delcheck = 0;
        // Hidden first and shown again only in the checked branch, so divismpf always ends up
        // matching the check box.
        divismpf.Visible = false;
        if (cbismpfamnt.Checked == true)
        {
            divismpf.Visible = true;
            lblismpf.Visible = true;
            txtismpf.Visible = true;
            lblismpfper.Visible = true;
            txtismpfper.Visible = true;
           
        }
        else
        {
            lblismpf.Visible = false;
            txtismpf.Visible = false;
            lblismpfper.Visible = false;
            txtismpfper.Visible = false;
            txtismpf.Text = "";
            txtismpfper.Text = "";
           
        }
    }
    #endregion

    #region Grid Display GradePayLevel
    /// <summary>
    /// Every data row shows the currently selected grade pay in lbl_grad, not a value taken from
    /// its own record.
    /// </summary>
    protected void grdlev_rowbound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            string grd = ddlgradepay.SelectedValue;

            // For example, a grade pay of "0/0" is shown as "NA". The value in ddlgradepay is not
            // changed.
            if (grd == "0/0")
            {
                grd = "NA";
            }
            ((Label)e.Row.Cells[0].FindControl("lbl_grad")).Text = grd;
        }
    }
    #endregion

    #region Delete
    /// <summary>
    /// Only "Delete" does anything. It marks the clicked row for editing and opens the confirm with
    /// savecheck at 0.
    /// </summary>
    protected void grdlev_rowcommand(object sender, GridViewCommandEventArgs e)
    {
        savecheck = 0;
        delcheck = 0;
        if (e.CommandName == "Edit")
        {

        }
        else if (e.CommandName == "Delete")
        {
            if (grdlev.Rows.Count > 0 && e.CommandArgument != "0")
            {
                lblgrd.Visible = false;
                lblerr.Visible = false;
                // CommandArgument carries the row index. After the confirm, DeleteGradePay acts on
                // the whole selected grade pay, not on this row alone.
                grdlev.Rows[Convert.ToInt32(e.CommandArgument)].RowState = DataControlRowState.Edit;
                lblalerterr.Text = "";

                savecheck = 0;
                delcheck = 1;
                // Opens the confirm; its Yes deletes through btnyes_Click.
                imgdiv2.Visible = true;
            }
        }
    }
    #endregion

    #region Exit
    /// <summary>
    /// Hides the common-panel buttons and rebuilds the page through PageLoad. chk_common keeps its
    /// checked state.
    /// </summary>
    protected void btnexitcom_Click(object sender, EventArgs e)
    {
        btnsavecom.Visible = false;
        btnupdatecom.Visible = false;
        btndelcom.Visible = false;
        btnexitcom.Visible = false;
        PageLoad();
    }
    #endregion

    #region Common Save

    /// <summary>
    /// Creates or overwrites the common row of the selected grade pay. It requires basic pay, pay
    /// band and at least one grade pay in the list.
    /// </summary>
    protected void btnsavecom_Click(object sender, EventArgs e)
    {
        savecheck = 0;
        delcheck = 0;
        if (chk_common.Checked == true)
        {
            if (txtbasiccom.Text == "" || txtpayband.Text == "" || ddlgradepay.Items.Count == 0)
            {
                lblerrco.Visible = true;
                lblerrco.Text = "Give the proper data in Common Grade Pay!";
                return;
            }
            else
            {
                btnexitcom.Visible = true;
                // Upsert of the common row, which is the college's row for this grade pay with an
                // empty Levelname. It updates that row when it exists and inserts it otherwise. The
                // check boxes are concatenated as the strings "True" or "False", and
                // chk_common_CheckedChanged compares against that same text when it reads them
                // back.
                string sql = "if exists(select * from gradepaymaster where GradePay='" + SqlText(ddlgradepay.SelectedItem.Value) + "' and Levelname='' and collegecode='" + collegecode + "') update gradepaymaster set Basicpay='" + SqlText(txtbasiccom.Text) + "',ismpfamnt='" + SqlText(txtismpf.Text) + "',payband='" + SqlText(txtpayband.Text) + "',isampfnt='" + cbismpfamnt.Checked + "',isautogradpay='" + cbisautogp.Checked + "',ismpfper='" + SqlText(txtismpfper.Text) + "' where GradePay='" + SqlText(ddlgradepay.SelectedItem.Value) + "' and Levelname='' and collegecode='" + collegecode + "' else  insert into gradepaymaster(gradepay,levelname,collegecode,LevCode,staffcode,Basicpay,ismpfamnt,payband,isampfnt,isautogradpay,ismpfper) values ('" + SqlText(ddlgradepay.SelectedItem.Value) + "','','" + Session["collegecode"].ToString() + "','0','" + staffcode + "','" + SqlText(txtbasiccom.Text) + "','" + SqlText(txtismpf.Text) + "','" + SqlText(txtpayband.Text) + "','" + cbismpfamnt.Checked + "','" + cbisautogp.Checked + "','" + SqlText(txtismpfper.Text) + "')  select levelname from gradepaymaster where GradePay='" + SqlText(ddlgradepay.SelectedItem.Value) + "'";
                // The batch also ends with a select of level names. Only the count returned by
                // da.sqlnonquery is used.
                int insert = da.sqlnonquery(sql);
                lblalerterr.Visible = true;
                // True for any count of zero or more. For example, 1 for an update or insert still
                // shows the "Already Saved" text, and only a negative count shows "Not Saved".
                if (insert > 0 || insert == 0)
                {
                    lblalerterr.Visible = true;
                    lblalerterr.Text = "Common Details Already Saved!";
                    lblerrco.Visible = false;
                    
                    savecheck = 0;
                    delcheck = 0;
                }
                else
                {
                    lblalerterr.Text = "Common Details Not Saved!";
                }

            }
        }
    }
    #endregion

    #region Common Update

    /// <summary>
    /// Needs the same inputs as btnsavecom_Click.
    /// </summary>
    protected void btnupdatecom_Click(object sender, EventArgs e)
    {
        savecheck = 0;
        delcheck = 0;
        if (chk_common.Checked == true)
        {
            if (txtbasiccom.Text == "" || txtpayband.Text == "" || ddlgradepay.Items.Count == 0)
            {
                lblerrco.Visible = true;
                lblerrco.Text = "Give the proper data in Common Grade Pay!";
                return;
            }
            else
            {
                // Unlike btnsavecom_Click, this never inserts. When the grade pay has no common
                // row, no row changes and the failure text is shown.
                string updatequery = "update gradepaymaster set Basicpay='" + SqlText(txtbasiccom.Text) + "',payband='" + SqlText(txtpayband.Text) + "',isampfnt='" + cbismpfamnt.Checked + "',ismpfamnt='" + SqlText(txtismpf.Text) + "',isautogradpay='" + cbisautogp.Checked + "',ismpfper='" + SqlText(txtismpfper.Text) + "' where GradePay='" + SqlText(ddlgradepay.SelectedItem.Value) + "' and Levelname='' and collegecode='" + collegecode + "'";
                // Updates only this college's common row. The success text shows only when at least
                // one row changed.
                int update = da.sqlnonquery(updatequery);
                lblalerterr.Visible = true;
                if (update > 0)
                {
                    lblalerterr.Visible = true;
                    lblalerterr.Text = "Common Details Updated Sucessfully!";
                    lblerrco.Visible = false;
                    

                    savecheck = 0;
                    delcheck = 0;

                }
                else
                {
                    lblalerterr.Text = "Common Details Not Updated Sucessfully!";
                }

            }
        }
    }
    #endregion

    #region Common Delete

    /// <summary>
    /// Clears savecheck so the confirm's Yes goes to DeleteGradePay.
    /// </summary>
    protected void btndelcom_Click(object sender, EventArgs e)
    {
        savecheck = 0;
        // Sets the flags and opens the confirm. The delete itself happens when btnyes_Click runs
        // with savecheck at 0.
        delcheck = 1;
        imgdiv2.Visible = true;
    }
    #endregion
   
    #region Save

    /// <summary>
    /// Runs from btnyes_Click when savecheck is 1. It first decides between an insert-only pass and
    /// an update-or-insert pass, then writes each grid row with its selected level and amount. Both
    /// passes end with PageLoad on the last row.
    /// </summary>
    public void SaveGradePayLevels()
    {
        if (grdlev.Rows.Count > 0)
        {
            int check = 0;
            // The subquery covers every grade pay of the college, so this returns the level names
            // of all the college's rows, including the empty names of common rows.
            string bindlevcheck = "select levelname from gradepaymaster where CollegeCode='" + collegecode + "' and gradepay in (select distinct gradepay from gradepaymaster where collegecode='" + collegecode + "')";
            ds = da.select_method_wo_parameter(bindlevcheck, "Text");
            for (int jj = 0; jj < grdlev.Rows.Count; jj++)
            {
                DropDownList ddllev = (DropDownList)grdlev.Rows[jj].FindControl("ddlgd");
                for (int j = 0; j < ddllev.Items.Count; j++)
                {
                    for (int r = 0; r < ds.Tables[0].Rows.Count; r++)
                    {
                        // check becomes 1 if any grid row's selected level already appears
                        // anywhere in the college. For example, with grid levels A and B and
                        // existing rows for B, the update path is used for both rows.
                        if (ddllev.SelectedItem.Value == ds.Tables[0].Rows[r]["levelname"].ToString())
                        {
                            check = 1;
                        }
                    }
                }

            }
            // check is 0 only when none of the selected levels exists in the college.
            if (check == 0)
            {
                for (int jj = 0; jj < grdlev.Rows.Count; jj++)
                {
                    string levelname = string.Empty;

                    DropDownList ddllev = (DropDownList)grdlev.Rows[jj].FindControl("ddlgd");
                    TextBox txt = (TextBox)grdlev.Rows[jj].FindControl("txtamt");
                    
                    levelname = ddllev.SelectedItem.Value;
                    // An empty amount is written back as "0" into the row's text box before it
                    // goes into the query.
                    if (txt.Text == "")
                    {
                        txt.Text = "0";
                    }
                    // Used when none of the selected grid levels exists yet for this college. A
                    // level row is inserted only when that level and grade pay pair is missing, so
                    // a repeat never creates a duplicate. The common row is left as it is.
                    query = "if not exists(select * from gradepaymaster where Levelname='" + SqlText(levelname) + "' and GradePay='" + SqlText(ddlgradepay.SelectedItem.Value) + "' and CollegeCode='" + collegecode + "') insert into gradepaymaster(gradepay,levelname,collegecode,LevCode,staffcode)values ('" + SqlText(txt.Text) + "','" + SqlText(levelname) + "','" + collegecode + "','0','" + staffcode + "' )";
                    int ins = da.sqlnonquery(query);
                    if (ins > 0 || ins == 0 || ins < 0)
                    {
                        lblalerterr.Text = "Saved Sucessfully";
                        lblalerterr.Visible = true;

                        btnaddcom.Visible = true;
                        // Setting Checked from code does not raise CheckedChanged, so the common
                        // panel is closed only by the explicit Visible changes below.
                        chk_common.Checked = false;
                        grdlev.Visible = false;
                        // Rebinds the dropdowns once the last row is saved, so every row reads the
                        // chosen grade pay.
                        if (jj == grdlev.Rows.Count - 1) PageLoad();
                        panelrow.Visible = true;
                        divcommon.Visible = false;
                        divgrdlev.Visible = true;
                    }
                    else
                    {
                        lblalerterr.Text = "Already saved or Not Saved ";
                        lblalerterr.Visible = true;
                    }
                }
            }
            else
            {
                // This pass runs every row through the update-or-insert batch, including rows
                // whose level is new.
                for (int jj = 0; jj < grdlev.Rows.Count; jj++)
                {
                    string levelname = string.Empty;

                    DropDownList ddllev = (DropDownList)grdlev.Rows[jj].FindControl("ddlgd");
                    TextBox txt = (TextBox)grdlev.Rows[jj].FindControl("txtamt");
                    
                    levelname = ddllev.SelectedItem.Value;
                    // Same default as the insert pass: an empty amount becomes "0".
                    if (txt.Text == "")
                    {
                        txt.Text = "0";
                    }
                    // Used when at least one selected level already exists. It updates an existing
                    // level row's Gradepay in place before it falls back to inserting.
                    query = "if exists(select * from gradepaymaster where Levelname='" + SqlText(levelname) + "' and GradePay='" + SqlText(ddlgradepay.SelectedItem.Value) + "' and CollegeCode='" + collegecode + "') update gradepaymaster set Gradepay='" + SqlText(txt.Text) + "' where Levelname='" + SqlText(levelname) + "' and GradePay='" + SqlText(ddlgradepay.SelectedItem.Value) + "' and CollegeCode='" + collegecode + "' else if not exists(select * from gradepaymaster where Levelname='" + SqlText(levelname) + "' and GradePay='" + SqlText(ddlgradepay.SelectedItem.Value) + "' and CollegeCode='" + collegecode + "') insert into gradepaymaster(gradepay,levelname,collegecode,LevCode,staffcode)values ('" + SqlText(txt.Text) + "','" + SqlText(levelname) + "','" + collegecode + "','0','" + staffcode + "' )";
                    int ins = da.sqlnonquery(query);
                    if (ins > 0 || ins == 0 || ins < 0)
                    {

                        lblalerterr.Text = "Updated Sucessfully";
                        lblalerterr.Visible = true;

                        btnaddcom.Visible = true;
                        chk_common.Checked = false;
                        grdlev.Visible = false;
                        if (jj == grdlev.Rows.Count - 1) PageLoad();
                        panelrow.Visible = true;
                        divcommon.Visible = false;
                        divgrdlev.Visible = true;
                    }
                    else
                    {
                        lblalerterr.Text = "Already saved or Not Save";
                        lblalerterr.Visible = true;
                    }
                }
            }
        }
        else
        {
            divgrdlev.Visible = false;
            divcommon.Visible = false;
            panelrow.Visible = true;
            lblalerterr.Text = "Please Enter Your Record(s)!";
            lblalerterr.Visible = true;
        }
    }
    #endregion

    #region Delete

    /// <summary>
    /// Removes the common row of the selected grade pay and then every row of that grade pay in the
    /// college. The screen is rebuilt when either step removed anything.
    /// </summary>
    public void DeleteGradePay()
    {
        string deletequery = "delete gradepaymaster where Levelname = '' and GradePay='" + SqlText(ddlgradepay.SelectedItem.Value) + "' and collegecode='" + collegecode + "'";
        string deletequery1 = "delete gradepaymaster where GradePay='" + SqlText(ddlgradepay.SelectedItem.Value) + "' and collegecode='" + collegecode + "'";
        // The first statement removes only the common row. The second also removes the level rows,
        // and it removes the common row too if the first did not.
        int del = da.sqlnonquery(deletequery);
        int del1 = da.sqlnonquery(deletequery1);
        // For example, a grade pay with one common row and two level rows gives del = 1 and del1 =
        // 2. With only level rows it gives del = 0 and del1 = 2, which still counts as deleted.
        if (del > 0 || del1 > 0)
        {
            lblalerterr.Visible = true;
            lblalerterr.Text = "Details Deleted Sucessfully";
            btnsavecom.Visible = true;
            btndelcom.Visible = false;
            btnupdatecom.Visible = false;
            btnexitcom.Visible = false;
            lblalert.Visible = false;
            // Rebinding drops the deleted grade pay from ddlgradepay and resets the selection.
            PageLoad();
        }
        else
        {
            lblalerterr.Visible = true;
            lblalerterr.Text = "Details Not Deleted Sucessfully";
        }
    }
    #endregion
    /// <summary>
    /// The shared Yes of the confirm. Because most handlers set savecheck to 0, Yes saves only when
    /// the last handler before it left savecheck at 1. That is btnSave_Click, or
    /// chk_common_CheckedChanged without a call into cbismpfamnt_change. Otherwise it deletes the
    /// selected grade pay.
    /// </summary>
    protected void btnyes_Click(object sender, EventArgs e)
    {
        imgdiv2.Visible = false;
        if (savecheck == 1)
        {
            // The level save also requires the common panel's basic pay and pay band. Without
            // them, the panel is shown again with a message and focus on basic pay.
            if ((txtbasiccom.Text != "") && (txtpayband.Text != ""))
            {
                divcommon.Visible = false;
                divgrdlev.Visible = false;
                    SaveGradePayLevels();
               

            }
            else
            {
                lblerrco.Text = "Please enter the Basic pay";
                lblerrco.Visible = true;
                divcommon.Visible = true;
                txtbasiccom.Focus();
            }
        }
        else if (savecheck == 0)
        {
            // Reached from the grid's Delete command, the common Delete button, or any handler
            // that reset savecheck.
            DeleteGradePay();
        }
        else if (savecheck == 3)
        {
            DeleteGradePay();
        }
    }
    /// <summary>
    /// Only closes the confirm. savecheck is left as it is, so a later Yes still uses the same
    /// choice.
    /// </summary>
    protected void btnno_Click(object sender, EventArgs e)
    {
        imgdiv2.Visible = false;
    }

    #region BUTTON GO & ADD & SAVE & DELETE & EXIT

    #region superadmin SAVE

    /// <summary>
    /// Arms the save path and opens the confirm, but only when grdlev has rows. With an empty grid,
    /// nothing is shown.
    /// </summary>
    protected void btnSave_Click(object sender, EventArgs e)
    {
        savecheck = 1;
        delcheck = 0;
        // grdlev.Rows reflects the grid as restored on postback, so it counts the rows shown
        // before this click.
        if (grdlev.Rows.Count > 0)
        {
            imgdiv2.Visible = true;

            string savequery = "select levelname from gradepaymaster where collegecode='" + collegecode + "' and gradepay in(select distinct gradepay from gradepaymaster where collegecode='" + collegecode + "')";
            ds.Clear();
            ds = da.select_method_wo_parameter(savequery, "Text");
        }
    }

    #endregion

    #region superadmin EXIT

    /// <summary>
    /// Clears the confirm choice, hides the common buttons and shows divinterleav.
    /// </summary>
    protected void btnExit_Click(object sender, EventArgs e)
    {
        savecheck = 0;
        delcheck = 0;

        string url = "HrStaffMasterSetting.aspx";
        // The page is shown by setting the src attribute of EmailApplyForm, not by redirecting, so
        // this page stays loaded.
        EmailApplyForm.Attributes.Add("src", url);

        divinterleav.Visible = true;
        btnsavecom.Visible = false;
        btnupdatecom.Visible = false;
        btndelcom.Visible = false;
        btnexitcom.Visible = false;
    }

    #endregion

    #endregion

}
