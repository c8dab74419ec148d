/*
 * Builds the deduction panel of this page as a tree of server controls, plus one data-bound label
 * and one style setting used elsewhere on the page. The panel is a hidden div. It holds a caption,
 * a mode list and value box, and a table of radio buttons for the base a deduction is taken from.
 * The table also has a round-type list, max and deduction amount boxes with digit-only filters, an
 * allowance checkbox, an alert label and action buttons. The div builder calls every child builder
 * in document order. Each child builder stores its control in a page field, so event handlers can
 * reach it. Most inputs and buttons start disabled or hidden, so page code must set Enabled or
 * Visible before a user can act on them.
 */
namespace ASP {
    using System;
    using System.ComponentModel;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.UI;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Drawing;
    using AjaxControlToolkit;
    using System.Drawing.Imaging;
    using System.Drawing.Text;
    using FarPoint.Web.Spread;
    
    
    public partial class hrmod_gradepaymaster_aspx : global::GradePayMaster, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the "From Basic" radio button and assigns it to cb_fb before setting anything
        /// else, so page code using cb_fb always gets this instance. ApplyStyleSheetSkin(this)
        /// applies the page's stylesheet theme first. Because of that order, the explicit ID,
        /// style, group and text set afterwards override any skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcb_fb() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.cb_fb = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID is the key that postback data, view state and FindControl use for this
            // button, so changing it breaks lookups by the old name. The Style attribute that
            // follows is written into the rendered HTML as given.
            @__ctrl.ID = "cb_fb";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px; font-weight: bold;\r\n                                            font-family: book antiqua; fo" +
                    "nt-size: medium;");
            // GroupName "rbded" renders these buttons with one shared HTML name. This button
            // shares that name with cb_fbdp, cb_fp, cb_fbarr, cb_fbas, rb_frmnet and
            // cb_professionaltax. The browser therefore lets at most one of them be checked and
            // posted.
            @__ctrl.GroupName = "rbded";
            // Rendered with the disabled attribute. The browser neither lets the user pick it nor
            // submits it until page code sets Enabled to true.
            @__ctrl.Enabled = false;
            @__ctrl.Text = "From Basic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "From Basic+DP" radio button in the same way as cb_fb, differing only in ID
        /// and caption. It must keep GroupName "rbded" to stay mutually exclusive with the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcb_fbdp() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.cb_fbdp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_fbdp";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px; font-weight: bold;\r\n                                            font-family: book antiqua; fo" +
                    "nt-size: medium;");
            // Same group name as cb_fb, so checking this button clears cb_fb in the browser.
            @__ctrl.GroupName = "rbded";
            @__ctrl.Enabled = false;
            @__ctrl.Text = "From Basic+DP";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "From Petty" radio button. It follows the same pattern, but its inline style
        /// has a 5px left margin instead of 0px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcb_fp() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.cb_fp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_fp";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 5px; font-weight: bold;\r\n                                            font-family: book antiqua; fo" +
                    "nt-size: medium;");
            // Part of the "rbded" group and disabled at start, like the other deduction-base
            // buttons.
            @__ctrl.GroupName = "rbded";
            @__ctrl.Enabled = false;
            @__ctrl.Text = "From Petty";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Round Type" caption shown next to ddl_rt. No AssociatedControlID is set, so
        /// it renders as a plain span rather than an HTML label tied to the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_rt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_rt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_rt";
            @__ctrl.Text = "Round Type";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                            margin-left: 10px; font-famil" +
                    "y: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// First entry of the round-type list. Neither Text nor Value is set, so it renders as a
        /// blank row. A newly built DropDownList selects index 0, so this blank row is shown until
        /// a choice is made or restored from postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control79() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            return @__ctrl;
        }
        
        /// <summary>
        /// The "&gt;=5" entry. No Value is set, so ListItem.Value falls back to the Text and
        /// SelectedValue yields "&gt;=5" as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control80() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = ">=5";
            return @__ctrl;
        }
        
        /// <summary>
        /// The "&lt;=5" entry. Its Value also falls back to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control81() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "<=5";
            return @__ctrl;
        }
        
        /// <summary>
        /// The "&gt;=1" entry. Its Value also falls back to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control82() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = ">=1";
            return @__ctrl;
        }
        
        /// <summary>
        /// The "=1" entry. Its Value also falls back to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control83() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "=1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given item collection in a fixed order: blank, "&gt;=5", "&lt;=5", "&gt;=1",
        /// "=1". These become indexes 0 to 4; for example, choosing "=1" gives SelectedIndex 4. Any
        /// code that reads SelectedIndex depends on this order, and inserting an item shifts every
        /// index after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control78(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            // Each item is built and added right away, so the collection order matches the call
            // order here.
            @__ctrl1 = this.__BuildControl__control79();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control80();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control81();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control82();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control83();
            __ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Creates the round-type list and assigns it to ddl_rt. AutoPostBack is not set, so a new
        /// selection reaches the server only when some other control posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_rt() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_rt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_rt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background-color: #ffccff");
            // Items are added through the list's own Items collection. After postback they are
            // rebuilt from here on each request, and the posted selection is matched against them.
            this.__BuildControl__control78(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "From Basic+Arrear" radio button. It is in the "rbded" group and starts
        /// disabled, like its siblings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcb_fbarr() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.cb_fbarr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_fbarr";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px; font-weight: bold;\r\n                                            font-family: book antiqua; fo" +
                    "nt-size: medium;");
            // Shares the "rbded" name, so it is exclusive with the other deduction-base choices.
            @__ctrl.GroupName = "rbded";
            @__ctrl.Enabled = false;
            @__ctrl.Text = "From Basic+Arrear";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Is Max Cal" checkbox. It has no group, so its state does not depend on the
        /// radio buttons. It is disabled at start and does not post back on change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_mcal() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_mcal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_mcal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 5px; font-weight: bold;\r\n                                            font-famil" +
                    "y: book antiqua; font-size: medium;");
            // Disabled, so the browser does not submit its state. After a postback it reads as not
            // checked unless page code enabled it first.
            @__ctrl.Enabled = false;
            @__ctrl.Text = "Is Max Cal";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Max Amt" caption placed before txt_mamt in the same table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_mamt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_mamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_mamt";
            @__ctrl.Text = "Max Amt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                            margin-left: 0px; font-f" +
                    "amily: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the max-amount text box. The client function chkdoubleamnt runs on every key
        /// release and again when focus leaves the box, receiving the input element. That function
        /// must exist in the page's script, or both events raise a script error. MaxLength 15 caps
        /// the characters the browser lets the user enter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_mamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_mamt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_mamt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "chkdoubleamnt(this);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "chkdoubleamnt(this);");
            // The two CSS classes come from the page's stylesheet; the inline style added next
            // fixes the width at 120px.
            @__ctrl.CssClass = "textbox txtheight";
            @__ctrl.MaxLength = 15;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 120px;\r\n                                            f" +
                    "ont-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a keystroke filter to txt_mamt. ValidChars mode with Numbers plus Custom, and
        /// "." as the custom character, lets only the digits 0 to 9 and the dot be typed. The
        /// filter judges single characters, not the whole value, so a string such as "1.2.3" is not
        /// rejected by it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlfiltermaxamnt() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.filtermaxamnt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "filtermaxamnt";
            @__ctrl.FilterMode = AjaxControlToolkit.FilterModes.ValidChars;
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            // TargetControlID must equal the text box ID "txt_mamt" exactly. Renaming either one
            // leaves the extender without a target.
            @__ctrl.TargetControlID = "txt_mamt";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Ded Amt" caption placed before txt_damt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_damt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_damt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_damt";
            @__ctrl.Text = "Ded Amt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                            margin-left: 0px; " +
                    "font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the deduction-amount text box. Unlike txt_mamt, its handlers return the result
        /// of chkamntded, so a false result cancels the default action of that key or blur event.
        /// Length is capped at 15 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_damt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_damt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_damt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return chkamntded(this);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return chkamntded(this);");
            @__ctrl.CssClass = "textbox txtheight";
            @__ctrl.MaxLength = 15;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 120px;\r\n                                            f" +
                    "ont-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Same digit-and-dot filter as filtermaxamnt, aimed at txt_damt. Its TargetControlID must
        /// stay in step with that box's ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlfilterdamnt() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.filterdamnt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "filterdamnt";
            @__ctrl.FilterMode = AjaxControlToolkit.FilterModes.ValidChars;
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            @__ctrl.TargetControlID = "txt_damt";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "From Basic+Arrear+SA" radio button. It is in the "rbded" group and starts
        /// disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcb_fbas() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.cb_fbas = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_fbas";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 5px; font-weight: bold;\r\n                                            f" +
                    "ont-family: book antiqua; font-size: medium;");
            @__ctrl.GroupName = "rbded";
            @__ctrl.Enabled = false;
            @__ctrl.Text = "From Basic+Arrear+SA";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "From Allow" checkbox. It is outside the radio group and starts disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_fallow() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_fallow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_fallow";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px; font-weight: bold; font-family: book antiqua; font-si" +
                    "ze: medium;");
            @__ctrl.Enabled = false;
            // AutoPostBack makes the browser submit the form as soon as the box is ticked or
            // cleared. This only becomes possible after page code enables the control.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "From Allow";
            // The handler is attached every time this builder runs, which is on every request. On
            // the postback caused by a change, ASP.NET compares the posted state with the saved
            // state and raises CheckedChanged into cb_fallow_CheckedChange.
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_fallow_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a disabled text box of fixed size, 292 by 20 pixels, placed beside cb_fallow.
        /// Disabled inputs are not submitted, so its content comes only from server code and never
        /// from user typing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtcomded() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtcomded = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtcomded";
            @__ctrl.Enabled = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(292D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "From NetAmount" radio button. It is in the "rbded" group and starts
        /// disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_frmnet() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_frmnet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_frmnet";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 5px; font-weight: bold;\r\n                                            f" +
                    "ont-family: book antiqua; font-size: medium;");
            @__ctrl.GroupName = "rbded";
            @__ctrl.Enabled = false;
            @__ctrl.Text = "From NetAmount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "PT Gross Include LOP" radio button in the "rbded" group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcb_professionaltax() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.cb_professionaltax = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_professionaltax";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 5px;\r\n                                            font-weight" +
                    ": bold; font-family: book antiqua; font-size: medium;");
            @__ctrl.GroupName = "rbded";
            // Of the "rbded" buttons built in this file, this is the only one that starts enabled.
            // Until page code enables the others, it is the only one the user can select.
            @__ctrl.Enabled = true;
            @__ctrl.Text = "PT Gross Include LOP";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "From Selected Allow(lOP)" radio button. No GroupName is set, so ASP.NET
        /// uses the control's own unique ID as its HTML name. It therefore forms a group of one:
        /// checking it does not clear any "rbded" button, and clicking it again does not uncheck
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlradBtn_grosswithlop() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.radBtn_grosswithlop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "radBtn_grosswithlop";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 5px;\r\n                                            f" +
                    "ont-weight: bold; font-family: book antiqua; font-size: medium;");
            // Not rendered at all while Visible is false, so its Enabled value only matters once
            // page code shows it.
            @__ctrl.Visible = false;
            @__ctrl.Enabled = true;
            @__ctrl.Text = "From Selected Allow(lOP)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the red alert label. It starts hidden and empty, so page code shows a message by
        /// setting both Text and Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_dedalert() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_dedalert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_dedalert";
            @__ctrl.Visible = false;
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                    font-fam" +
                    "ily: book antiqua; font-size: medium; color: Red;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Save button and assigns it to btn_deductsave. It starts hidden, so no markup
        /// is sent for it until page code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_deductsave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_deductsave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_deductsave";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontinfo;
            @__fontinfo = @__ctrl.Font;
            // FontInfo.Names takes an array of family names. This single entry makes the rendered
            // font-family "Book Antiqua".
            string[] @__stringarray1 = new string[1];
            @__stringarray1[0] = "Book Antiqua";
            @__fontinfo.Names = @__stringarray1;
            @__ctrl.Text = "Save";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            // A click posts the form and raises Click into btn_deductsave_Click, which is wired on
            // every request by this builder.
            @__ctrl.Click += new System.EventHandler(this.btn_deductsave_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Update button. It starts hidden and has the same font and CSS as Save.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_deductupdate() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_deductupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_deductupdate";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontinfo;
            @__fontinfo = @__ctrl.Font;
            string[] @__stringarray1 = new string[1];
            @__stringarray1[0] = "Book Antiqua";
            @__fontinfo.Names = @__stringarray1;
            @__ctrl.Text = "Update";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            // Click is routed to btn_deductupdate_Click.
            @__ctrl.Click += new System.EventHandler(this.btn_deductupdate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Delete button. It starts hidden and has the same font and CSS as Save.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_deductdelete() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_deductdelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_deductdelete";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontinfo;
            @__fontinfo = @__ctrl.Font;
            string[] @__stringarray1 = new string[1];
            @__stringarray1[0] = "Book Antiqua";
            @__fontinfo.Names = @__stringarray1;
            @__ctrl.Text = "Delete";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            // Click is routed to btn_deductdelete_Click.
            @__ctrl.Click += new System.EventHandler(this.btn_deductdelete_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Exit button. It has no Visible setting, so among the four action buttons it
        /// is the only one shown when the panel first appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_deductexit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_deductexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_deductexit";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__fontinfo;
            @__fontinfo = @__ctrl.Font;
            string[] @__stringarray1 = new string[1];
            @__stringarray1[0] = "Book Antiqua";
            @__fontinfo.Names = @__stringarray1;
            @__ctrl.Text = "Exit";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            // Click is routed to btn_deductexit_Click.
            @__ctrl.Click += new System.EventHandler(this.btn_deductexit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Note" link. A LinkButton renders an anchor whose script posts the form
        /// back, which raises Click into lnk_note_click. It has no Visible or Enabled setting, so
        /// it appears whenever deduct_div does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkNote() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkNote = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkNote";
            @__ctrl.Text = "Note";
            @__ctrl.Click += new System.EventHandler(this.lnk_note_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bordered container div and every control inside it, then returns it to the
        /// caller that places it in the page. It is created as an HtmlGenericControl for the "div"
        /// tag and stored in deduct_div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldeduct_div() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.deduct_div = @__ctrl;
            @__ctrl.ID = "deduct_div";
            // Hiding the div hides its whole subtree. None of the inputs, buttons or the alert
            // label inside are rendered until page code sets deduct_div.Visible to true.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 2px solid indigo;\r\n                            overflow: auto; bord" +
                    "er-radius: 10px; background-color: silver; height: auto;\r\n                            margin" +
                    "-left: 75px; width: auto;");
            // Children are added through IParserAccessor.AddParsedSubObject. Each call appends to
            // the div's Controls, so the order of calls below is the render order and the order of
            // the control tree. The LiteralControl strings carry the raw HTML between controls,
            // such as center, br, table, tr and td tags, and are written out unchanged.
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <br />\r\n                            <center>\r\n                                "));
            // Two centered caption labels, lbl_h2 and h2, head the panel.
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_h2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlh2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                            <br />\r\n              " +
                    "              "));
            // Before the table, a mode label and list, a value label, the txt_dval box and its
            // filter extender are laid out on one line.
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllbl_dmode();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddl_dmode();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllbl_dvalue();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxt_dval();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl7;
            @__ctrl7 = this.__BuildControlfiltertxtval();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The literal opens the layout table. The calls that follow fill six rows, each opened
            // and closed by literal tr and td markup placed between the control builders.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <br />\r\n                            <br />\r\n          " +
                    "                  <table>\r\n                                <tr>\r\n             " +
                    "                       <td>\r\n                                        "));
            // Row 1 holds cb_fg, cb_fbda and the cb_ilop checkbox.
            System.Web.UI.WebControls.RadioButton @__ctrl8;
            @__ctrl8 = this.__BuildControlcb_fg();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n      " +
                    "                                  "));
            System.Web.UI.WebControls.RadioButton @__ctrl9;
            @__ctrl9 = this.__BuildControlcb_fbda();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n      " +
                    "                                  "));
            System.Web.UI.WebControls.CheckBox @__ctrl10;
            @__ctrl10 = this.__BuildControlcb_ilop();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n   " +
                    "                             <tr>\r\n                                    <td>\r\n      " +
                    "                                  "));
            // Row 2 holds cb_fbgpda, then cb_fb and cb_fbdp.
            System.Web.UI.WebControls.RadioButton @__ctrl11;
            @__ctrl11 = this.__BuildControlcb_fbgpda();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n      " +
                    "                                  "));
            System.Web.UI.WebControls.RadioButton @__ctrl12;
            @__ctrl12 = this.__BuildControlcb_fb();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n      " +
                    "                                  "));
            System.Web.UI.WebControls.RadioButton @__ctrl13;
            @__ctrl13 = this.__BuildControlcb_fbdp();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n   " +
                    "                             <tr>\r\n                                    <td>\r\n      " +
                    "                                  "));
            // Row 3 holds cb_fp, then the round-type caption and list sharing one cell, then
            // cb_fbarr.
            System.Web.UI.WebControls.RadioButton @__ctrl14;
            @__ctrl14 = this.__BuildControlcb_fp();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n      " +
                    "                                  "));
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.__BuildControllbl_rt();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl16;
            @__ctrl16 = this.__BuildControlddl_rt();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n      " +
                    "                                  "));
            System.Web.UI.WebControls.RadioButton @__ctrl17;
            @__ctrl17 = this.__BuildControlcb_fbarr();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n   " +
                    "                             <tr>\r\n                                    <td>\r\n      " +
                    "                                  "));
            // Row 4 holds cb_mcal, then the max-amount caption, box and filter, then the
            // deduction-amount caption, box and filter. Each extender is added right after the box
            // it targets.
            System.Web.UI.WebControls.CheckBox @__ctrl18;
            @__ctrl18 = this.__BuildControlcb_mcal();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n      " +
                    "                                  "));
            System.Web.UI.WebControls.Label @__ctrl19;
            @__ctrl19 = this.__BuildControllbl_mamt();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl20;
            @__ctrl20 = this.__BuildControltxt_mamt();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl21;
            @__ctrl21 = this.__BuildControlfiltermaxamnt();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n      " +
                    "                                  "));
            System.Web.UI.WebControls.Label @__ctrl22;
            @__ctrl22 = this.__BuildControllbl_damt();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl23;
            @__ctrl23 = this.__BuildControltxt_damt();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl24;
            @__ctrl24 = this.__BuildControlfilterdamnt();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n   " +
                    "                             <tr>\r\n                                    <td>\r\n      " +
                    "                                  "));
            // Row 5 holds cb_fbas in its first cell. The next cell has colspan="4" and holds
            // cb_fallow with txtcomded beside it.
            System.Web.UI.WebControls.RadioButton @__ctrl25;
            @__ctrl25 = this.__BuildControlcb_fbas();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td c" +
                    "olspan=\"4\">\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl26;
            @__ctrl26 = this.__BuildControlcb_fallow();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl27;
            @__ctrl27 = this.__BuildControltxtcomded();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n   " +
                    "                             <tr>\r\n                                    <td>\r\n      " +
                    "                                  "));
            // Row 6 holds rb_frmnet, cb_professionaltax and the hidden radBtn_grosswithlop, each
            // in its own cell.
            System.Web.UI.WebControls.RadioButton @__ctrl28;
            @__ctrl28 = this.__BuildControlrb_frmnet();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        \r\n                                        "));
            System.Web.UI.WebControls.RadioButton @__ctrl29;
            @__ctrl29 = this.__BuildControlcb_professionaltax();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        \r\n                                    </td>\r\n                                    <td>\r\n                                        \r\n                                        "));
            System.Web.UI.WebControls.RadioButton @__ctrl30;
            @__ctrl30 = this.__BuildControlradBtn_grosswithlop();
            @__parser.AddParsedSubObject(@__ctrl30);
            // The literal closes the table and opens a centered block for the alert label.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>" +
                    "\r\n                            </table>\r\n                            <br />\r\n       " +
                    "                     <center>\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl31;
            @__ctrl31 = this.__BuildControllbl_dedalert();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                            <br />\r\n   " +
                    "                         <center>\r\n                                "));
            // The action controls follow in the order Save, Update, Delete, Exit, Note, centered
            // and separated only by whitespace literals.
            System.Web.UI.WebControls.Button @__ctrl32;
            @__ctrl32 = this.__BuildControlbtn_deductsave();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Button @__ctrl33;
            @__ctrl33 = this.__BuildControlbtn_deductupdate();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Button @__ctrl34;
            @__ctrl34 = this.__BuildControlbtn_deductdelete();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Button @__ctrl35;
            @__ctrl35 = this.__BuildControlbtn_deductexit();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.LinkButton @__ctrl36;
            @__ctrl36 = this.__BuildControllnkNote();
            @__parser.AddParsedSubObject(@__ctrl36);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                            <br />\r\n      " +
                    "                  "));
            // Returns the finished div. Its children are already attached, so the caller only has
            // to add this one control.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label with ID "lbl_deducttype". It is not stored in a page field, because
        /// each call creates a new instance inside a different container. Code that wants it must
        /// look it up by that ID in the row or item holding it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control87() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // TemplateControl is set to this page so that data-binding expressions in the handler
            // resolve against the page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_deducttype";
            // The label's text is filled only when its container's DataBind runs and raises
            // DataBinding. Until then it is empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control87);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label text from the current data item's "dedtype" field. Page.Eval reads that
        /// field from the item on top of the page's data-binding context, so it only works while a
        /// data-bound control is binding and throws otherwise. Convert.ToString turns null or
        /// DBNull into an empty string. It formats other values with the current culture, so 1.5
        /// shows as "1,5" where the comma is the decimal separator.
        /// </summary>
        public void __DataBinding__control87(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // The cast throws InvalidCastException if the label is placed in a binding container
            // that does not implement IDataItemContainer.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("dedtype"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills the container it is given with a centered lbl_deducttype label. It can run once
        /// per container, and each run adds a fresh label, so no two containers share a label
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control86(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n            " +
                    "                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n            " +
                    "                                    "));
        }
        
        /// <summary>
        /// Right-aligns the cells that use the TableItemStyle passed in. Only alignment is changed,
        /// and any other style values on it stay as they were.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
    }
}
