/*
 * Builds the last three data columns and the full column list of the grdoverded grid, the
 * scrolling box that holds the grid, and a leave-entry panel. The panel has yearly and monthly
 * leave boxes, four option check boxes, an error label and Save, Update, Delete and Exit buttons.
 * Each column is a TemplateField whose item template runs a builder once per row, creating a fresh
 * Label whose DataBinding handler copies one field of the row's data item into its text. Each
 * panel builder creates a control, stores it in the page field of the same name, sets its
 * properties and returns it; the enclosing div builder then adds the results in render order
 * between literal HTML fragments. The grid, its div, the panel and some of the panel's parts start
 * hidden, so page code must set Visible on the outer container as well as on the inner control
 * before anything appears.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

namespace ASP
{
public partial class hrmod_gradepaymaster_aspx : global::GradePayMaster, System.Web.IHttpHandler
{
    /// <summary>
    /// Creates one Label for a single row of the "From Basic+Arrear+SA" column. The item template
    /// calls this through __BuildControl__control339 each time a row is instantiated, so no
    /// instance is shared between rows. Every row's copy has the same ID, which stays unique on the
    /// client because GridViewRow is a naming container, so code can look the label up by this ID
    /// within one row.
    /// </summary>
    private System.Web.UI.WebControls.Label __BuildControl__control340()
    {
        System.Web.UI.WebControls.Label _control;
        _control = new System.Web.UI.WebControls.Label();
        _control.TemplateControl = this;
        // The page's style sheet theme skin is applied before the ID and the other properties are
        // set, so any value set explicitly after this call overrides the skin; the same order
        // holds in every builder in this class.
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "lbl_overdedfrmbasarrsa";
        // The text is filled only when the row is data bound; until then the label is empty.
        _control.DataBinding += new System.EventHandler(this.__DataBinding__control340);
        return _control;
    }

    /// <summary>
    /// Reads overdedfrmbasarrsa through the page's Eval, which looks up the data item of the row
    /// currently being bound, because GridView makes that item current while it binds each row.
    /// Convert.ToString turns null or DBNull into an empty string, so a missing value shows a blank
    /// cell. A column name that is absent from the data item makes Eval throw instead.
    /// </summary>
    public void __DataBinding__control340(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.Label _target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(_target.BindingContainer));
        _target.Text = System.Convert.ToString(this.Eval("overdedfrmbasarrsa"));
    }

    /// <summary>
    /// Item template body, run once per row: the literal opening markup, the row's label and the
    /// literal closing markup are added in that order, so the label renders inside a center element
    /// in its cell.
    /// </summary>
    private void __BuildControl__control339(System.Web.UI.Control __ctrl)
    {
        System.Web.UI.IParserAccessor _parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    <center>
                                                        "));
        System.Web.UI.WebControls.Label _control = this.__BuildControl__control340();
        _parser.AddParsedSubObject(_control);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    </center>
                                                "));
    }

    /// <summary>
    /// Applies only to the data cells of the "From Basic+Arrear+SA" column, because it receives the
    /// field's ItemStyle; the header is centered separately in __BuildControl__control338. The
    /// label in each cell is wrapped in a center element by the item template.
    /// </summary>
    private void __BuildControl__control341(System.Web.UI.WebControls.TableItemStyle __ctrl)
    {
        __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
    }

    /// <summary>
    /// Defines the "From Basic+Arrear+SA" column. The template builder is stored here rather than
    /// run, and the grid runs it once per row when it creates its rows.
    /// </summary>
    private System.Web.UI.WebControls.TemplateField __BuildControl__control338()
    {
        System.Web.UI.WebControls.TemplateField _control;
        _control = new System.Web.UI.WebControls.TemplateField();
        // The null second argument gives the template no extract method, so values in this column
        // are display-only and are not read back for two-way binding.
        _control.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control339), null);
        _control.HeaderText = "From Basic+Arrear+SA";
        // Same header color as the other two columns built in this class, so the three headers
        // match.
        _control.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
        _control.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        // Unit.Empty leaves the header width unset, so the browser sizes the column from its
        // content.
        _control.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
        this.__BuildControl__control341(_control.ItemStyle);
        return _control;
    }

    /// <summary>
    /// Per-row Label for the "From Allow" column, built fresh by __BuildControl__control343 for
    /// each row, with the same ID in every row.
    /// </summary>
    private System.Web.UI.WebControls.Label __BuildControl__control344()
    {
        System.Web.UI.WebControls.Label _control;
        _control = new System.Web.UI.WebControls.Label();
        _control.TemplateControl = this;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "lbl_overdedfrmallow";
        _control.DataBinding += new System.EventHandler(this.__DataBinding__control344);
        return _control;
    }

    /// <summary>
    /// Copies overdedfrmallow from the row being bound; null or DBNull gives an empty string, and a
    /// missing column makes Eval throw.
    /// </summary>
    public void __DataBinding__control344(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.Label _target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(_target.BindingContainer));
        _target.Text = System.Convert.ToString(this.Eval("overdedfrmallow"));
    }

    /// <summary>
    /// Item template body for the "From Allow" column: centers the row's label inside its cell.
    /// </summary>
    private void __BuildControl__control343(System.Web.UI.Control __ctrl)
    {
        System.Web.UI.IParserAccessor _parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    <center>
                                                        "));
        System.Web.UI.WebControls.Label _control = this.__BuildControl__control344();
        _parser.AddParsedSubObject(_control);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    </center>
                                                "));
    }

    /// <summary>
    /// Right-aligns the data cells of the "From Allow" column only; the header alignment is set in
    /// __BuildControl__control342.
    /// </summary>
    private void __BuildControl__control345(System.Web.UI.WebControls.TableItemStyle __ctrl)
    {
        __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
    }

    /// <summary>
    /// Defines the "From Allow" column. Its template builder runs per row, and the null extract
    /// method keeps the column display-only.
    /// </summary>
    private System.Web.UI.WebControls.TemplateField __BuildControl__control342()
    {
        System.Web.UI.WebControls.TemplateField _control;
        _control = new System.Web.UI.WebControls.TemplateField();
        _control.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control343), null);
        _control.HeaderText = "From Allow";
        _control.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
        _control.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        _control.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
        this.__BuildControl__control345(_control.ItemStyle);
        return _control;
    }

    /// <summary>
    /// Per-row Label for the "From NetAmount" column, created by __BuildControl__control347 each
    /// time a row is instantiated.
    /// </summary>
    private System.Web.UI.WebControls.Label __BuildControl__control348()
    {
        System.Web.UI.WebControls.Label _control;
        _control = new System.Web.UI.WebControls.Label();
        _control.TemplateControl = this;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "lbl_overdedfrmnetamnt";
        _control.DataBinding += new System.EventHandler(this.__DataBinding__control348);
        return _control;
    }

    /// <summary>
    /// Copies overdedfrmnetamnt from the row being bound; a null or DBNull value leaves the cell
    /// text empty.
    /// </summary>
    public void __DataBinding__control348(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.Label _target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(_target.BindingContainer));
        _target.Text = System.Convert.ToString(this.Eval("overdedfrmnetamnt"));
    }

    /// <summary>
    /// Item template body for the "From NetAmount" column, with the same center wrapper as the
    /// other two columns.
    /// </summary>
    private void __BuildControl__control347(System.Web.UI.Control __ctrl)
    {
        System.Web.UI.IParserAccessor _parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    <center>
                                                        "));
        System.Web.UI.WebControls.Label _control = this.__BuildControl__control348();
        _parser.AddParsedSubObject(_control);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    </center>
                                                "));
    }

    /// <summary>
    /// Right-aligns the data cells of the "From NetAmount" column; the header stays centered.
    /// </summary>
    private void __BuildControl__control349(System.Web.UI.WebControls.TableItemStyle __ctrl)
    {
        __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
    }

    /// <summary>
    /// Defines the "From NetAmount" column, the last of the 18 columns added to grdoverded.
    /// </summary>
    private System.Web.UI.WebControls.TemplateField __BuildControl__control346()
    {
        System.Web.UI.WebControls.TemplateField _control;
        _control = new System.Web.UI.WebControls.TemplateField();
        _control.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control347), null);
        _control.HeaderText = "From NetAmount";
        _control.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
        _control.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        _control.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
        this.__BuildControl__control349(_control.ItemStyle);
        return _control;
    }

    /// <summary>
    /// Fills the grid's column collection in display order with 18 template fields: the first
    /// fifteen come from named builders and the last three from the builders above. Cell positions
    /// in each GridViewRow follow this order, so inserting, removing or moving a field shifts the
    /// Cells index of every later column, and any code that reads cells by index has to change with
    /// it.
    /// </summary>
    private void __BuildControl__control277(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
    {
        System.Web.UI.WebControls.TemplateField _control278 = BuildOverdedTypeColumn();
        __ctrl.Add(_control278);
        System.Web.UI.WebControls.TemplateField _control282 = BuildOverdedModeColumn();
        __ctrl.Add(_control282);
        System.Web.UI.WebControls.TemplateField _control286 = BuildOverdedValueColumn();
        __ctrl.Add(_control286);
        System.Web.UI.WebControls.TemplateField _control290 = BuildRoundTypeField();
        __ctrl.Add(_control290);
        System.Web.UI.WebControls.TemplateField _control294 = BuildFromGrossField();
        __ctrl.Add(_control294);
        System.Web.UI.WebControls.TemplateField _control298 = BuildFromBasicDaField();
        __ctrl.Add(_control298);
        System.Web.UI.WebControls.TemplateField _control302 = BuildIncLopField();
        __ctrl.Add(_control302);
        System.Web.UI.WebControls.TemplateField _control306 = BuildFromBasicGpDaField();
        __ctrl.Add(_control306);
        System.Web.UI.WebControls.TemplateField _control310 = BuildFromBasicField();
        __ctrl.Add(_control310);
        System.Web.UI.WebControls.TemplateField _control314 = BuildFromBasicDpField();
        __ctrl.Add(_control314);
        System.Web.UI.WebControls.TemplateField _control318 = BuildFromPettyField();
        __ctrl.Add(_control318);
        System.Web.UI.WebControls.TemplateField _control322 = BuildFromBasicArrearField();
        __ctrl.Add(_control322);
        System.Web.UI.WebControls.TemplateField _control326 = BuildIsMaxCalField();
        __ctrl.Add(_control326);
        System.Web.UI.WebControls.TemplateField _control330 = BuildMaxAmtField();
        __ctrl.Add(_control330);
        System.Web.UI.WebControls.TemplateField _control334 = BuildDedAmtField();
        __ctrl.Add(_control334);
        // The final three columns are the ones built in this class, added in the order of their
        // headers: Basic+Arrear+SA, Allow, NetAmount.
        System.Web.UI.WebControls.TemplateField _control338 = __BuildControl__control338();
        __ctrl.Add(_control338);
        System.Web.UI.WebControls.TemplateField _control342 = __BuildControl__control342();
        __ctrl.Add(_control342);
        System.Web.UI.WebControls.TemplateField _control346 = __BuildControl__control346();
        __ctrl.Add(_control346);
    }

    /// <summary>
    /// The field is assigned before the grid is configured, so page code can reach the grid through
    /// grdoverded. AutoGenerateColumns is off, so only the columns built in
    /// __BuildControl__control277 appear.
    /// </summary>
    private System.Web.UI.WebControls.GridView __BuildControlgrdoverded()
    {
        System.Web.UI.WebControls.GridView _control;
        _control = new System.Web.UI.WebControls.GridView();
        this.grdoverded = _control;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "grdoverded";
        ((System.Web.UI.IAttributeAccessor)(_control)).SetAttribute("Style", @"border-radius: 10px;");
        _control.AutoGenerateColumns = false;
        // Hidden from the start. Even after page code sets Visible to true, the grid renders only
        // if divoverdedgrd is also visible, because a hidden parent hides its whole subtree.
        _control.Visible = false;
        _control.GridLines = System.Web.UI.WebControls.GridLines.Both;
        // Columns are added during control creation, before any DataBind, so every row the grid
        // creates later gets all 18 template fields.
        this.__BuildControl__control277(_control.Columns);
        // grdoverded_rowbound runs for each row the grid creates, header and footer rows included,
        // after that row's labels have been data bound, so it sees the finished label text.
        _control.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdoverded_rowbound);
        // grdoverded_rowcommand receives commands raised by controls inside grid rows on postback.
        _control.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.grdoverded_rowcommand);
        return _control;
    }

    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivoverdedgrd()
    {
        System.Web.UI.HtmlControls.HtmlGenericControl _control;
        _control = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divoverdedgrd = _control;
        _control.ID = "divoverdedgrd";
        // Hidden by default. Because this div contains the grid, showing the grid needs both this
        // div and grdoverded set visible.
        _control.Visible = false;
        ((System.Web.UI.IAttributeAccessor)(_control)).SetAttribute("style", @"border: 2px solid indigo;
                            border-radius: 10px; height: 200px; margin-left: 27px; width: 703px;");
        System.Web.UI.IParserAccessor _parser = (System.Web.UI.IParserAccessor)(_control);
        // The outer div is fixed at 200px high, and this inner div has the same height with
        // overflow: auto. A grid with more rows than fit therefore scrolls inside the box instead
        // of stretching the page.
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            <div style=""height: 200px; overflow: auto;"">
                                <center>
                                    "));
        // The local name is only a variable; the grid's ID and its page field are set inside
        // __BuildControlgrdoverded.
        System.Web.UI.WebControls.GridView _control340 = this.__BuildControlgrdoverded();
        _parser.AddParsedSubObject(_control340);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </center>
                            </div>
                        "));
        return _control;
    }

    private System.Web.UI.WebControls.Label __BuildControllbloverlev()
    {
        System.Web.UI.WebControls.Label _control;
        _control = new System.Web.UI.WebControls.Label();
        this.lbloverlev = _control;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "lbloverlev";
        // Starts with empty text, so the green heading shows nothing until page code sets its
        // text.
        _control.Text = "";
        ((System.Web.UI.IAttributeAccessor)(_control)).SetAttribute("Style", @"font-weight: bold; font-family: book antiqua;
                                    font-size: large; color: green;");
        return _control;
    }

    private System.Web.UI.WebControls.Label __BuildControllbloveryrlev()
    {
        System.Web.UI.WebControls.Label _control;
        _control = new System.Web.UI.WebControls.Label();
        this.lbloveryrlev = _control;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "lbloveryrlev";
        _control.Text = "Yearly Leaves";
        ((System.Web.UI.IAttributeAccessor)(_control)).SetAttribute("Style", @"font-weight: bold;
                                margin-left: 25px; font-family: book antiqua; font-size: medium;");
        return _control;
    }

    private System.Web.UI.WebControls.TextBox __BuildControltxtoveryrlev()
    {
        System.Web.UI.WebControls.TextBox _control;
        _control = new System.Web.UI.WebControls.TextBox();
        this.txtoveryrlev = _control;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "txtoveryrlev";
        _control.CssClass = "textbox txtheight1";
        ((System.Web.UI.IAttributeAccessor)(_control)).SetAttribute("onkeyup", "return chkoverleave()");
        ((System.Web.UI.IAttributeAccessor)(_control)).SetAttribute("onblur", "return chkoverleave()");
        // MaxLength 3 lets the browser accept at most three characters, so with digits only the
        // yearly value runs from 0 to 999. This limit, the chkoverleave calls on keyup and blur,
        // and the filter extender all act while typing in the browser; they do not check the value
        // posted to the server.
        _control.MaxLength = 3;
        ((System.Web.UI.IAttributeAccessor)(_control)).SetAttribute("Style", @"font-weight: bold; width: 120px;
                                font-family: book antiqua; font-size: medium;");
        return _control;
    }

    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender8()
    {
        AjaxControlToolkit.FilteredTextBoxExtender _control;
        _control = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender8 = _control;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "FilteredTextBoxExtender8";
        // TargetControlID must match the textbox ID exactly. Both controls sit inside
        // ltype_overlevdiv, which is not a naming container, so the lookup finds the textbox. If
        // the textbox is renamed without changing this value, the extender cannot find its target.
        _control.TargetControlID = "txtoveryrlev";
        // Numbers lets only the digits 0 to 9 be typed, so no minus sign or decimal point can be
        // entered.
        _control.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
        _control.ValidChars = "Numbers";
        return _control;
    }

    private System.Web.UI.WebControls.Label __BuildControllblovermonlev()
    {
        System.Web.UI.WebControls.Label _control;
        _control = new System.Web.UI.WebControls.Label();
        this.lblovermonlev = _control;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "lblovermonlev";
        _control.Text = "Monthly Leaves";
        ((System.Web.UI.IAttributeAccessor)(_control)).SetAttribute("Style", @"font-weight: bold;
                                margin-left: 10px; font-family: book antiqua; font-size: medium;");
        return _control;
    }

    private System.Web.UI.WebControls.TextBox __BuildControltxtovermonlev()
    {
        System.Web.UI.WebControls.TextBox _control;
        _control = new System.Web.UI.WebControls.TextBox();
        this.txtovermonlev = _control;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "txtovermonlev";
        _control.CssClass = "textbox txtheight1";
        ((System.Web.UI.IAttributeAccessor)(_control)).SetAttribute("onkeyup", "return chkoverleave()");
        ((System.Web.UI.IAttributeAccessor)(_control)).SetAttribute("onblur", "return chkoverleave()");
        // Two characters here, so the monthly value is at most 99, against 999 for the yearly box;
        // the same client-side chkoverleave checks run on both boxes.
        _control.MaxLength = 2;
        ((System.Web.UI.IAttributeAccessor)(_control)).SetAttribute("Style", @"font-weight: bold; width: 120px;
                                font-family: book antiqua; font-size: medium;");
        return _control;
    }

    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender9()
    {
        AjaxControlToolkit.FilteredTextBoxExtender _control;
        _control = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender9 = _control;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "FilteredTextBoxExtender9";
        // Bound by ID to txtovermonlev, with the same digits-only filter as
        // FilteredTextBoxExtender8.
        _control.TargetControlID = "txtovermonlev";
        _control.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
        _control.ValidChars = "Numbers";
        return _control;
    }

    private System.Web.UI.WebControls.CheckBox __BuildControlcboversuninc()
    {
        System.Web.UI.WebControls.CheckBox _control;
        _control = new System.Web.UI.WebControls.CheckBox();
        this.cboversuninc = _control;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "cboversuninc";
        ((System.Web.UI.IAttributeAccessor)(_control)).SetAttribute("Style", @"margin-left: 5px; font-weight: bold;
                                            font-family: book antiqua; font-size: medium;");
        // The only one of the four check boxes that starts ticked; the other three start cleared.
        // On a postback the posted state replaces this default.
        _control.Checked = true;
        _control.Text = "Sunday Included";
        return _control;
    }

    private System.Web.UI.WebControls.CheckBox __BuildControlcboverholinc()
    {
        System.Web.UI.WebControls.CheckBox _control;
        _control = new System.Web.UI.WebControls.CheckBox();
        this.cboverholinc = _control;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "cboverholinc";
        ((System.Web.UI.IAttributeAccessor)(_control)).SetAttribute("Style", @"margin-left: 0px; font-weight: bold;
                                            font-family: book antiqua; font-size: medium;");
        _control.Text = "Holiday Included";
        return _control;
    }

    private System.Web.UI.WebControls.CheckBox __BuildControlcbovermonco()
    {
        System.Web.UI.WebControls.CheckBox _control;
        _control = new System.Web.UI.WebControls.CheckBox();
        this.cbovermonco = _control;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "cbovermonco";
        ((System.Web.UI.IAttributeAccessor)(_control)).SetAttribute("Style", @"margin-left: 5px; font-weight: bold;
                                            font-family: book antiqua; font-size: medium;");
        _control.Text = "MonthlyCarryOver";
        return _control;
    }

    private System.Web.UI.WebControls.CheckBox __BuildControlcboveryrco()
    {
        System.Web.UI.WebControls.CheckBox _control;
        _control = new System.Web.UI.WebControls.CheckBox();
        this.cboveryrco = _control;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "cboveryrco";
        ((System.Web.UI.IAttributeAccessor)(_control)).SetAttribute("Style", @"margin-left: 0px; font-weight: bold;
                                            font-family: book antiqua; font-size: medium;");
        _control.Text = "YearlyCarryOver";
        return _control;
    }

    private System.Web.UI.WebControls.Label __BuildControllbloverleverr()
    {
        System.Web.UI.WebControls.Label _control;
        _control = new System.Web.UI.WebControls.Label();
        this.lbloverleverr = _control;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "lbloverleverr";
        // Hidden and empty at first, so page code must set both the text and Visible before an
        // error shows.
        _control.Visible = false;
        _control.Text = "";
        ((System.Web.UI.IAttributeAccessor)(_control)).SetAttribute("Style", @"font-weight: bold;
                                    font-family: book antiqua; font-size: medium; color: Red;");
        return _control;
    }

    private System.Web.UI.WebControls.Button __BuildControlbtnltypeoversave()
    {
        System.Web.UI.WebControls.Button _control;
        _control = new System.Web.UI.WebControls.Button();
        this.btnltypeoversave = _control;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "btnltypeoversave";
        _control.Text = "Save";
        _control.Font.Bold = true;
        _control.Font.Names = new string[] {
            "Book Antiqua"};
        _control.CssClass = "textbox textbox1 btn2";
        // The Click handlers are attached while the tree is built, so each button's handler is
        // wired on every request that builds this panel.
        _control.Click += new System.EventHandler(this.btnltypeoversave_Click);
        return _control;
    }

    private System.Web.UI.WebControls.Button __BuildControlbtnltypeoverupdate()
    {
        System.Web.UI.WebControls.Button _control;
        _control = new System.Web.UI.WebControls.Button();
        this.btnltypeoverupdate = _control;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "btnltypeoverupdate";
        // Update and Delete start hidden while Save and Exit show. A hidden button is not rendered
        // at all, so it cannot post back until page code makes it visible.
        _control.Visible = false;
        _control.Text = "Update";
        _control.Font.Bold = true;
        _control.Font.Names = new string[] {
            "Book Antiqua"};
        _control.CssClass = "textbox textbox1 btn2";
        _control.Click += new System.EventHandler(this.btnltypeoverupdate_Click);
        return _control;
    }

    private System.Web.UI.WebControls.Button __BuildControlbtnltypeoverdel()
    {
        System.Web.UI.WebControls.Button _control;
        _control = new System.Web.UI.WebControls.Button();
        this.btnltypeoverdel = _control;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "btnltypeoverdel";
        _control.Visible = false;
        _control.Text = "Delete";
        _control.Font.Bold = true;
        _control.Font.Names = new string[] {
            "Book Antiqua"};
        _control.CssClass = "textbox textbox1 btn2";
        _control.Click += new System.EventHandler(this.btnltypeoverdel_Click);
        return _control;
    }

    private System.Web.UI.WebControls.Button __BuildControlbtnltypeoverexit()
    {
        System.Web.UI.WebControls.Button _control;
        _control = new System.Web.UI.WebControls.Button();
        this.btnltypeoverexit = _control;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "btnltypeoverexit";
        _control.Text = "Exit";
        _control.Font.Bold = true;
        _control.Font.Names = new string[] {
            "Book Antiqua"};
        _control.CssClass = "textbox textbox1 btn2";
        _control.Click += new System.EventHandler(this.btnltypeoverexit_Click);
        return _control;
    }

    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlltype_overlevdiv()
    {
        System.Web.UI.HtmlControls.HtmlGenericControl _control;
        _control = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.ltype_overlevdiv = _control;
        _control.ID = "ltype_overlevdiv";
        // The whole panel starts hidden; setting Visible on this div shows the heading, leave
        // fields, check boxes, error label and buttons together, although Update, Delete and the
        // error label stay hidden by their own flags.
        _control.Visible = false;
        ((System.Web.UI.IAttributeAccessor)(_control)).SetAttribute("style", @"border: 2px solid indigo;
                            border-radius: 10px; background-color: silver; height: auto; margin-left: 75px;
                            width: auto;");
        System.Web.UI.IParserAccessor _parser = (System.Web.UI.IParserAccessor)(_control);
        // The AddParsedSubObject calls below set the render order: heading, yearly label and box
        // with its extender, monthly label and box with its extender, a two-by-two table of check
        // boxes, the error label, and then the four buttons.
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            <br />
                            <center>
                                "));
        System.Web.UI.WebControls.Label _control343 = this.__BuildControllbloverlev();
        _parser.AddParsedSubObject(_control343);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </center>
                            <br />
                            "));
        System.Web.UI.WebControls.Label _control344 = this.__BuildControllbloveryrlev();
        _parser.AddParsedSubObject(_control344);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            "));
        System.Web.UI.WebControls.TextBox _control345 = this.__BuildControltxtoveryrlev();
        _parser.AddParsedSubObject(_control345);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            "));
        // Each extender is added right after the textbox it targets, so it belongs to the same
        // parent as that textbox.
        AjaxControlToolkit.FilteredTextBoxExtender _control346 = this.__BuildControlFilteredTextBoxExtender8();
        _parser.AddParsedSubObject(_control346);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            "));
        System.Web.UI.WebControls.Label _control347 = this.__BuildControllblovermonlev();
        _parser.AddParsedSubObject(_control347);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            "));
        System.Web.UI.WebControls.TextBox _control348 = this.__BuildControltxtovermonlev();
        _parser.AddParsedSubObject(_control348);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            "));
        AjaxControlToolkit.FilteredTextBoxExtender _control349 = this.__BuildControlFilteredTextBoxExtender9();
        _parser.AddParsedSubObject(_control349);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            <br />
                            <table style=""margin-left: 110px; margin-top: 10px;"">
                                <tr>
                                    <td>
                                        "));
        // First table row holds the Sunday and Holiday check boxes; the second row holds the
        // monthly and yearly carry-over boxes.
        System.Web.UI.WebControls.CheckBox _control350 = this.__BuildControlcboversuninc();
        _parser.AddParsedSubObject(_control350);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.CheckBox _control351 = this.__BuildControlcboverholinc();
        _parser.AddParsedSubObject(_control351);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
        System.Web.UI.WebControls.CheckBox _control352 = this.__BuildControlcbovermonco();
        _parser.AddParsedSubObject(_control352);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
        System.Web.UI.WebControls.CheckBox _control353 = this.__BuildControlcboveryrco();
        _parser.AddParsedSubObject(_control353);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                            </table>
                            <br />
                            <center>
                                "));
        System.Web.UI.WebControls.Label _control354 = this.__BuildControllbloverleverr();
        _parser.AddParsedSubObject(_control354);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </center>
                            <br />
                            <center>
                                "));
        // The buttons render left to right in the order they are added here: Save, Update, Delete,
        // Exit.
        System.Web.UI.WebControls.Button _control355 = this.__BuildControlbtnltypeoversave();
        _parser.AddParsedSubObject(_control355);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
        System.Web.UI.WebControls.Button _control356 = this.__BuildControlbtnltypeoverupdate();
        _parser.AddParsedSubObject(_control356);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
        System.Web.UI.WebControls.Button _control357 = this.__BuildControlbtnltypeoverdel();
        _parser.AddParsedSubObject(_control357);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
        System.Web.UI.WebControls.Button _control358 = this.__BuildControlbtnltypeoverexit();
        _parser.AddParsedSubObject(_control358);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </center>
                            <br />
                        "));
        return _control;
    }

    /// <summary>
    /// Per-row Label bound to overlevtype. It follows the same pattern as the labels above:
    /// __BuildControl__control352 creates a fresh one each time a row is instantiated, and it gets
    /// its text only at bind time.
    /// </summary>
    private System.Web.UI.WebControls.Label __BuildControl__control353()
    {
        System.Web.UI.WebControls.Label _control;
        _control = new System.Web.UI.WebControls.Label();
        _control.TemplateControl = this;
        _control.ApplyStyleSheetSkin(this);
        _control.ID = "lbl_overlevtype";
        _control.DataBinding += new System.EventHandler(this.__DataBinding__control353);
        return _control;
    }

    /// <summary>
    /// Convert.ToString turns a null or DBNull overlevtype into an empty string, so such rows show
    /// a blank cell.
    /// </summary>
    public void __DataBinding__control353(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.Label _target = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(_target.BindingContainer));
        _target.Text = System.Convert.ToString(this.Eval("overlevtype"));
    }

    /// <summary>
    /// Item template body that centers the overlevtype label inside its cell.
    /// </summary>
    private void __BuildControl__control352(System.Web.UI.Control __ctrl)
    {
        System.Web.UI.IParserAccessor _parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    <center>
                                                        "));
        System.Web.UI.WebControls.Label _control = this.__BuildControl__control353();
        _parser.AddParsedSubObject(_control);
        _parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    </center>
                                                "));
    }

    /// <summary>
    /// Right-aligns the cells of whichever TableItemStyle it receives, the same setting as the
    /// three item-style builders above.
    /// </summary>
    private void __BuildControl__control354(System.Web.UI.WebControls.TableItemStyle __ctrl)
    {
        __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
    }
}
}
