/*
 * Builds the server controls of the allowance entry panel and the item templates of a grid's
 * allowance columns for the hrmod_gradepaymaster_aspx page class. Each single-control builder
 * creates one control and stores it in its page field. It then applies the page's stylesheet skin
 * and sets the ID, style, state and event handlers. __BuildControlallow_div calls these builders
 * in render order and places literal markup between them to form a hidden panel. The TemplateField
 * builders define columns whose templates create one label per data row; each label fills its text
 * during data binding from one named field of the current data item.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class hrmod_gradepaymaster_aspx : GradePayMaster, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the "From Basic" radio button and keeps it in cb_fbasic so page code works with
        /// this same instance. The attribute tells the debugger to step over this method when only
        /// user code is being debugged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadioButton __BuildControlcb_fbasic() {
            RadioButton @__ctrl;
            @__ctrl = new RadioButton();
            this.cb_fbasic = @__ctrl;
            // The page's stylesheet skin is applied before any local property is set. Every value
            // assigned after it overrides the skin rather than being replaced by it, so moving
            // this call lower would let skin values win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_fbasic";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px; font-weight: bold;\r\n                                            fo" +
                    "nt-family: book antiqua; font-size: medium;");
            // Sharing the group name "rball" with cb_fbgp and cb_agp makes the three buttons one
            // HTML radio group, so selecting one clears the other two in the browser.
            @__ctrl.GroupName = "rball";
            // Starts disabled, so it renders with the disabled attribute and the user cannot
            // select it until Enabled is set to true.
            @__ctrl.Enabled = false;
            @__ctrl.Text = "From Basic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same construction as cb_fbasic for the "From Basic+GP" choice, stored in cb_fbgp.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadioButton __BuildControlcb_fbgp() {
            RadioButton @__ctrl;
            @__ctrl = new RadioButton();
            this.cb_fbgp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_fbgp";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px; font-weight: bold;\r\n                                            fo" +
                    "nt-family: book antiqua; font-size: medium;");
            // Same "rball" group, so at most one of From Basic, From Basic+GP and From Basic+AGP
            // is selected at a time on the client.
            @__ctrl.GroupName = "rball";
            @__ctrl.Enabled = false;
            @__ctrl.Text = "From Basic+GP";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a plain checkbox with no group name. It can be checked together with any of the
        /// "rball" choices, and it starts disabled like them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private CheckBox __BuildControlcb_special() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.cb_special = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_special";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 5px; font-weight: bold;\r\n                                            f" +
                    "ont-family: book antiqua; font-size: medium;");
            @__ctrl.Enabled = false;
            @__ctrl.Text = "Is Special Allowances";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third member of the "rball" radio group, stored in cb_agp and disabled at start, for the
        /// "From Basic+AGP" choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadioButton __BuildControlcb_agp() {
            RadioButton @__ctrl;
            @__ctrl = new RadioButton();
            this.cb_agp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_agp";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px; font-weight: bold;\r\n                                            fo" +
                    "nt-family: book antiqua; font-size: medium;");
            @__ctrl.GroupName = "rball";
            @__ctrl.Enabled = false;
            @__ctrl.Text = "From Basic+AGP";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label "Round Type". allow_div places it in the same table cell as ddl_round and
        /// cb_fromallallow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControllbl_round() {
            Label @__ctrl;
            @__ctrl = new Label();
            this.lbl_round = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_round";
            @__ctrl.Text = "Round Type";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                            margin-left: 10px" +
                    "; font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// First entry of the round list. No Text is set, so it appears as a blank entry at index
        /// 0, ahead of the four rule entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control27() {
            ListItem @__ctrl;
            @__ctrl = new ListItem();
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control28() {
            ListItem @__ctrl;
            @__ctrl = new ListItem();
            // A ListItem with only Text set returns that text as its Value too, so SelectedValue
            // for this entry is ">=5".
            @__ctrl.Text = ">=5";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control29() {
            ListItem @__ctrl;
            @__ctrl = new ListItem();
            @__ctrl.Text = "<=5";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control30() {
            ListItem @__ctrl;
            @__ctrl = new ListItem();
            @__ctrl.Text = ">=1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ListItem __BuildControl__control31() {
            ListItem @__ctrl;
            @__ctrl = new ListItem();
            @__ctrl.Text = "=1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the round list in display order: blank, "&gt;=5", "&lt;=5", "&gt;=1", "=1", which
        /// gives SelectedIndex values 0 to 4. For example, choosing "&lt;=5" yields index 2.
        /// Reordering these Add calls changes the index of every entry for any code that reads
        /// SelectedIndex.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control27();
            @__ctrl.Add(__ctrl1);
            ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control28();
            @__ctrl.Add(__ctrl2);
            ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control29();
            @__ctrl.Add(__ctrl3);
            ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control30();
            @__ctrl.Add(__ctrl4);
            ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control31();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Builds the round-type dropdown, stores it in ddl_round and gives it a pink background
        /// through a raw style attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DropDownList __BuildControlddl_round() {
            DropDownList @__ctrl;
            @__ctrl = new DropDownList();
            this.ddl_round = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_round";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background-color: #ffccff");
            // Items are added through the Items collection after the skin and ID are set, so the
            // list already holds its five entries when allow_div adds the control to the panel.
            this.__BuildControl__control26(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "From Allow" checkbox, stored in cb_fromallallow. Among the panel's
        /// checkboxes built here, it is the only one that posts back on change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private CheckBox __BuildControlcb_fromallallow() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.cb_fromallallow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_fromallallow";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px; font-weight: bold; font-family: book antiq" +
                    "ua; font-size: medium;");
            @__ctrl.Enabled = false;
            // AutoPostBack makes each toggle submit the form at once, and CheckedChanged is raised
            // on the server in that postback. While Enabled is false the user cannot toggle it, so
            // the handler cannot be triggered from the browser.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "From Allow";
            // Hooks the toggle to the page's cb_fromallallow_CheckedChange method. It runs during
            // postback event processing, after posted values are loaded.
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_fromallallow_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a disabled text box, fixed at 292 by 20 pixels. allow_div places it in the
        /// colspan 4 cell beside the From Allow checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxt_all_allowVal() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.txt_all_allowVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_all_allowVal";
            @__ctrl.Enabled = false;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(292);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(20);
            @__ctrl.CssClass = "textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden, empty, red alert label centred under the table. Text assigned to it
        /// only reaches the browser once Visible is set to true, because an invisible server
        /// control renders nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControllbl_allowalert() {
            Label @__ctrl;
            @__ctrl = new Label();
            this.lbl_allowalert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_allowalert";
            @__ctrl.Visible = false;
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                    font-family" +
                    ": book antiqua; font-size: medium; color: Red;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Save button, hidden at start, with bold Book Antiqua text from Font and extra
        /// look from the CssClass list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Button __BuildControlbtn_allowsave() {
            Button @__ctrl;
            @__ctrl = new Button();
            this.btn_allowsave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_allowsave";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Text = "Save";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            // Clicks are routed to btn_allowsave_Click. A hidden button is not rendered, so this
            // handler only runs after Visible is set to true.
            @__ctrl.Click += new System.EventHandler(this.btn_allowsave_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Update button, hidden at start like Save, with its Click wired to
        /// btn_allowupdate_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Button __BuildControlbtn_allowupdate() {
            Button @__ctrl;
            @__ctrl = new Button();
            this.btn_allowupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_allowupdate";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Text = "Update";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Click += new System.EventHandler(this.btn_allowupdate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Delete button, hidden at start like Save and Update, with its Click wired to
        /// btn_allowdelete_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Button __BuildControlbtn_allowdelete() {
            Button @__ctrl;
            @__ctrl = new Button();
            this.btn_allowdelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_allowdelete";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Text = "Delete";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Click += new System.EventHandler(this.btn_allowdelete_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike Save, Update and Delete, Exit never has Visible set to false here. It is the only
        /// button shown as soon as the panel itself becomes visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Button __BuildControlbtn_allowexit() {
            Button @__ctrl;
            @__ctrl = new Button();
            this.btn_allowexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_allowexit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Text = "Exit";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Click += new System.EventHandler(this.btn_allowexit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the allowance panel as a server-side div, stored in allow_div, and fills it with
        /// all the controls above plus the header, mode and value controls. Styling is a raw style
        /// attribute with a border, rounded corners and a silver background.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControlallow_div() {
            HtmlGenericControl @__ctrl;
            @__ctrl = new HtmlGenericControl("div");
            this.allow_div = @__ctrl;
            @__ctrl.ID = "allow_div";
            // The whole panel starts invisible. A server control with Visible false is not
            // rendered at all, so none of its children reach the browser until allow_div.Visible
            // is set to true.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 2px solid indigo;\r\n                            border-radius: 10px; background-color: silver; height: auto; margin-left: 75px;\r\n" +
                    "                            width: auto;");
            // AddParsedSubObject appends each child in call order, and that order is the render
            // order. The LiteralControl pieces carry the static markup between controls, so the
            // table, rows and cells are plain HTML and not server controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <br />\r\n                            <center>\r\n    " +
                            "                            "));
            Label __ctrl1;
            __ctrl1 = this.__BuildControllbl_header1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            Label __ctrl2;
            __ctrl2 = this.__BuildControllbl_h1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                            <br" +
                        " />\r\n                            "));
            Label __ctrl3;
            __ctrl3 = this.__BuildControllbl_mode();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            DropDownList __ctrl4;
            __ctrl4 = this.__BuildControlddl_mode();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            Label __ctrl5;
            __ctrl5 = this.__BuildControllbl_value();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                            "));
            TextBox __ctrl6;
            __ctrl6 = this.__BuildControltxt_val();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            // The filter extender is added right after txt_val as a sibling control. It is a
            // separate control whose behaviour is set by its own builder.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl7;
            __ctrl7 = this.__BuildControlfilterno();
            __parser.AddParsedSubObject(__ctrl7);
            // Opens the option table. Row one holds cb_lop, cb_fbasic and cb_fbgp; row two holds
            // cb_special and cb_agp; row three holds the round controls and the From Allow text
            // box.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table style=\"margin-left: 70px; margin-t" +
                        "op: 20px;\">\r\n                                <tr>\r\n                                 " +
                        "   <td>\r\n                                        "));
            CheckBox __ctrl8;
            __ctrl8 = this.__BuildControlcb_lop();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                         " +
                        "           <td>\r\n                                        "));
            RadioButton __ctrl9;
            __ctrl9 = this.__BuildControlcb_fbasic();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                         " +
                        "           <td>\r\n                                        "));
            RadioButton __ctrl10;
            __ctrl10 = this.__BuildControlcb_fbgp();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                         " +
                        "       </tr>\r\n                                <tr>\r\n                       " +
                        "             <td>\r\n                                        "));
            CheckBox __ctrl11;
            __ctrl11 = this.__BuildControlcb_special();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                         " +
                        "           <td>\r\n                                        "));
            RadioButton __ctrl12;
            __ctrl12 = this.__BuildControlcb_agp();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                         " +
                        "       </tr>\r\n                                <tr>\r\n                       " +
                        "             <td>\r\n                                        "));
            Label __ctrl13;
            __ctrl13 = this.__BuildControllbl_round();
            __parser.AddParsedSubObject(__ctrl13);
            // The round label, the round dropdown and the From Allow checkbox share one cell,
            // separated only by whitespace literals.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            DropDownList __ctrl14;
            __ctrl14 = this.__BuildControlddl_round();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            CheckBox __ctrl15;
            __ctrl15 = this.__BuildControlcb_fromallallow();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                               " +
                        "     \r\n                                    <td colspan=\"4\">\r\n               " +
                        "                         "));
            TextBox __ctrl16;
            __ctrl16 = this.__BuildControltxt_all_allowVal();
            __parser.AddParsedSubObject(__ctrl16);
            // Closes the table and starts a centred block for the alert label, so any message
            // appears between the options and the buttons.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                         " +
                        "       </tr>\r\n                            </table>\r\n                          " +
                        "  <br />\r\n                            <center>\r\n                             " +
                        "   "));
            Label __ctrl17;
            __ctrl17 = this.__BuildControllbl_allowalert();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                           " +
                        " <br />\r\n                            <center>\r\n                             " +
                        "   "));
            // The buttons are added in the order Save, Update, Delete, Exit, with whitespace
            // literals between them, and that is their left-to-right order on the page.
            Button __ctrl18;
            __ctrl18 = this.__BuildControlbtn_allowsave();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                               " +
                        " "));
            Button __ctrl19;
            __ctrl19 = this.__BuildControlbtn_allowupdate();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                               " +
                        " "));
            Button __ctrl20;
            __ctrl20 = this.__BuildControlbtn_allowdelete();
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                               " +
                        " "));
            Button __ctrl21;
            __ctrl21 = this.__BuildControlbtn_allowexit();
            __parser.AddParsedSubObject(__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                           " +
                        " <br />\r\n                        "));
            // Returns the assembled div. Each child stays reachable through its own page field set
            // by its builder.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Allowance Type label each time that column's template is instantiated for a
        /// row. It is not stored in a page field, so each row gets its own instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control35() {
            Label @__ctrl;
            @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_alltype";
            // The text is not set here but when the row is data-bound, through the handler wired
            // below.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control35);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs during data binding of a row: sender is the label just built, and its text comes
        /// from the "alltype" field of the row's data item.
        /// </summary>
        public void __DataBinding__control35(object sender, System.EventArgs e) {
            Label @__ctrl;
            @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            // The cast throws InvalidCastException if the label's binding container does not
            // implement IDataItemContainer.
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Page.Eval reads the named field from the data item currently being bound and throws
            // if called outside data binding. Convert.ToString turns null or DBNull into an empty
            // string and formats numbers with the current culture.
            @__ctrl.Text = System.Convert.ToString(this.Eval("alltype"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body for the Allowance Type column: a centred lbl_alltype label between
        /// whitespace literals, built again for every row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                   " +
                            "                                     "));
            Label __ctrl1;
            __ctrl1 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n   " +
                            "                                             "));
        }
        
        /// <summary>
        /// Right-aligns the item cells of the Allowance Type column. The label inside is wrapped in
        /// a center element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Defines the Allowance Type column: a header text, a header colour, centred header
        /// alignment and an item template built from __BuildControl__control34.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control33() {
            TemplateField @__ctrl;
            @__ctrl = new TemplateField();
            // The template calls __BuildControl__control34 once per row. The null second argument
            // means no two-way bound values are extracted back from the row.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control34), null);
            @__ctrl.HeaderText = "Allowance Type";
            // Sets the header background to the colour with RGB components 12, 166 and 202. Every
            // column here uses the same colour.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Unit.Empty leaves the header cell without an explicit width, so the browser sizes
            // the column from its content.
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control36(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row label for the Mode column, filled from the "mode" field during data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control39() {
            Label @__ctrl;
            @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_mode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control39);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same binding steps as the Allowance Type label, reading "mode" from the current data
        /// item and converting it to text with the current culture.
        /// </summary>
        public void __DataBinding__control39(object sender, System.EventArgs e) {
            Label @__ctrl;
            @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("mode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body for the Mode column, wrapping the lbl_mode label in a center element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                   " +
                            "                                     "));
            Label __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n   " +
                            "                                             "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Defines the Mode column with the same header colour, centred header and right-aligned
        /// item cells as the other columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control37() {
            TemplateField @__ctrl;
            @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control38), null);
            @__ctrl.HeaderText = "Mode";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control40(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row label for the Value column, bound to the "value" field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control43() {
            Label @__ctrl;
            @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_val";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control43);
            return @__ctrl;
        }
        
        /// <summary>
        /// A numeric "value" is formatted with CurrentCulture. For example, 1500.5 shows as
        /// "1500.5" under a culture whose decimal separator is a period and as "1500,5" under one
        /// that uses a comma.
        /// </summary>
        public void __DataBinding__control43(object sender, System.EventArgs e) {
            Label @__ctrl;
            @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("value"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body for the Value column, wrapping lbl_val in a center element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                   " +
                            "                                     "));
            Label __ctrl1;
            __ctrl1 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n   " +
                            "                                             "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Defines the Value column, built the same way as the Allowance Type and Mode columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control41() {
            TemplateField @__ctrl;
            @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control42), null);
            @__ctrl.HeaderText = "Value";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control44(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row label for the IncLop column, bound to the "inclop" field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control47() {
            Label @__ctrl;
            @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_lop";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control47);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads "inclop" from the current data item. A boolean value converts to "True" or
        /// "False", and null or DBNull gives an empty label.
        /// </summary>
        public void __DataBinding__control47(object sender, System.EventArgs e) {
            Label @__ctrl;
            @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("inclop"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body for the IncLop column, wrapping lbl_lop in a center element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                   " +
                            "                                     "));
            Label __ctrl1;
            __ctrl1 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n   " +
                            "                                             "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Defines the IncLop column with its header text "IncLop" and the shared header and item
        /// styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control45() {
            TemplateField @__ctrl;
            @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control46), null);
            @__ctrl.HeaderText = "IncLop";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control48(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row label for the FromBasic column, bound to the "frmbasic" field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control51() {
            Label @__ctrl;
            @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_frmbasic";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control51);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same binding steps as the other columns, with the "frmbasic" field as the text source.
        /// </summary>
        public void __DataBinding__control51(object sender, System.EventArgs e) {
            Label @__ctrl;
            @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("frmbasic"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body for the FromBasic column, wrapping lbl_frmbasic in a center element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control50(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                   " +
                            "                                     "));
            Label __ctrl1;
            __ctrl1 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n   " +
                            "                                             "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Defines the FromBasic column, whose item template is __BuildControl__control50.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control49() {
            TemplateField @__ctrl;
            @__ctrl = new TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control50), null);
            @__ctrl.HeaderText = "FromBasic";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            this.__BuildControl__control52(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row label bound to the "frmbasgp" field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControl__control55() {
            Label @__ctrl;
            @__ctrl = new Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_frmbasgp";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control55);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same binding steps, reading "frmbasgp" from the current data item and converting it with
        /// the current culture.
        /// </summary>
        public void __DataBinding__control55(object sender, System.EventArgs e) {
            Label @__ctrl;
            @__ctrl = ((Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("frmbasgp"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body that wraps the lbl_frmbasgp label in a center element, built again for
        /// every row of the column that uses it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control54(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                   " +
                            "                                     "));
            Label __ctrl1;
            __ctrl1 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n   " +
                            "                                             "));
        }
    }
}
