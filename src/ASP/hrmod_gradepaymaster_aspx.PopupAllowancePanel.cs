#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FarPoint.Web.Spread;
    using AjaxControlToolkit;
    
    
    public partial class hrmod_gradepaymaster_aspx : global::GradePayMaster, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the print and export area as a div that starts hidden. Visible is false on the
        /// container, so none of its children render while it stays false: the error label, the
        /// export label and text box with their filter, both buttons and the print user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrprint() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The div is stored in rprint before its children are added, so page code can reach it
            // through the field as soon as this builder returns; maindiv calls this builder as its
            // last child.
            this.rprint = @__ctrl;
            @__ctrl.ID = "rprint";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Each whitespace literal reproduces the indentation in the markup between two
            // controls. Children render in the order of these AddParsedSubObject calls, so moving
            // a call pair moves that element in the output.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblsmserror();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblexcel();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltxtexcel();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            // The filter extender is added right after txtexcel inside the same div, so the export
            // text box and its extender share one naming container.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlFilteredTextBoxExtender56();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            // btnexcel and then btnprintmaster render side by side after the export text box, in
            // this order.
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtnexcel();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.__BuildControlbtnprintmaster();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            // The print user control is the last child of the div, so it renders below the two
            // buttons.
            usercontrols_printmaster_ascx @__ctrl7;
            @__ctrl7 = this.__BuildControlPrintcontrol();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the main fieldset that holds the whole filter form. The table tags are not
        /// controls here: they travel inside the literal strings between controls, so each literal
        /// closes one cell and opens the next, and every control lands in its cell only by its
        /// position in this sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmaindiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.maindiv = @__ctrl;
            // TemplateControl ties the fieldset to this page as its owning template; txt_popallow,
            // P10 and PopupControlExtender10 further down get the same assignment.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "maindiv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 978px; margin-left: 0px; height: 1100px;\r\n                    border-color: silver; border-radius: 10px;");
            // The style attribute was set just above through IAttributeAccessor, so it renders
            // exactly as written and does not pass through the Style collection of a web control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // CreateResourceBasedLiteralControl takes a run of page text from a resource by offset
            // and length instead of an inline string. The three calls here read 0 to 260, 260 to
            // 852 and 852 to 1125, so the runs are contiguous: 0+260=260, 260+592=852,
            // 852+273=1125. Changing one length without shifting the next offset would cut or
            // repeat text.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 260, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_college();
            @__parser.AddParsedSubObject(@__ctrl1);
            // This literal closes the cell of lbl_college and opens the cell for ddlcollege. The
            // same closing and opening pattern separates each label from its input along the row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddlcollege();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllbl_scode();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControltxt_scode();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            // AutoCompleteExtender6 is added in the same cell right after txt_scode. An extender
            // attaches to its target through an ID set in its own builder, not through its
            // position.
            AjaxControlToolkit.AutoCompleteExtender @__ctrl5;
            @__ctrl5 = this.__BuildControlAutoCompleteExtender6();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControllbl_sname();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.__BuildControltxt_sname();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            // AutoCompleteExtender1 follows txt_sname in the same way, so both staff code and
            // staff name cells hold a text box and its extender.
            AjaxControlToolkit.AutoCompleteExtender @__ctrl8;
            @__ctrl8 = this.__BuildControlAutoCompleteExtender1();
            @__parser.AddParsedSubObject(@__ctrl8);
            // The second resource run starts exactly where the first ended, at offset 260, and
            // carries the text between the staff name cell and the department label.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(260, 592, true));
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.__BuildControllbl_dept();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            // The cell after the department label holds UpdatePanel1 instead of a plain control.
            // UpdatePanel1 through UpdatePanel7 each sit alone in their own cell, so each one's
            // contents can be refreshed by a partial postback without redrawing the fieldset.
            System.Web.UI.UpdatePanel @__ctrl10;
            @__ctrl10 = this.__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.__BuildControllbl_desig();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.UpdatePanel @__ctrl12;
            @__ctrl12 = this.__BuildControlUpdatePanel2();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.__BuildControllbl_staffc();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.UpdatePanel @__ctrl14;
            @__ctrl14 = this.__BuildControlUpdatePanel3();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.__BuildControllbl_stype();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.UpdatePanel @__ctrl16;
            @__ctrl16 = this.__BuildControlUpdatePanel4();
            @__parser.AddParsedSubObject(@__ctrl16);
            // This literal ends the first table row and starts a second one, so the status,
            // allowance and deduction controls and the buttons render on a new line.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.__BuildControllbl_stat();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.UpdatePanel @__ctrl18;
            @__ctrl18 = this.__BuildControlUpdatePanel5();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            // chk_allvis is added before lbl_allow in the same cell, so the checkbox renders to
            // the left of the allowance label. chk_dedvis and lbl_deduct repeat this pattern two
            // cells later.
            System.Web.UI.WebControls.CheckBox @__ctrl19;
            @__ctrl19 = this.__BuildControlchk_allvis();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl20;
            @__ctrl20 = this.__BuildControllbl_allow();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.UpdatePanel @__ctrl21;
            @__ctrl21 = this.__BuildControlUpdatePanel6();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl22;
            @__ctrl22 = this.__BuildControlchk_dedvis();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl23;
            @__ctrl23 = this.__BuildControllbl_deduct();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.UpdatePanel @__ctrl24;
            @__ctrl24 = this.__BuildControlUpdatePanel7();
            @__parser.AddParsedSubObject(@__ctrl24);
            // This literal opens a cell that spans two columns and holds both btn_go and btn_gp.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td colspan=\"2\">\r\n                                        "));
            System.Web.UI.WebControls.Button @__ctrl25;
            @__ctrl25 = this.__BuildControlbtn_go();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Button @__ctrl26;
            @__ctrl26 = this.__BuildControlbtn_gp();
            @__parser.AddParsedSubObject(@__ctrl26);
            // The third resource run, at offset 852 = 260 + 592, continues right after the second
            // and carries the text that closes the filter table before lbl_alert.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(852, 273, true));
            System.Web.UI.WebControls.Label @__ctrl27;
            @__ctrl27 = this.__BuildControllbl_alert();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                    <br />\r\n                    "));
            // sp_div and then rprint are appended after the alert label, with line breaks in the
            // literals between them, so the order down the page is alert, sp_div, then the print
            // area.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl28;
            @__ctrl28 = this.__BuildControlsp_div();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <br />\r\n                    <center>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl29;
            @__ctrl29 = this.__BuildControlrprint();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                    <br />\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the close icon for the popup. A click posts back and raises
        /// imagebtnpopcloseadd_Click on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton2() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton2 = @__ctrl;
            // ApplyStyleSheetSkin runs before the properties below are set, so the Width, Height
            // and ImageUrl given here take precedence over any skin value for ImageButton.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            // The relative ImageUrl is resolved against the page's own URL, so
            // "../images/close.png" points to an images folder one level above the page's folder.
            @__ctrl.ImageUrl = "../images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 39px; margin-left: 440" +
                        "px;");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnpopcloseadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Individual" radio button, which is checked when the page first renders. It
        /// shares GroupName "div" with rdbmainoverall, so the browser keeps only one of the two
        /// checked. AutoPostBack submits the form as soon as the user clicks it, so
        /// rdbmainind_change runs on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdbmainind() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdbmainind = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdbmainind";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "Individual";
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "div";
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdbmainind_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of Table1's only row, holding only rdbmainind between whitespace
        /// literals. The cell has no ID and no field, so page code reaches it through
        /// Table1.Rows[0].Cells[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.RadioButton @__ctrl1;
            @__ctrl1 = this.__BuildControlrdbmainind();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Overall" radio button, which starts unchecked. Together with Checked = true
        /// on rdbmainind, the page opens in the Individual state. rdbmainoverall_change is attached
        /// to its CheckedChanged event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdbmainoverall() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdbmainoverall = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdbmainoverall";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "Overall";
            @__ctrl.GroupName = "div";
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdbmainoverall_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// The four items give ddloverall explicit values 0 to 3 in list order: Allowance=0,
        /// Deduction=1, Leave Type=2, Common=3. Allowance is marked Selected, so SelectedValue
        /// starts as "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control17() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "Allowance";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second item, value "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control18() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Deduction";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third item, value "2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control19() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Leave Type";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth item, value "3".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control20() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Common";
            @__ctrl.Value = "3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four items to the given collection in a fixed order. Each item's Value equals
        /// its position, so SelectedIndex and SelectedValue agree: picking "Common" gives index 3
        /// and value "3".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control16(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control17();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control18();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control19();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control20();
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds ddloverall, which starts with Enabled false. Browsers do not submit disabled
        /// fields, so while it stays disabled its selection stays at the Allowance item it was
        /// built with.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddloverall() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddloverall = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddloverall";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox1 ddlheight3";
            @__ctrl.Enabled = false;
            // The items are added when the list is created, so they exist on every request before
            // view state is loaded.
            this.__BuildControl__control16(@__ctrl.Items);
            // SelectedIndexChanged fires on the AutoPostBack submit whenever the chosen item
            // differs from the one held in view state, and ddloverall_change handles it.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddloverall_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second cell, which holds rdbmainoverall followed by ddloverall, so the list
        /// renders right after the Overall radio button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.RadioButton @__ctrl1;
            @__ctrl1 = this.__BuildControlrdbmainoverall();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddloverall();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two cells in order: the Individual cell first, then the Overall cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control13(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control15();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// The row gets its cells from __BuildControl__control13, which fills the row's Cells
        /// collection in place instead of returning anything.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control13(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Table1 gets exactly one row from this helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control11(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control12();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds Table1 and stores it in a field. Its content is built through the chain
        /// control11, control12, control13, then control14 and control15, and each step fills its
        /// parent's collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTable1() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.Table1 = @__ctrl;
            @__ctrl.ID = "Table1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maintablestyle");
            this.__BuildControl__control11(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Allowances" checkbox. Every tick or untick posts back at once and runs
        /// cb_popallow_CheckedChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_popallow() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_popallow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_popallow";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 20px; font-weight: bold; font-family: book antiqua; font-size: m" +
                        "edium;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "Allowances";
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_popallow_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_popallow, a text box that shows "--Select--". PopupControlExtender10 targets
        /// it, so clicking it opens the P10 list underneath.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_popallow() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_popallow = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_popallow";
            @__ctrl.CssClass = "textbox txtheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                width: 120px; font-family: book antiqua; font-size: medium;");
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Select All" checkbox at the top of P10. AutoPostBack runs
        /// cb_popallowance_CheckedChange on each toggle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_popallowance() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_popallowance = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_popallowance";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_popallowance_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox list inside P10. No items are declared here, so it stays empty
        /// unless code adds items. AutoPostBack sends each tick or untick to
        /// cbl_popallowance_SelectedIndexChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_popallowance() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_popallowance = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_popallowance";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_popallowance_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds P10, an absolutely positioned box of fixed size (200px high, 250px wide) that
        /// scrolls when its content overflows. It holds the Select All checkbox above the checkbox
        /// list, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlP10() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.P10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "P10";
            @__ctrl.BorderColor = System.Drawing.Color.Silver;
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: White;\r\n                                                border-color: Gray; border-style: Solid; border-width: 2px; position: absolute;\r\n                                                box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto; height: 200px;\r\n                                                width: 250px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlcb_popallowance();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlcbl_popallowance();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Links txt_popallow and P10 through their ID strings: clicking the text box shows P10
        /// below it (Position Bottom). The IDs are looked up as text, so renaming either control
        /// without updating TargetControlID or PopupControlID breaks the popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender10() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender10";
            @__ctrl.TargetControlID = "txt_popallow";
            @__ctrl.PopupControlID = "P10";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the UpdatePanel10 template with the text box, its popup panel and the extender, in
        /// that order. All three are created in the same container, so the extender can resolve
        /// both IDs it names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control21(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_popallow();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlP10();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlPopupControlExtender10();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Builds UpdatePanel10 without building its content here. ContentTemplate wraps
        /// __BuildControl__control21, which runs when the panel instantiates its template, so
        /// txt_popallow, P10 and their children, along with their fields, exist only from that
        /// point on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel10() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel10 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control21));
            @__ctrl.ID = "UpdatePanel10";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Add" button, which starts hidden. A hidden button is not rendered, so it can
        /// only be used once its Visible property becomes true. Its Click event goes to
        /// btnaddall_click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_addall() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_addall = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_addall";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            // The font family is set by assigning a one-element array to FontInfo.Names, so the
            // button renders with Book Antiqua.
            System.Web.UI.WebControls.FontInfo @__fontInfo1 = @__ctrl.Font;
            string[] fonts1 = new string[1];
            fonts1[0] = "Book Antiqua";
            @__fontInfo1.Names = fonts1;
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Click += new System.EventHandler(this.btnaddall_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a fixed green header label with the text "Allowances -".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_header1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_header1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_header1";
            @__ctrl.Text = "Allowances -";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                    font-family: book antiqua; font-size: large; color: green;");
            return @__ctrl;
        }
        
        /// <summary>
        /// lbl_h1 has the same green large style but empty Text, so it shows nothing until its Text
        /// is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_h1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_h1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_h1";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua;\r\n                                    font-size: large; color: green;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Mode" caption placed before ddl_mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_mode() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_mode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_mode";
            @__ctrl.Text = "Mode";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 82px;\r\n                                font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// The mode items Amount, Percent and Slab have no Value, so ListItem.Value falls back to
        /// the Text: choosing "Percent" gives SelectedValue "Percent" and SelectedIndex 1. No item
        /// is marked Selected, so the list opens on Amount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control23() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Amount";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control24() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Percent";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control25() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Slab";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the items in order Amount, Percent, Slab, so they get indexes 0, 1 and 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control22(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control23();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control24();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control25();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds ddl_mode. AutoPostBack makes each change submit the form, so
        /// ddl_mode_indexchanged runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_mode() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_mode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_mode";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background-color: #ffccff");
            this.__BuildControl__control22(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_mode_indexchanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Value" caption placed before txt_val.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_value() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_value = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_value";
            @__ctrl.Text = "Value";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 30px;\r\n                                font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_val. The onblur and onkeyup handlers both call the browser function checkamnt
        /// with the box itself, so the check runs after each key release and again when focus
        /// leaves the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_val() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_val = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_val";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "checkamnt(this);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "checkamnt(this);");
            @__ctrl.CssClass = "textbox txtheight1";
            // MaxLength limits typing in the browser to 15 characters.
            @__ctrl.MaxLength = 15;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 120px;\r\n                                font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds filterno, which limits the keys accepted by txt_val in the browser. Numbers plus
        /// Custom with ValidChars "." allow only digits and the dot: typing "12a.5" leaves "12.5",
        /// and a minus sign or comma is dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlfilterno() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.filterno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "filterno";
            @__ctrl.FilterMode = AjaxControlToolkit.FilterModes.ValidChars;
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            @__ctrl.TargetControlID = "txt_val";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Include LOP" checkbox, which starts disabled. It has no AutoPostBack and no
        /// handler, so ticking it causes no postback by itself. Its state reaches the server only
        /// with a postback raised by another control, and only while it is enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_lop() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_lop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_lop";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 5px; font-weight: bold;\r\n                                            font-family: book antiqua; font-size: medium;");
            @__ctrl.Enabled = false;
            @__ctrl.Text = "Include LOP";
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
