/*
 * Defines the page class that serves ~/HRMOD/GradePayMaster.aspx as an HTTP handler on top of
 * GradePayMaster, and builds the page's filter controls in code. The constructor sets the page's
 * virtual path and, once per application domain through a static flag, reads the string resource
 * and registers six file dependencies. Each builder method creates one control, stores it in the
 * matching page field, applies the skin, sets its ID and properties, and wires its events to
 * handler methods such as ddlcollege_change. The department, designation, staff category and staff
 * type filters share one shape: a read-only textbox, a popup panel holding a Select All checkbox
 * and a checkbox list, and a PopupControlExtender that joins them by ID. The department,
 * designation and staff category groups are each built inside an UpdatePanel template, and the
 * staff code and name textboxes get typed suggestions from the service methods GetStaffCode and
 * GetStaffName.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FarPoint.Web.Spread;
    using System.Diagnostics;
    
    
    public partial class hrmod_gradepaymaster_aspx : global::GradePayMaster, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance of this page in the application domain; once
        /// the constructor sets it to true, later requests skip reading the string resource and
        /// rebuilding the dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the result of ReadStringResource, read by the first constructor run and kept for
        /// every later instance.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped form of the six dependency paths built in the constructor, so the list
        /// is built once rather than on every request.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for every request that creates this page; only the first run fills the static
        /// fields, while the path and script timeout are set on each instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hrmod_gradepaymaster_aspx() {
            string[] dependencies;
            // Set before anything else so that relative paths on this instance resolve against the
            // HRMOD folder of GradePayMaster.aspx.
            this.AppRelativeVirtualPath = "~/HRMOD/GradePayMaster.aspx";
            // The flag is checked and set around the block, so the string resource read and the
            // dependency wrapping happen once, not per request.
            if ((ASP.hrmod_gradepaymaster_aspx.@__initialized == false)) {
                // ReadStringResource comes from the TemplateControl base; its result is kept in
                // the static field rather than on this instance.
                ASP.hrmod_gradepaymaster_aspx.@__stringResource = this.ReadStringResource();
                // Six entries, one per slot filled below: the page markup and code file, the
                // master page and its code file, and the PrintMaster user control and its code
                // file. Adding a path means raising this size, or the extra assignment throws
                // IndexOutOfRangeException.
                dependencies = new string[6];
                dependencies[0] = "~/HRMOD/GradePayMaster.aspx";
                dependencies[1] = "~/HRMOD/HRSubSiteMaster.master";
                dependencies[2] = "~/HRMOD/HRSubSiteMaster.master.cs";
                dependencies[3] = "~/HRMOD/GradePayMaster.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                // GetWrappedFileDependencies packs the path list into the form the page keeps, so
                // any change to the files listed here can be tracked against the page.
                ASP.hrmod_gradepaymaster_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static fields are filled, so a run that throws before this
                // line leaves the flag false and the next instance tries again.
                ASP.hrmod_gradepaymaster_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows a request about 347 days (30000000 /
            // 86400 ≈ 347.2) before the server stops it.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Template content that adds nothing but a single line break as a literal child of the
        /// control it is handed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Keeps the markup's whitespace as a LiteralControl child, so the rendered HTML
            // matches the page source spacing.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Template body for UpdatePanel1: adds the department textbox, its popup panel p1 and the
        /// popup extender, in that order, with whitespace literals between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals sit between the real controls so the child order and rendered
            // spacing follow the markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            // The textbox is added before the extender that targets it, so the extender and the
            // textbox are both children of the same container.
            @__ctrl1 = this.@__BuildControltxt_dept();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlp1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            // PopupControlExtender1 finds txt_dept and p1 by their IDs, so all three have to stay
            // inside this template's container.
            @__ctrl3 = this.@__BuildControlPopupControlExtender1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Template body for UpdatePanel2, with the same layout as the department group but using
        /// the designation textbox, panel P2 and PopupControlExtender2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxt_desig();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlP2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlPopupControlExtender2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Template body for UpdatePanel3, with the same layout again for the staff category
        /// textbox, panel P3 and PopupControlExtender3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxt_staffc();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlP3();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlPopupControlExtender3();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Builds the ScriptManager that the UpdatePanels and the toolkit extenders on this page
        /// need in order to render their client script; a page can hold only one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            // Assigning the field before returning lets page code reach the manager through
            // ScriptManager1 once the control tree is built.
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold Book Antiqua caption shown beside the college dropdown, 120 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_college() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_college = @__ctrl;
            // The skin is applied before ID and font are set, so the explicit values below take
            // precedence over any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_college";
            @__ctrl.Text = "College Name : ";
            @__ctrl.Font.Bold = true;
            // Font.Names takes an array; this one-entry array gives the label a single font family
            // with no fallback.
            string[] @__tmp3 = new string[1];
            @__tmp3[0] = "Book Antiqua";
            @__ctrl.Font.Names = @__tmp3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the college dropdown, 356 pixels wide in bold Book Antiqua, with no items here;
        /// its list is filled elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlcollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlcollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlcollege";
            @__ctrl.Font.Bold = true;
            string[] @__tmp4 = new string[1];
            @__tmp4[0] = "Book Antiqua";
            @__ctrl.Font.Names = @__tmp4;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(356);
            // With AutoPostBack the page posts back as soon as the user picks a college, instead
            // of waiting for another control to submit the form.
            @__ctrl.AutoPostBack = true;
            // On that postback, ddlcollege_change handles the new selection.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Staff Code" caption; its look comes from an inline style attribute rather
        /// than Font properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_scode() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_scode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_scode";
            @__ctrl.Text = "Staff Code";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                        margin-left: 0px; font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the staff code input that both the AutoCompleteExtender6 suggestions and the
        /// txt_scode_Change handler act on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_scode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_scode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_scode";
            // AutoPostBack makes a changed value post back once the box loses focus, rather than
            // waiting for a button.
            @__ctrl.AutoPostBack = true;
            // MaxLength 10 is rendered as the input's maxlength attribute, which limits typing in
            // the browser only.
            @__ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 100px; margin-left: 10px; font-family: book antiqua;\r\n                                        font-size: medium;");
            // txt_scode_Change runs on the postback after the text changes; it does not run if the
            // value is the same as before.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_scode_Change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the suggestion list for the staff code box, which calls GetStaffCode as the user
        /// types.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControlAutoCompleteExtender6() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AutoCompleteExtender6";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // The name of the service method called for suggestions; renaming that method without
            // changing this string stops suggestions from appearing.
            @__ctrl.ServiceMethod = "GetStaffCode";
            // A minimum prefix of 0 means even an empty prefix meets the length check, so the list
            // can be requested before anything is typed.
            @__ctrl.MinimumPrefixLength = 0;
            // Waits 100 milliseconds after a keystroke before asking for suggestions, so fast
            // typing does not send a request per key.
            @__ctrl.CompletionInterval = 100;
            // With caching off, the browser asks the server again even for a prefix it has already
            // looked up.
            @__ctrl.EnableCaching = false;
            // Asks for at most 10 suggestions per request; this count is passed to the service
            // method.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // Must match the ID set on the staff code textbox; if either one changes alone, the
            // extender cannot find its target.
            @__ctrl.TargetControlID = "txt_scode";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "txtsearchpan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Staff Name" caption, styled through the same inline style as the staff code
        /// caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_sname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_sname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_sname";
            @__ctrl.Text = "Staff Name";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                        margin-left: 0px; font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the staff name input, which works like the staff code box but allows up to 50
        /// characters and uses the txt_sname_Change handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_sname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_sname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_sname";
            @__ctrl.AutoPostBack = true;
            // 50 is the browser-side length limit for the name, five times that of the staff code
            // box.
            @__ctrl.MaxLength = 50;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; margin-left: 0px;\r\n                                        font-size: medium;");
            @__ctrl.TextChanged += new System.EventHandler(this.txt_sname_Change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the suggestion list for the staff name box, with the same timing, count and CSS
        /// classes as AutoCompleteExtender6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControlAutoCompleteExtender1() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AutoCompleteExtender1";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // Names are suggested by GetStaffName, so the code box and the name box each query
            // their own method.
            @__ctrl.ServiceMethod = "GetStaffName";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // Points at txt_sname by ID, so this extender and the textbox must keep matching IDs.
            @__ctrl.TargetControlID = "txt_sname";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "txtsearchpan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Department" caption shown beside the department dropdown textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_dept() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_dept";
            @__ctrl.Text = "Department";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                            font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the department textbox, which acts as the clickable head of the p1 popup rather
        /// than as an input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_dept() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dept = @__ctrl;
            // The textbox is created inside the UpdatePanel1 template, so TemplateControl is set
            // to this page explicitly.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_dept";
            @__ctrl.CssClass = "textbox txtheight1";
            // ReadOnly stops typing in the box, and ASP.NET ignores posted values for a read-only
            // TextBox, so only server code changes its Text.
            @__ctrl.ReadOnly = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 120px; font-family: book antiqua; font-size: medium;");
            // Shows --Select-- until server code puts a summary of the checked departments here.
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Select All checkbox at the top of the department popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_dept() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_dept";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            // Each tick or untick posts back at once through AutoPostBack and runs
            // cb_dept_CheckedChange.
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_dept_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the department checkbox list inside p1; it starts with no items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_dept() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_dept";
            @__ctrl.AutoPostBack = true;
            // Ticking any single item posts back and runs cbl_dept_SelectedIndexChange, so the
            // Select All box and the list each have their own handler.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_dept_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the floating department popup, an absolutely placed 250 by 200 pixel box that
        /// scrolls when its list is taller than the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlp1() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.p1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "p1";
            @__ctrl.BorderColor = System.Drawing.Color.Silver;
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: White;\r\n                                                    border-color: Gray; border-style: Solid; border-width: 2px; position: absolute;\r\n                                                    box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto; height: 200px;\r\n                                                    width: 250px;");
            // The panel's children are added through its parser accessor, in the same order as the
            // markup: whitespace, Select All, whitespace, list, whitespace.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            // The Select All checkbox is added before the list, so it renders above the items.
            @__ctrl1 = this.@__BuildControlcb_dept();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            // The list is created here, when the panel is built, so cbl_dept exists once p1
            // exists.
            @__ctrl2 = this.@__BuildControlcbl_dept();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the extender that opens p1 when the department textbox is clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender1() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender1";
            // Target and popup are matched by ID, so txt_dept and p1 must keep these IDs and sit
            // in the same naming container as this extender.
            @__ctrl.TargetControlID = "txt_dept";
            // p1 is the panel shown and hidden by this extender.
            @__ctrl.PopupControlID = "p1";
            // Bottom places the popup directly below the textbox.
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds UpdatePanel1, whose content is made later from its template rather than here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            // The template builder calls __BuildControl__control2 when the UpdatePanel
            // instantiates its content, so the department textbox, p1 and the extender are only
            // created at that point.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Designation" caption, styled the same way as the Department caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_desig() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_desig = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_desig";
            @__ctrl.Text = "Designation";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                            font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the designation textbox that heads popup P2; it is read-only and starts as
        /// --Select--, as the department box does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_desig() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_desig = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_desig";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 120px; font-family: book antiqua; font-size: medium;");
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Select All checkbox for designations, which posts back to
        /// cb_desig_CheckedChange on each change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_desig() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_desig = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_desig";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_desig_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the designation checkbox list inside P2; item changes post back to
        /// cbl_desig_SelectedIndexChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_desig() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_desig = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_desig";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_desig_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the designation popup panel, with the same 250 by 200 pixel scrolling box and the
        /// same child order as p1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlP2() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.P2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "P2";
            @__ctrl.BorderColor = System.Drawing.Color.Silver;
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: White;\r\n                                                    border-color: Gray; border-style: Solid; border-width: 2px; position: absolute;\r\n                                                    box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto; height: 200px;\r\n                                                    width: 250px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcb_desig();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcbl_desig();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the extender that opens P2 below txt_desig; the two IDs here must match the
        /// designation textbox and panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender2() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender2";
            @__ctrl.TargetControlID = "txt_desig";
            @__ctrl.PopupControlID = "P2";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds UpdatePanel2, whose template runs __BuildControl__control3 to create the
        /// designation group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel2() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel2 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ID = "UpdatePanel2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Staff Category" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_staffc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_staffc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_staffc";
            @__ctrl.Text = "Staff Category";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                            font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the staff category textbox that heads popup P3; it is read-only and starts as
        /// --Select--.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_staffc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staffc = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_staffc";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 120px; font-family: book antiqua; font-size: medium;");
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Select All checkbox for staff categories, which posts back to
        /// cb_staffc_CheckedChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_staffc() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_staffc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_staffc";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_staffc_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the staff category checkbox list inside P3; item changes post back to
        /// cbl_staffc_SelectedIndexChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_staffc() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_staffc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_staffc";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_staffc_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the staff category popup panel; its style sets a 200 pixel height but no width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlP3() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.P3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "P3";
            @__ctrl.BorderColor = System.Drawing.Color.Silver;
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: White;\r\n                                                    border-color: Gray; border-style: Solid; border-width: 2px; position: absolute;\r\n                                                    box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto; height: 200px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcb_staffc();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcbl_staffc();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the extender that opens P3 below txt_staffc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender3() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender3";
            @__ctrl.TargetControlID = "txt_staffc";
            @__ctrl.PopupControlID = "P3";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds UpdatePanel3, whose template runs __BuildControl__control4 to create the staff
        /// category group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel3() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel3 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "UpdatePanel3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Staff Type" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_stype() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_stype";
            @__ctrl.Text = "Staff Type";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                            font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the staff type textbox that heads popup P4; it is read-only and starts as
        /// --Select--.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_stype() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_stype";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 120px; font-family: book antiqua; font-size: medium;");
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Select All checkbox for staff types, which posts back to
        /// cb_stype_CheckedChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_stype() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_stype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_stype";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_stype_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the staff type checkbox list inside P4; item changes post back to
        /// cbl_stype_SelectedIndexChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_stype() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_stype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbl_stype";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_stype_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the staff type popup panel with the same style as P3, a 200 pixel height and no
        /// width, holding the Select All box above the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlP4() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.P4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "P4";
            @__ctrl.BorderColor = System.Drawing.Color.Silver;
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: White;\r\n                                                    border-color: Gray; border-style: Solid; border-width: 2px; position: absolute;\r\n                                                    box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto; height: 200px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcb_stype();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcbl_stype();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the extender that opens P4 below the staff type textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender4() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender4";
            // txt_stype and P4 are found by ID, so they must keep these IDs and sit in the same
            // naming container as this extender.
            @__ctrl.TargetControlID = "txt_stype";
            @__ctrl.PopupControlID = "P4";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
    }
}
