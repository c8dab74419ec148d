namespace ASP {
    using System;
    using System.Globalization;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using AjaxControlToolkit;
    
    
    public partial class hrmod_gradepaymaster_aspx : global::GradePayMaster, System.Web.IHttpHandler {
        /// <summary>
        /// Adds the five rounding choices in a fixed order. The items get indexes 0 to 4 in this
        /// order, so code that reads SelectedIndex depends on it.
        /// </summary>
        private void AddOverdedRoundItems(ListItemCollection items) {
            items.Add(BuildOverdedRoundItem1());
            items.Add(BuildOverdedRoundItem2());
            items.Add(BuildOverdedRoundItem3());
            items.Add(BuildOverdedRoundItem4());
            items.Add(BuildOverdedRoundItem5());
        }
        
        /// <summary>
        /// Builds the rounding list. It has no AutoPostBack, so a new choice reaches the server
        /// only when another control posts the form.
        /// </summary>
        private DropDownList BuildDdloverdedround() {
            DropDownList list = new DropDownList();
            // The field is set before the control is configured, so page code and handlers that
            // use ddloverdedround work on the very instance added to the div. The other builders
            // here follow the same pattern.
            ddloverdedround = list;
            list.ID = "ddloverdedround";
            list.Attributes["Style"] = "background-color: #ffccff";
            AddOverdedRoundItems(list.Items);
            return list;
        }
        
        /// <summary>
        /// Builds one of the From options. It shares the group name "rboverded" with the other From
        /// radio buttons built in this file, so the browser keeps at most one of them checked. A
        /// radio button given another group name would be chosen on its own.
        /// </summary>
        private RadioButton BuildRdboverdedfrmbasarr() {
            RadioButton radio = new RadioButton();
            rdboverdedfrmbasarr = radio;
            radio.ID = "rdboverdedfrmbasarr";
            radio.Attributes["Style"] = "margin-left: 0px; font-weight: bold; font-family: book antiqua; font-size: medium;";
            radio.GroupName = "rboverded";
            // Starts disabled. The browser does not post a disabled input, and the user cannot
            // change it until code enables it.
            radio.Enabled = false;
            radio.Text = "From Basic+Arrear";
            return radio;
        }
        
        /// <summary>
        /// The Is Max Cal box starts disabled and has no AutoPostBack, so ticking it sends nothing
        /// until another control posts the form.
        /// </summary>
        private CheckBox BuildCbmaxcaloverded() {
            CheckBox check = new CheckBox();
            cbmaxcaloverded = check;
            check.ID = "cbmaxcaloverded";
            check.Attributes["Style"] = "margin-left: 5px; font-weight: bold; font-family: book antiqua; font-size: medium;";
            check.Enabled = false;
            check.Text = "Is Max Cal";
            return check;
        }
        
        private Label BuildLblmaxamntoverded() {
            Label label = new Label();
            lblmaxamntoverded = label;
            label.ID = "lblmaxamntoverded";
            label.Text = "Max Amt";
            label.Attributes["Style"] = "font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;";
            return label;
        }
        
        /// <summary>
        /// Builds the maximum amount box. chkdoubleamnt runs on both keyup and blur, so text pasted
        /// with the mouse is checked when focus leaves. MaxLength 15 limits typing in the browser
        /// only; posted text is not held to it.
        /// </summary>
        private TextBox BuildTxtoverdedmaxamnt() {
            TextBox text = new TextBox();
            txtoverdedmaxamnt = text;
            text.ID = "txtoverdedmaxamnt";
            text.Attributes["onblur"] = "chkdoubleamnt(this);";
            text.Attributes["onkeyup"] = "chkdoubleamnt(this);";
            text.CssClass = "textbox txtheight";
            text.MaxLength = 15;
            text.Attributes["Style"] = "font-weight: bold; width: 120px; font-family: book antiqua; font-size: medium;";
            return text;
        }
        
        /// <summary>
        /// Builds the key filter for the maximum amount box: digits plus the "." from ValidChars.
        /// The minus sign is not allowed, so a negative value cannot be typed. The filter judges
        /// each character alone, so it does not limit how many dots appear.
        /// </summary>
        private FilteredTextBoxExtender BuildFilteredTextBoxExtender6() {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender6 = filter;
            filter.ID = "FilteredTextBoxExtender6";
            filter.FilterMode = FilterModes.ValidChars;
            filter.FilterType = FilterTypes.Custom | FilterTypes.Numbers;
            filter.ValidChars = ".";
            // Bound by ID string. This must match the ID given to the maximum amount box. If one
            // is renamed without the other, the failure shows only at run time.
            filter.TargetControlID = "txtoverdedmaxamnt";
            return filter;
        }
        
        private Label BuildLbldedamntoverded() {
            Label label = new Label();
            lbldedamntoverded = label;
            label.ID = "lbldedamntoverded";
            label.Text = "Ded Amt";
            label.Attributes["Style"] = "font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;";
            return label;
        }
        
        /// <summary>
        /// Builds the deduction amount box. It runs chkamntoverded on keyup and blur, a different
        /// script function from the chkdoubleamnt used by the maximum amount box.
        /// </summary>
        private TextBox BuildTxtoverdeddedamnt() {
            TextBox text = new TextBox();
            txtoverdeddedamnt = text;
            text.ID = "txtoverdeddedamnt";
            text.Attributes["onblur"] = "return chkamntoverded(this);";
            text.Attributes["onkeyup"] = "return chkamntoverded(this);";
            text.CssClass = "textbox txtheight";
            text.MaxLength = 15;
            text.Attributes["Style"] = "font-weight: bold; width: 120px; font-family: book antiqua; font-size: medium;";
            return text;
        }
        
        /// <summary>
        /// Same filter as FilteredTextBoxExtender6: digits and "." only, with no minus sign. It is
        /// bound by ID to the deduction amount box.
        /// </summary>
        private FilteredTextBoxExtender BuildFilteredTextBoxExtender7() {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender7 = filter;
            filter.ID = "FilteredTextBoxExtender7";
            filter.FilterMode = FilterModes.ValidChars;
            filter.FilterType = FilterTypes.Custom | FilterTypes.Numbers;
            filter.ValidChars = ".";
            filter.TargetControlID = "txtoverdeddedamnt";
            return filter;
        }
        
        private RadioButton BuildRdboverdedfrmbasarrsa() {
            RadioButton radio = new RadioButton();
            rdboverdedfrmbasarrsa = radio;
            radio.ID = "rdboverdedfrmbasarrsa";
            radio.Attributes["Style"] = "margin-left: 5px; font-weight: bold; font-family: book antiqua; font-size: medium;";
            radio.GroupName = "rboverded";
            radio.Enabled = false;
            radio.Text = "From Basic+Arrear+SA";
            return radio;
        }
        
        /// <summary>
        /// Builds the From Allow option. Unlike the other options here, it posts back on each
        /// change, so cbfallowoverded_CheckedChange runs at once. Because it starts disabled, that
        /// can only happen after code enables it.
        /// </summary>
        private CheckBox BuildCbfallowoverded() {
            CheckBox check = new CheckBox();
            cbfallowoverded = check;
            check.ID = "cbfallowoverded";
            check.Attributes["Style"] = "margin-left: 0px; font-weight: bold; font-family: book antiqua; font-size: medium;";
            check.Enabled = false;
            check.AutoPostBack = true;
            check.Text = "From Allow";
            check.CheckedChanged += new EventHandler(cbfallowoverded_CheckedChange);
            return check;
        }
        
        /// <summary>
        /// The allowance text box starts disabled, so the browser does not post its text and the
        /// user cannot edit it; its content comes from code. Width and Height are fixed pixel
        /// sizes.
        /// </summary>
        private TextBox BuildTxtoverdedall() {
            TextBox text = new TextBox();
            txtoverdedall = text;
            text.ID = "txtoverdedall";
            text.Enabled = false;
            text.Width = Unit.Pixel(292);
            text.Height = Unit.Pixel(20);
            text.CssClass = "textbox1";
            return text;
        }
        
        private RadioButton BuildRdboverdedfrmnet() {
            RadioButton radio = new RadioButton();
            rdboverdedfrmnet = radio;
            radio.ID = "rdboverdedfrmnet";
            radio.Attributes["Style"] = "margin-left: 5px; font-weight: bold; font-family: book antiqua; font-size: medium;";
            radio.GroupName = "rboverded";
            radio.Enabled = false;
            radio.Text = "From NetAmount";
            return radio;
        }
        
        /// <summary>
        /// The error label starts hidden and empty, and code sets its text and shows it. While
        /// hidden it is not rendered at all.
        /// </summary>
        private Label BuildLbloverdederr() {
            Label label = new Label();
            lbloverdederr = label;
            label.ID = "lbloverdederr";
            label.Visible = false;
            label.Text = "";
            label.Attributes["Style"] = "font-weight: bold; font-family: book antiqua; font-size: medium; color: Red;";
            return label;
        }
        
        /// <summary>
        /// Save, Update and Delete start hidden and are not rendered, so the user has no such
        /// button to click until code shows one. Exit is the only action button visible at first.
        /// </summary>
        private Button BuildBtnoverdedsave() {
            Button button = new Button();
            btnoverdedsave = button;
            button.ID = "btnoverdedsave";
            button.Visible = false;
            button.Font.Bold = true;
            button.Font.Name = "Book Antiqua";
            button.Text = "Save";
            button.CssClass = "textbox textbox1 btn2";
            button.Click += new EventHandler(btnoverdedsave_Click);
            return button;
        }
        
        private Button BuildBtnoverdedupdate() {
            Button button = new Button();
            btnoverdedupdate = button;
            button.ID = "btnoverdedupdate";
            button.Visible = false;
            button.Font.Bold = true;
            button.Font.Name = "Book Antiqua";
            button.Text = "Update";
            button.CssClass = "textbox textbox1 btn2";
            button.Click += new EventHandler(btnoverdedupdate_Click);
            return button;
        }
        
        private Button BuildBtnoverdeddel() {
            Button button = new Button();
            btnoverdeddel = button;
            button.ID = "btnoverdeddel";
            button.Visible = false;
            button.Font.Bold = true;
            button.Font.Name = "Book Antiqua";
            button.Text = "Delete";
            button.CssClass = "textbox textbox1 btn2";
            button.Click += new EventHandler(btnoverdeddel_Click);
            return button;
        }
        
        private Button BuildBtnoverdedexit() {
            Button button = new Button();
            btnoverdedexit = button;
            button.ID = "btnoverdedexit";
            button.Font.Bold = true;
            button.Font.Name = "Book Antiqua";
            button.Text = "Exit";
            button.CssClass = "textbox textbox1 btn2";
            button.Click += new EventHandler(btnoverdedexit_Click);
            return button;
        }
        
        /// <summary>
        /// Builds the overall deduction area. Its layout table is written as literal fragments
        /// between the controls, so the Add calls run in render order. Each "&lt;td&gt;" or
        /// "&lt;tr&gt;" fragment pairs with a closing fragment further down, so moving a control
        /// means moving the fragments around it too. Every Build call also stores its control in
        /// the matching page field, so those fields are set only once this method has run.
        /// </summary>
        private HtmlGenericControl __BuildControldedover_div() {
            HtmlGenericControl div = new HtmlGenericControl("div");
            dedover_div = div;
            div.ID = "dedover_div";
            // Hidden at first. While Visible is false, the div and everything in it are left out
            // of the output, so none of these inputs are posted until code shows the div.
            div.Visible = false;
            div.Attributes["style"] = "border: 2px solid indigo; overflow: auto; border-radius: 10px; background-color: silver; height: auto; margin-left: 75px; width: auto;";
            ControlCollection content = div.Controls;
            content.Add(new LiteralControl("<br /><center>"));
            content.Add(BuildLbldedalllbl());
            content.Add(new LiteralControl("</center><br />"));
            content.Add(BuildLbloverdedmode());
            content.Add(new LiteralControl(" "));
            content.Add(BuildDdloverdedmode());
            content.Add(new LiteralControl(" "));
            content.Add(BuildLbloverdedval());
            content.Add(new LiteralControl(" "));
            content.Add(BuildTxtoverdedval());
            content.Add(new LiteralControl(" "));
            content.Add(BuildFilteredTextBoxExtender3());
            // The first four table rows have three cells each. The fifth has the Basic+Arrear+SA
            // option plus a wide cell for the allowance choice. The last row holds only the net
            // amount option.
            content.Add(new LiteralControl("<br /><br /><table><tr><td>"));
            content.Add(BuildRdboverdedfrmgross());
            content.Add(new LiteralControl("</td><td>"));
            content.Add(BuildRdboverdedfrmbasda());
            content.Add(new LiteralControl("</td><td>"));
            content.Add(BuildCbinclopoverded());
            content.Add(new LiteralControl("</td></tr><tr><td>"));
            content.Add(BuildRdboverdedfrmbasgpda());
            content.Add(new LiteralControl("</td><td>"));
            content.Add(BuildRdboverdedfrmbas());
            content.Add(new LiteralControl("</td><td>"));
            content.Add(BuildRdboverdedfrmbasdp());
            content.Add(new LiteralControl("</td></tr><tr><td>"));
            content.Add(BuildRdboverdedfrmpetty());
            content.Add(new LiteralControl("</td><td>"));
            content.Add(BuildLbloverdedround());
            content.Add(new LiteralControl(" "));
            content.Add(BuildDdloverdedround());
            content.Add(new LiteralControl("</td><td>"));
            content.Add(BuildRdboverdedfrmbasarr());
            content.Add(new LiteralControl("</td></tr><tr><td>"));
            content.Add(BuildCbmaxcaloverded());
            content.Add(new LiteralControl("</td><td>"));
            content.Add(BuildLblmaxamntoverded());
            content.Add(new LiteralControl(" "));
            content.Add(BuildTxtoverdedmaxamnt());
            content.Add(new LiteralControl(" "));
            // Each filter extender is added right after its textbox. It finds that textbox by
            // TargetControlID, so it has to stay in the same naming container as the textbox.
            content.Add(BuildFilteredTextBoxExtender6());
            content.Add(new LiteralControl("</td><td>"));
            content.Add(BuildLbldedamntoverded());
            content.Add(new LiteralControl(" "));
            content.Add(BuildTxtoverdeddedamnt());
            content.Add(new LiteralControl(" "));
            content.Add(BuildFilteredTextBoxExtender7());
            content.Add(new LiteralControl("</td></tr><tr><td>"));
            content.Add(BuildRdboverdedfrmbasarrsa());
            content.Add(new LiteralControl("</td><td colspan=\"4\">"));
            content.Add(BuildCbfallowoverded());
            content.Add(new LiteralControl(" "));
            content.Add(BuildTxtoverdedall());
            content.Add(new LiteralControl("</td></tr><tr><td>"));
            content.Add(BuildRdboverdedfrmnet());
            content.Add(new LiteralControl("</td></tr></table><br /><center>"));
            content.Add(BuildLbloverdederr());
            content.Add(new LiteralControl("</center><br /><center>"));
            content.Add(BuildBtnoverdedsave());
            content.Add(new LiteralControl(" "));
            content.Add(BuildBtnoverdedupdate());
            content.Add(new LiteralControl(" "));
            content.Add(BuildBtnoverdeddel());
            content.Add(new LiteralControl(" "));
            content.Add(BuildBtnoverdedexit());
            content.Add(new LiteralControl("</center><br />"));
            return div;
        }
        
        /// <summary>
        /// Shared style for the three grid columns. The header color comes from the RGB values 12,
        /// 166, 202. Unit.Empty leaves the header width unset, so the browser sizes it.
        /// </summary>
        private static void SetOverdedColumnStyle(TemplateField column) {
            column.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.Width = Unit.Empty;
            column.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
        }
        
        /// <summary>
        /// The item template is built through a delegate, so BuildOverdedTypeTemplate runs once for
        /// each row the grid creates, not once here.
        /// </summary>
        private TemplateField BuildOverdedTypeColumn() {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledTemplateBuilder(BuildOverdedTypeTemplate);
            column.HeaderText = "Deduction Type";
            SetOverdedColumnStyle(column);
            return column;
        }
        
        private void BuildOverdedTypeTemplate(Control container) {
            Label label = new Label();
            label.ID = "lbl_overdeducttype";
            label.DataBinding += new EventHandler(lbl_overdeducttype_DataBinding);
            container.Controls.Add(new LiteralControl("<center>"));
            container.Controls.Add(label);
            container.Controls.Add(new LiteralControl("</center>"));
        }
        
        /// <summary>
        /// Runs when each row binds. Eval reads the "overdedtype" field of the row's data item and
        /// throws if the bound data has no such field. Convert.ToString turns null or DBNull into
        /// an empty string.
        /// </summary>
        public void lbl_overdeducttype_DataBinding(object sender, EventArgs e) {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Eval("overdedtype"), CultureInfo.CurrentCulture);
        }
        
        private TemplateField BuildOverdedModeColumn() {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledTemplateBuilder(BuildOverdedModeTemplate);
            column.HeaderText = "Mode";
            SetOverdedColumnStyle(column);
            return column;
        }
        
        private void BuildOverdedModeTemplate(Control container) {
            Label label = new Label();
            label.ID = "lbl_overdedmode";
            label.DataBinding += new EventHandler(lbl_overdedmode_DataBinding);
            container.Controls.Add(new LiteralControl("<center>"));
            container.Controls.Add(label);
            container.Controls.Add(new LiteralControl("</center>"));
        }
        
        /// <summary>
        /// Same pattern for the "overdedmode" field. A null or DBNull mode shows as an empty label.
        /// </summary>
        public void lbl_overdedmode_DataBinding(object sender, EventArgs e) {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Eval("overdedmode"), CultureInfo.CurrentCulture);
        }
        
        private TemplateField BuildOverdedValueColumn() {
            TemplateField column = new TemplateField();
            column.ItemTemplate = new CompiledTemplateBuilder(BuildOverdedValueTemplate);
            column.HeaderText = "Value";
            SetOverdedColumnStyle(column);
            return column;
        }
        
        private void BuildOverdedValueTemplate(Control container) {
            Label label = new Label();
            label.ID = "lbl_overdedval";
            label.DataBinding += new EventHandler(lbl_overdedval_DataBinding);
            container.Controls.Add(new LiteralControl("<center>"));
            container.Controls.Add(label);
            container.Controls.Add(new LiteralControl("</center>"));
        }
        
        /// <summary>
        /// Shows the "overdedvalue" field. CurrentCulture decides the number format, so a value of
        /// 12.5 reads "12,5" where the request culture uses a decimal comma.
        /// </summary>
        public void lbl_overdedval_DataBinding(object sender, EventArgs e) {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Eval("overdedvalue"), CultureInfo.CurrentCulture);
        }
    }
}
