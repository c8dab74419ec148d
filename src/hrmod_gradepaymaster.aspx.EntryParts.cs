/*
 * Runs the add, edit and delete cycle of the popup's entry parts, each described by an EntryPart
 * that allowpart or deductpart builds afresh on every call, pairing each data column with the
 * control that edits it. Rows live in a DataTable kept in view state under the part's Key. Add
 * opens an empty panel for the names ticked in a picker, and Save writes or replaces one row per
 * name. A click on a grid row posts a Select that loads the row back into the panel, and Update or
 * Delete then act on the row index stored at that click. modechanged enables the base check boxes
 * only in Percent mode, and the From Allow lists fill a text box with comma-joined allowance names
 * read from the database.
 */
using System;
using System.Data;
using System.Collections;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>
/// The popup's entry parts: a picker, an Add button that opens the entry panel for the picked
/// names, the panel's Save / Update / Delete / Exit, and a grid of the entries made, kept in view
/// state. Allowances, deductions and leave types, Individual and Overall, all run through EntryPart.
/// </summary>
public partial class GradePayMaster
{
    /// <summary>One entry part: its controls, and which column of its rows each control holds.</summary>
    class EntryPart
    {
        /// <summary>
        /// Columns[i] is edited by Controls[i], so the two arrays must match in length and order,
        /// because fillrow, selectentry and hasrequired index one by the other. TypeColumn holds
        /// the name a row is saved under, and Required names the column that must not be empty.
        /// </summary>
        public string Key, TypeColumn, Required, RequiredMessage;
        public string[] Columns;
        public WebControl[] Controls;
        public HtmlGenericControl Panel, GridDiv;
        public GridView Grid;
        public Label Names, Alert;
        public Button Save, Update, Delete;
        /// <summary>
        /// When Modes is true, the first control is the mode list and modechanged runs whenever the
        /// panel opens.
        /// </summary>
        public bool Modes;
        /// <summary>
        /// When Picker is set, the part takes its single name from that control; when it is null,
        /// the names come from the Names label.
        /// </summary>
        public WebControl Picker;
        public CheckBox FromAllow;
        public TextBox FromAllowText;
    }

    EntryPart allowpart()
    {
        // The part refers to the page's own controls, so it holds no state of its own; building a
        // new one on each postback is enough.
        return new EntryPart
        {
            Key = "allowance", Modes = true, TypeColumn = "alltype", Required = "value", RequiredMessage = "Please Enter the Value",
            Columns = new[] { "mode", "value", "inclop", "frmbasic", "frmbasgp", "isspl", "frmbasagp", "roundval", "FromAllow" },
            Controls = new WebControl[] { ddl_mode, txt_val, cb_lop, cb_fbasic, cb_fbgp, cb_special, cb_agp, ddl_round, txt_all_allowVal },
            Panel = allow_div, GridDiv = divgrdall, Grid = grd_all, Names = lbl_h1, Alert = lbl_allowalert,
            Save = btn_allowsave, Update = btn_allowupdate, Delete = btn_allowdelete, FromAllow = cb_fromallallow, FromAllowText = txt_all_allowVal
        };
    }

    EntryPart deductpart()
    {
        return new EntryPart
        {
            Key = "deduction", Modes = true, TypeColumn = "dedtype", Required = "value", RequiredMessage = "Please Enter the Value",
            Columns = new[] { "mode", "value", "dedround", "frmgross", "frmbasicda", "inclop", "frmbasgpda", "frmbas", "frmbasdp", "frmpetty", "frmbasarr", "ismaxcal", "maxamnt", "dedamt", "frmbasarrsa", "frmallow", "frmnetamnt", "GrossLOP", "protax" },
            Controls = new WebControl[] { ddl_dmode, txt_dval, ddl_rt, cb_fg, cb_fbda, cb_ilop, cb_fbgpda, cb_fb, cb_fbdp, cb_fp, cb_fbarr, cb_mcal, txt_mamt, txt_damt, cb_fbas, txtcomded, rb_frmnet, radBtn_grosswithlop, cb_professionaltax },
            Panel = deduct_div, GridDiv = divgrdded, Grid = grid_ded, Names = h2, Alert = lbl_dedalert,
            Save = btn_deductsave, Update = btn_deductupdate, Delete = btn_deductdelete, FromAllow = cb_fallow, FromAllowText = txtcomded
        };
    }

    #region Entry part mechanics
    /// <summary>The part's rows, kept in view state.</summary>
    DataTable entries(EntryPart part)
    {
        // as returns null when nothing has been stored yet. A new table is built with the type
        // column first, and it is not stored in view state until showentries runs.
        DataTable table = ViewState[part.Key] as DataTable;
        if (table == null)
        {
            table = new DataTable(part.Key);
            table.Columns.Add(part.TypeColumn);
            foreach (string column in part.Columns)
                table.Columns.Add(column);
        }
        return table;
    }

    void showentries(EntryPart part, DataTable table)
    {
        // Storing the table here is what keeps a change across postbacks, and every Save, Update
        // and Delete ends with this call.
        ViewState[part.Key] = table;
        part.Grid.DataSource = table;
        part.Grid.DataBind();
        // An empty table hides both the grid and its frame.
        part.Grid.Visible = table.Rows.Count > 0;
        part.GridDiv.Visible = table.Rows.Count > 0;
    }

    static string controlvalue(WebControl control)
    {
        // Check boxes, and radio buttons because they derive from CheckBox, store "True" or
        // "False". Lists store the selected item's text rather than its value, and any other
        // control is read as a TextBox, trimmed.
        if (control is CheckBox) return ((CheckBox)control).Checked ? "True" : "False";
        if (control is DropDownList) return ((DropDownList)control).SelectedItem == null ? "" : ((DropDownList)control).SelectedItem.Text;
        return ((TextBox)control).Text.Trim();
    }

    static void setcontrol(WebControl control, string value)
    {
        if (control is CheckBox) ((CheckBox)control).Checked = value == "True";
        else if (control is DropDownList)
        {
            DropDownList list = (DropDownList)control;
            // Lists are matched by text. When no item has that text, nothing is selected, and a
            // DropDownList then shows its first item.
            list.ClearSelection();
            ListItem item = list.Items.FindByText(value);
            if (item != null) item.Selected = true;
        }
        else ((TextBox)control).Text = value;
    }

    /// <summary>A part's box turns its Add button on or off; off also closes its entry panel.</summary>
    static void showadd(CheckBox box, Button add, HtmlGenericControl panel)
    {
        add.Visible = box.Checked;
        // This line can only keep the panel or close it, never open it: unticking hides both Add
        // and the panel, while ticking shows only Add.
        panel.Visible = panel.Visible && box.Checked;
    }

    /// <summary>Add: opens the entry panel, empty, for the names ticked in the picker.</summary>
    void addentries(EntryPart part, CheckBoxList picker, string pickmessage)
    {
        ArrayList names = new ArrayList();
        foreach (ListItem li in picker.Items)
            if (li.Selected) names.Add(li.Text);
        // The message label shows exactly when nothing is ticked, and its text is set either way.
        stdlblerr.Visible = names.Count == 0;
        stdlblerr.Text = pickmessage;
        if (names.Count == 0)
            return;
        // For example, ticking HRA and DA sets Names to "HRA,DA", which entrynames later splits
        // into two names.
        part.Names.Text = string.Join(",", (string[])names.ToArray(typeof(string)));
        resetpanel(part);
    }

    /// <summary>Opens the entry panel with every setting empty, to add.</summary>
    void resetpanel(EntryPart part)
    {
        foreach (WebControl control in part.Controls)
            setcontrol(control, control is DropDownList ? ((DropDownList)control).Items[0].Text : "");
        openpanel(part, true);
    }

    /// <summary>The names an entry is saved under: the picked one of an Overall part, else the
    /// names the panel was opened for.</summary>
    string[] entrynames(EntryPart part)
    {
        // Splitting on commas turns "HRA,DA" into two names. An empty label gives one empty name,
        // which hasrequired treats as missing.
        return part.Picker == null ? part.Names.Text.Split(',') : new[] { controlvalue(part.Picker) };
    }

    void openpanel(EntryPart part, bool adding)
    {
        part.Panel.Visible = true;
        part.Alert.Visible = false;
        part.Save.Visible = adding;
        part.Update.Visible = !adding;
        part.Delete.Visible = !adding;
        if (part.Modes)
            modechanged(part);
    }

    /// <summary>The value the part requires, or its message when it is missing.</summary>
    bool hasrequired(EntryPart part)
    {
        // The required column's control is found by position. For allowances, "value" is at index
        // 1, so txt_val is read.
        string value = controlvalue(part.Controls[Array.IndexOf(part.Columns, part.Required)]);
        // Having no name to save under also counts as missing, so the same message shows.
        if (entrynames(part)[0] == "")
            value = "";
        part.Alert.Visible = value == "";
        part.Alert.Text = part.RequiredMessage;
        return value != "";
    }

    void fillrow(EntryPart part, DataRow row)
    {
        for (int i = 0; i < part.Columns.Length; i++)
            row[part.Columns[i]] = controlvalue(part.Controls[i]);
    }

    /// <summary>Save: a row for each picked name, replacing an earlier row of that name.</summary>
    void saveentries(EntryPart part)
    {
        if (!hasrequired(part))
            return;
        DataTable table = entries(part);
        foreach (string name in entrynames(part))
        {
            DataRow row = null;
            foreach (DataRow existing in table.Rows)
                if (Convert.ToString(existing[part.TypeColumn]) == name) row = existing;
            if (row == null)
            {
                row = table.NewRow();
                row[part.TypeColumn] = name;
                table.Rows.Add(row);
            }
            fillrow(part, row);
        }
        closepanel(part);
        showentries(part, table);
    }

    /// <summary>After Save, Update or Delete: an Overall part's panel stays open, emptied, for the
    /// next entry; an Individual part's panel closes, as its Add opens it again.</summary>
    void closepanel(EntryPart part)
    {
        // In an Individual part (no Picker) the panel closes. An Overall part clears its picker
        // and reopens the panel, emptied, in Save mode.
        if (part.Picker == null)
        {
            part.Panel.Visible = false;
            return;
        }
        // The picker goes to its empty item when it has one, or to no selection otherwise.
        setcontrol(part.Picker, "");
        resetpanel(part);
    }

    /// <summary>A click on a grid row loads it back into the panel for Update / Delete.</summary>
    void selectentry(EntryPart part, int index)
    {
        DataRow row = entries(part).Rows[index];
        // The index is kept in view state so a later Update or Delete postback acts on this row.
        // It is a position, so it is valid only while the table's rows keep their order.
        ViewState[part.Key + "row"] = index;
        part.Names.Text = Convert.ToString(row[part.TypeColumn]);
        if (part.Picker != null)
            setcontrol(part.Picker, part.Names.Text);
        for (int i = 0; i < part.Columns.Length; i++)
            setcontrol(part.Controls[i], Convert.ToString(row[part.Columns[i]]));
        openpanel(part, false);
    }

    void updateentry(EntryPart part)
    {
        if (!hasrequired(part))
            return;
        DataTable table = entries(part);
        // Only the setting columns are rewritten; the row keeps its saved name even if the picker
        // changed.
        fillrow(part, table.Rows[(int)ViewState[part.Key + "row"]]);
        closepanel(part);
        showentries(part, table);
    }

    void deleteentry(EntryPart part)
    {
        DataTable table = entries(part);
        table.Rows.RemoveAt((int)ViewState[part.Key + "row"]);
        closepanel(part);
        showentries(part, table);
    }

    /// <summary>Rows of an entry grid post back a Select of their index when clicked.</summary>
    void clickablerow(GridView grid, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        // GetPostBackClientHyperlink returns a javascript: URL that posts "Select$n" to the grid,
        // which GridView raises as RowCommand with CommandName Select and argument n. The true
        // flag registers that postback for event validation.
        e.Row.Attributes["onclick"] = ClientScript.GetPostBackClientHyperlink(grid, "Select$" + e.Row.RowIndex, true);
        e.Row.Attributes["style"] = "cursor: pointer;";
    }

    void entrycommand(EntryPart part, GridViewCommandEventArgs e)
    {
        // Any command other than Select is ignored.
        if (e.CommandName == "Select")
            selectentry(part, Convert.ToInt32(e.CommandArgument));
    }

    /// <summary>Tags each row label with its client id, as OnRowCreated_Common does for grdcom.</summary>
    static void tagrowlabels(GridViewRowEventArgs e, params string[] ids)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        foreach (string id in ids)
        {
            Label label = e.Row.FindControl(id) as Label;
            if (label != null)
                label.Attributes.Add("itemid", label.ClientID);
        }
    }

    /// <summary>
    /// The mode decides which settings apply: percent bases only with Percent; a base that does
    /// not apply is cleared and disabled.
    /// </summary>
    void modechanged(EntryPart part)
    {
        bool percent = controlvalue(part.Controls[0]) == "Percent";
        foreach (WebControl control in part.Controls)
        {
            // Text boxes and lists are skipped, and the professional tax and gross-with-LOP
            // controls keep their state in every mode.
            if (!(control is CheckBox) || control == cb_professionaltax || control == radBtn_grosswithlop)
                continue;
            // In Amount mode, for example, every base box is unticked and disabled, while the
            // Include LOP and special allowance boxes stay usable.
            bool applies = percent || control == cb_lop || control == cb_special || control == cb_ilop || control == cbinclopoverded;
            control.Enabled = applies;
            if (!applies) ((CheckBox)control).Checked = false;
        }
        if (part.FromAllow == null)
            return;
        // From Allow applies only in Percent mode. Outside it, the name list is cleared so the box
        // ends up unticked; inside it, the tick shows whether any names are set.
        part.FromAllow.Enabled = percent;
        if (!percent)
            part.FromAllowText.Text = "";
        part.FromAllow.Checked = part.FromAllowText.Text != "";
    }
    #endregion

    #region Allowances
    protected void cb_popallow_CheckedChange(object sender, EventArgs e) { showadd(cb_popallow, btn_addall, allow_div); }
    protected void cb_popallowance_CheckedChange(object sender, EventArgs e) { selectall(cb_popallowance, cbl_popallowance, txt_popallow, "Allowance"); }
    protected void cbl_popallowance_SelectedIndexChange(object sender, EventArgs e) { showcount(cb_popallowance, cbl_popallowance, txt_popallow, "Allowance"); }
    protected void btnaddall_click(object sender, EventArgs e) { addentries(allowpart(), cbl_popallowance, "Please Select Allowance"); }
    protected void ddl_mode_indexchanged(object sender, EventArgs e) { modechanged(allowpart()); }
    protected void btn_allowsave_Click(object sender, EventArgs e) { saveentries(allowpart()); }
    protected void btn_allowupdate_Click(object sender, EventArgs e) { updateentry(allowpart()); }
    protected void btn_allowdelete_Click(object sender, EventArgs e) { deleteentry(allowpart()); }
    /// <summary>
    /// Exit only hides the panel, and rows already saved stay in the grid.
    /// </summary>
    protected void btn_allowexit_Click(object sender, EventArgs e) { allow_div.Visible = false; }
    protected void grdall_rowbound(object sender, GridViewRowEventArgs e) { clickablerow(grd_all, e); }
    protected void grdall_rowcommand(object sender, GridViewCommandEventArgs e) { entrycommand(allowpart(), e); }
    protected void OnRowCreated(object sender, GridViewRowEventArgs e)
    {
        tagrowlabels(e, "lbl_alltype", "lbl_mode", "lbl_val", "lbl_lop", "lbl_frmbasic", "lbl_frmbasgp", "lbl_isspl", "lbl_frmbasagp", "lbl_roundtype", "lbl_fromallallow");
    }
    #endregion

    #region Deductions
    protected void cb_popdeduct_CheckedChange(object sender, EventArgs e) { showadd(cb_popdeduct, btnaddded, deduct_div); }
    protected void cb_popdd_CheckedChange(object sender, EventArgs e) { selectall(cb_popdd, cbl_popdd, txt_popdeduct, "Deduction"); }
    protected void cbl_popdd_SelectedIndexChange(object sender, EventArgs e) { showcount(cb_popdd, cbl_popdd, txt_popdeduct, "Deduction"); }
    protected void btnaddded_click(object sender, EventArgs e) { addentries(deductpart(), cbl_popdd, "Please Select Deduction"); }
    protected void ddl_dmode_indexchanged(object sender, EventArgs e) { modechanged(deductpart()); }
    protected void btn_deductsave_Click(object sender, EventArgs e) { saveentries(deductpart()); }
    protected void btn_deductupdate_Click(object sender, EventArgs e) { updateentry(deductpart()); }
    protected void btn_deductdelete_Click(object sender, EventArgs e) { deleteentry(deductpart()); }
    protected void btn_deductexit_Click(object sender, EventArgs e) { deduct_div.Visible = false; }
    protected void grid_ded_rowbound(object sender, GridViewRowEventArgs e) { clickablerow(grid_ded, e); }
    protected void grid_ded_rowcommand(object sender, GridViewCommandEventArgs e) { entrycommand(deductpart(), e); }
    protected void OnRowCreate_deduct(object sender, GridViewRowEventArgs e)
    {
        tagrowlabels(e, "lbl_deducttype", "lbl_dedmode", "lbl_dedval", "lbl_rounddedroundtype", "lbl_dedfrmgross", "lbl_frmbasicda", "lbl_dedfrmlop", "lbl_dedgpda", "lbl_dedfrmbas", "lbl_dedfrmbasdp", "lbl_dedfrmpetty", "lbl_dedfrmbasarr", "lbl_dedismaxcal", "lbl_maxamt", "lbl_dedamt", "lbl_dedfrmbasarrsa", "lbl_dedfrmallow", "lbl_frmnetamnt", "lbl_GrossLOP");
    }

    protected void lnk_note_click(object sender, EventArgs e)
    {
        noteid.Text = "Percent deductions are taken from the base ticked: Gross, Basic+DA, Basic+GP+DA, Basic, Basic+DP, Petty, Basic+Arrear, Basic+Arrear+SA, the allowances picked under From Allow, or the net amount. Is Max Cal limits the deduction to Max Amt; Ded Amt is the amount deducted then.";
        DivNote.Visible = true;
    }
    protected void img_note_Click(object sender, ImageClickEventArgs e) { DivNote.Visible = false; }
    #endregion

    #region From Allow lists
    /// <summary>Opens a From Allow list: the college's allowances, less those already picked.</summary>
    void openallowlist(HtmlGenericControl popup, ListBox available, ListBox picked, TextBox box)
    {
        // hat and ds are the page's shared fields; they are cleared and replaced here, so whatever
        // they held before is lost.
        hat.Clear();
        hat.Add("college", ddlcollege.SelectedValue);
        ds = da.select_method(allowancequery, hat, "Text");
        available.Items.Clear();
        picked.Items.Clear();
        // Names already in the box go to the picked list and the rest to the available list; a box
        // holding "HRA,DA" puts those two on the right.
        ArrayList chosen = new ArrayList(box.Text.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
        foreach (DataRow row in ds.Tables[0].Rows)
        {
            string name = Convert.ToString(row["allowname"]);
            (chosen.Contains(name) ? picked : available).Items.Add(name);
        }
        popup.Visible = true;
    }

    static void moveitems(ListBox from, ListBox to, bool all)
    {
        // The i-- after RemoveAt keeps the index on the item that slid into place; without it,
        // every second item would be skipped.
        for (int i = 0; i < from.Items.Count; i++)
        {
            if (!all && !from.Items[i].Selected)
                continue;
            ListItem item = from.Items[i];
            // The item is deselected so it arrives unselected in the target list.
            item.Selected = false;
            to.Items.Add(item);
            from.Items.RemoveAt(i--);
        }
    }

    /// <summary>OK: the picked bases and allowances go into the box; nothing picked: the message.</summary>
    void pickallow(HtmlGenericControl popup, ListBox bases, ListBox picked, TextBox box, Label alert)
    {
        ArrayList names = new ArrayList();
        foreach (ListItem li in bases.Items)
            if (li.Selected) names.Add(li.Text);
        foreach (ListItem li in picked.Items)
            names.Add(li.Text);
        alert.Visible = names.Count == 0;
        alert.Text = "Please Select Allowance";
        if (names.Count == 0)
            return;
        // Bases come first, then allowances, joined with commas with no spaces.
        box.Text = string.Join(",", (string[])names.ToArray(typeof(string)));
        popup.Visible = false;
    }

    protected void cb_fromallallow_CheckedChange(object sender, EventArgs e)
    {
        // Unticking clears the box, so modechanged, which ticks From Allow only when the text is
        // non-empty, leaves it off.
        if (cb_fromallallow.Checked) openallowlist(divallHeadallow, lb_allowhdrs, lb_selallows, txt_all_allowVal);
        else txt_all_allowVal.Text = "";
    }
    protected void btnMvOneRt_Click_allow(object sender, EventArgs e) { moveitems(lb_allowhdrs, lb_selallows, false); }
    protected void btnMvTwoRt_Click_allow(object sender, EventArgs e) { moveitems(lb_allowhdrs, lb_selallows, true); }
    protected void btnMvOneLt_Click_allow(object sender, EventArgs e) { moveitems(lb_selallows, lb_allowhdrs, false); }
    protected void btnMvTwoLt_Click_allow(object sender, EventArgs e) { moveitems(lb_selallows, lb_allowhdrs, true); }
    protected void btnokall_click_allow(object sender, EventArgs e) { pickallow(divallHeadallow, lb_selbasgrads, lb_selallows, txt_all_allowVal, lblheaderrs); }
    protected void btnexitallow_click_allow(object sender, EventArgs e) { divallHeadallow.Visible = false; }
    protected void imgallheadallow_Click(object sender, ImageClickEventArgs e) { divallHeadallow.Visible = false; }

    protected void cb_fallow_CheckedChange(object sender, EventArgs e)
    {
        if (cb_fallow.Checked) openallowlist(divallhead, lb_allowhdr, lb_selallow, txtcomded);
        else txtcomded.Text = "";
    }
    protected void btnMvOneRt_Click(object sender, EventArgs e) { moveitems(lb_allowhdr, lb_selallow, false); }
    protected void btnMvTwoRt_Click(object sender, EventArgs e) { moveitems(lb_allowhdr, lb_selallow, true); }
    protected void btnMvOneLt_Click(object sender, EventArgs e) { moveitems(lb_selallow, lb_allowhdr, false); }
    protected void btnMvTwoLt_Click(object sender, EventArgs e) { moveitems(lb_selallow, lb_allowhdr, true); }
    /// <summary>
    /// One popup serves two boxes: txtoverdedall while divoverall is shown, and txtcomded
    /// otherwise.
    /// </summary>
    protected void btnokall_click(object sender, EventArgs e) { pickallow(divallhead, lb_selbasgrad, lb_selallow, divoverall.Visible ? txtoverdedall : txtcomded, lblheaderr); }
    protected void btnexitallow_click(object sender, EventArgs e) { divallhead.Visible = false; }
    protected void imgallhead_Click(object sender, ImageClickEventArgs e) { divallhead.Visible = false; }
    #endregion
}
