/*
 * Builds, in code, the server control tree for three overlay popups on a transfer-refund page,
 * plus the per-row cells of a data grid. Each builder creates one control, stores it in the page
 * field of the same name, sets its look and wires its events to handlers in the partial class, and
 * then returns it. A parent builder calls its children's builders in markup order, so the nesting
 * and order of the output follow the call order. The three covers are divReuseRoll (a message with
 * an ok button), imgAlert (an alert label with an ok button) and divledger (a ledger mapping
 * dialog with dropdowns, a popup checkbox list, two list boxes with move buttons, and save and
 * cancel). Each cover starts hidden, and other code shows it by setting Visible. The grid builders
 * return TemplateFields and bindable templates whose labels read the Sno, paymode and YearSem
 * columns through Eval.
 */
namespace ASP {
    using System;


    /// <summary>
    /// financemod_transferrefund_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class financemod_transferrefund_aspx : TransferRefund, System.Web.IHttpHandler {
        
        /// <summary>
        /// __BuildControldivReuseRoll()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivReuseRoll() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is assigned before any property is set, so code in the partial class
            // reaches this cover only through divReuseRoll. The field stays null until this
            // builder has run.
            this.divReuseRoll = @__ctrl;
            // Sets this page as the template control, as the other outer covers and the
            // template-built controls here also do.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divReuseRoll";
            // Hidden at first. While Visible is false, neither the div nor anything inside it
            // (Div9, its label and its ok button) is rendered. The message appears only after
            // other code sets this to true.
            @__ctrl.Visible = false;
            // A translucent cover over the whole viewport. Its z-index of 10000 is above the 1000
            // used by imgAlert, so when both are visible the re-use roll message is drawn on top.
            @__ctrl.Attributes.Add("style", @"height: 100%; z-index: 10000;
                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                left: 0px;");
            // The cast exposes AddParsedSubObject, which appends children in call order. The
            // literal, control, literal sequence below rebuilds the markup with the inner box
            // centred.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <center>
                    "));
                      // Div9 is built here, so Div9, lbl_reuseroll and btn_reuserollok get their
                      // fields only while this method runs.
                      System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlDiv9();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </center>
            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_alert()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_alert() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Stored on the page so that handlers can set the alert text before they make imgAlert
            // visible.
            this.lbl_alert = @__ctrl;
            // The skin is applied first, and the explicit ID, text, colour and font set after it
            // override any values the skin supplied.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_alert";
            // Starts empty. The message is written into Text by other code; this builder only
            // fixes the red, bold, medium look.
            @__ctrl.Text = "";
            // The colour goes out as a raw inline style attribute, not through ForeColor, so it
            // reaches the client exactly as written.
            @__ctrl.Attributes.Add("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtn_alertclose()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_alertclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_alertclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_alertclose";
            @__ctrl.CssClass = " textbox btn1 comm";
            @__ctrl.Attributes.Add("Style", @"height: 28px;
                                                width: 65px;");
            @__ctrl.Text = "ok";
            // Clicking posts back to btn_alertclose_Click. The same handler is also attached to
            // btn_reuserollok further down, so one method answers the ok buttons of both message
            // boxes.
            @__ctrl.Click += new System.EventHandler(this.btn_alertclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlpnl2()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // pnl2 sets neither TemplateControl nor Visible. It is shown or hidden only through
            // its parent imgAlert.
            this.pnl2 = @__ctrl;
            @__ctrl.ID = "pnl2";
            @__ctrl.Attributes.Add("class", "table");
            // A fixed 238 by 120 pixel white box with a thick top border, pushed 200 pixels down.
            // Div9 uses the same look.
            @__ctrl.Attributes.Add("style", @"background-color: White; height: 120px;
                        width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;
                        border-radius: 10px;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <center>
                            <table style=""height: 100px; width: 100%"">
                                <tr>
                                    <td align=""center"">
                                        "));
                          System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_alert();
            @__parser.AddParsedSubObject(__ctrl1);
            // Inserts a stored block of static markup taken from the page's resources between the
            // alert label and the ok button. The call has to stay between those two
            // AddParsedSubObject calls, or the table cells around them would close in the wrong
            // place.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10321, 258, true));
                              System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtn_alertclose();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </center>
                                    </td>
                                </tr>
                            </table>
                        </center>
                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlimgAlert()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgAlert() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imgAlert = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "imgAlert";
            // Hidden until other code shows it. Because pnl2 sits inside, hiding this div also
            // hides the alert label and its button.
            @__ctrl.Visible = false;
            // The z-index of 1000 puts this cover below divReuseRoll's 10000 when both are
            // visible.
            @__ctrl.Attributes.Add("style", @"height: 100%; z-index: 1000;
                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                left: 0px;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <center>
                    "));
                      // Adds the alert box as the only control child, wrapped in centre tags by
                      // the two literals.
                      System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlpnl2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </center>
            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlImageButton1()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            // Stored so the partial class can refer to the close icon of the ledger dialog.
            this.ImageButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton1";
            // The leading ~ resolves against the application root, not the page folder, so the
            // image path holds wherever the page sits.
            @__ctrl.ImageUrl = "~/images/close.png";
            @__ctrl.Attributes.Add("Style", @"height: 30px;
                            width: 30px; position: absolute; margin-top: -30px; margin-left: 427px;");
            // An image click raises ImageClickEventArgs with the click coordinates. Here it runs
            // imagebtnpopclose1_Click, which is a different handler from ImageButton2's.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlddlfrclg()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlfrclg() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlfrclg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlfrclg";
            @__ctrl.CssClass = "textbox  ddlheight";
            // AutoPostBack sends the form back as soon as the selection changes, so
            // ddlfrclg_OnSelectedIndexChanged runs on that round trip without a separate submit.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlfrclg_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlddlfrledg()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlfrledg() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlfrledg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlfrledg";
            @__ctrl.CssClass = "textbox  ddlheight";
            // Posts back on every change and runs ddlfrledg_OnSelectedIndexChanged. The dropdown
            // starts empty; its items come from other code.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlfrledg_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlddltoclg()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddltoclg() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddltoclg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddltoclg";
            @__ctrl.CssClass = "textbox  ddlheight";
            // Same pattern as the other two dropdowns: each change posts back and runs
            // ddltoclg_OnSelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddltoclg_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxttoledg()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxttoledg() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txttoledg = @__ctrl;
            // Built inside the UpdatePanel template, so its naming container is that template's
            // container and not the page directly.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txttoledg";
            // ReadOnly stops typing in the browser, and ASP.NET also ignores a posted value for a
            // read-only TextBox. Text can therefore change only through server code and view
            // state.
            @__ctrl.ReadOnly = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            // Shows the placeholder "--Select--" until server code writes a summary of the checked
            // ledgers.
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlcbtoledg()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbtoledg() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbtoledg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbtoledg";
            // The font is set through the FontInfo object, with Names replaced by a one-item
            // array, so Book Antiqua is the only family listed.
            System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrl2 = new string[] {
                    "Book Antiqua"};
            @__ctrl1.Names = @__ctrl2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            // Toggling "Select All" posts back at once and runs cbtoledg_ChekedChange. Because the
            // box sits inside UpdatePanel2, that round trip can be a partial update of the panel.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbtoledg_ChekedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlcbltoledg()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbltoledg() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbltoledg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbltoledg";
            // Each tick in the list posts back and runs cbltoledgSelectedIndexChanged. The list
            // starts with no items; they are filled elsewhere.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbltoledgSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlPanel1()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel1() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            // Panel1 is the popup body: the "Select All" box above the ledger checkbox list.
            this.Panel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel1";
            // A fixed 200 by 170 pixel area. The multxtpanel class is what styles it for the
            // popup.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(170D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace-only literals keep the rendered HTML spaced the same way as the markup.
            // They carry no behaviour.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
                      System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlcbtoledg();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
                      System.Web.UI.WebControls.CheckBoxList __ctrl2 = this.__BuildControlcbltoledg();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlPopupControlExtender1()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender1() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender1";
            // TargetControlID and PopupControlID are plain ID strings, resolved within the same
            // naming container. Renaming txttoledg or Panel1 without updating these strings breaks
            // the popup.
            @__ctrl.TargetControlID = "txttoledg";
            @__ctrl.PopupControlID = "Panel1";
            // Bottom places Panel1 directly under the read-only textbox when the textbox is
            // clicked.
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control224()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control224(System.Web.UI.Control __ctrl) {
            // Runs as the body of UpdatePanel2's content template. It builds the textbox, then the
            // panel, then the extender, so both ID targets exist before the extender that names
            // them.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                      System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxttoledg();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                      System.Web.UI.WebControls.Panel __ctrl2 = this.__BuildControlPanel1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                      AjaxControlToolkit.PopupControlExtender __ctrl3 = this.__BuildControlPopupControlExtender1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// __BuildControlUpdatePanel2()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel2() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel2 = @__ctrl;
            // The template is built later, when the UpdatePanel instantiates it, not when this
            // method returns. txttoledg, Panel1, cbtoledg, cbltoledg and PopupControlExtender1
            // stay null until then.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control224));
            @__ctrl.ID = "UpdatePanel2";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnledggo()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnledggo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnledggo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnledggo";
            @__ctrl.CssClass = " textbox btn1 comm";
            @__ctrl.Attributes.Add("Style", "height: 28px; width: 65px;");
            @__ctrl.Text = "Go";
            // Clicking Go posts back to btnledggo_Click. Unlike the dropdowns, it has no
            // AutoPostBack and acts only on the click.
            @__ctrl.Click += new System.EventHandler(this.btnledggo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllstfrom()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListBox __BuildControllstfrom() {
            System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListBox();
            this.lstfrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lstfrom";
            // Multiple selection lets the single-arrow buttons act on several highlighted items in
            // one click.
            @__ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
            // The list sizes of 300 by 200 pixels match lstto, so the two lists line up side by
            // side.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnMvOneRt()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnMvOneRt() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnMvOneRt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnMvOneRt";
            @__ctrl.Text = ">";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            // The ">" button posts back to btnMvOneRt_Click. What moves between the lists is
            // decided in that handler, not here.
            @__ctrl.Click += new System.EventHandler(this.btnMvOneRt_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnMvTwoRt()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnMvTwoRt() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnMvTwoRt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnMvTwoRt";
            @__ctrl.Text = ">>";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            // The ">>" button posts back to btnMvTwoRt_Click.
            @__ctrl.Click += new System.EventHandler(this.btnMvTwoRt_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnMvOneLt()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnMvOneLt() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnMvOneLt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnMvOneLt";
            @__ctrl.Text = "<";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            // The "<" button posts back to btnMvOneLt_Click.
            @__ctrl.Click += new System.EventHandler(this.btnMvOneLt_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnMvTwoLt()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnMvTwoLt() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnMvTwoLt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnMvTwoLt";
            @__ctrl.Text = "<<";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            // The "<<" button posts back to btnMvTwoLt_Click.
            @__ctrl.Click += new System.EventHandler(this.btnMvTwoLt_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllstto()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListBox __BuildControllstto() {
            System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListBox();
            this.lstto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lstto";
            // Also allows several selected items, mirroring lstfrom.
            @__ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnledgsave()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnledgsave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnledgsave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnledgsave";
            @__ctrl.CssClass = " textbox btn1 comm";
            @__ctrl.Attributes.Add("Style", "height: 28px; width: 65px;");
            // The save button of the ledger dialog is labelled "ok". Its click runs
            // btnledgsave_Click.
            @__ctrl.Text = "ok";
            @__ctrl.Click += new System.EventHandler(this.btnledgsave_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnledgcancel()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnledgcancel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnledgcancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnledgcancel";
            @__ctrl.CssClass = " textbox btn1 comm";
            @__ctrl.Attributes.Add("Style", @"height: 28px;
                                                width: 65px;");
            @__ctrl.Text = "Cancel";
            // Cancel posts back to btnledgcancel_Click. Nothing here hides the dialog on the
            // client, so any closing happens on the server.
            @__ctrl.Click += new System.EventHandler(this.btnledgcancel_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlDiv6()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Div6 is the white dialog box itself. Its parent divledger decides whether it is
            // shown.
            this.Div6 = @__ctrl;
            @__ctrl.ID = "Div6";
            @__ctrl.Attributes.Add("class", "table");
            // A 900 by 550 pixel box with the same #0CA6CA border as the alert boxes, set 104
            // pixels below the top.
            @__ctrl.Attributes.Add("style", @"background-color: White; height: 550px;
                        width: 900px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 104px;
                        border-radius: 10px;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
                      // The close icon comes first, so its negative top margin positions it
                      // against the dialog's top border.
                      System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton1();
            @__parser.AddParsedSubObject(__ctrl1);
            // Resource-based literals hold the larger static stretches of table markup between
            // controls. Each call has to stay in its place in this sequence so that rows and cells
            // open and close around the right control.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10579, 960, true));
                          System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControlddlfrclg();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11539, 278, true));
                          System.Web.UI.WebControls.DropDownList __ctrl3 = this.__BuildControlddlfrledg();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11817, 319, true));
                          System.Web.UI.WebControls.DropDownList __ctrl4 = this.__BuildControlddltoclg();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
                          // Only the ledger textbox and its popup sit inside UpdatePanel2. The
                          // dropdowns, list boxes and buttons stay outside it, so their postbacks
                          // refresh the full page.
                          System.Web.UI.UpdatePanel __ctrl5 = this.__BuildControlUpdatePanel2();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
                          System.Web.UI.WebControls.Button __ctrl6 = this.__BuildControlbtnledggo();
            @__parser.AddParsedSubObject(__ctrl6);
            // The static markup here closes the filter row and opens the row that holds the two
            // list boxes and the move buttons.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12136, 674, true));
                          System.Web.UI.WebControls.ListBox __ctrl7 = this.__BuildControllstfrom();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12810, 427, true));
                          System.Web.UI.WebControls.Button __ctrl8 = this.__BuildControlbtnMvOneRt();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13237, 364, true));
                          System.Web.UI.WebControls.Button __ctrl9 = this.__BuildControlbtnMvTwoRt();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13601, 364, true));
                          System.Web.UI.WebControls.Button __ctrl10 = this.__BuildControlbtnMvOneLt();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13965, 364, true));
                          System.Web.UI.WebControls.Button __ctrl11 = this.__BuildControlbtnMvTwoLt();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14329, 403, true));
                          System.Web.UI.WebControls.ListBox __ctrl12 = this.__BuildControllstto();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14732, 662, true));
                          // Save and cancel are separated only by a whitespace literal, so they
                          // render next to each other in one centred cell.
                          System.Web.UI.WebControls.Button __ctrl13 = this.__BuildControlbtnledgsave();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
                          System.Web.UI.WebControls.Button __ctrl14 = this.__BuildControlbtnledgcancel();
            @__parser.AddParsedSubObject(__ctrl14);
            // Closes every element the earlier literals opened. Editing any literal above without
            // this one would leave the table unbalanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </center>\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControldivledger()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivledger() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Stored so that handlers can show or hide the whole ledger dialog by setting
            // divledger's Visible.
            this.divledger = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divledger";
            // Hidden at first, so the ledger mapping dialog appears only after server code sets
            // Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.Attributes.Add("style", @"height: 100%; z-index: 100%;
                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                left: 0px;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <center>
                    "));
                      // Div6 and everything inside it are built here, so their fields are set only
                      // when the cover itself is built.
                      System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlDiv6();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </center>
            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlImageButton2()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton2() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            // Stored in ImageButton2. Its click runs ImageButton2_Click, separate from
            // ImageButton1's handler.
            this.ImageButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton2";
            @__ctrl.ImageUrl = "~/images/close.png";
            @__ctrl.Attributes.Add("Style", @"height: 30px;
                            width: 30px; position: absolute; margin-top: -30px; margin-left: -46px;");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton2_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control228()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control228() {
            // No page field is set: a new label is built for each grid row when the template is
            // instantiated. Code finds it by the ID lbl_sno inside that row.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_sno";
            // The text is set only at data binding, so the label stays empty until DataBind runs
            // on the grid.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control228);
            return @__ctrl;
        }

        public void __DataBinding__control228(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            // Eval reads Sno from the current row's data item. Convert.ToString turns a null into
            // an empty string, so a missing value shows a blank cell and does not throw.
            @__ctrl.Text = System.Convert.ToString(this.Eval("Sno"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control227()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control227(System.Web.UI.Control __ctrl) {
            // The item template for the S.No column: a centred lbl_sno label.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
                      System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control228();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
        }
        
        /// <summary>
        /// __BuildControl__control229()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control229(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Right-aligns the body cells of the S.No column, while its header is centred.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// __BuildControl__control226()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control226() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The bindable template builder gets null as its extract method, so no values are read
            // back from the row on update. The label only displays Eval output.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control227), null);
            @__ctrl.HeaderText = "S.No";
            // FromArgb(12, 166, 202) is hex 0C A6 CA, the same #0CA6CA used for the dialog
            // borders, so the headers match the popups.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Unit.Empty sets no width on the header, so the column width comes from its content.
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            // The shared ItemStyle object is passed to a small builder that sets its alignment in
            // place.
            this.__BuildControl__control229(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control232()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control232() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Every row gets a checkbox with ID cbsel. The row's naming container keeps the
            // rendered IDs distinct, and code finds the box per row by this ID.
            @__ctrl.ID = "cbsel";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control233()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control233() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpaymode";
            // Hidden, so paymode is never rendered, but its Text is still set at binding and can
            // be read on the server from each row.
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control233);
            return @__ctrl;
        }

        public void __DataBinding__control233(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            // Binds the paymode column of the current row. A null value becomes an empty string
            // through Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.Eval("paymode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control231()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control231(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The Select column template: the cbsel checkbox, then the hidden paymode label, both
            // inside one centred cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                                        "));
                      System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControl__control232();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
                      System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control233();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
        }
        
        /// <summary>
        /// __BuildControl__control230()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control230() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // Uses the template built by __BuildControl__control231, with no extract method, like
            // the S.No column.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control231), null);
            @__ctrl.HeaderText = "Select";
            // The header colour is again 12, 166, 202, that is #0CA6CA. No ItemStyle alignment is
            // set, so the cell content is centred only by the template's centre tag.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control236()  method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control236() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // A per-row label found by the ID lbl_yearsem. No page field is assigned.
            @__ctrl.ID = "lbl_yearsem";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control236);
            return @__ctrl;
        }

        public void __DataBinding__control236(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            // Shows the YearSem column of the current data item as text, formatted with the
            // current culture.
            @__ctrl.Text = System.Convert.ToString(this.Eval("YearSem"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_reuseroll() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Stored in lbl_reuseroll so that other code can write the re-use roll message before
            // it shows divReuseRoll.
            this.lbl_reuseroll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_reuseroll";
            @__ctrl.Text = "";
            // The same red, bold, medium styling as lbl_alert, so the two message boxes look
            // alike.
            @__ctrl.Attributes.Add("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_reuserollok() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_reuserollok = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_reuserollok";
            @__ctrl.CssClass = " textbox btn1 comm";
            @__ctrl.Attributes.Add("Style", "height: 28px; width: 65px;");
            @__ctrl.Text = "ok";
            // Wired to btn_alertclose_Click, the alert box's handler, so closing either message
            // box runs the same server code.
            @__ctrl.Click += new System.EventHandler(this.btn_alertclose_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv9() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Div9 is the inner white box of divReuseRoll, sized and bordered the same as pnl2.
            this.Div9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div9";
            @__ctrl.Attributes.Add("class", "table");
            @__ctrl.Attributes.Add("style", @"background-color: White; height: 120px;
                        width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;
                        border-radius: 10px;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <center>
                            <table style=""height: 100px; width: 100%"">
                                <tr>
                                    <td align=""center"">
                                        "));
            // Passed straight in without a local variable. The label is still reachable later
            // through lbl_reuseroll, which its builder sets.
            @__parser.AddParsedSubObject(this.__BuildControllbl_reuseroll());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        <center>
                                            "));
            // The ok button is added after a new table row opens, so it sits below the message and
            // not beside it.
            @__parser.AddParsedSubObject(this.__BuildControlbtn_reuserollok());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </center>
                                    </td>
                                </tr>
                            </table>
                        </center>
                    "));
            return @__ctrl;
        }
    }
}
