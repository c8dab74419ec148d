      /*
       * Builds in code the part of the page's control tree that holds three popup checkbox pickers
       * (staff status, allowance, deduction), the Go and Set GradePay buttons, a hidden alert
       * label, a spreadsheet grid and the report export and print controls. Each __BuildControl
       * method creates one control, stores it in a page field, sets its ID, skin, style and event
       * wiring, and returns it. Container builders call their child builders in order and append
       * each result through IParserAccessor.AddParsedSubObject, with whitespace literals in
       * between. Each picker is an UpdatePanel whose content template adds a read-only text box, a
       * panel holding a "Select All" checkbox and a checkbox list, and a PopupControlExtender that
       * joins the box and the panel by their ID strings. The handlers wired here run on the server
       * when the related postback arrives.
       */
      namespace ASP {
          
          using System.Web;
          using System.Web.Security;
          using System.Web.UI;
          using System.Web.UI.WebControls;
          using System.Web.UI.WebControls.WebParts;
          using System.Web.UI.HtmlControls;
          
          
          public partial class hrmod_gradepaymaster_aspx : GradePayMaster, System.Web.IHttpHandler {
              
              /// <summary>
              /// Fills the container it is given with three children in a fixed order: the
              /// txt_stype text box, the control returned by __BuildControlP4, and
              /// PopupControlExtender4. Whitespace literals sit between them. UpdatePanel4 calls
              /// this method through its content template, so none of these controls exist until
              /// that template is instantiated.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
                  // The cast to IParserAccessor exposes AddParsedSubObject, which is the path the
                  // page parser uses. Each call appends the object to the container's Controls
                  // collection, so the order of the calls below is the order of the children and
                  // of the rendered output.
                  System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

                        // Whitespace literals copy the markup's line break and indentation into
                        // the HTML. Dropping them changes only the spacing of the output, not how
                        // the page behaves.
                        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                          System.Web.UI.WebControls.TextBox @__ctrl1;
                  @__ctrl1 = this.__BuildControltxt_stype();
                  __parser.AddParsedSubObject(@__ctrl1);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                          System.Web.UI.WebControls.Panel @__ctrl2;
                  @__ctrl2 = this.__BuildControlP4();
                  __parser.AddParsedSubObject(@__ctrl2);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                          AjaxControlToolkit.PopupControlExtender @__ctrl3;
                  // The extender is added after both controls its ID properties name, so it
                  // follows them in the container's child list.
                  @__ctrl3 = this.__BuildControlPopupControlExtender4();
                  __parser.AddParsedSubObject(@__ctrl3);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
              }
              
              /// <summary>
              /// Creates UpdatePanel4 without building its children directly. The children come
              /// from the content template set below, which the panel instantiates later.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
                  System.Web.UI.UpdatePanel @__ctrl;
                  @__ctrl = new System.Web.UI.UpdatePanel();

                      // The page field is assigned before any other property is set, so page code
                      // can reach this panel through UpdatePanel4 with no FindControl lookup.
                      this.UpdatePanel4 = @__ctrl;
                      // The CompiledTemplateBuilder wraps a BuildTemplateMethod delegate bound to
                      // __BuildControl__control5. When the panel instantiates its template, that
                      // method runs against the panel's content container and adds the picker
                      // controls there.
                      @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
                      @__ctrl.ID = "UpdatePanel4";
                  return @__ctrl;
              }

              /// <summary>
              /// Builds lbl_stat, the bold caption that reads "Staff Status". Its font comes from
              /// an inline style string rather than from the typed Font properties.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.Label __BuildControllbl_stat() {
                  System.Web.UI.WebControls.Label @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.Label();

                      this.lbl_stat = @__ctrl;
                      // ApplyStyleSheetSkin(this) applies any style-sheet skin from the page's
                      // theme right away. Properties set on the lines after it therefore take
                      // precedence over the skin's values for the same property.
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "lbl_stat";
                      @__ctrl.Text = "Staff Status";
                      ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                            font-family: book antiqua; font-size: medium;");
                  return @__ctrl;
              }
              
              /// <summary>
              /// Builds txt_stat, the text box that PopupControlExtender5 targets by the ID
              /// "txt_stat". It is read-only and starts with the text "--Select--". Unlike
              /// txt_allow and txt_deduct, it is not disabled.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.TextBox __BuildControltxt_stat() {
                  System.Web.UI.WebControls.TextBox @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.TextBox();

                      this.txt_stat = @__ctrl;
                      // The page is recorded as this text box's template control, because the box
                      // is created inside an UpdatePanel template rather than directly under the
                      // page.
                      @__ctrl.TemplateControl = this;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "txt_stat";
                      // ReadOnly stops the user from typing in the box. The box still posts its
                      // value with the form.
                      @__ctrl.ReadOnly = true;
                      @__ctrl.CssClass = "textbox txtheight1";
                      ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 120px; font-family: book antiqua; font-size: medium;");
                      // "--Select--" is the initial display text. Anything that changes it is
                      // outside this builder.
                      @__ctrl.Text = "--Select--";
                  return @__ctrl;
              }

              /// <summary>
              /// Builds cb_stat, the "Select All" checkbox in panel P5. AutoPostBack submits the
              /// form as soon as the box is ticked or cleared. On that postback,
              /// cb_stat_CheckedChange runs on the server during postback event handling.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.CheckBox __BuildControlcb_stat() {
                  System.Web.UI.WebControls.CheckBox @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.CheckBox();

                      this.cb_stat = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "cb_stat";
                      @__ctrl.Text = "Select All";
                      // Without AutoPostBack, a change to this checkbox would raise CheckedChanged
                      // only on the next postback caused by some other control.
                      @__ctrl.AutoPostBack = true;
                      @__ctrl.CheckedChanged += this.cb_stat_CheckedChange;
                  return @__ctrl;
              }

              /// <summary>
              /// Builds cbl_stat with no items, so whatever appears in the list is added by page
              /// code after construction. AutoPostBack plus the SelectedIndexChanged wiring makes
              /// each tick or untick post back and run cbl_stat_SelectedIndexChange.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_stat() {
                  System.Web.UI.WebControls.CheckBoxList @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.CheckBoxList();

                      this.cbl_stat = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "cbl_stat";
                      @__ctrl.AutoPostBack = true;
                      @__ctrl.SelectedIndexChanged += this.cbl_stat_SelectedIndexChange;
                  return @__ctrl;
              }

              /// <summary>
              /// Builds P5, the popup body for the status picker. It is absolutely positioned,
              /// 200px high, with overflow set to auto, so a long list scrolls inside the panel
              /// instead of stretching the page. Its children are cb_stat followed by cbl_stat.
              /// Unlike P6 and P7, its style sets no width.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.Panel __BuildControlP5() {
                  System.Web.UI.WebControls.Panel @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.Panel();

                      this.P5 = @__ctrl;
                      @__ctrl.TemplateControl = this;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "P5";
                      // BorderColor is a typed property. The inline style below also sets
                      // border-color, and which of the two the browser shows depends on how the
                      // two are rendered together.
                      @__ctrl.BorderColor = System.Drawing.Color.Silver;
                      @__ctrl.CssClass = "multxtpanel";
                      ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: White;\r\n                                                    border-color: Gray; border-style: Solid; border-width: 2px; position: absolute;\r\n                                                    box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto; height: 200px;");
                  // The same IParserAccessor path is used here to add the checkbox and list as the
                  // panel's children, in call order.
                  System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

                        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
                          System.Web.UI.WebControls.CheckBox @__ctrl1;
                  // cb_stat is added before cbl_stat, so "Select All" renders above the list.
                  @__ctrl1 = this.__BuildControlcb_stat();
                  __parser.AddParsedSubObject(@__ctrl1);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
                          System.Web.UI.WebControls.CheckBoxList @__ctrl2;
                  @__ctrl2 = this.__BuildControlcbl_stat();
                  __parser.AddParsedSubObject(@__ctrl2);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                  return @__ctrl;
              }

              /// <summary>
              /// Builds PopupControlExtender5, which links the text box and the popup panel by ID
              /// strings only. TargetControlID must match the ID set in __BuildControltxt_stat, and
              /// PopupControlID must match the ID set in __BuildControlP5. Renaming either control
              /// without updating these strings breaks the link.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender5() {
                  AjaxControlToolkit.PopupControlExtender @__ctrl;
                  @__ctrl = new AjaxControlToolkit.PopupControlExtender();

                      this.PopupControlExtender5 = @__ctrl;
                      @__ctrl.TemplateControl = this;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "PopupControlExtender5";
                      @__ctrl.TargetControlID = "txt_stat";
                      @__ctrl.PopupControlID = "P5";
                      // Position Bottom places the popup panel directly below the target text box
                      // when it opens.
                      @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
                  return @__ctrl;
              }
              
              /// <summary>
              /// Fills UpdatePanel5's content container with txt_stat, P5 and
              /// PopupControlExtender5, in that order, with whitespace literals between them.
              /// Because all three share one UpdatePanel, a postback raised by cb_stat or cbl_stat
              /// refreshes the text box and the popup panel in the same update.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
                  System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

                        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                          System.Web.UI.WebControls.TextBox @__ctrl1;
                  // Building txt_stat here is what assigns the txt_stat field. The field is null
                  // until UpdatePanel5 instantiates its template.
                  @__ctrl1 = this.__BuildControltxt_stat();
                  __parser.AddParsedSubObject(@__ctrl1);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                          System.Web.UI.WebControls.Panel @__ctrl2;
                  @__ctrl2 = this.__BuildControlP5();
                  __parser.AddParsedSubObject(@__ctrl2);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                          AjaxControlToolkit.PopupControlExtender @__ctrl3;
                  // The extender is created last, after the two controls its ID strings refer to
                  // have been added.
                  @__ctrl3 = this.__BuildControlPopupControlExtender5();
                  __parser.AddParsedSubObject(@__ctrl3);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
              }
              
              /// <summary>
              /// Creates UpdatePanel5 and gives it a template that calls __BuildControl__control6.
              /// The txt_stat, P5, cb_stat, cbl_stat and PopupControlExtender5 fields are filled
              /// only when that template runs.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.UpdatePanel __BuildControlUpdatePanel5() {
                  System.Web.UI.UpdatePanel @__ctrl;
                  @__ctrl = new System.Web.UI.UpdatePanel();

                      this.UpdatePanel5 = @__ctrl;
                      // As with UpdatePanel4, the delegate defers building the panel's children
                      // until the panel instantiates its content template.
                      @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));
                      @__ctrl.ID = "UpdatePanel5";
                  return @__ctrl;
              }

             /// <summary>
             /// Builds chk_allvis, a checkbox with no text. Because of AutoPostBack, each change
             /// posts back and runs chk_allvis_change on the server.
             /// </summary>
             [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.CheckBox __BuildControlchk_allvis() {
                  System.Web.UI.WebControls.CheckBox @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.CheckBox();

                      this.chk_allvis = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "chk_allvis";
                      @__ctrl.AutoPostBack = true;
                      @__ctrl.CheckedChanged += this.chk_allvis_change;
                  return @__ctrl;
              }

              /// <summary>
              /// Builds lbl_allow, the bold "Allowance" caption. It uses the same inline font style
              /// as lbl_stat.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.Label __BuildControllbl_allow() {
                  System.Web.UI.WebControls.Label @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.Label();

                      this.lbl_allow = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "lbl_allow";
                      @__ctrl.Text = "Allowance";
                      ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                            font-family: book antiqua; font-size: medium;");
                  return @__ctrl;
              }
              
              /// <summary>
              /// Builds txt_allow, the target of PopupControlExtender6. Like txt_stat it is
              /// read-only and starts as "--Select--", but it is also disabled. A browser does not
              /// submit a disabled input's value, so this box's text is not posted back while
              /// Enabled stays false.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.TextBox __BuildControltxt_allow() {
                  System.Web.UI.WebControls.TextBox @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.TextBox();

                      this.txt_allow = @__ctrl;
                      @__ctrl.TemplateControl = this;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "txt_allow";
                      @__ctrl.ReadOnly = true;
                      @__ctrl.CssClass = "textbox txtheight1";
                      // Enabled false renders the input as disabled. This is the line where this
                      // box differs from txt_stat.
                      @__ctrl.Enabled = false;
                      ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 120px; font-family: book antiqua;\r\n                                                    font-size: medium;");
                      @__ctrl.Text = "--Select--";
                  return @__ctrl;
              }

              /// <summary>
              /// Builds cb_allow, the "Select All" checkbox at the top of panel P6. Each change
              /// posts back at once and runs cb_allow_CheckedChange.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.CheckBox __BuildControlcb_allow() {
                  System.Web.UI.WebControls.CheckBox @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.CheckBox();

                      this.cb_allow = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "cb_allow";
                      @__ctrl.Text = "Select All";
                      @__ctrl.AutoPostBack = true;
                      @__ctrl.CheckedChanged += this.cb_allow_CheckedChange;
                  return @__ctrl;
              }

              /// <summary>
              /// Builds cbl_allow, an empty checkbox list whose items are supplied after
              /// construction. Each change in selection posts back and runs
              /// cbl_allow_SelectedIndexChange.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_allow() {
                  System.Web.UI.WebControls.CheckBoxList @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.CheckBoxList();

                      this.cbl_allow = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "cbl_allow";
                      @__ctrl.AutoPostBack = true;
                      @__ctrl.SelectedIndexChanged += this.cbl_allow_SelectedIndexChange;
                  return @__ctrl;
              }

              /// <summary>
              /// Builds P6, the popup body for the allowance picker. It has the same absolute,
              /// 200px-high, scrolling style as P5, plus a fixed width of 250px. It holds cb_allow
              /// above cbl_allow.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.Panel __BuildControlP6() {
                  System.Web.UI.WebControls.Panel @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.Panel();

                      this.P6 = @__ctrl;
                      @__ctrl.TemplateControl = this;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "P6";
                      @__ctrl.BorderColor = System.Drawing.Color.Silver;
                      @__ctrl.CssClass = "multxtpanel";
                      ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: White;\r\n                                                    border-color: Gray; border-style: Solid; border-width: 2px; position: absolute;\r\n                                                    box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto; height: 200px;\r\n                                                    width: 250px;");
                  System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

                        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
                          System.Web.UI.WebControls.CheckBox @__ctrl1;
                  // The "Select All" checkbox goes in first so it renders above the list.
                  @__ctrl1 = this.__BuildControlcb_allow();
                  __parser.AddParsedSubObject(@__ctrl1);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
                          System.Web.UI.WebControls.CheckBoxList @__ctrl2;
                  @__ctrl2 = this.__BuildControlcbl_allow();
                  __parser.AddParsedSubObject(@__ctrl2);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                  return @__ctrl;
              }

              /// <summary>
              /// Builds PopupControlExtender6, which ties txt_allow to P6 through the ID strings
              /// "txt_allow" and "P6". Those strings must match the IDs set in their builders, and
              /// the popup opens below the text box.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender6() {
                  AjaxControlToolkit.PopupControlExtender @__ctrl;
                  @__ctrl = new AjaxControlToolkit.PopupControlExtender();

                      this.PopupControlExtender6 = @__ctrl;
                      @__ctrl.TemplateControl = this;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "PopupControlExtender6";
                      @__ctrl.TargetControlID = "txt_allow";
                      @__ctrl.PopupControlID = "P6";
                      @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
                  return @__ctrl;
              }
              
              /// <summary>
              /// Fills UpdatePanel6's content container with txt_allow, P6 and
              /// PopupControlExtender6, in the same order as the status picker. The three are
              /// refreshed together on postbacks from controls inside the panel.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private void __BuildControl__control7(System.Web.UI.Control __ctrl) {
                  System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

                        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                          System.Web.UI.WebControls.TextBox @__ctrl1;
                  // The txt_allow field is assigned during this call, so it stays null until
                  // UpdatePanel6 instantiates its template.
                  @__ctrl1 = this.__BuildControltxt_allow();
                  __parser.AddParsedSubObject(@__ctrl1);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                          System.Web.UI.WebControls.Panel @__ctrl2;
                  @__ctrl2 = this.__BuildControlP6();
                  __parser.AddParsedSubObject(@__ctrl2);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                          AjaxControlToolkit.PopupControlExtender @__ctrl3;
                  @__ctrl3 = this.__BuildControlPopupControlExtender6();
                  __parser.AddParsedSubObject(@__ctrl3);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
              }
              
              /// <summary>
              /// Creates UpdatePanel6 with a content template bound to __BuildControl__control7.
              /// The allowance picker's controls are built only when that template is instantiated.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.UpdatePanel __BuildControlUpdatePanel6() {
                  System.Web.UI.UpdatePanel @__ctrl;
                  @__ctrl = new System.Web.UI.UpdatePanel();

                      this.UpdatePanel6 = @__ctrl;
                      @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7));
                      @__ctrl.ID = "UpdatePanel6";
                  return @__ctrl;
              }

              /// <summary>
              /// Builds chk_dedvis, a checkbox with no caption text. AutoPostBack sends each change
              /// to the server, where chk_dedvis_change runs.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.CheckBox __BuildControlchk_dedvis() {
                  System.Web.UI.WebControls.CheckBox @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.CheckBox();

                      this.chk_dedvis = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "chk_dedvis";
                      @__ctrl.AutoPostBack = true;
                      @__ctrl.CheckedChanged += this.chk_dedvis_change;
                  return @__ctrl;
              }

              /// <summary>
              /// Builds lbl_deduct, the bold "Deduction" caption. It is styled the same way as the
              /// other picker captions.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.Label __BuildControllbl_deduct() {
                  System.Web.UI.WebControls.Label @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.Label();

                      this.lbl_deduct = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "lbl_deduct";
                      @__ctrl.Text = "Deduction";
                      ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                            font-family: book antiqua; font-size: medium;");
                  return @__ctrl;
              }
              
              /// <summary>
              /// Builds txt_deduct, the target of PopupControlExtender7. It is read-only, starts as
              /// "--Select--" and is disabled like txt_allow, so the browser does not submit its
              /// value while it stays disabled.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.TextBox __BuildControltxt_deduct() {
                  System.Web.UI.WebControls.TextBox @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.TextBox();

                      this.txt_deduct = @__ctrl;
                      @__ctrl.TemplateControl = this;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "txt_deduct";
                      @__ctrl.ReadOnly = true;
                      @__ctrl.CssClass = "textbox txtheight1";
                      // Setting Enabled to false here makes this box match txt_allow rather than
                      // txt_stat.
                      @__ctrl.Enabled = false;
                      ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 120px; font-family: book antiqua;\r\n                                                    font-size: medium;");
                      @__ctrl.Text = "--Select--";
                  return @__ctrl;
              }

              /// <summary>
              /// Builds cb_deduction, the "Select All" checkbox for the deduction list. Each change
              /// posts back and runs cb_deduction_CheckedChange.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.CheckBox __BuildControlcb_deduction() {
                  System.Web.UI.WebControls.CheckBox @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.CheckBox();

                      this.cb_deduction = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "cb_deduction";
                      @__ctrl.Text = "Select All";
                      @__ctrl.AutoPostBack = true;
                      @__ctrl.CheckedChanged += this.cb_deduction_CheckedChange;
                  return @__ctrl;
              }

              /// <summary>
              /// Builds cbl_deduction with no items. Each change in selection posts back and runs
              /// cbl_deduction_SelectedIndexChange.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_deduction() {
                  System.Web.UI.WebControls.CheckBoxList @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.CheckBoxList();

                      this.cbl_deduction = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "cbl_deduction";
                      @__ctrl.AutoPostBack = true;
                      @__ctrl.SelectedIndexChanged += this.cbl_deduction_SelectedIndexChange;
                  return @__ctrl;
              }

              /// <summary>
              /// Builds P7, the deduction popup body. It is 250px wide, 200px high and scrolls, and
              /// it holds cb_deduction above cbl_deduction.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.Panel __BuildControlP7() {
                  System.Web.UI.WebControls.Panel @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.Panel();

                      this.P7 = @__ctrl;
                      @__ctrl.TemplateControl = this;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "P7";
                      @__ctrl.BorderColor = System.Drawing.Color.Silver;
                      @__ctrl.CssClass = "multxtpanel";
                      ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: White;\r\n                                                    border-color: Gray; border-style: Solid; border-width: 2px; position: absolute;\r\n                                                    box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto; height: 200px;\r\n                                                    width: 250px;");
                  System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

                        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
                          System.Web.UI.WebControls.CheckBox @__ctrl1;
                  // The order puts "Select All" first, which matches the other two pickers.
                  @__ctrl1 = this.__BuildControlcb_deduction();
                  __parser.AddParsedSubObject(@__ctrl1);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
                          System.Web.UI.WebControls.CheckBoxList @__ctrl2;
                  @__ctrl2 = this.__BuildControlcbl_deduction();
                  __parser.AddParsedSubObject(@__ctrl2);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                  return @__ctrl;
              }

              /// <summary>
              /// Builds PopupControlExtender7, which joins txt_deduct and P7 by the ID strings
              /// "txt_deduct" and "P7", with the popup opening below the text box. These strings
              /// must stay in step with the IDs set in the two builders.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender7() {
                  AjaxControlToolkit.PopupControlExtender @__ctrl;
                  @__ctrl = new AjaxControlToolkit.PopupControlExtender();

                      this.PopupControlExtender7 = @__ctrl;
                      @__ctrl.TemplateControl = this;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "PopupControlExtender7";
                      @__ctrl.TargetControlID = "txt_deduct";
                      @__ctrl.PopupControlID = "P7";
                      @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
                  return @__ctrl;
              }
              
              /// <summary>
              /// Fills UpdatePanel7's content container with txt_deduct, P7 and
              /// PopupControlExtender7, in order, so the deduction picker repeats the status and
              /// allowance layout.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private void __BuildControl__control8(System.Web.UI.Control __ctrl) {
                  System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

                        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                          System.Web.UI.WebControls.TextBox @__ctrl1;
                  @__ctrl1 = this.__BuildControltxt_deduct();
                  __parser.AddParsedSubObject(@__ctrl1);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                          System.Web.UI.WebControls.Panel @__ctrl2;
                  @__ctrl2 = this.__BuildControlP7();
                  __parser.AddParsedSubObject(@__ctrl2);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                          AjaxControlToolkit.PopupControlExtender @__ctrl3;
                  @__ctrl3 = this.__BuildControlPopupControlExtender7();
                  __parser.AddParsedSubObject(@__ctrl3);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
              }
              
              /// <summary>
              /// Creates UpdatePanel7, whose template runs __BuildControl__control8. Until it does,
              /// the txt_deduct, P7, cb_deduction, cbl_deduction and PopupControlExtender7 fields
              /// are null.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.UpdatePanel __BuildControlUpdatePanel7() {
                  System.Web.UI.UpdatePanel @__ctrl;
                  @__ctrl = new System.Web.UI.UpdatePanel();

                      this.UpdatePanel7 = @__ctrl;
                      @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8));
                      @__ctrl.ID = "UpdatePanel7";
                  return @__ctrl;
              }

              /// <summary>
              /// Builds btn_go, the "Go" button. A Button submits the form without needing
              /// AutoPostBack, and btn_go_Click runs on the server on that postback.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.Button __BuildControlbtn_go() {
                  System.Web.UI.WebControls.Button @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.Button();

                      this.btn_go = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "btn_go";
                      @__ctrl.Text = "Go";
                      ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                            font-family: book antiqua; font-size: medium;");
                      @__ctrl.Click += this.btn_go_Click;
                  return @__ctrl;
              }

	       /// <summary>
	       /// Builds btn_gp, labelled "Set GradePay". A click posts the form and runs btn_gp_Click.
	       /// </summary>
	       [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.Button __BuildControlbtn_gp() {
                  System.Web.UI.WebControls.Button @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.Button();

                      this.btn_gp = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "btn_gp";
                      @__ctrl.Text = "Set GradePay";
                        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium;");
                      @__ctrl.Click += this.btn_gp_Click;
                  return @__ctrl;
              }

              /// <summary>
              /// Builds lbl_alert with a red, bold inline style. It starts with Visible false, so
              /// nothing is rendered for it until server code makes it visible.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.Label __BuildControllbl_alert() {
                  System.Web.UI.WebControls.Label @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.Label();

                      this.lbl_alert = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "lbl_alert";
                      // A control whose Visible is false emits no HTML at all, so client script
                      // cannot find this label while it is hidden.
                      @__ctrl.Visible = false;
                      ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: red; font-weight: bold;\r\n                            font-family: book antiqua; font-size: medium;");
                  return @__ctrl;
              }

              /// <summary>
              /// Builds the grid's single sheet and names it "Sheet1".
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private FarPoint.Web.Spread.SheetView __BuildControl__control10() {
                  FarPoint.Web.Spread.SheetView @__ctrl;
                  @__ctrl = new FarPoint.Web.Spread.SheetView();

                       @__ctrl.SheetName = "Sheet1";
                  return @__ctrl;
              }

              /// <summary>
              /// Adds the one sheet from __BuildControl__control10 to the sheet collection it is
              /// passed, so the grid starts with exactly one sheet.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private void __BuildControl__control9(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
                  FarPoint.Web.Spread.SheetView @__ctrl1;
                  @__ctrl1 = this.__BuildControl__control10();
                  __ctrl.Add(@__ctrl1);
              }

              /// <summary>
              /// Builds FpSpread, the spreadsheet grid. It is hidden at first, 980 by 800 pixels,
              /// with a 1px solid black border. It gets its one sheet through
              /// __BuildControl__control9, and its ButtonCommand event is wired to
              /// FpSpread_Command.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private FarPoint.Web.Spread.FpSpread __BuildControlFpSpread() {
                  FarPoint.Web.Spread.FpSpread @__ctrl;
                  @__ctrl = new FarPoint.Web.Spread.FpSpread();

                      this.FpSpread = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "FpSpread";
                      // The grid starts hidden, so it renders nothing until server code sets
                      // Visible to true.
                      @__ctrl.Visible = false;
                      @__ctrl.BorderColor = System.Drawing.Color.Black;
                      @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
                      @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(1);
                      @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(980);
                      @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(800);
                      ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 2px;");
                      ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "spreadborder");
                       @__ctrl.ShowHeaderSelection = false;
                      // The grid's Sheets collection is handed to __BuildControl__control9, which
                      // adds "Sheet1". Sheet-level code elsewhere can then rely on index 0
                      // existing.
                      this.__BuildControl__control9(@__ctrl.Sheets);
                      @__ctrl.ButtonCommand += this.FpSpread_Command;
                  return @__ctrl;
              }

              /// <summary>
              /// Builds sp_div, a server-side div whose only child is the grid. Page code can reach
              /// the wrapper through the sp_div field, separately from FpSpread itself.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsp_div() {
                  System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                  @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

                      this.sp_div = @__ctrl;
                      @__ctrl.ID = "sp_div";
                  System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

                        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
                          FarPoint.Web.Spread.FpSpread @__ctrl1;
                  // The grid is built inside this call, so the FpSpread field is assigned while
                  // sp_div is being assembled.
                  @__ctrl1 = this.__BuildControlFpSpread();
                  __parser.AddParsedSubObject(@__ctrl1);
                  __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
                  return @__ctrl;
              }

              /// <summary>
              /// Builds lblsmserror, a large, red, bold message reading "Please Enter Your Report
              /// Name". It starts hidden, so it is not rendered until server code shows it.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.Label __BuildControllblsmserror() {
                  System.Web.UI.WebControls.Label @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.Label();

                      this.lblsmserror = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "lblsmserror";
                      @__ctrl.Text = "Please Enter Your Report Name";
                       @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
                      @__ctrl.Font.Names = new string[] {
                              "Book Antiqua"};
                      @__ctrl.Visible = false;
                      @__ctrl.ForeColor = System.Drawing.Color.Red;
                      @__ctrl.Font.Bold = true;
                  return @__ctrl;
              }

              /// <summary>
              /// Builds lblexcel, the bold medium "Report Name" caption for the txtexcel box.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.Label __BuildControllblexcel() {
                  System.Web.UI.WebControls.Label @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.Label();

                      this.lblexcel = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "lblexcel";
                      @__ctrl.Text = "Report Name";
                      @__ctrl.Font.Bold = true;
                      @__ctrl.Font.Names = new string[] {
                              "Book Antiqua"};
                      @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                  return @__ctrl;
              }

              /// <summary>
              /// Builds txtexcel, the report name box. Each key press calls a client-side script
              /// function named display, and FilteredTextBoxExtender56 limits which characters can
              /// be typed into it.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.TextBox __BuildControltxtexcel() {
                  System.Web.UI.WebControls.TextBox @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.TextBox();

                      this.txtexcel = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "txtexcel";
                      ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display()");
                      @__ctrl.CssClass = "textbox textbox1";
                  return @__ctrl;
              }

              /// <summary>
              /// Builds FilteredTextBoxExtender56, which targets txtexcel by ID and filters keys in
              /// the browser as they are typed. Letters and digits pass, and so do the characters
              /// in ValidChars.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender56() {
                  AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
                  @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();

                      this.FilteredTextBoxExtender56 = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "FilteredTextBoxExtender56";
                      @__ctrl.TargetControlID = "txtexcel";
                      // The flags are combined with a bitwise OR. The Custom flag is the one that
                      // makes ValidChars take effect. For example, "Report_1" passes in full,
                      // while a space or "/" is not in any allowed set and is blocked.
                      @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
                      // This string lists every extra character allowed beyond letters and digits.
                      // The single quote is escaped only for the C# literal.
                      @__ctrl.ValidChars = "!@$%^&()_+}{][\';,.";
                  return @__ctrl;
              }

              /// <summary>
              /// Builds btnexcel, a 140px "Export Excel" button. A click posts back and runs
              /// btnexcel_Click.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.Button __BuildControlbtnexcel() {
                  System.Web.UI.WebControls.Button @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.Button();

                      this.btnexcel = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "btnexcel";
                      @__ctrl.Font.Bold = true;
                      @__ctrl.Font.Names = new string[] {
                              "Book Antiqua"};
                      @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                      @__ctrl.CssClass = "textbox textbox1 btn2";
                      @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);
                      @__ctrl.Text = "Export Excel";
                      @__ctrl.Click += this.btnexcel_Click;
                  return @__ctrl;
              }
              
              /// <summary>
              /// Builds btnprintmaster, a 100px "Print" button. A click posts back and runs
              /// btnprintmaster_Click.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private System.Web.UI.WebControls.Button __BuildControlbtnprintmaster() {
                  System.Web.UI.WebControls.Button @__ctrl;
                  @__ctrl = new System.Web.UI.WebControls.Button();

                      this.btnprintmaster = @__ctrl;
                      @__ctrl.ApplyStyleSheetSkin(this);
                      @__ctrl.ID = "btnprintmaster";
                      @__ctrl.Font.Bold = true;
                      @__ctrl.Font.Names = new string[] {
                              "Book Antiqua"};
                      @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                      @__ctrl.Text = "Print";
                      @__ctrl.CssClass = "textbox textbox1 btn2";
                      @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
                      @__ctrl.Click += this.btnprintmaster_Click;
                  return @__ctrl;
              }

              /// <summary>
              /// Builds Printcontrol, an instance of the usercontrols_printmaster_ascx user
              /// control. Because it is created with new rather than LoadControl,
              /// InitializeAsUserControl is called with the page so the user control can set itself
              /// up against that page.
              /// </summary>
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              private usercontrols_printmaster_ascx __BuildControlPrintcontrol() {
                  usercontrols_printmaster_ascx @__ctrl;
                  @__ctrl = new usercontrols_printmaster_ascx();

                      this.Printcontrol = @__ctrl;
                      // InitializeAsUserControl must run before the control is used so it is tied
                      // to this page. The control starts with Visible false, so its content is not
                      // rendered until server code shows it.
                      @__ctrl.InitializeAsUserControl(this.Page);
                      @__ctrl.ID = "Printcontrol";
                      @__ctrl.Visible = false;
                  return @__ctrl;
              }
          }
      }
