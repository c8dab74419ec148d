/*
 * Builds one part of the page's control tree. It makes a hidden seven-column grid, grdcom, and the
 * hidden scrolling div that holds it. It also makes two buttons, a hidden error label, four hidden
 * heading labels, and the fixed-size div divind, which lays out four checkbox-and-button sections
 * and then the grid div, the buttons and the error label. Each column's item template fills one
 * row cell with a Label placed between <center> literals. That label's DataBinding handler sets
 * its text from one field of the row's data item. Each child is rendered in the order it is added
 * with AddParsedSubObject.
 */
namespace ASP
{
	public partial class hrmod_gradepaymaster_aspx : global::GradePayMaster, System.Web.IHttpHandler
	{
		/// <summary>
		/// Builds the first grid column, headed Grade Pay. Its per-row cell content comes from
		/// control193 and its item-cell styling from control195. Every other column below follows
		/// the same pattern, with its own template and style methods.
		/// </summary>
		private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control192()
		{
			global::System.Web.UI.WebControls.TemplateField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			// CompiledBindableTemplateBuilder calls the given method once for each row, passing in
			// the cell's container to fill. The null second argument supplies no extract-values
			// method, so this template gives no values back for two-way binding.
			@__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(@__BuildControl__control193), null);
			@__ctrl.HeaderText = "Grade Pay";
			// The header colour RGB 12,166,202 is set on all seven columns of this grid. Change
			// them together to keep the headers uniform.
			@__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
			@__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
			// A default Unit is Unit.Empty, so no width is written and the header width follows
			// the table layout.
			@__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit();
			// The style method gets the field's own ItemStyle object and changes it in place
			// rather than returning a new one.
			@__BuildControl__control195(@__ctrl.ItemStyle);
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the Basic Pay label for one row. control197 calls this once per row, so each row
		/// gets its own Label with ID lbl_basicpay. The IDs stay distinct because each GridViewRow
		/// is a naming container, and that is also why FindControl on a row finds it.
		/// </summary>
		private global::System.Web.UI.WebControls.Label @__BuildControl__control198()
		{
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			@__ctrl.TemplateControl = this;
			// The page's StyleSheetTheme skin is applied before ID, text or handlers are set, so
			// any property assigned afterwards overrides the skin.
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_basicpay";
			// The handler runs only when the row is data-bound. Rows rebuilt on postback without
			// binding keep the label text restored from view state.
			@__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control198);
			return @__ctrl;
		}
		
		/// <summary>
		/// Sets the label to the basicpay field of the row being bound. The page's Eval reads the
		/// data item at the top of the data-binding context, which during this event is the current
		/// row's item. Convert.ToString turns null or DBNull into an empty string and formats
		/// numbers in the current culture: 1234.5 becomes "1234,5" under a culture that uses a
		/// decimal comma.
		/// </summary>
		public void @__DataBinding__control198(object sender, global::System.EventArgs e)
		{
			global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
			global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
			// If the data item has no basicpay field, Eval throws, and the exception propagates
			// out of the grid's DataBind call.
			@__ctrl.Text = System.Convert.ToString(Eval("basicpay"), global::System.Globalization.CultureInfo.CurrentCulture);
		}
		
		/// <summary>
		/// Fills one row's Basic Pay cell with three children: an opening &lt;center&gt; literal, a
		/// new label, and a closing &lt;/center&gt; literal. The two literals must bracket the
		/// label, or the rendered tags will not pair.
		/// </summary>
		private void @__BuildControl__control197(global::System.Web.UI.Control @__ctrl)
		{
			// Each AddParsedSubObject call appends to the container's Controls, so call order here
			// is render order.
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                " +
					"                        "));
			global::System.Web.UI.WebControls.Label @__ctrl1;
			@__ctrl1 = @__BuildControl__control198();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                            " +
					"                    "));
		}
		
		/// <summary>
		/// Right-aligns the Basic Pay item cells. The same Right alignment is set by controls 199,
		/// 203, 207, 211, 215 and 219, so all six columns after Grade Pay share it.
		/// </summary>
		private void @__BuildControl__control199(global::System.Web.UI.WebControls.TableItemStyle @__ctrl)
		{
			@__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
		}
		
		/// <summary>
		/// Builds the Basic Pay column, second in the grid. control197 is its per-row template and
		/// control199 styles its item cells.
		/// </summary>
		private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control196()
		{
			global::System.Web.UI.WebControls.TemplateField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			// Each builder wires its own template method. Pointing two columns at the same method
			// would make both show the same field.
			@__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(@__BuildControl__control197), null);
			@__ctrl.HeaderText = "Basic Pay";
			@__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
			@__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
			@__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit();
			@__BuildControl__control199(@__ctrl.ItemStyle);
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the per-row Pay Band label, lbl_payband, whose DataBinding handler reads the
		/// payband field.
		/// </summary>
		private global::System.Web.UI.WebControls.Label @__BuildControl__control202()
		{
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_payband";
			@__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control202);
			return @__ctrl;
		}
		
		/// <summary>
		/// Converts payband exactly as Basic Pay does. A null or DBNull value gives an empty label,
		/// and anything else shows its culture-formatted string form.
		/// </summary>
		public void @__DataBinding__control202(object sender, global::System.EventArgs e)
		{
			global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
			global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
			// A missing payband field makes Eval throw during binding.
			@__ctrl.Text = System.Convert.ToString(Eval("payband"), global::System.Globalization.CultureInfo.CurrentCulture);
		}
		
		/// <summary>
		/// Per-row Pay Band cell: the label wrapped in the same &lt;center&gt; literals as every
		/// other column here.
		/// </summary>
		private void @__BuildControl__control201(global::System.Web.UI.Control @__ctrl)
		{
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                " +
					"                        "));
			global::System.Web.UI.WebControls.Label @__ctrl1;
			@__ctrl1 = @__BuildControl__control202();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                            " +
					"                    "));
		}
		
		/// <summary>
		/// Right-aligns the Pay Band item cells.
		/// </summary>
		private void @__BuildControl__control203(global::System.Web.UI.WebControls.TableItemStyle @__ctrl)
		{
			@__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
		}
		
		/// <summary>
		/// Builds the Pay Band column, third in the grid.
		/// </summary>
		private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control200()
		{
			global::System.Web.UI.WebControls.TemplateField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			@__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(@__BuildControl__control201), null);
			@__ctrl.HeaderText = "Pay Band";
			@__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
			@__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
			@__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit();
			@__BuildControl__control203(@__ctrl.ItemStyle);
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the per-row label lbl_ismpf for the Is MPF column.
		/// </summary>
		private global::System.Web.UI.WebControls.Label @__BuildControl__control206()
		{
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_ismpf";
			@__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control206);
			return @__ctrl;
		}
		
		/// <summary>
		/// Shows ismpf as its string form. A boolean field would read True or False as text, with
		/// no checkbox rendered.
		/// </summary>
		public void @__DataBinding__control206(object sender, global::System.EventArgs e)
		{
			global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
			global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
			@__ctrl.Text = System.Convert.ToString(Eval("ismpf"), global::System.Globalization.CultureInfo.CurrentCulture);
		}
		
		/// <summary>
		/// Per-row Is MPF cell with the same &lt;center&gt; wrapping.
		/// </summary>
		private void @__BuildControl__control205(global::System.Web.UI.Control @__ctrl)
		{
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                " +
					"                        "));
			global::System.Web.UI.WebControls.Label @__ctrl1;
			@__ctrl1 = @__BuildControl__control206();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                            " +
					"                    "));
		}
		
		/// <summary>
		/// Right-aligns the Is MPF item cells.
		/// </summary>
		private void @__BuildControl__control207(global::System.Web.UI.WebControls.TableItemStyle @__ctrl)
		{
			@__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
		}
		
		/// <summary>
		/// Builds the Is MPF column, fourth in the grid.
		/// </summary>
		private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control204()
		{
			global::System.Web.UI.WebControls.TemplateField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			@__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(@__BuildControl__control205), null);
			@__ctrl.HeaderText = "Is MPF";
			@__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
			@__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
			@__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit();
			@__BuildControl__control207(@__ctrl.ItemStyle);
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the per-row label lbl_ismpfper for the Is MPF % column.
		/// </summary>
		private global::System.Web.UI.WebControls.Label @__BuildControl__control210()
		{
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_ismpfper";
			@__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control210);
			return @__ctrl;
		}
		
		/// <summary>
		/// Shows ismpfper as a current-culture string. No % sign or fixed decimals are added; 12.5
		/// shows as "12.5" or "12,5" depending on the culture.
		/// </summary>
		public void @__DataBinding__control210(object sender, global::System.EventArgs e)
		{
			global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
			global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
			@__ctrl.Text = System.Convert.ToString(Eval("ismpfper"), global::System.Globalization.CultureInfo.CurrentCulture);
		}
		
		/// <summary>
		/// Per-row Is MPF % cell with the same &lt;center&gt; wrapping.
		/// </summary>
		private void @__BuildControl__control209(global::System.Web.UI.Control @__ctrl)
		{
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                " +
					"                        "));
			global::System.Web.UI.WebControls.Label @__ctrl1;
			@__ctrl1 = @__BuildControl__control210();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                            " +
					"                    "));
		}
		
		/// <summary>
		/// Right-aligns the Is MPF % item cells.
		/// </summary>
		private void @__BuildControl__control211(global::System.Web.UI.WebControls.TableItemStyle @__ctrl)
		{
			@__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
		}
		
		/// <summary>
		/// Builds the Is MPF % column, fifth in the grid.
		/// </summary>
		private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control208()
		{
			global::System.Web.UI.WebControls.TemplateField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			@__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(@__BuildControl__control209), null);
			@__ctrl.HeaderText = "Is MPF %";
			@__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
			@__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
			@__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit();
			@__BuildControl__control211(@__ctrl.ItemStyle);
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the per-row label lbl_ismpfamnt for the Is MPF Amount column.
		/// </summary>
		private global::System.Web.UI.WebControls.Label @__BuildControl__control214()
		{
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_ismpfamnt";
			@__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control214);
			return @__ctrl;
		}
		
		/// <summary>
		/// Shows ismpfamnt as a plain current-culture string, with no currency symbol or fixed
		/// number of decimals applied here.
		/// </summary>
		public void @__DataBinding__control214(object sender, global::System.EventArgs e)
		{
			global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
			global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
			@__ctrl.Text = System.Convert.ToString(Eval("ismpfamnt"), global::System.Globalization.CultureInfo.CurrentCulture);
		}
		
		/// <summary>
		/// Per-row Is MPF Amount cell with the same &lt;center&gt; wrapping.
		/// </summary>
		private void @__BuildControl__control213(global::System.Web.UI.Control @__ctrl)
		{
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                " +
					"                        "));
			global::System.Web.UI.WebControls.Label @__ctrl1;
			@__ctrl1 = @__BuildControl__control214();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                            " +
					"                    "));
		}
		
		/// <summary>
		/// Right-aligns the Is MPF Amount item cells.
		/// </summary>
		private void @__BuildControl__control215(global::System.Web.UI.WebControls.TableItemStyle @__ctrl)
		{
			@__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
		}
		
		/// <summary>
		/// Builds the Is MPF Amount column, sixth in the grid.
		/// </summary>
		private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control212()
		{
			global::System.Web.UI.WebControls.TemplateField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			@__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(@__BuildControl__control213), null);
			@__ctrl.HeaderText = "Is MPF Amount";
			@__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
			@__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
			@__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit();
			@__BuildControl__control215(@__ctrl.ItemStyle);
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the per-row label lbl_isautogp for the last column.
		/// </summary>
		private global::System.Web.UI.WebControls.Label @__BuildControl__control218()
		{
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_isautogp";
			@__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control218);
			return @__ctrl;
		}
		
		/// <summary>
		/// Shows isautogp as its string form, with null or DBNull giving an empty label.
		/// </summary>
		public void @__DataBinding__control218(object sender, global::System.EventArgs e)
		{
			global::System.Web.UI.WebControls.Label @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
			global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
			@__ctrl.Text = System.Convert.ToString(Eval("isautogp"), global::System.Globalization.CultureInfo.CurrentCulture);
		}
		
		/// <summary>
		/// Per-row Is AutoGP cell with the same &lt;center&gt; wrapping.
		/// </summary>
		private void @__BuildControl__control217(global::System.Web.UI.Control @__ctrl)
		{
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                " +
					"                        "));
			global::System.Web.UI.WebControls.Label @__ctrl1;
			@__ctrl1 = @__BuildControl__control218();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                            " +
					"                    "));
		}
		
		/// <summary>
		/// Right-aligns the Is AutoGP item cells.
		/// </summary>
		private void @__BuildControl__control219(global::System.Web.UI.WebControls.TableItemStyle @__ctrl)
		{
			@__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
		}
		
		/// <summary>
		/// Builds the Is AutoGP column, seventh and last in the grid.
		/// </summary>
		private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control216()
		{
			global::System.Web.UI.WebControls.TemplateField @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TemplateField();
			@__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(@__BuildControl__control217), null);
			@__ctrl.HeaderText = "Is AutoGP";
			@__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
			@__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
			@__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit();
			@__BuildControl__control219(@__ctrl.ItemStyle);
			return @__ctrl;
		}
		/// <summary>
		/// Adds the seven columns in display order: Grade Pay, Basic Pay, Pay Band, Is MPF, Is MPF
		/// %, Is MPF Amount, Is AutoGP. Index 0 is Grade Pay and index 6 is Is AutoGP, so any code
		/// that reads row cells by position depends on this order.
		/// </summary>
		private void @__BuildControl__control191(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl)
		{
			global::System.Web.UI.WebControls.TemplateField @__ctrl1;
			@__ctrl1 = @__BuildControl__control192();
			@__ctrl.Add(@__ctrl1);
			global::System.Web.UI.WebControls.TemplateField @__ctrl2;
			@__ctrl2 = @__BuildControl__control196();
			@__ctrl.Add(@__ctrl2);
			global::System.Web.UI.WebControls.TemplateField @__ctrl3;
			@__ctrl3 = @__BuildControl__control200();
			@__ctrl.Add(@__ctrl3);
			global::System.Web.UI.WebControls.TemplateField @__ctrl4;
			@__ctrl4 = @__BuildControl__control204();
			@__ctrl.Add(@__ctrl4);
			global::System.Web.UI.WebControls.TemplateField @__ctrl5;
			@__ctrl5 = @__BuildControl__control208();
			@__ctrl.Add(@__ctrl5);
			global::System.Web.UI.WebControls.TemplateField @__ctrl6;
			@__ctrl6 = @__BuildControl__control212();
			@__ctrl.Add(@__ctrl6);
			global::System.Web.UI.WebControls.TemplateField @__ctrl7;
			@__ctrl7 = @__BuildControl__control216();
			@__ctrl.Add(@__ctrl7);
		}
		
		/// <summary>
		/// Builds the grdcom grid, sets its display options, fills its columns and attaches its
		/// three row event handlers.
		/// </summary>
		private global::System.Web.UI.WebControls.GridView @__BuildControlgrdcom()
		{
			global::System.Web.UI.WebControls.GridView @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.GridView();
			// Assigning the page field straight after construction means page code holds this same
			// instance before any further setup.
			grdcom = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			// This ID is what FindControl and the client-side ID are based on.
			@__ctrl.ID = "grdcom";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border-radius: 10px;");
			// With auto-generation off, only the seven template columns appear. Data-source fields
			// without a column are reachable only through Eval.
			@__ctrl.AutoGenerateColumns = false;
			// The grid starts hidden. Its parent divgrdcom also starts hidden, and a hidden parent
			// renders none of its children, so both must be made visible before the grid shows.
			@__ctrl.Visible = false;
			@__ctrl.GridLines = global::System.Web.UI.WebControls.GridLines.Both;
			// The column list must exist before the grid binds or rebuilds rows from view state,
			// because each row is built from these fields.
			this.@__BuildControl__control191(@__ctrl.Columns);
			// OnRowCreated_Common tags each data row's six labels with an itemid attribute.
			// grdcom_rowbound and grdcom_rowcommand handle binding and row commands.
			@__ctrl.RowCreated += new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.OnRowCreated_Common);
			@__ctrl.RowDataBound += new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.grdcom_rowbound);
			@__ctrl.RowCommand += new global::System.Web.UI.WebControls.GridViewCommandEventHandler(this.grdcom_rowcommand);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the hidden bordered box that wraps grdcom in an inner scrolling div.
		/// </summary>
		private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivgrdcom()
		{
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
			divgrdcom = @__ctrl;
			@__ctrl.ID = "divgrdcom";
			// Starts hidden, which also hides the grid inside it whatever the grid's own Visible
			// value is.
			@__ctrl.Visible = false;
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 2px solid indigo;\r\n                            border-radius: 10px; height: 200px; margin-left: 27px; width: 400px;");
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			// The inner div is 150px tall with overflow auto inside the 200px outer box, so a long
			// grid scrolls instead of growing the page.
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <div style=\"height: 150px; overflow: auto;\">" +
					"\r\n                                <center>\r\n                                    "));
			global::System.Web.UI.WebControls.GridView @__ctrl1;
			@__ctrl1 = this.@__BuildControlgrdcom();
			@__parser.AddParsedSubObject(@__ctrl1);
			// This literal closes the <center> and inner <div> opened before the grid, so the two
			// literals must stay paired around it.
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            </div>" +
					"\r\n                        "));
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the Set Grade Pay button, which posts back to btngrade_click.
		/// </summary>
		private global::System.Web.UI.WebControls.Button @__BuildControlbtngrade()
		{
			global::System.Web.UI.WebControls.Button @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Button();
			btngrade = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "btngrade";
			@__ctrl.Text = "Set Grade Pay";
			@__ctrl.Font.Bold = true;
			System.Web.UI.WebControls.FontInfo @__fontInfo1 = @__ctrl.Font;
			string[] @__fontNames1 = new string[1];
			@__fontNames1[0] = "Book Antiqua";
			@__fontInfo1.Names = @__fontNames1;
			@__ctrl.CssClass = "textbox textbox1 btn2";
			// Of the two buttons, only this one gets a fixed width, 140 pixels. The Exit button
			// sizes to its text.
			@__ctrl.Width = new System.Web.UI.WebControls.Unit(140, global::System.Web.UI.WebControls.UnitType.Pixel);
			@__ctrl.Click += new global::System.EventHandler(this.btngrade_click);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the Exit button, which posts back to btngradeexit_click.
		/// </summary>
		private global::System.Web.UI.WebControls.Button @__BuildControlbtngradeexit()
		{
			global::System.Web.UI.WebControls.Button @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Button();
			btngradeexit = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "btngradeexit";
			@__ctrl.Text = "Exit";
			@__ctrl.Font.Bold = true;
			System.Web.UI.WebControls.FontInfo @__fontInfo1 = @__ctrl.Font;
			string[] @__fontNames1 = new string[1];
			@__fontNames1[0] = "Book Antiqua";
			@__fontInfo1.Names = @__fontNames1;
			@__ctrl.CssClass = "textbox textbox1 btn2";
			@__ctrl.Click += new global::System.EventHandler(this.btngradeexit_click);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the error label. It has no text and starts hidden, so nothing shows until page
		/// code sets Visible and Text.
		/// </summary>
		private global::System.Web.UI.WebControls.Label @__BuildControlstdlblerr()
		{
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			stdlblerr = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "stdlblerr";
			@__ctrl.Visible = false;
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds divind, a left-aligned, 760 by 1180 pixel scrolling box. It holds four sections
		/// in turn, each a one-row table followed by content divs, and then the centred action
		/// buttons and the error label.
		/// </summary>
		private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivind()
		{
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
			divind = @__ctrl;
			@__ctrl.ID = "divind";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("align", "left");
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "overflow: auto; width: 760px;\r\n                        height: 1180px; border-radius: 10px; border: 1px solid Gray;");
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			// The literals open and close the <table>, <tr> and <td> tags around the controls
			// added between them. The HTML stays well formed only if each literal and control
			// keeps its place in this sequence.
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <table>\r\n     " +
					"                       <tr>\r\n                                <td>\r\n          " +
					"                          "));
			// First section: checkbox cb_popallow, UpdatePanel10 and button btn_addall, each in
			// its own cell.
			global::System.Web.UI.WebControls.CheckBox @__ctrl1;
			@__ctrl1 = this.@__BuildControlcb_popallow();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n          " +
					"                          "));
			global::System.Web.UI.UpdatePanel @__ctrl2;
			@__ctrl2 = this.@__BuildControlUpdatePanel10();
			@__parser.AddParsedSubObject(@__ctrl2);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n          " +
					"                          "));
			global::System.Web.UI.WebControls.Button @__ctrl3;
			@__ctrl3 = this.@__BuildControlbtn_addall();
			@__parser.AddParsedSubObject(@__ctrl3);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n " +
					"                       </table>\r\n                        <br />\r\n              " +
					"          "));
			// allow_div and then divgrdall follow the first table.
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
			@__ctrl4 = this.@__BuildControlallow_div();
			@__parser.AddParsedSubObject(@__ctrl4);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
			@__ctrl5 = this.@__BuildControldivgrdall();
			@__parser.AddParsedSubObject(@__ctrl5);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <table>\r\n    " +
					"                        <tr>\r\n                                <td>\r\n       " +
					"                             "));
			// Second section: cb_popdeduct, UpdatePanel11 and btnaddded, in the same three-cell
			// layout.
			global::System.Web.UI.WebControls.CheckBox @__ctrl6;
			@__ctrl6 = this.@__BuildControlcb_popdeduct();
			@__parser.AddParsedSubObject(@__ctrl6);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n       " +
					"                             "));
			global::System.Web.UI.UpdatePanel @__ctrl7;
			@__ctrl7 = this.@__BuildControlUpdatePanel11();
			@__parser.AddParsedSubObject(@__ctrl7);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n       " +
					"                             "));
			global::System.Web.UI.WebControls.Button @__ctrl8;
			@__ctrl8 = this.@__BuildControlbtnaddded();
			@__parser.AddParsedSubObject(@__ctrl8);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n" +
					"                        </table>\r\n                        <br />\r\n             " +
					"           "));
			// deduct_div and then divgrdded follow the second table.
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
			@__ctrl9 = this.@__BuildControldeduct_div();
			@__parser.AddParsedSubObject(@__ctrl9);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
			@__ctrl10 = this.@__BuildControldivgrdded();
			@__parser.AddParsedSubObject(@__ctrl10);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <table>\r\n    " +
					"                        <tr>\r\n                                <td>\r\n       " +
					"                             "));
			// Third section: cb_popltype, UpdatePanel12 and btnlevadd.
			global::System.Web.UI.WebControls.CheckBox @__ctrl11;
			@__ctrl11 = this.@__BuildControlcb_popltype();
			@__parser.AddParsedSubObject(@__ctrl11);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n       " +
					"                             "));
			global::System.Web.UI.UpdatePanel @__ctrl12;
			@__ctrl12 = this.@__BuildControlUpdatePanel12();
			@__parser.AddParsedSubObject(@__ctrl12);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n       " +
					"                             "));
			global::System.Web.UI.WebControls.Button @__ctrl13;
			@__ctrl13 = this.@__BuildControlbtnlevadd();
			@__parser.AddParsedSubObject(@__ctrl13);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n" +
					"                        </table>\r\n                        <br />\r\n             " +
					"           "));
			// ltype_div and then divgrdlev follow the third table.
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14;
			@__ctrl14 = this.@__BuildControlltype_div();
			@__parser.AddParsedSubObject(@__ctrl14);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15;
			@__ctrl15 = this.@__BuildControldivgrdlev();
			@__parser.AddParsedSubObject(@__ctrl15);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <table>\r\n    " +
					"                        <tr>\r\n                                <td>\r\n       " +
					"                             "));
			// The fourth section has no UpdatePanel. chk_common and btnaddcom share one cell.
			global::System.Web.UI.WebControls.CheckBox @__ctrl16;
			@__ctrl16 = this.@__BuildControlchk_common();
			@__parser.AddParsedSubObject(@__ctrl16);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
			global::System.Web.UI.WebControls.Button @__ctrl17;
			@__ctrl17 = this.@__BuildControlbtnaddcom();
			@__parser.AddParsedSubObject(@__ctrl17);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n" +
					"                        </table>\r\n                        <br />\r\n             " +
					"           "));
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18;
			@__ctrl18 = this.@__BuildControldivcommon();
			@__parser.AddParsedSubObject(@__ctrl18);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19;
			// divgrdcom, which holds the grdcom grid built above, follows divcommon.
			@__ctrl19 = this.@__BuildControldivgrdcom();
			@__parser.AddParsedSubObject(@__ctrl19);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <center>\r\n       " +
					"                     "));
			// The two action buttons sit side by side in one <center> block.
			global::System.Web.UI.WebControls.Button @__ctrl20;
			@__ctrl20 = this.@__BuildControlbtngrade();
			@__parser.AddParsedSubObject(@__ctrl20);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
			global::System.Web.UI.WebControls.Button @__ctrl21;
			@__ctrl21 = this.@__BuildControlbtngradeexit();
			@__parser.AddParsedSubObject(@__ctrl21);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </center>\r\n                        <br />\r\n   " +
					"                     <center>\r\n                            "));
			// The error label comes last, centred beneath the buttons.
			global::System.Web.UI.WebControls.Label @__ctrl22;
			@__ctrl22 = this.@__BuildControlstdlblerr();
			@__parser.AddParsedSubObject(@__ctrl22);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        </center>\r\n" +
					"                    "));
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the hidden Allowances heading label. lbloverded, lbloverleav and lblovercom use
		/// the same style and hidden start, and differ only in ID and text.
		/// </summary>
		private global::System.Web.UI.WebControls.Label @__BuildControllbloverallow()
		{
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			lbloverallow = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbloverallow";
			@__ctrl.Visible = false;
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 20px;\r\n                                        font-weight: bold; font-family: book antiqua; font-size: medium;");
			@__ctrl.Text = "Allowances";
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the hidden Deduction heading label.
		/// </summary>
		private global::System.Web.UI.WebControls.Label @__BuildControllbloverded()
		{
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			lbloverded = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbloverded";
			@__ctrl.Visible = false;
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 20px;\r\n                                        font-weight: bold; font-family: book antiqua; font-size: medium;");
			@__ctrl.Text = "Deduction";
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the hidden Leave Type heading label.
		/// </summary>
		private global::System.Web.UI.WebControls.Label @__BuildControllbloverleav()
		{
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			lbloverleav = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbloverleav";
			@__ctrl.Visible = false;
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 20px;\r\n                                        font-weight: bold; font-family: book antiqua; font-size: medium;");
			@__ctrl.Text = "Leave Type";
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the hidden Common heading label.
		/// </summary>
		private global::System.Web.UI.WebControls.Label @__BuildControllblovercom()
		{
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			lblovercom = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lblovercom";
			@__ctrl.Visible = false;
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 20px;\r\n                                        font-weight: bold; font-family: book antiqua; font-size: medium;");
			@__ctrl.Text = "Common";
			return @__ctrl;
		}
	}
}
