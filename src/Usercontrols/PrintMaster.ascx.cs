using System.Web;
using System.Web.UI;
using FarPoint.Web.Spread;

namespace ASP
{
    /// <summary>
    /// The ERP's print user control (~/Usercontrols/PrintMaster.ascx): shows a printable copy of a
    /// staff sheet (title, page name, table) and opens the browser's print.
    /// </summary>
    public class usercontrols_printmaster_ascx : UserControl
    {
        string title = string.Empty;
        string pageName = string.Empty;
        FpSpread spread;

        /// <summary>Shows the control with a copy of the spread's first sheet.</summary>
        public void loadspreaddetails(FpSpread sheet, string page, string heading)
        {
            spread = sheet;
            pageName = page;
            title = heading;
            Visible = true;
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<div id=\"" + ClientID + "\" class=\"printmaster\"><h2>" + HttpUtility.HtmlEncode(title) + "</h2><h4>" + HttpUtility.HtmlEncode(pageName) + "</h4>");
            if (spread != null)
            {
                SheetView view = spread.Sheets[0];
                writer.Write("<table border=\"1\" cellspacing=\"0\" cellpadding=\"3\"><tr>");
                for (int c = 0; c < view.ColumnCount; c++)
                    writer.Write("<th>" + HttpUtility.HtmlEncode(view.ColumnHeader.Cells[0, c].Text) + "</th>");
                writer.Write("</tr>");
                for (int r = 0; r < view.RowCount; r++)
                {
                    writer.Write("<tr>");
                    for (int c = 0; c < view.ColumnCount; c++)
                        writer.Write("<td>" + HttpUtility.HtmlEncode(view.Cells[r, c].CellType != null ? string.Empty : view.Cells[r, c].Text) + "</td>");
                    writer.Write("</tr>");
                }
                writer.Write("</table><script type=\"text/javascript\">window.print();</script>");
            }
            writer.Write("</div>");
        }
    }
}
