namespace ASP {
    
    
    /// <summary>
    /// hrmod_gradepaymaster_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class hrmod_gradepaymaster_aspx : global::GradePayMaster, System.Web.IHttpHandler {
        
        /// <summary>
        /// txtismpfperover control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtismpfperover() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtismpfperover = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtismpfperover";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return overallpercent()");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return overallpercent()");
            @__ctrl.Visible = false;
            @__ctrl.MaxLength = 4;
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 120px; font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// FilteredTextBoxExtender14 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender14() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender14";
            @__ctrl.TargetControlID = "txtismpfperover";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// lblovercomerr control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblovercomerr() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblovercomerr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblovercomerr";
            @__ctrl.Visible = false;
            @__ctrl.Text = "";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n" +
                    "                                    font-family: book antiqua; font-size: medium; color: Red;");
            return @__ctrl;
        }
        
        /// <summary>
        /// btnovercomsave control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnovercomsave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnovercomsave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnovercomsave";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Save";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Click += new global::System.EventHandler(this.btnovercomsave_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// btnovercomupdate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnovercomupdate() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnovercomupdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnovercomupdate";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Update";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Click += new global::System.EventHandler(this.btnovercomupdate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// btnovercomdel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnovercomdel() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnovercomdel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnovercomdel";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Delete";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Click += new global::System.EventHandler(this.btnovercomdel_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// btnovercomexit control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnovercomexit() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnovercomexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnovercomexit";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Click += new global::System.EventHandler(this.btnovercomexit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// divovercom control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivovercom() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divovercom = @__ctrl;
            @__ctrl.ID = "divovercom";
            @__ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 2px solid indigo;\r\n" +
                "                            border-radius: 10px; background-color: silver; height: 320px; margin-left: 75px;\r\n" +
                "                            width: 615px;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <br />\r\n                            <center>\r\n                                "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbloverallcom();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1692, 288, true));
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblovergrade();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = this.__BuildControltxtovergrade();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl4;
            __ctrl4 = this.__BuildControlFilteredTextBoxExtender10();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControllbloverbasic();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControltxtoverbasic();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl7;
            __ctrl7 = this.__BuildControlFilteredTextBoxExtender11();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControllbloverpayband();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.TextBox __ctrl9;
            __ctrl9 = this.__BuildControltxtoverpayband();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl10;
            __ctrl10 = this.__BuildControlFilteredTextBoxExtender12();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.CheckBox __ctrl11;
            __ctrl11 = this.__BuildControlcbismpfover();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.CheckBox __ctrl12;
            __ctrl12 = this.__BuildControlcbisautogpover();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.Label __ctrl13;
            __ctrl13 = this.__BuildControllblismpfamntover();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.TextBox __ctrl14;
            __ctrl14 = this.__BuildControltxtismpfamntover();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl15;
            __ctrl15 = this.__BuildControlFilteredTextBoxExtender13();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.Label __ctrl16;
            __ctrl16 = this.__BuildControllblismpfperover();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.TextBox __ctrl17;
            __ctrl17 = this.__BuildControltxtismpfperover();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl18;
            __ctrl18 = this.__BuildControlFilteredTextBoxExtender14();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1980, 279, true));
            global::System.Web.UI.WebControls.Label __ctrl19;
            __ctrl19 = this.__BuildControllblovercomerr();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </center>\r\n                            <center>\r\n                                "));
            global::System.Web.UI.WebControls.Button __ctrl20;
            __ctrl20 = this.__BuildControlbtnovercomsave();
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Button __ctrl21;
            __ctrl21 = this.__BuildControlbtnovercomupdate();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Button __ctrl22;
            __ctrl22 = this.__BuildControlbtnovercomdel();
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Button __ctrl23;
            __ctrl23 = this.__BuildControlbtnovercomexit();
            @__parser.AddParsedSubObject(__ctrl23);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control382 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control382() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_overgrad";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control382);
            return @__ctrl;
        }
        
        public void __DataBinding__control382(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("overgradepay"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control381 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. If you make a change to this method, it's likely you
        /// will need to make a matching change to the FormView EditItemTemplate, the
        /// GridView TemplateField EditItemTemplate or the ListView ItemTemplate,
        /// depending on which control is using this method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control381(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control382();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
        }
        
        /// <summary>
        /// __BuildControl__control383 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. If you make a change to this method, it's likely you
        /// will need to make a matching change to the FormView EditItemTemplate, the
        /// GridView TemplateField EditItemTemplate or the ListView ItemTemplate,
        /// depending on which control is using this method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control383(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// __BuildControl__control380 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control380() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control381), null);
            @__ctrl.HeaderText = "Grade Pay";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new global::System.Web.UI.WebControls.Unit(string.Empty, global::System.Globalization.CultureInfo.InvariantCulture);
            this.__BuildControl__control383(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control386 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control386() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_overbasicpay";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control386);
            return @__ctrl;
        }
        
        public void __DataBinding__control386(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("overbasicpay"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control385 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. If you make a change to this method, it's likely you
        /// will need to make a matching change to the FormView EditItemTemplate, the
        /// GridView TemplateField EditItemTemplate or the ListView ItemTemplate,
        /// depending on which control is using this method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control385(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control386();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
        }
        
        /// <summary>
        /// __BuildControl__control387 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. If you make a change to this method, it's likely you
        /// will need to make a matching change to the FormView EditItemTemplate, the
        /// GridView TemplateField EditItemTemplate or the ListView ItemTemplate,
        /// depending on which control is using this method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control387(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// __BuildControl__control384 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control384() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control385), null);
            @__ctrl.HeaderText = "Basic Pay";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new global::System.Web.UI.WebControls.Unit(string.Empty, global::System.Globalization.CultureInfo.InvariantCulture);
            this.__BuildControl__control387(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control390 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control390() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_overpayband";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control390);
            return @__ctrl;
        }
        
        public void __DataBinding__control390(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("overpayband"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control389 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. If you make a change to this method, it's likely you
        /// will need to make a matching change to the FormView EditItemTemplate, the
        /// GridView TemplateField EditItemTemplate or the ListView ItemTemplate,
        /// depending on which control is using this method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control389(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control390();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
        }
        
        /// <summary>
        /// __BuildControl__control391 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. If you make a change to this method, it's likely you
        /// will need to make a matching change to the FormView EditItemTemplate, the
        /// GridView TemplateField EditItemTemplate or the ListView ItemTemplate,
        /// depending on which control is using this method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control391(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// __BuildControl__control388 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control388() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control389), null);
            @__ctrl.HeaderText = "Pay Band";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new global::System.Web.UI.WebControls.Unit(string.Empty, global::System.Globalization.CultureInfo.InvariantCulture);
            this.__BuildControl__control391(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control394 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control394() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_overismpf";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control394);
            return @__ctrl;
        }
        
        public void __DataBinding__control394(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("overismpf"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control393 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. If you make a change to this method, it's likely you
        /// will need to make a matching change to the FormView EditItemTemplate, the
        /// GridView TemplateField EditItemTemplate or the ListView ItemTemplate,
        /// depending on which control is using this method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control393(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control394();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
        }
        
        /// <summary>
        /// __BuildControl__control395 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. If you make a change to this method, it's likely you
        /// will need to make a matching change to the FormView EditItemTemplate, the
        /// GridView TemplateField EditItemTemplate or the ListView ItemTemplate,
        /// depending on which control is using this method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control395(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// __BuildControl__control392 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control392() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control393), null);
            @__ctrl.HeaderText = "Is MPF";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new global::System.Web.UI.WebControls.Unit(string.Empty, global::System.Globalization.CultureInfo.InvariantCulture);
            this.__BuildControl__control395(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control398 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control398() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_overismpfper";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control398);
            return @__ctrl;
        }
        
        public void __DataBinding__control398(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("overismpfper"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control397 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. If you make a change to this method, it's likely you
        /// will need to make a matching change to the FormView EditItemTemplate, the
        /// GridView TemplateField EditItemTemplate or the ListView ItemTemplate,
        /// depending on which control is using this method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control397(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control398();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
        }
        
        /// <summary>
        /// __BuildControl__control399 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. If you make a change to this method, it's likely you
        /// will need to make a matching change to the FormView EditItemTemplate, the
        /// GridView TemplateField EditItemTemplate or the ListView ItemTemplate,
        /// depending on which control is using this method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control399(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// __BuildControl__control396 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control396() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control397), null);
            @__ctrl.HeaderText = "Is MPF %";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new global::System.Web.UI.WebControls.Unit(string.Empty, global::System.Globalization.CultureInfo.InvariantCulture);
            this.__BuildControl__control399(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control402 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control402() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_overismpfamnt";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control402);
            return @__ctrl;
        }
        
        public void __DataBinding__control402(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("overismpfamnt"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control401 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. If you make a change to this method, it's likely you
        /// will need to make a matching change to the FormView EditItemTemplate, the
        /// GridView TemplateField EditItemTemplate or the ListView ItemTemplate,
        /// depending on which control is using this method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control401(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control402();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
        }
        
        /// <summary>
        /// __BuildControl__control403 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. If you make a change to this method, it's likely you
        /// will need to make a matching change to the FormView EditItemTemplate, the
        /// GridView TemplateField EditItemTemplate or the ListView ItemTemplate,
        /// depending on which control is using this method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control403(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// __BuildControl__control400 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control400() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control401), null);
            @__ctrl.HeaderText = "Is MPF Amount";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new global::System.Web.UI.WebControls.Unit(string.Empty, global::System.Globalization.CultureInfo.InvariantCulture);
            this.__BuildControl__control403(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control406 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control406() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_overisautogp";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control406);
            return @__ctrl;
        }
        
        public void __DataBinding__control406(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("overisautogp"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control405 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. If you make a change to this method, it's likely you
        /// will need to make a matching change to the FormView EditItemTemplate, the
        /// GridView TemplateField EditItemTemplate or the ListView ItemTemplate,
        /// depending on which control is using this method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control405(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control406();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
        }
        
        /// <summary>
        /// __BuildControl__control407 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. If you make a change to this method, it's likely you
        /// will need to make a matching change to the FormView EditItemTemplate, the
        /// GridView TemplateField EditItemTemplate or the ListView ItemTemplate,
        /// depending on which control is using this method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control407(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// __BuildControl__control404 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control404() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control405), null);
            @__ctrl.HeaderText = "Is AutoGP";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = new global::System.Web.UI.WebControls.Unit(string.Empty, global::System.Globalization.CultureInfo.InvariantCulture);
            this.__BuildControl__control407(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control379 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control. To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control379(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control380();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control384();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control388();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control392();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control396();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control400();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control404();
            __ctrl.Add(__ctrl7);
        }
    }
}
