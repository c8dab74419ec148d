/*
 * Builds one panel of the grade-pay master page in code: a hidden, bordered, scrolling box that
 * holds a grid of leave figures, followed by pay input fields and check boxes. Each grid column is
 * a TemplateField whose item template, for every row, wraps a label between two centering
 * literals, and the label's DataBinding handler fills its text from a named field of that row's
 * data item. __BuildControl__control350 adds the seven columns in display order,
 * __BuildControlgrdoveralllev attaches them to the grid and wires its row events, and
 * __BuildControldivoveralllev nests the grid inside the box. The remaining builders create labels,
 * amount text boxes with keystroke filters, and two check boxes, each stored in a page field as it
 * is created.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.Services;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

namespace ASP
{
public partial class hrmod_gradepaymaster_aspx : global::GradePayMaster, System.Web.IHttpHandler
{

    /// <summary>
    /// Builds the first column, "Leave Type". Unlike the other columns, its item template comes
    /// from __BuildControl__control352 and its item style from __BuildControl__control354, so
    /// changes to this column's cells belong in those methods.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control351()
    {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        // CompiledBindableTemplateBuilder runs the given build method each time the grid
        // instantiates the template for a row. The null second argument supplies no
        // value-extraction method, so the template shows values through Eval but hands nothing
        // back for two-way updates.
        @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control352), null)));
        @__ctrl.HeaderText = "Leave Type";
        // The header back color is built from three byte components (12, 166, 202). Every column
        // builder in this grid repeats the same triple, so a colour change must be made in all
        // seven to keep the headers uniform.
        @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
        @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        // Unit.Empty leaves the header without an explicit width, so the browser sizes the column
        // from its content.
        @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
        // The item style is configured by a separate method that changes the field's existing
        // ItemStyle object rather than assigning a new one.
        this.__BuildControl__control354(@__ctrl.ItemStyle);
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the label shown in each "Yearly Leave" cell. A new instance is made per row, and all
    /// of them share the ID "lbl_overyrlev". The ID stays unique on the page because each
    /// GridViewRow is a naming container, so row.FindControl("lbl_overyrlev") locates the label for
    /// that row.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control357()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        // Setting TemplateControl to the page ties the label to the page, which is the control
        // whose Eval the binding handler calls.
        @__ctrl.TemplateControl = this;
        // The theme skin is applied before the ID and event are set, so any property assigned
        // after this call in the method overrides the skin's value.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_overyrlev";
        // The handler runs when the enclosing row is data-bound, not when the label is built, so
        // the text stays empty until the grid's DataBind reaches this row.
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control357);
        return @__ctrl;
    }

    /// <summary>
    /// Fills a Yearly Leave label from the overyrlev field of the row currently being bound.
    /// </summary>
    public void __DataBinding__control357(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.Label target;
        System.Web.UI.IDataItemContainer container;

        target = ((System.Web.UI.WebControls.Label)(sender));
        // The label's BindingContainer is the GridViewRow, which implements IDataItemContainer.
        // The cast throws if the label is ever placed outside a data-bound container.
        container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        // Page.Eval reads from the data item on top of the binding stack, which during row binding
        // is this row's item. It throws outside data binding, and DataBinder throws if the item
        // has no overyrlev property. Convert.ToString turns null or DBNull into an empty string
        // and formats numbers with the current culture, so 2.5 may show as "2,5" under a culture
        // that uses a comma as its decimal separator.
        target.Text = System.Convert.ToString(this.Eval("overyrlev"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    /// <summary>
    /// Item template body for the Yearly Leave column. The grid calls it once per row with that
    /// row's cell as the container. It appends an opening literal, the label and a closing literal
    /// in that order, since parsed sub-objects render in the order they are added.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control356(System.Web.UI.Control @__ctrl)
    {
        // AddParsedSubObject is the same entry point the markup parser uses, and it adds each
        // child to the container's Controls collection.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        // This literal carries the markup whitespace and an opening center tag; its matching close
        // is in the literal added after the label.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
        System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control357();
        @__parser.AddParsedSubObject(__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
    }
    
    /// <summary>
    /// Right-aligns the Yearly Leave data cells. The label inside also sits within the literal
    /// center element, and both settings reach the rendered cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control358(System.Web.UI.WebControls.TableItemStyle @__ctrl)
    {
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
    }
    
    /// <summary>
    /// Builds the "Yearly Leave" column, second in the grid. The item template wraps the per-row
    /// label, the header gets the shared colour and centred alignment, and the item style is set
    /// through __BuildControl__control358.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control355()
    {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control356), null)));
        @__ctrl.HeaderText = "Yearly Leave";
        @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
        @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
        this.__BuildControl__control358(@__ctrl.ItemStyle);
        return @__ctrl;
    }
    
    /// <summary>
    /// Uses the same per-row label pattern for Monthly Leave, bound to overmonlev. Its ID,
    /// lbl_overmonlev, is what row-level lookups must use.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control361()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_overmonlev";
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control361);
        return @__ctrl;
    }

    public void __DataBinding__control361(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.Label target;
        System.Web.UI.IDataItemContainer container;

        target = ((System.Web.UI.WebControls.Label)(sender));
        container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        // Reads overmonlev from the current row's item. A missing field makes Eval throw, and a
        // null value yields an empty label.
        target.Text = System.Convert.ToString(this.Eval("overmonlev"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    /// <summary>
    /// Per-row template body for the Monthly Leave column, with the same literal, label, literal
    /// order as the other data columns.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control360(System.Web.UI.Control @__ctrl)
    {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
        System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control361();
        @__parser.AddParsedSubObject(__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
    }
    
    /// <summary>
    /// Right-aligns the Monthly Leave data cells.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control362(System.Web.UI.WebControls.TableItemStyle @__ctrl)
    {
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
    }
    
    /// <summary>
    /// Builds the "Monthly Leave" column, third in the grid. It pairs the template from
    /// __BuildControl__control360 with the item style from __BuildControl__control362.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control359()
    {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control360), null)));
        @__ctrl.HeaderText = "Monthly Leave";
        @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
        @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
        this.__BuildControl__control362(@__ctrl.ItemStyle);
        return @__ctrl;
    }
    
    /// <summary>
    /// Per-row label for the IncSunday column, with ID lbl_overincsunday, filled from overincsunday
    /// when the row binds.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control365()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_overincsunday";
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control365);
        return @__ctrl;
    }

    public void __DataBinding__control365(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.Label target;
        System.Web.UI.IDataItemContainer container;

        target = ((System.Web.UI.WebControls.Label)(sender));
        container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        // Whatever type the field holds is shown through Convert.ToString with the current
        // culture, so a boolean value would appear as the text True or False.
        target.Text = System.Convert.ToString(this.Eval("overincsunday"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    /// <summary>
    /// Per-row template body for IncSunday cells.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control364(System.Web.UI.Control @__ctrl)
    {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
        System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control365();
        @__parser.AddParsedSubObject(__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
    }
    
    /// <summary>
    /// Right-aligns the IncSunday data cells.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control366(System.Web.UI.WebControls.TableItemStyle @__ctrl)
    {
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
    }
    
    /// <summary>
    /// Builds the "IncSunday" column, fourth in the grid, using __BuildControl__control364 for
    /// cells and __BuildControl__control366 for item style.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control363()
    {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control364), null)));
        @__ctrl.HeaderText = "IncSunday";
        @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
        @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
        this.__BuildControl__control366(@__ctrl.ItemStyle);
        return @__ctrl;
    }
    
    /// <summary>
    /// Per-row label for IncHoliday, with ID lbl_overincholiday, bound to overincholiday.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control369()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_overincholiday";
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control369);
        return @__ctrl;
    }

    public void __DataBinding__control369(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.Label target;
        System.Web.UI.IDataItemContainer container;

        target = ((System.Web.UI.WebControls.Label)(sender));
        container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        // The same conversion rules apply as in the other columns: null or DBNull becomes an empty
        // string.
        target.Text = System.Convert.ToString(this.Eval("overincholiday"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    /// <summary>
    /// Per-row template body for IncHoliday cells.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control368(System.Web.UI.Control @__ctrl)
    {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
        System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control369();
        @__parser.AddParsedSubObject(__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
    }
    
    /// <summary>
    /// Right-aligns the IncHoliday data cells.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control370(System.Web.UI.WebControls.TableItemStyle @__ctrl)
    {
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
    }
    
    /// <summary>
    /// Builds the "IncHoliday" column, fifth in the grid.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control367()
    {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control368), null)));
        @__ctrl.HeaderText = "IncHoliday";
        @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
        @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
        this.__BuildControl__control370(@__ctrl.ItemStyle);
        return @__ctrl;
    }
    
    /// <summary>
    /// Per-row label for Monthly C/O, with ID lbl_overmoncarry, bound to overmoncarry.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control373()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_overmoncarry";
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control373);
        return @__ctrl;
    }

    public void __DataBinding__control373(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.Label target;
        System.Web.UI.IDataItemContainer container;

        target = ((System.Web.UI.WebControls.Label)(sender));
        container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        target.Text = System.Convert.ToString(this.Eval("overmoncarry"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    /// <summary>
    /// Per-row template body for Monthly C/O cells.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control372(System.Web.UI.Control @__ctrl)
    {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
        System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control373();
        @__parser.AddParsedSubObject(__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
    }
    
    /// <summary>
    /// Right-aligns the Monthly C/O data cells.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control374(System.Web.UI.WebControls.TableItemStyle @__ctrl)
    {
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
    }
    
    /// <summary>
    /// Builds the "Monthly C/O" column, sixth in the grid.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control371()
    {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control372), null)));
        @__ctrl.HeaderText = "Monthly C/O";
        @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
        @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
        this.__BuildControl__control374(@__ctrl.ItemStyle);
        return @__ctrl;
    }
    
    /// <summary>
    /// Per-row label for Yearly C/O, with ID lbl_overyrcarry, bound to overyrcarry.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control377()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_overyrcarry";
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control377);
        return @__ctrl;
    }

    public void __DataBinding__control377(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.Label target;
        System.Web.UI.IDataItemContainer container;

        target = ((System.Web.UI.WebControls.Label)(sender));
        container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        target.Text = System.Convert.ToString(this.Eval("overyrcarry"), System.Globalization.CultureInfo.CurrentCulture);
    }
    
    /// <summary>
    /// Per-row template body for Yearly C/O cells.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control376(System.Web.UI.Control @__ctrl)
    {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
        System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control377();
        @__parser.AddParsedSubObject(__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
    }
    
    /// <summary>
    /// Right-aligns the Yearly C/O data cells.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control378(System.Web.UI.WebControls.TableItemStyle @__ctrl)
    {
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
    }
    
    /// <summary>
    /// Builds the "Yearly C/O" column, the last one added to the grid.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TemplateField __BuildControl__control375()
    {
        System.Web.UI.WebControls.TemplateField @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TemplateField();
        @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control376), null)));
        @__ctrl.HeaderText = "Yearly C/O";
        @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
        @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
        this.__BuildControl__control378(@__ctrl.ItemStyle);
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the seven columns to the grid's column collection in display order: Leave Type, Yearly
    /// Leave, Monthly Leave, IncSunday, IncHoliday, Monthly C/O, Yearly C/O. The position here is
    /// the cell index in each row, so Cells[1] holds Yearly Leave and Cells[6] holds Yearly C/O.
    /// Inserting a column shifts every later index for any code that reads cells by position.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control350(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl)
    {
        System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control351();
        @__ctrl.Add(__ctrl1);
        System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control355();
        @__ctrl.Add(__ctrl2);
        System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control359();
        @__ctrl.Add(__ctrl3);
        System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control363();
        @__ctrl.Add(__ctrl4);
        System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control367();
        @__ctrl.Add(__ctrl5);
        System.Web.UI.WebControls.TemplateField __ctrl6 = this.__BuildControl__control371();
        @__ctrl.Add(__ctrl6);
        System.Web.UI.WebControls.TemplateField __ctrl7 = this.__BuildControl__control375();
        @__ctrl.Add(__ctrl7);
    }
    
    /// <summary>
    /// Creates the grid and publishes it through the grdoveralllev field before configuring it, so
    /// the page field and the control tree refer to the same instance.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.GridView __BuildControlgrdoveralllev()
    {
        System.Web.UI.WebControls.GridView @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.GridView();
        this.grdoveralllev = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "grdoveralllev";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border-radius: 10px;");
        // With automatic columns off, only the seven template fields render; data-source fields
        // without a matching Eval call are not displayed.
        @__ctrl.AutoGenerateColumns = false;
        // The grid starts hidden. A hidden GridView renders nothing, so its rows are absent from
        // the response until Visible is set to true.
        @__ctrl.Visible = false;
        @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
        // The columns must be in place before any binding, because the grid builds each row's
        // cells from this collection.
        this.__BuildControl__control350(@__ctrl.Columns);
        // grdoveralllev_rowbound runs after each row's child controls are data-bound, so the
        // labels already hold their text when it runs. grdoveralllev_rowcommand receives commands
        // raised by controls inside rows.
        @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdoveralllev_rowbound);
        @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.grdoveralllev_rowcommand);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the bordered container for the leave grid: an outer div 200px tall and 550px wide,
    /// holding an inner 150px-high scrolling div that centres the grid.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivoveralllev()
    {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divoveralllev = @__ctrl;
        @__ctrl.ID = "divoveralllev";
        // Because the outer div is a server control with Visible false, none of its children
        // render either. The grid therefore needs both this div and its own Visible set to true
        // before it appears.
        @__ctrl.Visible = false;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 2px solid indigo;\r\n                            border-radius: 10px; height: 200" +
                "px; margin-left: 27px; width: 550px;");
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        // The inner div's fixed height with overflow auto gives the grid a scroll bar once its
        // rows exceed 150px, instead of stretching the bordered box.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <div style=\"height: 150px; overflow: auto;\">\r\n                           " +
                "     <center>\r\n                                    "));
        // The grid is built here, so building this container also assigns the grdoveralllev field.
        System.Web.UI.WebControls.GridView __ctrl1 = this.__BuildControlgrdoveralllev();
        @__parser.AddParsedSubObject(__ctrl1);
        // Closes the center element and the inner div opened by the first literal; the two
        // literals must stay paired around the grid.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            </div>\r\n       " +
                "                 "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Status label with empty initial text and green bold styling; it shows nothing until its Text
    /// is set.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbloverallcom()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbloverallcom = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbloverallcom";
        @__ctrl.Text = "";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua;\r\n                                    fon" +
                "t-size: large; color: green;");
        return @__ctrl;
    }
    
    /// <summary>
    /// Caption for the Grade Pay input.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllblovergrade()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblovergrade = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lblovergrade";
        @__ctrl.Text = "Grade Pay";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                font-family: book an" +
                "tiqua; font-size: medium;");
        return @__ctrl;
    }
    
    /// <summary>
    /// Grade Pay input box. The onkeyup attribute calls the client function chkdoubleamnt on every
    /// key release, MaxLength caps entry at 15 characters, and the filter extender built next
    /// restricts which keystrokes are accepted.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtovergrade()
    {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtovergrade = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txtovergrade";
        @__ctrl.CssClass = "textbox textbox1 txtheight1";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "chkdoubleamnt(this);");
        // MaxLength is rendered as the input's maxlength attribute and limits typing in the
        // browser.
        @__ctrl.MaxLength = 15;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 120px;\r\n                                        " +
                "        font-family: book antiqua; font-size: medium;");
        return @__ctrl;
    }
    
    /// <summary>
    /// Keystroke filter for txtovergrade. Numbers plus Custom, with ValidChars ".", permits only
    /// digits and the dot, so "12a" cannot be typed. "1.2.3" can still be entered, because the
    /// number of dots is not limited, so server code parsing the posted text cannot assume a single
    /// valid number.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender10()
    {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender10 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "FilteredTextBoxExtender10";
        // TargetControlID is matched against the text box ID, so renaming txtovergrade requires
        // updating this value.
        @__ctrl.TargetControlID = "txtovergrade";
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
        @__ctrl.ValidChars = ".";
        return @__ctrl;
    }
    
    /// <summary>
    /// Caption for the Basic Pay input.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbloverbasic()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbloverbasic = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbloverbasic";
        @__ctrl.Text = "Basic Pay";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                font-family: book an" +
                "tiqua; font-size: medium;");
        return @__ctrl;
    }
    
    /// <summary>
    /// Basic Pay input box, configured like the Grade Pay box with the same script hook,
    /// 15-character cap and style.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtoverbasic()
    {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtoverbasic = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txtoverbasic";
        @__ctrl.CssClass = "textbox textbox1 txtheight1";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "chkdoubleamnt(this);");
        @__ctrl.MaxLength = 15;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 120px;\r\n                                        " +
                "        font-family: book antiqua; font-size: medium;");
        return @__ctrl;
    }
    
    /// <summary>
    /// Filter for txtoverbasic, with the same digits-and-dot rule and the same need to keep
    /// TargetControlID in step with the box's ID.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender11()
    {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender11 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "FilteredTextBoxExtender11";
        @__ctrl.TargetControlID = "txtoverbasic";
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
        @__ctrl.ValidChars = ".";
        return @__ctrl;
    }
    
    /// <summary>
    /// Caption for the Pay Band input.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbloverpayband()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbloverpayband = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbloverpayband";
        @__ctrl.Text = "Pay Band";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                font-family: book an" +
                "tiqua; font-size: medium;");
        return @__ctrl;
    }
    
    /// <summary>
    /// Pay Band input box, with the same script hook, length cap and style as the other amount
    /// boxes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtoverpayband()
    {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtoverpayband = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txtoverpayband";
        @__ctrl.CssClass = "textbox textbox1 txtheight1";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "chkdoubleamnt(this);");
        @__ctrl.MaxLength = 15;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 120px;\r\n                                        " +
                "        font-family: book antiqua; font-size: medium;");
        return @__ctrl;
    }
    
    /// <summary>
    /// Filter for txtoverpayband, allowing digits and dots only.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender12()
    {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender12 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "FilteredTextBoxExtender12";
        @__ctrl.TargetControlID = "txtoverpayband";
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
        @__ctrl.ValidChars = ".";
        return @__ctrl;
    }
    
    /// <summary>
    /// "Is MPF" check box. AutoPostBack makes every toggle submit the form at once, and the server
    /// then raises cbismpfover_change.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcbismpfover()
    {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.cbismpfover = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cbismpfover";
        @__ctrl.Text = "Is MPF";
        // Without AutoPostBack, CheckedChanged would still fire, but only on the next postback
        // caused by another control.
        @__ctrl.AutoPostBack = true;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium;");
        @__ctrl.CheckedChanged += new System.EventHandler(this.cbismpfover_change);
        return @__ctrl;
    }
    
    /// <summary>
    /// "Is AutoGP" check box, with no AutoPostBack and no handler. Its Checked state reaches the
    /// server with whatever postback happens next.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcbisautogpover()
    {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.cbisautogpover = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cbisautogpover";
        @__ctrl.Text = "Is AutoGP";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                font-family: book an" +
                "tiqua; font-size: medium;");
        return @__ctrl;
    }
    
    /// <summary>
    /// MPF Amount caption, hidden at the start.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllblismpfamntover()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblismpfamntover = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lblismpfamntover";
        @__ctrl.Text = "MPF Amount";
        @__ctrl.Visible = false;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium;");
        return @__ctrl;
    }
    
    /// <summary>
    /// MPF amount input, hidden at the start. A hidden server TextBox renders no input element, so
    /// it posts no value until it is made visible.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtismpfamntover()
    {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtismpfamntover = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txtismpfamntover";
        @__ctrl.CssClass = "textbox textbox1 txtheight1";
        @__ctrl.Visible = false;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "chkdoubleamnt(this);");
        @__ctrl.MaxLength = 15;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                width: 12" +
                "0px; font-family: book antiqua; font-size: medium;");
        return @__ctrl;
    }
    
    /// <summary>
    /// Filter for txtismpfamntover, with the same digits-and-dot rule as the other amount boxes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender13()
    {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender13 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "FilteredTextBoxExtender13";
        @__ctrl.TargetControlID = "txtismpfamntover";
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
        @__ctrl.ValidChars = ".";
        return @__ctrl;
    }
    
    /// <summary>
    /// MPF% caption, hidden at the start like the MPF amount label and box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllblismpfperover()
    {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblismpfperover = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lblismpfperover";
        @__ctrl.Text = "MPF%";
        @__ctrl.Visible = false;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                font-family: book an" +
                "tiqua; font-size: medium;");
        return @__ctrl;
    }
}
}
