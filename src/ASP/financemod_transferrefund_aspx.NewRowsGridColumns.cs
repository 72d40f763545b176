/*
 * Defines the template columns of a fee grid: a serial-number column, a selection column, text
 * columns for year/semester, header and ledger, right-aligned amount columns, and three numeric
 * text-box columns for paid, balance and excess. Each column builder creates a TemplateField,
 * gives its header the shared colour and centring, and points ItemTemplate at a per-row method
 * that runs once for every row the grid builds. Those per-row methods append literal markup and
 * new controls to the row's cell in render order. Labels fill their Text from a named data field
 * through Eval, and only when the row is data-bound. Hidden labels carry FeeCategory, HeaderFk and
 * LedgerFk next to the visible text, and each text box gets client-side digit-and-dot filtering
 * from an extender that finds its target by ID within the same row.
 */
namespace ASP {
    
    
    public partial class financemod_transferrefund_aspx : global::TransferRefund, System.Web.IHttpHandler {
        
        /// <summary>
        /// Right-aligns the body cells of the S.No column. It receives the column's ItemStyle, so
        /// only data cells change, and the header keeps the centred alignment set in the column
        /// builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control279(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the S.No column. The ItemTemplate wraps __BuildControl__control277 in a
        /// CompiledBindableTemplateBuilder, so that method runs again for every row the grid
        /// creates. The null second argument means no method is supplied for extracting two-way
        /// bound values back out of a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control276() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control277), null);
            __ctrl.HeaderText = "S.No";
            // Every column here uses this same header background and centred header text. A colour
            // change has to be repeated in each column builder for the headers to stay uniform.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Unit.Empty leaves the header width unset, so the column width comes from its content
            // and the grid's layout rather than from a fixed size.
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            // The helper changes the ItemStyle object that the field already owns, in place, and
            // returns nothing.
            this.__BuildControl__control279(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the selection checkbox for one row. It has no DataBinding handler, so the data
        /// source never sets its checked state and every newly built row starts unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control282() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // Sets this page as the control's template control before any other property is
            // assigned.
            __ctrl.TemplateControl = this;
            // The page's style sheet theme skin is applied first. Properties assigned after this
            // line therefore take precedence over values the skin sets.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            // The same ID is reused in every row. This works because each grid row is its own
            // naming container and gives every instance a distinct client ID, so a lookup by this
            // ID has to search within one specific row.
            __ctrl.ID = "cblsell";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Select cell. The container is cast to IParserAccessor and three children are
        /// appended: an opening center literal, the checkbox, and a closing literal. The order of
        /// appending is also the order in which they render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control281(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));

            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControl__control282();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
        }
        
        /// <summary>
        /// Builds the Select column. Unlike the S.No and amount columns it sets no ItemStyle
        /// alignment, so the checkbox is centred only by the center markup in its template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control280() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control281), null);
            __ctrl.HeaderText = "Select";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the visible label for the year/semester value. Its text is set only when its row
        /// is data-bound, through the handler attached below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control285() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lbl_yearsem";
            // Because the text comes from this DataBinding handler, the label stays empty until
            // DataBind reaches its row. Setting Text directly instead would be overwritten on
            // every bind.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control285);
            return __ctrl;
        }
        
        /// <summary>
        /// Runs when the row is bound. Eval reads the YearSem field of the row's current data item,
        /// and Convert.ToString formats it with the current culture. A null or DBNull value becomes
        /// an empty string, while a data item with no YearSem field makes Eval fail at bind time.
        /// </summary>
        public void __DataBinding__control285(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("YearSem"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates a hidden label that holds FeeCategory for the row. Visible false keeps it out of
        /// the rendered HTML, but the value still lives on the server-side control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control286() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lbl_feecat";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control286);
            return __ctrl;
        }
        
        /// <summary>
        /// Follows the same binding pattern as the year/semester label but reads FeeCategory. Data
        /// binding recurses into invisible children too, so this text is set even though it never
        /// renders.
        /// </summary>
        public void __DataBinding__control286(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("FeeCategory"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills a Year/Semester cell with the visible YearSem label followed by the hidden
        /// FeeCategory label, both inside one center element. Each row therefore carries its fee
        /// category next to the displayed period.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control284(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));

            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control285();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        "));

            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control286();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
        }
        
        /// <summary>
        /// Builds the Year/Semester column around __BuildControl__control284. Its header styling
        /// matches the other columns, and it sets no item alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control283() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control284), null);
            __ctrl.HeaderText = "Year/Semester";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the visible label for the Header field in the Header column, filled at bind
        /// time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control289() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lbl_hdr";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control289);
            return __ctrl;
        }
        
        /// <summary>
        /// Reads Header from the row's data item. A missing field name fails here, during binding,
        /// not when the column is built.
        /// </summary>
        public void __DataBinding__control289(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("Header"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates a hidden companion label that carries HeaderFk next to the displayed Header
        /// text. It is bound but never rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control290() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lbl_hdrid";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control290);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds HeaderFk. Because the label is not rendered, the value is present only on the
        /// row's server control and never in the page markup.
        /// </summary>
        public void __DataBinding__control290(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("HeaderFk"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Places the Header label and the hidden HeaderFk label in the cell without center markup,
        /// so the header text keeps the cell's default alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control288(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control289();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control290();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Builds the Header column from __BuildControl__control288, with the shared header styling
        /// and no item alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control287() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control288), null);
            __ctrl.HeaderText = "Header";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the visible label for the Ledger field, filled when its row is data-bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control293() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lbl_lgr";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control293);
            return __ctrl;
        }
        
        /// <summary>
        /// Reads Ledger from the row's data item, using the same culture-aware conversion as the
        /// other labels.
        /// </summary>
        public void __DataBinding__control293(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("Ledger"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates a hidden label that carries LedgerFk next to the displayed ledger text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control294() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lbl_lgrid";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control294);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds LedgerFk. Like HeaderFk, the value exists only on the server control and is not
        /// rendered.
        /// </summary>
        public void __DataBinding__control294(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("LedgerFk"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Uses the same two-label arrangement as the Header cell: the displayed Ledger text first,
        /// then the hidden LedgerFk label after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control292(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control293();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control294();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Builds the Ledger column from __BuildControl__control292, with the shared header
        /// styling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control291() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control292), null);
            __ctrl.HeaderText = "Ledger";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label shown in the Fee Amount column. It binds the Total field, and the
        /// FeeAmt field goes to the Total Amount column's label further down. If either column is
        /// moved or edited, each field name has to stay with its own label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control297() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lbl_feeamt";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control297);
            return __ctrl;
        }
        
        /// <summary>
        /// Converts Total with the current culture and no fixed format. For example, a decimal
        /// 1500.5 renders as "1500.5" under a culture that uses a dot and as "1500,5" under one
        /// that uses a comma.
        /// </summary>
        public void __DataBinding__control297(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("Total"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills a Fee Amount cell with just the label, between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control296(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control297();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Right-aligns the Fee Amount body cells so the amounts line up on the right, while the
        /// header stays centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control298(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the Fee Amount column and applies right alignment to its ItemStyle through
        /// __BuildControl__control298.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control295() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control296), null);
            __ctrl.HeaderText = "Fee Amount";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control298(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label for the Total Amount column, bound to the FeeAmt field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control301() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lbl_totamt";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control301);
            return __ctrl;
        }
        
        /// <summary>
        /// Uses the same culture-dependent conversion as the Total binding. A null FeeAmt shows as
        /// an empty cell, not as 0.
        /// </summary>
        public void __DataBinding__control301(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("FeeAmt"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills a Total Amount cell with only the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control300(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control301();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Right-aligns the Total Amount body cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control302(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the Total Amount column and right-aligns its cells through
        /// __BuildControl__control302.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control299() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control300), null);
            __ctrl.HeaderText = "Total Amount";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control302(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows the row's Concession value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control305() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lbl_Concess";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control305);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds Concession. Like the other amount labels it has no format string, so its text is
        /// whatever the value's culture-aware string conversion produces.
        /// </summary>
        public void __DataBinding__control305(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("Concession"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills a Concession cell with only the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control304(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control305();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Right-aligns the Concession body cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control306(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the Concession column and right-aligns its cells through
        /// __BuildControl__control306.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control303() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control304), null);
            __ctrl.HeaderText = "Concession";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control306(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the editable Paid text box for one row. It has no DataBinding handler, so each
        /// newly built row starts empty and shows the 0.00 placeholder. Its change event runs the
        /// page's checkpaidamount script and returns that script's result, and an inline style
        /// right-aligns the typed text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control309() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "txt_paid";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "0.00");
            // This is assigned after ApplyStyleSheetSkin, so this class list replaces any class
            // the skin sets.
            __ctrl.CssClass = "  textbox txtheight";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "return checkpaidamount()");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: right;");
            return __ctrl;
        }
        
        /// <summary>
        /// Adds client-side keystroke filtering to the Paid box, so only digits and the dot in
        /// ValidChars can be typed. The filter judges single characters, not the whole value, so it
        /// blocks minus signs and commas but does not check how many dots a value contains.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control310() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "filterextender21";
            // TargetControlID names the sibling text box by its server ID, and it is resolved
            // within the same row's naming container. The text box and this extender must
            // therefore stay in the same template with matching IDs.
            __ctrl.TargetControlID = "txt_paid";
            // The flags combine: Numbers admits 0 to 9, and Custom admits the characters listed in
            // ValidChars, which here is only the dot.
            __ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.Custom;
            __ctrl.ValidChars = ".";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a Paid cell by adding the text box first and its filter extender after it, both
        /// in the same container, so the extender's ID lookup finds its target in this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control308(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control309();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</center>\r\n                                                    "));

            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
            __ctrl2 = this.__BuildControl__control310();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Builds the Paid column. It sets no ItemStyle alignment, because the right-aligned
        /// figures come from the text box's own inline style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control307() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control308), null);
            __ctrl.HeaderText = "Paid";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Balance text box, with the same size, class, placeholder and onchange script
        /// as Paid. It is ReadOnly, so the user cannot edit it in the browser. On postback, ASP.NET
        /// does not load a posted value into the Text of a read-only TextBox, so a value that
        /// client script writes here does not reach the server-side Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control313() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "txt_bal";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "0.00");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "return checkpaidamount()");
            // ReadOnly is set here, after the attributes and before the sizing, and later
            // properties do not affect it.
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "  textbox txtheight";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: right;");
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the same digit-and-dot filter to the Balance box. While the box stays read-only,
        /// the filter has no user keystrokes to act on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control314() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "filterextender22";
            // This ID must match the Balance text box ID in the same row, or the extender will not
            // find its target.
            __ctrl.TargetControlID = "txt_bal";
            __ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.Custom;
            __ctrl.ValidChars = ".";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a Balance cell: the read-only text box, then its extender, in the same container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control312(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control313();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</center>\r\n                                                    "));

            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
            __ctrl2 = this.__BuildControl__control314();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Builds the Balance column, with the shared header styling and right alignment coming
        /// from the text box's inline style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control311() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control312), null);
            __ctrl.HeaderText = "Balance";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Excess text box, configured like Balance: read-only, right-aligned, with the
        /// 0.00 placeholder and the same onchange hook. The same rule holds, so posted values are
        /// not loaded into its Text on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control317() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "txt_exGrid2";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "0.00");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "return checkpaidamount()");
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "  textbox txtheight";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: right;");
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the filter extender for the Excess box. Its ID differs from the Balance
        /// extender's, because every ID inside one row's naming container has to be unique.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control318() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "filterextendereex22";
            // Points at the Excess text box built alongside it in the same cell.
            __ctrl.TargetControlID = "txt_exGrid2";
            __ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.Custom;
            __ctrl.ValidChars = ".";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds an Excess cell: the read-only text box first, then the extender that targets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control316(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control317();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</center>\r\n                                                    "));

            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
            __ctrl2 = this.__BuildControl__control318();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Builds the Excess column, the last in this set. Like Paid and Balance, it relies on the
        /// text box's inline style for right alignment instead of an ItemStyle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control315() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control316), null);
            __ctrl.HeaderText = "Excess";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
    }
}
