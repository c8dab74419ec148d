/*
 * Adds an itemid attribute, holding the label's ClientID, to the labels of each data row in four
 * grids. The four handlers differ only in the label ID suffix: none, 1, 2 or 3. Each runs on
 * RowCreated, skips non-data rows and swallows any exception. The class also declares three static
 * fields that every request shares.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Drawing.Text;
using FarPoint.Web.Spread;

public partial class GradePayMaster : System.Web.UI.Page
{
    /// <summary>
    /// This field is static, so one SheetView instance is shared by every request and user in the
    /// application domain rather than created per page.
    /// </summary>
    static FarPoint.Web.Spread.SheetView sheetstud = new FarPoint.Web.Spread.SheetView();
    static FarPoint.Web.Spread.Column Column;
    /// <summary>
    /// A static int that starts at zero and is shared across requests, like the two fields above.
    /// </summary>
    static int conversion;
    /// <summary>
    /// Handler for grdcom's RowCreated event. It finds each of the six labels by ID within the row,
    /// which is a naming container. It then adds itemid set to that label's ClientID, and the
    /// attribute renders on the label's element.
    /// </summary>
    protected void OnRowCreated_Common(object sender, GridViewRowEventArgs e)
    {
        // If FindControl returns null for an ID, the cast-and-call throws and the empty catch
        // hides it. Labels earlier in the list keep their attribute, and the rest stay untagged.
        try
        {
            
            // Header, footer and pager rows hold none of these labels, so only data rows are
            // tagged.
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_basicpay")).Attributes.Add("itemid", e.Row.FindControl("lbl_basicpay").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_payband")).Attributes.Add("itemid", e.Row.FindControl("lbl_payband").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_ismpf")).Attributes.Add("itemid", e.Row.FindControl("lbl_ismpf").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_ismpfper")).Attributes.Add("itemid", e.Row.FindControl("lbl_ismpfper").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_ismpfamnt")).Attributes.Add("itemid", e.Row.FindControl("lbl_ismpfamnt").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_isautogp")).Attributes.Add("itemid", e.Row.FindControl("lbl_isautogp").ClientID);

            }
        }
        catch { }
    }
    /// <summary>
    /// Same tagging as OnRowCreated_Common, for labels whose IDs end in 1, with the same null and
    /// exception behaviour.
    /// </summary>
    protected void OnRowCreated_Common1(object sender, GridViewRowEventArgs e)
    {
        try
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_basicpay1")).Attributes.Add("itemid", e.Row.FindControl("lbl_basicpay1").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_payband1")).Attributes.Add("itemid", e.Row.FindControl("lbl_payband1").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_ismpf1")).Attributes.Add("itemid", e.Row.FindControl("lbl_ismpf1").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_ismpfper1")).Attributes.Add("itemid", e.Row.FindControl("lbl_ismpfper1").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_ismpfamnt1")).Attributes.Add("itemid", e.Row.FindControl("lbl_ismpfamnt1").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_isautogp1")).Attributes.Add("itemid", e.Row.FindControl("lbl_isautogp1").ClientID);
            }
        }
        catch { }
    }
    /// <summary>
    /// Same tagging for labels whose IDs end in 2.
    /// </summary>
    protected void OnRowCreated_Common2(object sender, GridViewRowEventArgs e)
    {
        try
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {

                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_basicpay2")).Attributes.Add("itemid", e.Row.FindControl("lbl_basicpay2").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_payband2")).Attributes.Add("itemid", e.Row.FindControl("lbl_payband2").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_ismpf2")).Attributes.Add("itemid", e.Row.FindControl("lbl_ismpf2").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_ismpfper2")).Attributes.Add("itemid", e.Row.FindControl("lbl_ismpfper2").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_ismpfamnt2")).Attributes.Add("itemid", e.Row.FindControl("lbl_ismpfamnt2").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_isautogp2")).Attributes.Add("itemid", e.Row.FindControl("lbl_isautogp2").ClientID);
            }
        }
        catch { }
    }
    /// <summary>
    /// Same tagging for labels whose IDs end in 3.
    /// </summary>
    protected void OnRowCreated_Common3(object sender, GridViewRowEventArgs e)
    {
        try
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {

                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_basicpay3")).Attributes.Add("itemid", e.Row.FindControl("lbl_basicpay3").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_payband3")).Attributes.Add("itemid", e.Row.FindControl("lbl_payband3").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_ismpf3")).Attributes.Add("itemid", e.Row.FindControl("lbl_ismpf3").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_ismpfper3")).Attributes.Add("itemid", e.Row.FindControl("lbl_ismpfper3").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_ismpfamnt3")).Attributes.Add("itemid", e.Row.FindControl("lbl_ismpfamnt3").ClientID);
                ((System.Web.UI.WebControls.Label)e.Row.FindControl("lbl_isautogp3")).Attributes.Add("itemid", e.Row.FindControl("lbl_isautogp3").ClientID);
            }
        }
        catch { }
    }
}
