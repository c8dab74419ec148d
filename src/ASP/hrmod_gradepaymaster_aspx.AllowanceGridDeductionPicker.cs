/*
 * Builds part of the grade pay page's control tree: the last five template columns of the hidden
 * allowance grid grd_all, the scrolling box around that grid, and a deduction picker with a mode
 * list, a value box and base options. Most build methods follow the same steps: create the
 * control, store it in its page field if it has one, apply the theme skin, set the ID and
 * attributes, and attach handlers on this page class. Grid columns are created per row from
 * template builders, and each row's labels fill their text from the row's data item when the row
 * binds. The popup extender finds its text box and panel by ID string, so those IDs must match the
 * controls built here. Column order is fixed by the order of the Add calls in the
 * column-collection builder.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Services;
    using System.Drawing;
    using FarPoint.Web.Spread;
    using System.Net.NetworkInformation;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    
    
    public partial class hrmod_gradepaymaster_aspx : global::GradePayMaster, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Item style for the FromBasicGP column; the caller passes in the field's own ItemStyle,
        /// so every data cell in that column is right-aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control56(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the FromBasicGP column. The field does not hold cell controls; its item template
        /// calls __BuildControl__control54 once for each row the grid creates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control53() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The null second argument means no extract method is supplied, so this template
            // pushes no values back during two-way binding; the column only displays data.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control54), null);
            @__ctrl.HeaderText = "FromBasicGP";
            // Opaque header colour from the RGB triple 12, 166, 202, which every header in this
            // file also uses, so all the columns share one header colour.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Unit.Empty leaves the header width unset, so the browser sizes the column from its
            // content.
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control56(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows the "isspl" value in each IsSplAllow cell. Each row gets
        /// its own instance, and the repeated ID "lbl_isspl" stays unique because each grid row is
        /// its own naming container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control59() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // Applies the page theme's skin for Label before the ID and binding are set, so later
            // property assignments take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_isspl";
            // The text is filled only when the row binds; a row rebuilt from view state without
            // rebinding shows whatever text view state restored.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control59);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs while the row is bound. Page.Eval reads "isspl" from the data item currently being
        /// bound, so this works only during a DataBind call on the grid, not at any other time.
        /// </summary>
        public void __DataBinding__control59(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer @Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Convert.ToString turns null or DBNull into an empty string, so a missing value gives
            // a blank cell rather than an error; numbers are formatted with the current request
            // culture.
            @__ctrl.Text = System.Convert.ToString(this.Eval("isspl"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one row's IsSplAllow cell: opening markup, the label, closing markup, added in
        /// that order so the label renders between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control58(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Literal markup is emitted as written, whitespace included; the label is wrapped in a
            // center element, which centres it inside the right-aligned cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                  " +
                        "                      "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                " +
                        "                "));
        }
        
        /// <summary>
        /// Right-aligns the data cells of the IsSplAllow column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control60(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the IsSplAllow column, whose per-row content comes from __BuildControl__control58
        /// and the lbl_isspl label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control57() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control58), null);
            // HeaderText is only the visible caption; the data field this column shows is "isspl",
            // named in the label's binding handler.
            @__ctrl.HeaderText = "IsSplAllow";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control60(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row label lbl_frmbasagp for the FromBasicAGP column, bound through
        /// __DataBinding__control63.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control63() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_frmbasagp";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control63);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads "frmbasagp" from the current data item during row binding; a null or DBNull value
        /// becomes an empty string.
        /// </summary>
        public void __DataBinding__control63(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer @Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("frmbasagp"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one FromBasicAGP cell with the centred lbl_frmbasagp label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control62(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                  " +
                        "                      "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                " +
                        "                "));
        }
        
        /// <summary>
        /// Right-aligns the FromBasicAGP data cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control64(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the FromBasicAGP column, added as the eighth column (index 7).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control61() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control62), null);
            @__ctrl.HeaderText = "FromBasicAGP";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control64(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row label for the Round Type column. Code that looks it up by ID must
        /// use "lbl_roundtype", while its data comes from the "roundval" field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control67() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_roundtype";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control67);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the "roundval" field of the current data item, not a field named after the label
        /// ID; a null value shows as an empty cell.
        /// </summary>
        public void __DataBinding__control67(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer @Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("roundval"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Round Type cell with the centred lbl_roundtype label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control66(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                  " +
                        "                      "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                " +
                        "                "));
        }
        
        /// <summary>
        /// Right-aligns the Round Type data cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control68(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the Round Type column, whose caption contains a space, unlike the other captions
        /// in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control65() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control66), null);
            @__ctrl.HeaderText = "Round Type";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control68(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row label lbl_fromallallow for the FromAllow column, bound through
        /// __DataBinding__control71.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control71() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_fromallallow";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control71);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the "FromAllow" field of the current data item; the field name here is
        /// case-sensitive only to the extent the bound data source is.
        /// </summary>
        public void __DataBinding__control71(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer @Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("FromAllow"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one FromAllow cell with the centred lbl_fromallallow label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control70(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                  " +
                        "                      "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                " +
                        "                "));
        }
        
        /// <summary>
        /// Right-aligns the FromAllow data cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control72(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the FromAllow column, the last of the grid's ten columns (index 9).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control69() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control70), null);
            @__ctrl.HeaderText = "FromAllow";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control72(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's Columns collection. The Add order is the left-to-right column order, so
        /// with zero-based indexes FromBasicGP is at 5, IsSplAllow 6, FromBasicAGP 7, Round Type 8
        /// and FromAllow 9; any code that reads row cells by index depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control33();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.__BuildControl__control37();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3 = this.__BuildControl__control41();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4 = this.__BuildControl__control45();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5 = this.__BuildControl__control49();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6 = this.__BuildControl__control53();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7 = this.__BuildControl__control57();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TemplateField @__ctrl8 = this.__BuildControl__control61();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.TemplateField @__ctrl9 = this.__BuildControl__control65();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.TemplateField @__ctrl10 = this.__BuildControl__control69();
            @__ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// Builds the grd_all grid. The field is assigned before anything else so page code can
        /// reach the grid through this.grd_all once the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgrd_all() {
            System.Web.UI.WebControls.GridView @__ctrl = new System.Web.UI.WebControls.GridView();
            this.grd_all = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "grd_all";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border-radius: 10px;");
            // With automatic columns off, only the ten template columns appear, whatever other
            // fields the data source carries.
            @__ctrl.AutoGenerateColumns = false;
            // A hidden grid renders no markup at all; page code must set Visible to true, and its
            // containing div must be visible too, before any rows reach the browser.
            @__ctrl.Visible = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // Columns are added before handlers are attached and before any binding, so every row
            // built later gets all ten cells.
            this.__BuildControl__control32(@__ctrl.Columns);
            // RowCreated fires for every row, header included, when the row is built; RowDataBound
            // fires after each row's labels have taken their data; RowCommand fires on postbacks
            // from command buttons inside the grid.
            @__ctrl.RowCreated += new System.Web.UI.WebControls.GridViewRowEventHandler(this.OnRowCreated);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdall_rowbound);
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.grdall_rowcommand);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the divgrdall box around the grid. The outer div has a fixed 200px height, and
        /// the inner literal div is 150px with overflow auto, so a long grid scrolls inside the box
        /// instead of stretching the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivgrdall() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divgrdall = @__ctrl;
            @__ctrl.ID = "divgrdall";
            // Starts hidden; because children of a hidden control are not rendered, the grid stays
            // off the page until both this div and grd_all are made visible.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 2px solid indigo;\r\n                            border-radius: 10px; height: 200px; margin-left: 27px; width: 650px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the inner scrolling div and a center element in literal markup; the matching
            // closing tags come in the literal after the grid, so the three AddParsedSubObject
            // calls must stay in this order.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <div style=\"height: 150px; overflow: auto;\">\r\n                " +
                        "                <center>\r\n                                    "));
            System.Web.UI.WebControls.GridView @__ctrl1 = this.__BuildControlgrd_all();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            </div>\r\n            " +
                        "            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Deductions check box. AutoPostBack makes each tick or untick post the form at
        /// once, which raises cb_popdeduct_CheckedChange on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_popdeduct() {
            System.Web.UI.WebControls.CheckBox @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_popdeduct = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_popdeduct";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 20px; font-family: book antiqua; font-size: me" +
                    "dium;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "Deductions";
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_popdeduct_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text box that opens the deduction popup. Its initial text "--Select--" is a
        /// caption and is posted back like any other typed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_popdeduct() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_popdeduct = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_popdeduct";
            @__ctrl.CssClass = "textbox txtheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                width: 120px; font-family: book antiqua; font-size: medium;");
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Select All check box inside the popup; each change posts back and runs
        /// cb_popdd_CheckedChange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_popdd() {
            System.Web.UI.WebControls.CheckBox @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_popdd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_popdd";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_popdd_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the deduction check box list. No items are declared here, so the list is empty
        /// until page code adds items; each selection change posts back to
        /// cbl_popdd_SelectedIndexChange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_popdd() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_popdd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_popdd";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_popdd_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds panel P11, the popup body. Absolute positioning lets the extender place it under
        /// the text box, and the fixed 200px by 250px size with overflow auto scrolls long lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlP11() {
            System.Web.UI.WebControls.Panel @__ctrl = new System.Web.UI.WebControls.Panel();
            this.P11 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "P11";
            @__ctrl.BorderColor = System.Drawing.Color.Silver;
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: White;\r\n                                                border-color: Gray; border-style: Solid; border-width: 2px; position: absolute;\r\n                                                box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto; height: 200px;\r\n                                                width: 250px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            // Select All is added before the list so it renders above the list items.
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlcb_popdd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.__BuildControlcbl_popdd();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup extender that shows P11 when txt_popdeduct is clicked. Both links are
        /// ID strings, so renaming either control's ID without changing these values breaks the
        /// popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender11() {
            AjaxControlToolkit.PopupControlExtender @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender11 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender11";
            @__ctrl.TargetControlID = "txt_popdeduct";
            @__ctrl.PopupControlID = "P11";
            // Bottom places the popup directly below the text box.
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the UpdatePanel content: text box, popup panel and extender, with whitespace
        /// literals between them; the extender's target and popup are siblings in this same
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxt_popdeduct();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl2 = this.__BuildControlP11();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.__BuildControlPopupControlExtender11();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Builds UpdatePanel11 around the deduction picker. By default its child controls trigger
        /// partial updates, so the AutoPostBack check box and list inside it refresh only this
        /// panel rather than the whole page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel11() {
            System.Web.UI.UpdatePanel @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel11 = @__ctrl;
            // The content template is instantiated into the panel's content area when the panel
            // creates its child controls, not here.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control73));
            @__ctrl.ID = "UpdatePanel11";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add button for deductions. It starts hidden, so its click handler
        /// btnaddded_click cannot fire until page code makes it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnaddded() {
            System.Web.UI.WebControls.Button @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnaddded = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnaddded";
            @__ctrl.Text = "Add";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            // Font.Names takes an array; a single entry means the button names one family, Book
            // Antiqua, with no fallback.
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Click += new System.EventHandler(this.btnaddded_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fixed "Deductions -" heading label in large bold green text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_h2() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_h2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_h2";
            @__ctrl.Text = "Deductions -";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                    font-family: book antiqua; font-size: large; color: green;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds label h2 with the same green style; it starts with empty text, so it renders
        /// nothing visible until its Text is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlh2() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.h2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "h2";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua;\r\n                                    font-size: large; color: green;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Mode" caption placed beside the mode drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_dmode() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_dmode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_dmode";
            @__ctrl.Text = "Mode";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 10px;\r\n                                font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Only Text is set, so ListItem.Value falls back to the text; the posted value of this
        /// option is "Amount".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control75() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Amount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Option "Percent"; its value is also its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control76() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Percent";
            return @__ctrl;
        }
        
        /// <summary>
        /// Option "Slab"; its value is also its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control77() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Slab";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three modes in order, so SelectedIndex 0 is Amount, 1 is Percent and 2 is Slab;
        /// code that tests the index relies on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control74(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control75();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control76();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control77();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the mode drop-down. With no item marked selected, the first item, Amount, is
        /// selected on first load; AutoPostBack sends every change to ddl_dmode_indexchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_dmode() {
            System.Web.UI.WebControls.DropDownList @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_dmode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_dmode";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background-color: #ffccff");
            this.__BuildControl__control74(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_dmode_indexchanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Value" caption shown before the value text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_dvalue() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_dvalue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_dvalue";
            @__ctrl.Text = "Value";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                margin-left: 30px; font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the deduction value box. MaxLength 15 caps typed input at 15 characters in the
        /// browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dval() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dval = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_dval";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "chkamntded(this);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "chkamntded(this);");
            @__ctrl.CssClass = "textbox txtheight1";
            @__ctrl.MaxLength = 15;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 120px;\r\n                                font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter extender for txt_dval. ValidChars mode with Numbers and Custom accepts
        /// digits plus the characters in ValidChars, here only the dot, so "12.5" can be typed
        /// while letters and commas are dropped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlfiltertxtval() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.filtertxtval = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "filtertxtval";
            @__ctrl.FilterMode = AjaxControlToolkit.FilterModes.ValidChars;
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            // The filter is tied to the value box by ID string and must be changed if txt_dval is
            // renamed.
            @__ctrl.TargetControlID = "txt_dval";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "From Gross" option. It starts disabled, and browsers do not post disabled
        /// inputs, so its checked state cannot change on postback until page code enables it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcb_fg() {
            System.Web.UI.WebControls.RadioButton @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.cb_fg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_fg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 5px; font-weight: bold;\r\n                                            font-family: book antiqua; font-size: medium;");
            // Every radio button with GroupName "rbded" (cb_fg, cb_fbda and cb_fbgpda) is mutually
            // exclusive in the browser, so selecting one clears the others.
            @__ctrl.GroupName = "rbded";
            @__ctrl.Enabled = false;
            @__ctrl.Text = "From Gross";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "From Basic+DA" option, the second member of group rbded, disabled at start.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcb_fbda() {
            System.Web.UI.WebControls.RadioButton @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.cb_fbda = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_fbda";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px; font-weight: bold;\r\n                                            font-family: book antiqua; font-size: medium;");
            @__ctrl.GroupName = "rbded";
            @__ctrl.Enabled = false;
            @__ctrl.Text = "From Basic+DA";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds "Include LOP" as a check box, not a radio button, so it has no group and can be
        /// ticked together with any base option; it also starts disabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_ilop() {
            System.Web.UI.WebControls.CheckBox @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_ilop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_ilop";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px; font-weight: bold;\r\n                                            font-family: book antiqua; font-size: medium;");
            @__ctrl.Enabled = false;
            @__ctrl.Text = "Include LOP";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "From Basic+GP+DA" option, the third member of group rbded, disabled at start
        /// like the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcb_fbgpda() {
            System.Web.UI.WebControls.RadioButton @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.cb_fbgpda = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_fbgpda";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 5px; font-weight: bold;\r\n                                            font-family: book antiqua; font-size: medium;");
            @__ctrl.GroupName = "rbded";
            @__ctrl.Enabled = false;
            @__ctrl.Text = "From Basic+GP+DA";
            return @__ctrl;
        }
    }
}
