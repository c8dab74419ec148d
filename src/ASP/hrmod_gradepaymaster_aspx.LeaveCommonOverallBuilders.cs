/*
 * Builds in code the grade pay page's leave type panel, staff level grid, common grade pay panel,
 * overall pickers, overall allowance panel and grid, and the pieces of the overall deduction
 * panel. Small static factories (NewLabel, NewTextBox, NewFilter, NewButton, NewPanel, NewGrid and
 * the rest) give each control its ID and a shared inline style. The __BuildControl and Build
 * methods arrange those controls into div trees, with LiteralControl markup between them for
 * layout. Each builder also stores the controls it makes in the page's fields, so the handlers
 * wired here (Click, SelectedIndexChanged, CheckedChanged, RowDataBound, RowCommand) can read and
 * toggle them later. Panels and grids start hidden, and code elsewhere sets Visible to show them.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using AjaxControlToolkit;

    /// <summary>
    /// Builders of the leave type panel, the level grid and the common details of the Individual
    /// part, the first column of grdcom, the overall pickers, the overall allowance panel and grid,
    /// and the pieces of the overall deduction panel.
    /// </summary>
    public partial class hrmod_gradepaymaster_aspx : global::GradePayMaster, System.Web.IHttpHandler, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// The style goes into Attributes["Style"], so it renders as a style attribute. A later
        /// write to the same key replaces the whole string, and NewAlertLabel relies on that.
        /// </summary>
        private static Label NewLabel(string id, string text) {
            Label label = new Label();
            label.ID = id;
            label.Text = text;
            label.Attributes["Style"] = "font-weight: bold; font-family: book antiqua; font-size: medium;";
            return label;
        }
        /// <summary>
        /// Makes an empty, hidden, red message label, and callers set its Text and Visible when a
        /// check fails. Assigning the style replaces NewLabel's string entirely, so the bold font
        /// settings are repeated here with the colour added.
        /// </summary>
        private static Label NewAlertLabel(string id) {
            Label label = NewLabel(id, "");
            label.Visible = false;
            label.Attributes["Style"] = "font-weight: bold; font-family: book antiqua; font-size: medium; color: Red;";
            return label;
        }
        /// <summary>
        /// maxLength caps how many characters the browser lets the user type. Every text box made
        /// here has the same 120px width and CSS classes.
        /// </summary>
        private static TextBox NewTextBox(string id, int maxLength) {
            TextBox text = new TextBox();
            text.ID = id;
            text.MaxLength = maxLength;
            text.CssClass = "textbox txtheight1";
            text.Attributes["Style"] = "font-weight: bold; width: 120px; font-family: book antiqua; font-size: medium;";
            return text;
        }
        /// <summary>
        /// ValidChars mode with Custom | Numbers lets digits through plus each character of
        /// validChars. So "." allows decimal amounts, ".-" also allows a dash, and "" allows digits
        /// only. target is the server ID of the text box, not its client ID.
        /// </summary>
        private static FilteredTextBoxExtender NewFilter(string id, string target, string validChars) {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            filter.ID = id;
            filter.FilterMode = FilterModes.ValidChars;
            filter.FilterType = FilterTypes.Custom | FilterTypes.Numbers;
            filter.ValidChars = validChars;
            filter.TargetControlID = target;
            return filter;
        }
        private static CheckBox NewCheckBox(string id, string text) {
            CheckBox check = new CheckBox();
            check.ID = id;
            check.Text = text;
            check.Attributes["Style"] = "font-weight: bold; font-family: book antiqua; font-size: medium;";
            return check;
        }
        /// <summary>
        /// Radios given the same group name form one browser group, so at most one of them can be
        /// checked at a time.
        /// </summary>
        private static RadioButton NewRadio(string id, string text, string group) {
            RadioButton radio = new RadioButton();
            radio.ID = id;
            radio.Text = text;
            radio.GroupName = group;
            radio.Attributes["Style"] = "font-weight: bold; font-family: book antiqua; font-size: medium;";
            return radio;
        }
        /// <summary>
        /// The click handler is attached as the button is made. Passing visible false keeps a
        /// button such as Update or Delete out of the rendered page until other code shows it.
        /// </summary>
        private static Button NewButton(string id, string text, bool visible, EventHandler click) {
            Button button = new Button();
            button.ID = id;
            button.Text = text;
            button.Visible = visible;
            button.CssClass = "textbox textbox1 btn2";
            button.Click += click;
            return button;
        }
        /// <summary>
        /// Each string becomes a ListItem whose text and value are both that string. With no items,
        /// the list starts empty for other code to fill.
        /// </summary>
        private static DropDownList NewList(string id, params string[] items) {
            DropDownList list = new DropDownList();
            list.ID = id;
            foreach (string item in items)
                list.Items.Add(new ListItem(item));
            return list;
        }
        /// <summary>
        /// Every panel starts hidden inside the same rounded indigo frame. Callers that need
        /// another frame overwrite the style key afterwards, as divgrdltype and divoverallgrd do.
        /// </summary>
        private static HtmlGenericControl NewPanel(string id) {
            HtmlGenericControl div = new HtmlGenericControl("div");
            div.ID = id;
            div.Visible = false;
            div.Attributes["style"] = "border: 2px solid indigo; border-radius: 10px; background-color: silver; height: auto; margin-left: 75px; width: auto;";
            return div;
        }
        /// <summary>
        /// With AutoGenerateColumns off, only the template columns the caller adds are shown. The
        /// grid starts hidden until it is bound and shown.
        /// </summary>
        private static GridView NewGrid(string id) {
            GridView grid = new GridView();
            grid.ID = id;
            grid.AutoGenerateColumns = false;
            grid.Visible = false;
            grid.GridLines = GridLines.Both;
            return grid;
        }
        /// <summary>A centred label of a grid row that shows one field of the bound row.</summary>
        private static void AddFieldLabel(Control container, string labelId, string field) {
            Label label = new Label();
            label.ID = labelId;
            // The text is read when the row binds, not when the template is created.
            // BindingContainer is then the grid row, whose DataItem is the bound record (a
            // DataRowView when a DataTable is bound), and DataBinder.Eval reads the named field
            // from it. A DBNull field converts to an empty string.
            label.DataBinding += delegate(object sender, EventArgs e) {
                label.Text = Convert.ToString(DataBinder.Eval(((IDataItemContainer)label.BindingContainer).DataItem, field), CultureInfo.CurrentCulture);
            };
            container.Controls.Add(new LiteralControl("<center>"));
            container.Controls.Add(label);
            container.Controls.Add(new LiteralControl("</center>"));
        }
        /// <summary>
        /// An entry grid in its panel, centred and wired to its handlers: a column for each header
        /// and field given in pairs, its label lbl_ and the field.
        /// </summary>
        private static GridView NewEntryGrid(HtmlGenericControl div, string id, GridViewRowEventHandler rowbound, GridViewCommandEventHandler rowcommand, params string[] columns) {
            // The columns array alternates header and field. For example, "Leave Type", "levtype"
            // gives a column headed Leave Type whose cells show a label lbl_levtype bound to
            // levtype, and 14 strings give 7 columns.
            GridView grid = NewGrid(id);
            for (int i = 0; i < columns.Length; i += 2) {
                // field is declared inside the loop, so each template delegate captures its own
                // copy. A variable shared across iterations would leave every column showing the
                // last field.
                string field = columns[i + 1];
                TemplateField column = new TemplateField();
                column.HeaderText = columns[i];
                column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
                column.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
                // The builder delegate runs for every row created, so each row gets fresh labels.
                // The labels carry the same IDs in every row, and that works because each grid row
                // is its own naming container.
                column.ItemTemplate = new CompiledBindableTemplateBuilder(delegate(Control container) { AddFieldLabel(container, "lbl_" + field, field); }, null);
                grid.Columns.Add(column);
            }
            // The caller's handlers are attached to this grid, so the page's own methods decide
            // what a bound row or a row command does.
            grid.RowDataBound += rowbound;
            grid.RowCommand += rowcommand;
            div.Controls.Add(new LiteralControl("<center>"));
            div.Controls.Add(grid);
            div.Controls.Add(new LiteralControl("</center>"));
            return grid;
        }

        #region Individual leave type
        /// <summary>The leave type entry panel (ltype_div) and, beside it, the grid of its rows.</summary>
        private HtmlGenericControl __BuildControlltype_div() {
            // The wrapper holds the entry panel and the grid panel as siblings, so each can be
            // shown or hidden on its own.
            HtmlGenericControl wrapper = new HtmlGenericControl("div");
            wrapper.ID = "divltype";
            HtmlGenericControl div = NewPanel("ltype_div");
            ltype_div = div;
            wrapper.Controls.Add(div);
            ControlCollection content = div.Controls;
            content.Add(new LiteralControl("<br /><center>"));
            content.Add(__BuildControllbl_h3());
            content.Add(__BuildControlh3());
            content.Add(new LiteralControl("</center><br />"));
            content.Add(__BuildControllbl_yl());
            content.Add(__BuildControltxt_yl());
            // Passing an empty character set means yearly leaves accept digits only.
            content.Add(filteryl = NewFilter("filteryl", "txt_yl", ""));
            content.Add(lbl_ml = NewLabel("lbl_ml", "Monthly Leaves"));
            // A two-character limit keeps monthly leaves to 0 through 99 as typed. The page's
            // client function chkleave runs on each key release and when the box loses focus.
            content.Add(txt_ml = NewTextBox("txt_ml", 2));
            txt_ml.Attributes["onkeyup"] = "return chkleave()";
            txt_ml.Attributes["onblur"] = "return chkleave()";
            content.Add(filterml = NewFilter("filterml", "txt_ml", ""));
            // The four carry-over and inclusion check boxes are laid out in a two-by-two table.
            content.Add(new LiteralControl("<br /><table style=\"margin-left: 110px; margin-top: 10px;\"><tr><td>"));
            content.Add(cbsuninc = NewCheckBox("cbsuninc", "Sunday Included"));
            content.Add(new LiteralControl("</td><td>"));
            content.Add(cbholinc = NewCheckBox("cbholinc", "Holiday Included"));
            content.Add(new LiteralControl("</td></tr><tr><td>"));
            content.Add(cbmonco = NewCheckBox("cbmonco", "MonthlyCarryOver"));
            content.Add(new LiteralControl("</td><td>"));
            content.Add(cbyrco = NewCheckBox("cbyrco", "YearlyCarryOver"));
            content.Add(new LiteralControl("</td></tr></table><br /><center>"));
            content.Add(lbl_levalert = NewAlertLabel("lbl_levalert"));
            content.Add(new LiteralControl("</center><br /><center>"));
            // Save and Exit are shown at first while Update and Delete are hidden, which is the
            // layout for adding a new entry.
            content.Add(btn_levsave = NewButton("btn_levsave", "Save", true, btn_levsave_Click));
            content.Add(btn_levupdate = NewButton("btn_levupdate", "Update", false, btn_levupdate_Click));
            content.Add(btn_levdelete = NewButton("btn_levdelete", "Delete", false, btn_levdelete_Click));
            content.Add(btn_levexit = NewButton("btn_levexit", "Exit", true, btn_levexit_Click));
            content.Add(new LiteralControl("</center><br />"));
            // The grid panel keeps NewPanel's hidden state but its style is replaced: no
            // background, a fixed width of 703px, and scrolling when the grid is wider.
            divgrdltype = NewPanel("divgrdltype");
            divgrdltype.Attributes["style"] = "border: 2px solid indigo; border-radius: 10px; margin-left: 27px; width: 703px; overflow: auto;";
            wrapper.Controls.Add(divgrdltype);
            // Seven header and field pairs give seven columns, and each row label is lbl_ plus the
            // field (lbl_levtype, lbl_yrlev and so on) so row handlers can find it.
            grd_lev = NewEntryGrid(divgrdltype, "grd_lev", grd_lev_rowbound, grd_lev_rowcommand,
                "Leave Type", "levtype", "Yearly Leaves", "yrlev", "Monthly Leaves", "monlev", "Sunday Included", "incsunday",
                "Holiday Included", "incholiday", "Monthly CarryOver", "moncarry", "Yearly CarryOver", "yrcarry");
            return wrapper;
        }
        #endregion

        #region Grade pay levels
        /// <summary>
        /// Builds the one cell of each grdlev row: a grade label, a level list that fills itself
        /// through ddlgd_DataBinding, an amount box and a Delete link.
        /// </summary>
        private void BuildGrdlevTemplate(Control container) {
            Label grade = new Label();
            grade.ID = "lbl_grad";
            DropDownList level = new DropDownList();
            level.ID = "ddlgd";
            level.DataBinding += new EventHandler(ddlgd_DataBinding);
            TextBox amount = NewTextBox("txtamt", 15);
            LinkButton delete = new LinkButton();
            delete.ID = "lnk_delgrd";
            delete.Text = "Delete";
            delete.CommandName = "Delete";
            // The argument is set at binding time, when NamingContainer is the grid row, so the
            // link posts back its row's index; for example, the third row posts "2".
            delete.DataBinding += delegate(object sender, EventArgs e) {
                delete.CommandArgument = Convert.ToString(((GridViewRow)delete.NamingContainer).RowIndex);
            };
            container.Controls.Add(grade);
            container.Controls.Add(new LiteralControl(" "));
            container.Controls.Add(level);
            container.Controls.Add(new LiteralControl(" "));
            container.Controls.Add(amount);
            container.Controls.Add(new LiteralControl(" "));
            container.Controls.Add(delete);
        }
        /// <summary>
        /// The row of staff category, grade pay, staff level and amount, the level grid panel
        /// (divgrdlev) and, beside it so that the common part reaches them too, the confirm popup,
        /// the alert and the frame of the staff master settings.
        /// </summary>
        private HtmlGenericControl __BuildControldivgrdlev() {
            HtmlGenericControl wrapper = new HtmlGenericControl("div");
            wrapper.ID = "divlevels";
            ControlCollection content = wrapper.Controls;
            // A two-row table puts staff category and grade pay on the first row, and staff level
            // and amount on the second.
            content.Add(new LiteralControl("<table style=\"margin-left: 20px;\"><tr><td>"));
            content.Add(lblleavecat = NewLabel("lblleavecat", "Staff Category"));
            content.Add(new LiteralControl("</td><td>"));
            content.Add(ddlstr = NewList("ddlstr"));
            content.Add(new LiteralControl("</td><td>"));
            content.Add(lblgrdpay = NewLabel("lblgrdpay", "Grade Pay"));
            content.Add(new LiteralControl("</td><td>"));
            content.Add(ddlgradepay = NewList("ddlgradepay"));
            // AutoPostBack makes a new grade pay choice post back at once and raise
            // ddlgradepay_change.
            ddlgradepay.AutoPostBack = true;
            ddlgradepay.SelectedIndexChanged += new EventHandler(ddlgradepay_change);
            content.Add(new LiteralControl("</td></tr><tr><td>"));
            content.Add(lblleavecats = NewLabel("lblleavecats", "Staff Level"));
            content.Add(new LiteralControl("</td><td>"));
            content.Add(ddllevel = NewList("ddllevel"));
            content.Add(new LiteralControl("</td><td colspan=\"2\">"));
            content.Add(txtamt = NewTextBox("txtamt", 15));
            // The amount box accepts digits and a decimal point.
            content.Add(filtertxtgrad = NewFilter("filtertxtgrad", "txtamt", "."));
            content.Add(lblerr = NewAlertLabel("lblerr"));
            content.Add(new LiteralControl("</td></tr></table>"));
            HtmlGenericControl div = NewPanel("divgrdlev");
            divgrdlev = div;
            content.Add(div);
            content = div.Controls;
            // panelrow holds the heading and grdlev inside divgrdlev, above the Save and Exit
            // buttons.
            panelrow = new Panel();
            panelrow.ID = "panelrow";
            content.Add(panelrow);
            panelrow.Controls.Add(new LiteralControl("<center>"));
            panelrow.Controls.Add(lblgrd = NewLabel("lblgrd", "Grade Pay Levels"));
            lblgrd.Visible = false;
            panelrow.Controls.Add(new LiteralControl("<br />"));
            grdlev = NewGrid("grdlev");
            TemplateField column = new TemplateField();
            column.HeaderText = "Grade / Level / Amount";
            // The single column's cells are built for each row by BuildGrdlevTemplate.
            column.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildGrdlevTemplate), null);
            grdlev.Columns.Add(column);
            grdlev.RowDataBound += new GridViewRowEventHandler(grdlev_rowbound);
            grdlev.RowCommand += new GridViewCommandEventHandler(grdlev_rowcommand);
            // A link with CommandName "Delete" makes GridView raise RowCommand and then
            // RowDeleting. A grid bound through DataSource, rather than a data source control,
            // throws if RowDeleting has no handler, so an empty one is attached and the row work
            // is left to grdlev_rowcommand.
            grdlev.RowDeleting += delegate(object sender, GridViewDeleteEventArgs e) { };
            panelrow.Controls.Add(grdlev);
            panelrow.Controls.Add(new LiteralControl("</center>"));
            content.Add(new LiteralControl("<br /><center>"));
            content.Add(btnSave = NewButton("btnSave", "Save", true, btnSave_Click));
            content.Add(btnExit = NewButton("btnExit", "Exit", true, btnExit_Click));
            content.Add(new LiteralControl("</center>"));
            // content goes back to the wrapper, so the popup, the alert and the frame below sit
            // beside divgrdlev rather than inside it. Hiding divgrdlev therefore does not hide
            // them.
            content = wrapper.Controls;
            imgdiv2 = new HtmlGenericControl("div");
            imgdiv2.ID = "imgdiv2";
            imgdiv2.Visible = false;
            imgdiv2.Attributes["class"] = "popupstyle popupheight1";
            // Fixed position with full width and height and z-index 1000 lays the popup over the
            // whole window, above the page.
            imgdiv2.Attributes["style"] = "position: fixed; width: 100%; z-index: 1000; height: 100%;";
            content.Add(imgdiv2);
            panelzerr = new Panel();
            panelzerr.ID = "panelzerr";
            // margin: 90px auto centres the 300px box horizontally, 90px from the top.
            panelzerr.Attributes["style"] = "background-color: White; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; border-radius: 10px; width: 300px; margin: 90px auto;";
            imgdiv2.Controls.Add(panelzerr);
            panelzerr.Controls.Add(new LiteralControl("<center><br />"));
            panelzerr.Controls.Add(lblalert = NewLabel("lblalert", "Do you want to continue?"));
            panelzerr.Controls.Add(new LiteralControl("<br /><br />"));
            panelzerr.Controls.Add(btnyes = NewButton("btnyes", "Yes", true, btnyes_Click));
            panelzerr.Controls.Add(btnno = NewButton("btnno", "No", true, btnno_Click));
            panelzerr.Controls.Add(new LiteralControl("<br /><br /></center>"));
            div_popAlert = new HtmlGenericControl("div");
            div_popAlert.ID = "div_popAlert";
            div_popAlert.Visible = false;
            content.Add(div_popAlert);
            divinterleav = new HtmlGenericControl("div");
            divinterleav.ID = "divinterleav";
            divinterleav.Visible = false;
            // The iframe gets a size here but no source.
            EmailApplyForm = new HtmlGenericControl("iframe");
            EmailApplyForm.ID = "EmailApplyForm";
            EmailApplyForm.Attributes["style"] = "width: 700px; height: 400px;";
            divinterleav.Controls.Add(EmailApplyForm);
            content.Add(divinterleav);
            return wrapper;
        }
        private CheckBox __BuildControlchk_common() {
            CheckBox check = NewCheckBox("chk_common", "Common");
            chk_common = check;
            // AutoPostBack posts back on each tick, so chk_common_CheckedChanged runs at once.
            check.AutoPostBack = true;
            check.CheckedChanged += new EventHandler(chk_common_CheckedChanged);
            return check;
        }
        private Button __BuildControlbtnaddcom() {
            return btnaddcom = NewButton("btnaddcom", "Add", true, btnaddcom_click);
        }
        private HtmlGenericControl __BuildControldivcommon() {
            HtmlGenericControl div = NewPanel("divcommon");
            divcommon = div;
            ControlCollection content = div.Controls;
            content.Add(new LiteralControl("<br /><center>"));
            content.Add(lblcom = NewLabel("lblcom", "Common Grade Pay"));
            content.Add(lblcomerr = NewAlertLabel("lblcomerr"));
            content.Add(new LiteralControl("</center><br /><table style=\"margin-left: 20px;\"><tr><td>"));
            content.Add(lblbasiccom = NewLabel("lblbasiccom", "Basic Pay"));
            content.Add(new LiteralControl("</td><td>"));
            content.Add(txtbasiccom = NewTextBox("txtbasiccom", 15));
            // Basic pay accepts digits and a decimal point.
            content.Add(filtertxtbasiccom = NewFilter("filtertxtbasiccom", "txtbasiccom", "."));
            content.Add(new LiteralControl("</td></tr><tr><td>"));
            content.Add(lblpayband = NewLabel("lblpayband", "Pay Band"));
            content.Add(new LiteralControl("</td><td>"));
            content.Add(txtpayband = NewTextBox("txtpayband", 30));
            // The pay band accepts digits, a point and a dash, so a range can be typed.
            content.Add(filterpayband = NewFilter("filterpayband", "txtpayband", ".-"));
            content.Add(new LiteralControl("</td></tr><tr><td>"));
            content.Add(cbismpfamnt = NewCheckBox("cbismpfamnt", "Is MPF"));
            // Ticking Is MPF posts back to cbismpfamnt_change. The MPF amount and percent boxes
            // are in divismpf, which is built below and starts hidden.
            cbismpfamnt.AutoPostBack = true;
            cbismpfamnt.CheckedChanged += new EventHandler(cbismpfamnt_change);
            content.Add(new LiteralControl("</td><td>"));
            content.Add(cbisautogp = NewCheckBox("cbisautogp", "Is Auto GP"));
            content.Add(new LiteralControl("</td></tr></table>"));
            divismpf = new HtmlGenericControl("div");
            divismpf.ID = "divismpf";
            divismpf.Visible = false;
            content.Add(divismpf);
            divismpf.Controls.Add(lblismpf = NewLabel("lblismpf", "MPF Amount"));
            divismpf.Controls.Add(txtismpf = NewTextBox("txtismpf", 15));
            divismpf.Controls.Add(filtermpfamnt = NewFilter("filtermpfamnt", "txtismpf", "."));
            divismpf.Controls.Add(lblismpfper = NewLabel("lblismpfper", "MPF Percent"));
            // MaxLength 6 leaves room for a percent written with decimals, such as 100.00.
            divismpf.Controls.Add(txtismpfper = NewTextBox("txtismpfper", 6));
            divismpf.Controls.Add(FilteredTextBoxExtender4 = NewFilter("FilteredTextBoxExtender4", "txtismpfper", "."));
            content.Add(new LiteralControl("<br /><center>"));
            content.Add(lblerrco = NewAlertLabel("lblerrco"));
            content.Add(new LiteralControl("</center><br /><center>"));
            content.Add(btnsavecom = NewButton("btnsavecom", "Save", true, btnsavecom_Click));
            // Update and Delete start hidden, as in the other entry panels.
            content.Add(btnupdatecom = NewButton("btnupdatecom", "Update", false, btnupdatecom_Click));
            content.Add(btndelcom = NewButton("btndelcom", "Delete", false, btndelcom_Click));
            content.Add(btnexitcom = NewButton("btnexitcom", "Exit", true, btnexitcom_Click));
            content.Add(new LiteralControl("</center><br />"));
            return div;
        }
        private void __BuildControl__control193(Control container) {
            // Builds a column's item template: a centred label, lbl_gradepay, that shows the bound
            // row's gradepay field.
            AddFieldLabel(container, "lbl_gradepay", "gradepay");
        }
        private void __BuildControl__control195(TableItemStyle style) {
            // Right-aligns the cells of the style handed in.
            style.HorizontalAlign = HorizontalAlign.Right;
        }
        #endregion

        #region Overall pickers, allowance panel and grid
        private DropDownList __BuildControlddloverallallow() {
            // The three overall pickers all start hidden and empty, for other code to fill and
            // show.
            DropDownList list = NewList("ddloverallallow");
            list.Visible = false;
            return ddloverallallow = list;
        }
        private DropDownList __BuildControlddloverallded() {
            DropDownList list = NewList("ddloverallded");
            list.Visible = false;
            return ddloverallded = list;
        }
        private DropDownList __BuildControlddloverlev() {
            DropDownList list = NewList("ddloverlev");
            list.Visible = false;
            return ddloverlev = list;
        }
        private HtmlGenericControl __BuildControlallowover_div() {
            HtmlGenericControl div = NewPanel("allowover_div");
            allowover_div = div;
            ControlCollection content = div.Controls;
            content.Add(new LiteralControl("<br /><center>"));
            content.Add(lbloverallowhdr = NewLabel("lbloverallowhdr", "Allowance"));
            content.Add(new LiteralControl("</center><br />"));
            content.Add(lbloverallmode = NewLabel("lbloverallmode", "Mode"));
            // The modes are fixed items, so Amount, the first, is selected until the user picks
            // another.
            content.Add(ddloverallmode = NewList("ddloverallmode", "Amount", "Percent", "Slab"));
            content.Add(lbloverallval = NewLabel("lbloverallval", "Value"));
            content.Add(txtoverallval = NewTextBox("txtoverallval", 15));
            content.Add(filteroverallval = NewFilter("filteroverallval", "txtoverallval", "."));
            content.Add(new LiteralControl("<br /><br /><table><tr><td>"));
            content.Add(cboverallinclop = NewCheckBox("cboverallinclop", "Include LOP"));
            content.Add(new LiteralControl("</td><td>"));
            // The three From radios share the group rboverall, so at most one of the bases can be
            // chosen.
            content.Add(rdboverallfrmbasic = NewRadio("rdboverallfrmbasic", "From Basic", "rboverall"));
            content.Add(new LiteralControl("</td><td>"));
            content.Add(rdboverallfrmbasgp = NewRadio("rdboverallfrmbasgp", "From Basic+GP", "rboverall"));
            content.Add(new LiteralControl("</td></tr><tr><td>"));
            content.Add(cboverallspecial = NewCheckBox("cboverallspecial", "Is Special Allowances"));
            content.Add(new LiteralControl("</td><td>"));
            content.Add(rdboverallfrmbasagp = NewRadio("rdboverallfrmbasagp", "From Basic+AGP", "rboverall"));
            content.Add(new LiteralControl("</td><td>"));
            content.Add(lbloverallround = NewLabel("lbloverallround", "Round Type"));
            // The first round type is an empty item, and it stays selected when no rounding is
            // chosen.
            content.Add(ddloverallround = NewList("ddloverallround", "", ">=5", "<=5", ">=1", "=1"));
            content.Add(new LiteralControl("</td></tr></table><br /><center>"));
            content.Add(lbloverallowerr = NewAlertLabel("lbloverallowerr"));
            content.Add(new LiteralControl("</center><br /><center>"));
            content.Add(btnoverallowsave = NewButton("btnoverallowsave", "Save", true, btnoverallowsave_Click));
            content.Add(btnoverallowupdate = NewButton("btnoverallowupdate", "Update", false, btnoverallowupdate_Click));
            content.Add(btnoverallowdel = NewButton("btnoverallowdel", "Delete", false, btnoverallowdel_Click));
            content.Add(btnoverallowexit = NewButton("btnoverallowexit", "Exit", true, btnoverallowexit_Click));
            content.Add(new LiteralControl("</center><br />"));
            return div;
        }
        private HtmlGenericControl __BuildControldivoverallgrd() {
            HtmlGenericControl div = NewPanel("divoverallgrd");
            divoverallgrd = div;
            // Unlike the leave type grid panel, this one has a fixed height of 200px, so the rows
            // scroll inside it.
            div.Attributes["style"] = "border: 2px solid indigo; border-radius: 10px; height: 200px; margin-left: 27px; width: 703px; overflow: auto;";
            // Nine header and field pairs give nine columns, each showing a label lbl_ plus its
            // field.
            grdoverallallow = NewEntryGrid(div, "grdoverallallow", grdoverallallow_rowbound, grdoverallallow_rowcommand,
                "Allowance Type", "overalltype", "Mode", "overallmode", "Value", "overallvalue", "IncLop", "overallinclop",
                "FromBasic", "overallfrmbasic", "FromBasic+GP", "overallfrmbasgp", "FromBasic+AGP", "overallfrmbasagp",
                "Is Special", "overallisspl", "Round Type", "overallround");
            return div;
        }
        #endregion

        #region Overall deduction panel pieces
        private Label BuildLbldedalllbl() {
            return lbldedalllbl = NewLabel("lbldedalllbl", "Deduction");
        }
        private Label BuildLbloverdedmode() {
            return lbloverdedmode = NewLabel("lbloverdedmode", "Mode");
        }
        private DropDownList BuildDdloverdedmode() {
            DropDownList list = NewList("ddloverdedmode", "Amount", "Percent", "Slab");
            ddloverdedmode = list;
            // AutoPostBack makes a mode change post back at once to ddloverdedmode_indexchanged.
            list.AutoPostBack = true;
            list.SelectedIndexChanged += new EventHandler(ddloverdedmode_indexchanged);
            return list;
        }
        private Label BuildLbloverdedval() {
            return lbloverdedval = NewLabel("lbloverdedval", "Value");
        }
        private TextBox BuildTxtoverdedval() {
            TextBox text = NewTextBox("txtoverdedval", 15);
            // The page's client function chkamntoverded checks the value each time the box loses
            // focus or a key is released.
            text.Attributes["onblur"] = "chkamntoverded(this);";
            text.Attributes["onkeyup"] = "chkamntoverded(this);";
            return txtoverdedval = text;
        }
        private FilteredTextBoxExtender BuildFilteredTextBoxExtender3() {
            // The overall deduction value accepts digits and a decimal point.
            return FilteredTextBoxExtender3 = NewFilter("FilteredTextBoxExtender3", "txtoverdedval", ".");
        }
        private RadioButton OverdedRadio(string id, string text) {
            // Every base radio shares the group rboverded and starts disabled until other code
            // enables it.
            RadioButton radio = NewRadio(id, text, "rboverded");
            radio.Enabled = false;
            return radio;
        }
        private RadioButton BuildRdboverdedfrmgross() {
            return rdboverdedfrmgross = OverdedRadio("rdboverdedfrmgross", "From Gross");
        }
        private RadioButton BuildRdboverdedfrmbasda() {
            return rdboverdedfrmbasda = OverdedRadio("rdboverdedfrmbasda", "From Basic+DA");
        }
        private CheckBox BuildCbinclopoverded() {
            CheckBox check = NewCheckBox("cbinclopoverded", "Include LOP");
            // Include LOP starts disabled like the base radios.
            check.Enabled = false;
            return cbinclopoverded = check;
        }
        private RadioButton BuildRdboverdedfrmbasgpda() {
            return rdboverdedfrmbasgpda = OverdedRadio("rdboverdedfrmbasgpda", "From Basic+GP+DA");
        }
        private RadioButton BuildRdboverdedfrmbas() {
            return rdboverdedfrmbas = OverdedRadio("rdboverdedfrmbas", "From Basic");
        }
        private RadioButton BuildRdboverdedfrmbasdp() {
            return rdboverdedfrmbasdp = OverdedRadio("rdboverdedfrmbasdp", "From Basic+DP");
        }
        private RadioButton BuildRdboverdedfrmpetty() {
            return rdboverdedfrmpetty = OverdedRadio("rdboverdedfrmpetty", "From Petty");
        }
        private Label BuildLbloverdedround() {
            return lbloverdedround = NewLabel("lbloverdedround", "Round Type");
        }
        private ListItem BuildOverdedRoundItem1() {
            // These five items give the same choices as ddloverallround: an empty first item, made
            // by the parameterless ListItem, then four round types.
            return new ListItem();
        }
        private ListItem BuildOverdedRoundItem2() {
            return new ListItem(">=5");
        }
        private ListItem BuildOverdedRoundItem3() {
            return new ListItem("<=5");
        }
        private ListItem BuildOverdedRoundItem4() {
            return new ListItem(">=1");
        }
        private ListItem BuildOverdedRoundItem5() {
            return new ListItem("=1");
        }
        #endregion
    }
}
