/*
 * Builds the "over deduction" columns of a data-bound grid as TemplateFields. Each column shows
 * one value from the bound row in a label. Each public Build method passes a header caption and a
 * fresh template object to CreateDeductionField, which applies the styling shared by all twelve
 * columns. When the grid creates a row, it calls the template's InstantiateIn to add a Label to
 * the cell. When that row is data-bound, the Label's DataBinding handler reads one named column
 * from the row's data item and shows it as text.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FarPoint.Web.Spread;
using System.Data.SqlClient;
using System.Globalization;
public partial class GradePayMaster : System.Web.UI.Page
{
    #region Over Deduction Columns
    /// <summary>
    /// Shared factory for every column in this region. Only the header caption and the template
    /// differ between columns, so a style change made here reaches all twelve at once.
    /// </summary>
    private TemplateField CreateDeductionField(string headerText, ITemplate itemTemplate)
    {
        TemplateField field = new TemplateField();
        field.ItemTemplate = itemTemplate;
        field.HeaderText = headerText;
        // Header background is the RGB triple 12, 166, 202, set directly on the field rather than
        // through a CSS class.
        field.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
        field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        // Unit.Empty leaves the header width unset, so the rendered column takes its width from
        // its content instead of a fixed size.
        field.HeaderStyle.Width = Unit.Empty;
        // The cell itself is right-aligned, while each template wraps its label in literal center
        // tags inside that cell, so both settings shape where the text lands.
        field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
        return field;
    }
    /// <summary>
    /// Each Build method makes a new template instance per call, so two fields built by separate
    /// calls never share a template object.
    /// </summary>
    protected TemplateField BuildRoundTypeField()
    {
        return CreateDeductionField("Round Type", new RoundTypeTemplate());
    }
    protected TemplateField BuildFromGrossField()
    {
        return CreateDeductionField("From Gross", new FromGrossTemplate());
    }
    protected TemplateField BuildFromBasicDaField()
    {
        // The header caption has no spaces, unlike the other captions; the caption is the only
        // visible difference, since the template fixes the data column.
        return CreateDeductionField("FromBasicDA", new FromBasicDaTemplate());
    }
    protected TemplateField BuildIncLopField()
    {
        return CreateDeductionField("IncLop", new IncLopTemplate());
    }
    protected TemplateField BuildFromBasicGpDaField()
    {
        return CreateDeductionField("FromBasic+GP+DA", new FromBasicGpDaTemplate());
    }
    protected TemplateField BuildFromBasicField()
    {
        return CreateDeductionField("From Basic", new FromBasicTemplate());
    }
    protected TemplateField BuildFromBasicDpField()
    {
        return CreateDeductionField("From Basic+DP", new FromBasicDpTemplate());
    }
    protected TemplateField BuildFromPettyField()
    {
        return CreateDeductionField("From Petty", new FromPettyTemplate());
    }
    protected TemplateField BuildFromBasicArrearField()
    {
        return CreateDeductionField("From Basic+Arrear", new FromBasicArrearTemplate());
    }
    protected TemplateField BuildIsMaxCalField()
    {
        return CreateDeductionField("Is Max Cal", new IsMaxCalTemplate());
    }
    protected TemplateField BuildMaxAmtField()
    {
        return CreateDeductionField("Max Amt", new MaxAmtTemplate());
    }
    protected TemplateField BuildDedAmtField()
    {
        return CreateDeductionField("Ded Amt", new DedAmtTemplate());
    }
    /// <summary>
    /// Renders the row's "overdedround" value. All the template classes in this region follow the
    /// same pattern: a label with a fixed ID, a DataBinding handler, and literal markup around it.
    /// </summary>
    public class RoundTypeTemplate : ITemplate
    {
        /// <summary>
        /// Runs once per data row the grid creates. Each row gets its own Label, so the fixed ID
        /// repeats across rows but stays unique within each row's naming container.
        /// </summary>
        public void InstantiateIn(Control container)
        {
            Label lbl = new Label();
            // Code that looks this label up in a row with FindControl must use this exact ID
            // string.
            lbl.ID = "lbl_overrounddedroundtype";
            // The handler is only attached here; the text is filled in later, when the row is
            // data-bound. A row that is instantiated but never bound keeps an empty label.
            lbl.DataBinding += new EventHandler(lbl_DataBinding_overdedround);
            // The whitespace-padded literals emit a center element around the label, so the markup
            // order (open literal, label, close literal) must be kept for the tags to enclose it.
            container.Controls.Add(new LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            container.Controls.Add(lbl);
            container.Controls.Add(new LiteralControl("\r\n                                                    </center>\r\n                                                "));
        }

        /// <summary>
        /// Sender is always the Label created above, because this handler is attached to no other
        /// control.
        /// </summary>
        private void lbl_DataBinding_overdedround(object sender, EventArgs e)
        {
            Label lbl = (Label)sender;
            // BindingContainer is the row or item that owns the cell. The cast throws
            // InvalidCastException if the field is placed in a container that does not implement
            // IDataItemContainer.
            IDataItemContainer container = (IDataItemContainer)lbl.BindingContainer;
            // DataBinder.Eval looks up "overdedround" by name on the bound item and throws if the
            // item has no such field. Convert.ToString turns a null into an empty string and
            // formats numbers with the thread's current culture, so 1234.5 shows as "1234.5" under
            // en-US but "1234,5" under de-DE.
            lbl.Text = Convert.ToString(DataBinder.Eval(container.DataItem, "overdedround"), System.Globalization.CultureInfo.CurrentCulture);
        }

    }
    /// <summary>
    /// Same pattern as RoundTypeTemplate, bound to "overdedfrmgross" under the "From Gross" header.
    /// </summary>
    public class FromGrossTemplate : ITemplate
    {

        public void InstantiateIn(Control container)
        {
            Label lbl = new Label();
            lbl.ID = "lbl_overdedfrmgross";
            lbl.DataBinding += new EventHandler(lbl_DataBinding_overdedfrmgross);

            container.Controls.Add(new LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            container.Controls.Add(lbl);
            container.Controls.Add(new LiteralControl("\r\n                                                    </center>\r\n                                                "));


        }
        /// <summary>
        /// Reads "overdedfrmgross" from the row; the field name here, not the label ID, decides
        /// what the cell shows.
        /// </summary>
        private void lbl_DataBinding_overdedfrmgross(object sender, EventArgs e)
        {
            Label lbl = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)lbl.BindingContainer;
            lbl.Text = Convert.ToString(DataBinder.Eval(container.DataItem, "overdedfrmgross"), System.Globalization.CultureInfo.CurrentCulture);
        }

    }
    /// <summary>
    /// Label "lbl_overdedfrmbasicda" shows the row's "overdedfrmbasicda" value under the
    /// "FromBasicDA" header.
    /// </summary>
    public class FromBasicDaTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            Label lbl = new Label();
            lbl.ID = "lbl_overdedfrmbasicda";
            lbl.DataBinding += new EventHandler(lbl_DataBinding_overdedfrmbasicda);

            container.Controls.Add(new LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            container.Controls.Add(lbl);
            container.Controls.Add(new LiteralControl("\r\n                                                    </center>\r\n                                                "));
        }
        private void lbl_DataBinding_overdedfrmbasicda(object sender, EventArgs e)
        {
            Label lbl = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)lbl.BindingContainer;
            // An empty string appears when the field value is null; any other value is printed
            // through its own culture-aware string conversion.
            lbl.Text = Convert.ToString(DataBinder.Eval(container.DataItem, "overdedfrmbasicda"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
    /// <summary>
    /// Serves the "IncLop" header; its label ID and bound field name differ from each other, as the
    /// comment in its handler notes.
    /// </summary>
    public class IncLopTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            Label lbl = new Label();
            lbl.ID = "lbl_overdedfrmlop";
            lbl.DataBinding += new EventHandler(lbl_DataBinding_overdedinclop);

            container.Controls.Add(new LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            container.Controls.Add(lbl);
            container.Controls.Add(new LiteralControl("\r\n                                                    </center>\r\n                                                "));


        }
        private void lbl_DataBinding_overdedinclop(object sender, EventArgs e)
        {
            Label lbl = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)lbl.BindingContainer;
            // The Inc LOP column reads "overdedinclop". Only this string ties the column to its
            // data, since the label ID says "frmlop".
            lbl.Text = Convert.ToString(DataBinder.Eval(container.DataItem, "overdedinclop"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
    /// <summary>
    /// The label ID "lbl_overdedgpda" leaves out the "frmbas" part that appears in the bound field
    /// name "overdedfrmbasgpda", so searches by one name will not find the other.
    /// </summary>
    public class FromBasicGpDaTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            Label lbl = new Label();
            lbl.ID = "lbl_overdedgpda";
            lbl.DataBinding += new EventHandler(lbl_DataBinding_overdedfrmbasgpda);

            container.Controls.Add(new LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            container.Controls.Add(lbl);
            container.Controls.Add(new LiteralControl("\r\n                                                    </center>\r\n                                                "));


        }
        private void lbl_DataBinding_overdedfrmbasgpda(object sender, EventArgs e)
        {
            Label lbl = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)lbl.BindingContainer;
            // Shows "overdedfrmbasgpda" under the "FromBasic+GP+DA" header.
            lbl.Text = Convert.ToString(DataBinder.Eval(container.DataItem, "overdedfrmbasgpda"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
    /// <summary>
    /// The label ID "lbl_overdeddedfrmbas" repeats "ded"; lookups must use it exactly as written,
    /// while the data comes from "overdedfrmbas".
    /// </summary>
    public class FromBasicTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            Label lbl = new Label();
            lbl.ID = "lbl_overdeddedfrmbas";
            lbl.DataBinding += new EventHandler(lbl_DataBinding_overdedfrmbas);

            container.Controls.Add(new LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            container.Controls.Add(lbl);
            container.Controls.Add(new LiteralControl("\r\n                                                    </center>\r\n                                                "));


        }
        private void lbl_DataBinding_overdedfrmbas(object sender, EventArgs e)
        {
            Label lbl = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)lbl.BindingContainer;
            // Binding to "overdedfrmbas" gives the "From Basic" column its value from each row.
            lbl.Text = Convert.ToString(DataBinder.Eval(container.DataItem, "overdedfrmbas"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
    /// <summary>
    /// Feeds the "From Basic+DP" column from the field "overdedfrmbasdp".
    /// </summary>
    public class FromBasicDpTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            Label lbl = new Label();
            lbl.ID = "lbl_overdedfrmbasdp";
            lbl.DataBinding += new EventHandler(lbl_DataBinding_overdedfrmbasdp);

            container.Controls.Add(new LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            container.Controls.Add(lbl);
            container.Controls.Add(new LiteralControl("\r\n                                                    </center>\r\n                                                "));


        }
        private void lbl_DataBinding_overdedfrmbasdp(object sender, EventArgs e)
        {
            Label lbl = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)lbl.BindingContainer;
            // Like the other handlers, this one casts without checks, so it relies on the grid
            // binding each row to a data item that exposes "overdedfrmbasdp".
            lbl.Text = Convert.ToString(DataBinder.Eval(container.DataItem, "overdedfrmbasdp"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
    /// <summary>
    /// Feeds the "From Petty" column from the field "overdedfrmpetty".
    /// </summary>
    public class FromPettyTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            Label lbl = new Label();
            lbl.ID = "lbl_overdedfrmpetty";
            lbl.DataBinding += new EventHandler(lbl_DataBinding_overdedfrmpetty);

            container.Controls.Add(new LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            container.Controls.Add(lbl);
            container.Controls.Add(new LiteralControl("\r\n                                                    </center>\r\n                                                "));


        }
        private void lbl_DataBinding_overdedfrmpetty(object sender, EventArgs e)
        {
            Label lbl = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)lbl.BindingContainer;
            lbl.Text = Convert.ToString(DataBinder.Eval(container.DataItem, "overdedfrmpetty"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
    /// <summary>
    /// Feeds the "From Basic+Arrear" column from the field "overdedfrmbasarr".
    /// </summary>
    public class FromBasicArrearTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            Label lbl = new Label();
            lbl.ID = "lbl_overdedfrmbasarr";
            lbl.DataBinding += new EventHandler(lbl_DataBinding_overdedfrmbasarr);

            container.Controls.Add(new LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            container.Controls.Add(lbl);
            container.Controls.Add(new LiteralControl("\r\n                                                    </center>\r\n                                                "));


        }
        private void lbl_DataBinding_overdedfrmbasarr(object sender, EventArgs e)
        {
            Label lbl = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)lbl.BindingContainer;
            // The header text "From Basic+Arrear" and the field "overdedfrmbasarr" are linked only
            // through BuildFromBasicArrearField choosing this template.
            lbl.Text = Convert.ToString(DataBinder.Eval(container.DataItem, "overdedfrmbasarr"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
    /// <summary>
    /// Feeds the "Is Max Cal" column. The value is printed as text only; a bool value would appear
    /// as True or False, not as a checkbox.
    /// </summary>
    public class IsMaxCalTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            Label lbl = new Label();
            lbl.ID = "lbl_overdedismaxcal";
            lbl.DataBinding += new EventHandler(lbl_DataBinding_overdedismaxcal);

            container.Controls.Add(new LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            container.Controls.Add(lbl);
            container.Controls.Add(new LiteralControl("\r\n                                                    </center>\r\n                                                "));


        }
        private void lbl_DataBinding_overdedismaxcal(object sender, EventArgs e)
        {
            Label lbl = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)lbl.BindingContainer;
            // Reads "overdedismaxcal" from the row.
            lbl.Text = Convert.ToString(DataBinder.Eval(container.DataItem, "overdedismaxcal"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
    /// <summary>
    /// Feeds the "Max Amt" column. The bound field is spelled "overdedmaxamnt" while the label ID
    /// ends in "maxamt", so renaming one does not rename the other.
    /// </summary>
    public class MaxAmtTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            Label lbl = new Label();
            lbl.ID = "lbl_overdedmaxamt";
            lbl.DataBinding += new EventHandler(lbl_DataBinding_overdedmaxamnt);

            container.Controls.Add(new LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            container.Controls.Add(lbl);
            container.Controls.Add(new LiteralControl("\r\n                                                    </center>\r\n                                                "));


        }
        private void lbl_DataBinding_overdedmaxamnt(object sender, EventArgs e)
        {
            Label lbl = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)lbl.BindingContainer;
            // Reads "overdedmaxamnt"; the field name must match the data source's column exactly.
            lbl.Text = Convert.ToString(DataBinder.Eval(container.DataItem, "overdedmaxamnt"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
    /// <summary>
    /// Feeds the "Ded Amt" column from the field "overdedamt", the last of the twelve columns built
    /// in this region.
    /// </summary>
    public class DedAmtTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            Label lbl = new Label();
            lbl.ID = "lbl_overdedamt";
            lbl.DataBinding += new EventHandler(lbl_DataBinding_overdedamt);

            container.Controls.Add(new LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            container.Controls.Add(lbl);
            container.Controls.Add(new LiteralControl("\r\n                                                    </center>\r\n                                                "));

        }
        /// <summary>
        /// Like every handler here, this one replaces the label text on each data-binding pass, so
        /// rebinding the grid refreshes the shown amount.
        /// </summary>
        private void lbl_DataBinding_overdedamt(object sender, EventArgs e)
        {
            Label lbl = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)lbl.BindingContainer;
            // Numeric amounts are formatted with the current culture and no fixed format string,
            // so decimal places appear as stored in the value.
            lbl.Text = Convert.ToString(DataBinder.Eval(container.DataItem, "overdedamt"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
    #endregion
}
