/*
 * Builds the display-only template columns of a deductions grid and binds each row's cells to
 * named fields of the current data item. Each column builder creates a TemplateField, gives it
 * header text, the shared header background and centering, and passes its ItemStyle to a small
 * helper that sets cell alignment. It then wires the ItemTemplate to a template method. When a row
 * is instantiated, the template methods shown here add a Label between an opening and a closing
 * center literal. The Label's DataBinding handler later reads one field through the page's Eval
 * and writes it as text in the current culture. Every Label points back to the page as its
 * TemplateControl; no other state is shared between columns.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel;
using AjaxControlToolkit;

namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    public partial class hrmod_gradepaymaster_aspx : GradePayMaster, System.Web.IHttpHandler
    {
        /// <summary>
        /// Builds the Deduction Type column. Its item template comes from __BuildControl__control86
        /// and its item style from __BuildControl__control88, so changes to this column's cells
        /// belong in those methods. DebuggerNonUserCode makes a Just My Code debugger step over
        /// this setup method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control85()
        {

            global::System.Web.UI.WebControls.TemplateField __ctrl;

            // Each call returns a new TemplateField to the caller; nothing in this method attaches
            // it to a grid.
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();



            // The grid calls the builder delegate once per data row, so each row gets its own
            // controls. The null second argument means there is no extract-values method, so this
            // column cannot push edited values back through two-way binding.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control86), null);
            __ctrl.HeaderText = "Deduction Type";
            // The background is built from three byte components cast to int for
            // Color.FromArgb(int, int, int). The same three values repeat in every column builder
            // here, so changing the header colour means editing each one.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Unit.Empty leaves the header width unset, so no width is rendered and the column
            // width comes from content and table layout.
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            // The helper receives the column's own ItemStyle object and changes it in place, so
            // there is nothing to assign back.
            this.__BuildControl__control88(__ctrl.ItemStyle);

            return __ctrl;
        }

        /// <summary>
        /// Creates the label for one Mode cell. The template method calls this for every row it
        /// instantiates, so each row holds its own instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control91()
        {

            global::System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Label();


            // Setting TemplateControl to the page lets the label resolve relative paths and skins
            // against this page rather than the grid row.
            __ctrl.TemplateControl = this;
            // Applies the page's style sheet theme skin for Label, if there is one, before local
            // properties are set, so values assigned to this control afterwards take precedence
            // over the skin.
            __ctrl.ApplyStyleSheetSkin(this);
            // The ID only has to be unique within the row's naming container, so every row can
            // hold its own lbl_dedmode. Code looking for it must call FindControl on a row, not on
            // the page.
            __ctrl.ID = "lbl_dedmode";
            // Text is not set here. The handler fires when the grid data-binds the row, which is
            // when a data item exists for Eval to read.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control91);

            return __ctrl;
        }

        /// <summary>
        /// Runs during DataBind for one row. Eval is the page's Eval, which reads from the data
        /// item on top of the page's data-binding stack. Calling it outside data binding makes it
        /// throw an InvalidOperationException.
        /// </summary>
        public void __DataBinding__control91(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            // The cast relies on this handler being attached only to the Label made by
            // __BuildControl__control91; any other sender throws an InvalidCastException.
            target = ((System.Web.UI.WebControls.Label)(sender));
            // BindingContainer resolves to the row that hosts the template, which must implement
            // IDataItemContainer for this cast to succeed.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));



            // Convert.ToString turns null or DBNull into an empty string. It formats numbers with
            // the request thread's culture, so 1234.5 shows as 1234,5 under a culture that uses a
            // comma as the decimal separator. If the data item has no mode field, Eval throws.
            target.Text = System.Convert.ToString(this.Eval("mode"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one Mode cell. The container passed in receives three children in order: an
        /// opening center literal, the mode label and a closing center literal. Reordering them
        /// would move the label outside the center element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control90(System.Web.UI.Control __ctrl)
        {
            // AddParsedSubObject adds each child to the container's Controls collection in call
            // order, which is also the order they render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            // The whitespace inside the literal only affects the emitted HTML text, not the layout
            // of the cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));



            // The label comes back with its ID, skin and DataBinding handler already set, so
            // adding it to the cell is all that remains.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control91();

            __parser.AddParsedSubObject(__ctrl1);

            // This closing literal must follow the label, so that the center element opened above
            // wraps exactly one label.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));



        }

        /// <summary>
        /// Right-aligns the Mode data cells. The header keeps its own centering, because ItemStyle
        /// affects only item cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control92(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Builds the Mode column from the per-row template in __BuildControl__control90 and the
        /// alignment helper __BuildControl__control92.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control89()
        {

            global::System.Web.UI.WebControls.TemplateField __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TemplateField();



            // No extract method is passed, so during a grid update nothing is read back from this
            // column's label.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control90), null);
            __ctrl.HeaderText = "Mode";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            // Calling the helper after the header settings changes only item cells; header
            // alignment set just above is untouched.
            this.__BuildControl__control92(__ctrl.ItemStyle);

            return __ctrl;
        }

        /// <summary>
        /// Creates the Value column's label. Its ID is lbl_dedval and it binds to the value field,
        /// so the ID, the field name and the header text Value each have to be matched separately.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control95()
        {

            global::System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Label();


            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_dedval";
            // Subscribing here, instead of setting Text now, defers the read until the row's data
            // item exists.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control95);

            return __ctrl;
        }

        /// <summary>
        /// Uses the same binding steps as the mode handler but reads the value field. A numeric 10
        /// becomes the text 10, and a DBNull becomes empty text.
        /// </summary>
        public void __DataBinding__control95(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));



            // Formatting uses CurrentCulture, not the invariant culture, so the same value can
            // show different text in requests that run under different cultures.
            target.Text = System.Convert.ToString(this.Eval("value"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The template body for the Value column runs once per row. The label sits between the
        /// same opening and closing center literals as the other cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control94(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));



            // Built through __BuildControl__control95, so the ID, skin and binding handler are in
            // place before the label joins the cell.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control95();

            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));



        }

        /// <summary>
        /// Right-aligns the Value column's data cells. The header cell keeps the center alignment
        /// set in its column builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control96(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Builds the Value column and ties the template method __BuildControl__control94 to the
        /// style helper __BuildControl__control96.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control93()
        {

            global::System.Web.UI.WebControls.TemplateField __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TemplateField();



            // The template wrapper calls __BuildControl__control94 with each row's container. The
            // null extract argument again makes the column display-only.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control94), null);
            __ctrl.HeaderText = "Value";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control96(__ctrl.ItemStyle);

            return __ctrl;
        }

        /// <summary>
        /// Creates the Round Type label. Its ID, lbl_rounddedroundtype, lacks the lbl_ded prefix
        /// that most labels here carry, so any FindControl call must use this exact name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control99()
        {

            global::System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Label();


            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_rounddedroundtype";
            // The handler is bound per instance, so each row's label reads its own row's dedround
            // value.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control99);

            return __ctrl;
        }

        /// <summary>
        /// Reads the dedround field for the current row. The header says Round Type, but the data
        /// source must expose a field named dedround, or Eval throws when the row binds.
        /// </summary>
        public void __DataBinding__control99(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // As in the other handlers, this container cast requires the label to sit inside a row
            // that implements IDataItemContainer.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("dedround"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The Round Type cell template adds an opening literal, the label from
        /// __BuildControl__control99 and a closing literal, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control98(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));


            // The label is created per call, so no Label instance is shared between rows.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control99();

            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));



        }

        /// <summary>
        /// Right-aligns the Round Type data cells; the helper only changes the TableItemStyle it is
        /// given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control100(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Builds the Round Type column, linking its header, the row template
        /// __BuildControl__control98 and the style helper __BuildControl__control100.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control97()
        {

            global::System.Web.UI.WebControls.TemplateField __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TemplateField();


            // The delegate captures this page instance, so the template methods run against the
            // same page whose Eval supplies the row data.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control98), null);
            __ctrl.HeaderText = "Round Type";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control100(__ctrl.ItemStyle);

            return __ctrl;
        }

        /// <summary>
        /// Creates the From Gross label, lbl_dedfrmgross, which binds to the frmgross field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control103()
        {

            global::System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Label();


            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_dedfrmgross";
            // Wiring the event here means the text is produced only when the grid binds. A
            // postback that restores the grid without rebinding does not call this handler.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control103);

            return __ctrl;
        }

        /// <summary>
        /// Reads frmgross as text. If the field holds a Boolean, true shows as True, because
        /// Convert.ToString uses Boolean's own string form.
        /// </summary>
        public void __DataBinding__control103(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("frmgross"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The From Gross cell template keeps the literal, label, literal order shared by every
        /// template method here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control102(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));



            // The label is created by __BuildControl__control103, which attaches the frmgross
            // binding.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control103();

            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));



        }

        /// <summary>
        /// Right-aligns the From Gross data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control104(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Builds the From Gross column around the template __BuildControl__control102 and the
        /// style helper __BuildControl__control104.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control101()
        {

            global::System.Web.UI.WebControls.TemplateField __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TemplateField();


            // The template is instantiated per row when the grid creates its rows, and the label's
            // DataBinding runs afterwards when those rows are bound.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control102), null);
            __ctrl.HeaderText = "From Gross";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control104(__ctrl.ItemStyle);

            return __ctrl;
        }

        /// <summary>
        /// Creates the FromBasicDA label. Its ID is lbl_frmbasicda, which drops the ded part other
        /// label IDs carry, so lookups must use this exact string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control107()
        {

            global::System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Label();


            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_frmbasicda";
            // The handler is attached before the label joins the row, so the binding pass that
            // reaches the row also reaches the label.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control107);

            return __ctrl;
        }

        /// <summary>
        /// Reads the frmbasicda field. The data field name matches the label ID after the lbl_
        /// prefix, unlike most other columns here.
        /// </summary>
        public void __DataBinding__control107(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("frmbasicda"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The FromBasicDA cell template adds three children in a fixed order, with the label
        /// between the two center literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control106(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));



            // __BuildControl__control107 supplies the label with its frmbasicda binding.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control107();

            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));



        }

        /// <summary>
        /// Right-aligns the FromBasicDA data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control108(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Builds the FromBasicDA column from the template __BuildControl__control106 and the style
        /// helper __BuildControl__control108.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control105()
        {

            global::System.Web.UI.WebControls.TemplateField __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TemplateField();


            // The header text FromBasicDA is set on the next line. A column with no header text
            // would render an empty header cell.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control106), null);
            __ctrl.HeaderText = "FromBasicDA";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control108(__ctrl.ItemStyle);

            return __ctrl;
        }

        /// <summary>
        /// Creates the IncLop label. Its ID is lbl_dedfrmlop while its field is inclop, so the ID,
        /// the field and the header IncLop must each be matched separately when this column
        /// changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control111()
        {

            global::System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Label();


            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_dedfrmlop";
            // Each row's label gets its own handler subscription on its own instance, so rows do
            // not share text.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control111);

            return __ctrl;
        }

        /// <summary>
        /// Reads the inclop field for the row being bound. If the value is null, the label shows
        /// empty text instead of throwing.
        /// </summary>
        public void __DataBinding__control111(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("inclop"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The IncLop cell template adds the opening literal, the label and the closing literal in
        /// that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control110(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));



            // The label comes from __BuildControl__control111 with the inclop binding already
            // attached.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control111();

            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));



        }

        /// <summary>
        /// Right-aligns the IncLop data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control112(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Builds the IncLop column, joining the template __BuildControl__control110 with the style
        /// helper __BuildControl__control112.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control109()
        {

            global::System.Web.UI.WebControls.TemplateField __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TemplateField();


            // Passing a method group as BuildTemplateMethod means the template creates its
            // controls by code on each instantiation rather than by parsing markup.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control110), null);
            __ctrl.HeaderText = "IncLop";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control112(__ctrl.ItemStyle);

            return __ctrl;
        }

        /// <summary>
        /// Creates the label for the FromBasic+GP+DA column. Its ID is lbl_dedgpda and its data
        /// field is frmbasgpda.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control115()
        {

            global::System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Label();


            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_dedgpda";
            // The handler runs during the row's DataBind, after the grid has placed the data item
            // on the binding stack.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control115);

            return __ctrl;
        }

        /// <summary>
        /// Reads frmbasgpda. The column header FromBasic+GP+DA, the ID lbl_dedgpda and this field
        /// name all differ, so renaming any one of them does not rename the others.
        /// </summary>
        public void __DataBinding__control115(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("frmbasgpda"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The FromBasic+GP+DA cell template adds its literal, label and literal in order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control114(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));



            // The label is built by __BuildControl__control115, which binds it to frmbasgpda.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control115();

            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));



        }

        /// <summary>
        /// Right-aligns the FromBasic+GP+DA data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control116(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Builds the FromBasic+GP+DA column from the template __BuildControl__control114 and the
        /// style helper __BuildControl__control116.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control113()
        {

            global::System.Web.UI.WebControls.TemplateField __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TemplateField();


            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control114), null);
            // The plus signs are plain header text. HeaderText is HTML-encoded only if the field's
            // HtmlEncode setting asks for it, and these characters are not special in HTML either
            // way.
            __ctrl.HeaderText = "FromBasic+GP+DA";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control116(__ctrl.ItemStyle);

            return __ctrl;
        }

        /// <summary>
        /// Creates the From Basic label, lbl_dedfrmbas, bound to the frmbas field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control119()
        {

            global::System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Label();


            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_dedfrmbas";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control119);

            return __ctrl;
        }

        /// <summary>
        /// Reads frmbas for the current row. Under a culture that groups digits, Convert.ToString
        /// still prints no thousands separators for a plain number, so 12000 stays 12000.
        /// </summary>
        public void __DataBinding__control119(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("frmbas"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The From Basic cell template adds the same three children in the same order as the other
        /// cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control118(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));



            // The label is built by __BuildControl__control119 with the frmbas binding.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control119();

            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));



        }

        /// <summary>
        /// Right-aligns the From Basic data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control120(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Builds the From Basic column from the template __BuildControl__control118 and the style
        /// helper __BuildControl__control120.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control117()
        {

            global::System.Web.UI.WebControls.TemplateField __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TemplateField();


            // The same delegate-and-null-extract pattern used by the other columns keeps this
            // column display-only.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control118), null);
            __ctrl.HeaderText = "From Basic";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control120(__ctrl.ItemStyle);

            return __ctrl;
        }

        /// <summary>
        /// Creates the From Basic+DP label, lbl_dedfrmbasdp, bound to frmbasdp.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control123()
        {

            global::System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Label();


            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_dedfrmbasdp";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control123);

            return __ctrl;
        }

        /// <summary>
        /// Reads frmbasdp for the current row. A decimal 0.50 keeps its scale and shows as 0.50, or
        /// 0,50 under a culture with a comma decimal separator.
        /// </summary>
        public void __DataBinding__control123(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("frmbasdp"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The From Basic+DP cell template adds literal, label and literal in fixed order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control122(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));



            // The label is built by __BuildControl__control123 with the frmbasdp binding.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control123();

            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));



        }

        /// <summary>
        /// Right-aligns the From Basic+DP data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control124(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Builds the From Basic+DP column from the template __BuildControl__control122 and the
        /// style helper __BuildControl__control124.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control121()
        {

            global::System.Web.UI.WebControls.TemplateField __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TemplateField();


            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control122), null);
            __ctrl.HeaderText = "From Basic+DP";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control124(__ctrl.ItemStyle);

            return __ctrl;
        }

        /// <summary>
        /// Creates the From Petty label, lbl_dedfrmpetty, bound to frmpetty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control127()
        {

            global::System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Label();


            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_dedfrmpetty";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control127);

            return __ctrl;
        }

        /// <summary>
        /// Reads frmpetty for the current row. A missing field throws while the row binds, which
        /// stops the whole grid's DataBind, not just this cell.
        /// </summary>
        public void __DataBinding__control127(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("frmpetty"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The From Petty cell template adds its three children in the shared order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control126(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));



            // The label is built by __BuildControl__control127 with the frmpetty binding.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control127();

            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));



        }

        /// <summary>
        /// Right-aligns the From Petty data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control128(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Builds the From Petty column from the template __BuildControl__control126 and the style
        /// helper __BuildControl__control128.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control125()
        {

            global::System.Web.UI.WebControls.TemplateField __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TemplateField();


            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control126), null);
            __ctrl.HeaderText = "From Petty";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control128(__ctrl.ItemStyle);

            return __ctrl;
        }

        /// <summary>
        /// Creates the From Basic+Arrear label, lbl_dedfrmbasarr, bound to frmbasarr.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control131()
        {

            global::System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Label();


            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_dedfrmbasarr";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control131);

            return __ctrl;
        }

        /// <summary>
        /// Reads frmbasarr for the current row and formats it with the thread's current culture.
        /// </summary>
        public void __DataBinding__control131(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("frmbasarr"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The From Basic+Arrear cell template adds the opening literal, the label and the closing
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control130(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));



            // The label is built by __BuildControl__control131 with the frmbasarr binding.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control131();

            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));



        }

        /// <summary>
        /// Right-aligns the From Basic+Arrear data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control132(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Builds the From Basic+Arrear column from the template __BuildControl__control130 and the
        /// style helper __BuildControl__control132.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control129()
        {

            global::System.Web.UI.WebControls.TemplateField __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TemplateField();


            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control130), null);
            __ctrl.HeaderText = "From Basic+Arrear";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control132(__ctrl.ItemStyle);

            return __ctrl;
        }

        /// <summary>
        /// Creates the label lbl_dedismaxcal, bound to the ismaxcal field. The template method
        /// __BuildControl__control134 creates one per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control135()
        {

            global::System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Label();


            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_dedismaxcal";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control135);

            return __ctrl;
        }

        /// <summary>
        /// Reads ismaxcal for the current row. A bit column arrives as a Boolean and shows as True
        /// or False, not 1 or 0.
        /// </summary>
        public void __DataBinding__control135(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("ismaxcal"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// This cell template wraps the ismaxcal label in the same pair of center literals as the
        /// other cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control134(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));



            // The label is built by __BuildControl__control135 with the ismaxcal binding.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control135();

            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));



        }

        /// <summary>
        /// Sets right alignment on the TableItemStyle it is given, matching the other value-column
        /// style helpers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control136(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
    }
}
