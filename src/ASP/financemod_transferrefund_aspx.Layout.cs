/*
 * Builds the server control tree and the rendering for a page that uses a master page. Its parts
 * are two hidden overlay dialogs, a hidden content div, and the main content area, whose markup
 * and inline script are written by __RenderContent2. The small Build helpers hold the repeated
 * attribute setup, and each numbered builder stores its control in a page field before returning
 * it. FrameworkInitialize sets the string resource pointer and then registers the two content
 * templates. When MainContent is instantiated, __BuildControlContent2 adds its children in a fixed
 * order that the render delegate relies on, because the delegate fetches them back by index.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class financemod_transferrefund_aspx : TransferRefund, IHttpHandler
    {
        /// <summary>
        /// These whitespace and markup fragments are shared by several builders, so changing one
        /// changes every dialog or section that uses it.
        /// </summary>
        const string OverlayStart = "\r\n                <center>\r\n                    ";
        const string OverlayEnd = "\r\n                </center>\r\n            ";
        /// <summary>
        /// Opens a centered table whose first row has one cell spanning two columns; DialogEnd
        /// closes the tr, table and outer center of this structure.
        /// </summary>
        const string DialogStart = "\r\n                        <center>\r\n                            <table style=\"height: 100px; width: 100%\">\r\n                                <tr>\r\n                                    <td colspan=\"2\">\r\n                                        ";
        /// <summary>
        /// Closes one table cell and opens the next, so a caption label and its value label end up
        /// side by side in adjacent cells.
        /// </summary>
        const string CellBreak = "\r\n                                                </td>\r\n                                                <td>\r\n                                                    ";
        const string ButtonGap = "\r\n                                            ";
        /// <summary>
        /// Closes two center elements but DialogStart opens only one, so the markup placed between
        /// them must open the other center for the tags to balance.
        /// </summary>
        const string DialogEnd = "\r\n                                        </center>\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </center>\r\n                    ";
        const string Indent = "\r\n                                ";
        /// <summary>
        /// CenterBreak and CenterJoin differ only in an extra blank line, so switching between them
        /// changes whitespace, not structure.
        /// </summary>
        const string CenterBreak = "\r\n        </center>\r\n        \r\n        <center>\r\n            ";
        const string CenterJoin = "\r\n        </center>\r\n        <center>\r\n            ";

        /// <summary>
        /// Wraps the given parts in a div with the "table" class, adding them in array order, so
        /// the order of the parts array is the order they render in.
        /// </summary>
        private HtmlGenericControl BuildDialog(string id, string style, Control[] parts)
        {
            HtmlGenericControl dialog = new HtmlGenericControl("div");
            dialog.ID = id;
            dialog.Attributes["class"] = "table";
            dialog.Attributes["style"] = style;
            foreach (Control part in parts)
                dialog.Controls.Add(part);
            return dialog;
        }

        /// <summary>
        /// The overlay gets TemplateControl set to the page, while the inner dialog from
        /// BuildDialog does not; the dialog sits centered between the OverlayStart and OverlayEnd
        /// literals.
        /// </summary>
        private HtmlGenericControl BuildOverlay(string id, string style, HtmlGenericControl dialog)
        {
            HtmlGenericControl overlay = new HtmlGenericControl("div");
            overlay.TemplateControl = this;
            overlay.ID = id;
            // Overlays start hidden, and a hidden control renders none of its children, so the
            // dialog inside stays off the page until some other code sets Visible to true.
            overlay.Visible = false;
            overlay.Attributes["style"] = style;
            overlay.Controls.Add(new LiteralControl(OverlayStart));
            overlay.Controls.Add(dialog);
            overlay.Controls.Add(new LiteralControl(OverlayEnd));
            return overlay;
        }

        /// <summary>
        /// Bold, medium-size label used for the captions and values in the Div12 summary dialog.
        /// </summary>
        private Label BuildAmountLabel(string id, string text, string style, bool visible)
        {
            Label label = new Label();
            // The stylesheet skin is applied first, so the ID, text, visibility, style and font
            // set afterwards override anything the skin supplies.
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.Text = text;
            label.Visible = visible;
            label.Attributes["Style"] = style;
            label.Font.Bold = true;
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Every dialog button built here gets the same CSS classes and a fixed 65 by 28 pixel
        /// size. The given handler is attached to Click, so a postback from this button runs that
        /// handler.
        /// </summary>
        private Button BuildDialogButton(string id, string text, EventHandler onClick)
        {
            Button button = new Button();
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            button.CssClass = " textbox btn1 comm";
            button.Attributes["Style"] = "height: 28px; width: 65px;";
            button.Text = text;
            button.Click += onClick;
            return button;
        }

        /// <summary>
        /// The parts alternate resource-based literals, whose markup comes from the page string
        /// resource at the given offset and length, with labels and buttons built by other
        /// builders.
        /// </summary>
        private HtmlGenericControl __BuildControlDiv10()
        {
            Control[] parts =
            {
                new LiteralControl(DialogStart),
                __BuildControlLabel10(),
                CreateResourceBasedLiteralControl(18105, 270, true),
                __BuildControlLabel11(),
                CreateResourceBasedLiteralControl(18375, 321, true),
                __BuildControlLabel24(),
                new LiteralControl("\r\n                                            \r\n                                            "),
                __BuildControlLabel24ex(),
                CreateResourceBasedLiteralControl(18696, 321, true),
                __BuildControlbuttonok(),
                new LiteralControl(ButtonGap),
                __BuildControlbtncancel(),
                new LiteralControl(DialogEnd)
            };
            // This dialog is 120px tall, while Div12 is 195px tall. The colored 25px top border
            // acts as a title bar.
            Div10 = BuildDialog("Div10", "background-color: White; height: 120px;\r\n                        width: 287px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                        border-radius: 10px;", parts);
            return Div10;
        }

        private HtmlGenericControl __BuildControldiv7()
        {
            // The overlay covers the page with a translucent layer (position absolute at top left,
            // z-index 1000), and the Div10 dialog is centered inside it.
            div7 = BuildOverlay("div7", "height: 100%; z-index: 1000;\r\n                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                left: 0px;", __BuildControlDiv10());
            return div7;
        }

        /// <summary>
        /// Label12 is the only label in the summary dialog that starts visible. Its red warning
        /// text shows even while the amount rows below it stay hidden.
        /// </summary>
        private Label __BuildControlLabel12()
        {
            Label12 = BuildAmountLabel("Label12", "Don't Have Paid Amount,Do You Want Continue", "color: Red;", true);
            return Label12;
        }

        /// <summary>
        /// Labels 14 to 23 form five pairs: a gray caption followed by a green value label whose
        /// text starts empty. All ten start hidden.
        /// </summary>
        private Label __BuildControlLabel14()
        {
            Label14 = BuildAmountLabel("Label14", "Total Amount", "color: Gray;", false);
            return Label14;
        }

        private Label __BuildControlLabel15()
        {
            Label15 = BuildAmountLabel("Label15", "", "color: Green;", false);
            return Label15;
        }

        private Label __BuildControlLabel16()
        {
            Label16 = BuildAmountLabel("Label16", "Paid Amount", "color: Gray;", false);
            return Label16;
        }

        private Label __BuildControlLabel17()
        {
            Label17 = BuildAmountLabel("Label17", "", "color: Green;", false);
            return Label17;
        }

        private Label __BuildControlLabel18()
        {
            Label18 = BuildAmountLabel("Label18", "Balance Amount", "color: Gray;", false);
            return Label18;
        }

        private Label __BuildControlLabel19()
        {
            Label19 = BuildAmountLabel("Label19", "", "color: Green;", false);
            return Label19;
        }

        private Label __BuildControlLabel20()
        {
            Label20 = BuildAmountLabel("Label20", "Excess Amount", "color: Gray;", false);
            return Label20;
        }

        private Label __BuildControlLabel21()
        {
            Label21 = BuildAmountLabel("Label21", "", "color: Green;", false);
            return Label21;
        }

        private Label __BuildControlLabel22()
        {
            Label22 = BuildAmountLabel("Label22", "Unmatched Excess Amount", "color: Gray;", false);
            return Label22;
        }

        private Label __BuildControlLabel23()
        {
            Label23 = BuildAmountLabel("Label23", "", "color: Green;", false);
            return Label23;
        }

        /// <summary>
        /// The OK and Cancel buttons of the Div12 dialog post back to button1_Click and
        /// Button2_Click.
        /// </summary>
        private Button __BuildControlbutton1()
        {
            button1 = BuildDialogButton("button1", "OK", button1_Click);
            return button1;
        }

        private Button __BuildControlButton2()
        {
            Button2 = BuildDialogButton("Button2", "Cancel", Button2_Click);
            return Button2;
        }

        /// <summary>
        /// Each amount row follows the same pattern: a resource literal, then a caption, then
        /// CellBreak, then a value label. The trailing resource literal and ButtonGap place the OK
        /// and Cancel buttons before DialogEnd closes the table.
        /// </summary>
        private HtmlGenericControl __BuildControlDiv12()
        {
            Control[] parts =
            {
                CreateResourceBasedLiteralControl(19017, 294, true),
                __BuildControlLabel12(),
                CreateResourceBasedLiteralControl(19311, 432, true),
                __BuildControlLabel14(),
                new LiteralControl(CellBreak),
                __BuildControlLabel15(),
                CreateResourceBasedLiteralControl(19743, 264, true),
                __BuildControlLabel16(),
                new LiteralControl(CellBreak),
                __BuildControlLabel17(),
                CreateResourceBasedLiteralControl(20007, 264, true),
                __BuildControlLabel18(),
                new LiteralControl(CellBreak),
                __BuildControlLabel19(),
                CreateResourceBasedLiteralControl(20271, 264, true),
                __BuildControlLabel20(),
                new LiteralControl(CellBreak),
                __BuildControlLabel21(),
                CreateResourceBasedLiteralControl(20535, 264, true),
                __BuildControlLabel22(),
                new LiteralControl(CellBreak),
                __BuildControlLabel23(),
                CreateResourceBasedLiteralControl(20799, 468, true),
                __BuildControlbutton1(),
                new LiteralControl(ButtonGap),
                __BuildControlButton2(),
                new LiteralControl(DialogEnd)
            };
            Div12 = BuildDialog("Div12", "background-color: White; height: 195px;\r\n                        width: 394px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                        border-radius: 10px;", parts);
            return Div12;
        }

        /// <summary>
        /// Uses a height of 100em instead of the 100% that div7 uses, so this overlay's height does
        /// not depend on its parent's height.
        /// </summary>
        private HtmlGenericControl __BuildControldiv11()
        {
            div11 = BuildOverlay("div11", "height: 100em; z-index: 1000;\r\n                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                left: 0px;", __BuildControlDiv12());
            return div11;
        }

        /// <summary>
        /// Holds only a whitespace literal and starts hidden; its ClientID is still written into
        /// the inline script by __RenderContent2.
        /// </summary>
        private HtmlGenericControl __BuildControlcontentDiv()
        {
            contentDiv = new HtmlGenericControl("div");
            contentDiv.TemplateControl = this;
            contentDiv.ID = "contentDiv";
            contentDiv.Attributes["style"] = "height: 710px; width: 1344px;";
            contentDiv.Visible = false;
            contentDiv.Controls.Add(new LiteralControl("\r\n            "));
            return contentDiv;
        }

        /// <summary>
        /// Builds the MainContent template, which the master page places in its MainContent
        /// placeholder.
        /// </summary>
        private void __BuildControlContent2(Control container)
        {
            // The position of each child here is the index __RenderContent2 uses to render it,
            // from ScriptManager1 at index 0 to contentDiv at index 24. Adding, removing or
            // reordering an entry shifts every later index and puts controls in the wrong places
            // in the markup.
            Control[] children =
            {
                __BuildControlScriptManager1(),
                __BuildControlLabel13(),
                __BuildControlddlcollege(),
                __BuildControlrb_transfer(),
                __BuildControlrb_discont(),
                __BuildControlrb_refund(),
                __BuildControlcbdisWithoutFees(),
                __BuildControlrbl_AdmitTransfer(),
                __BuildControlrbl_TranSngMul(),
                __BuildControlrbl_EnrollRefund(),
                __BuildControltdadmis(),
                __BuildControlrb_admit(),
                __BuildControltrnsledgmap(),
                __BuildControldiv_transfer(),
                __BuildControldiv_transfermulti(),
                __BuildControldiv_refund(),
                __BuildControldiv_History(),
                __BuildControldivReuseRoll(),
                __BuildControlimgAlert(),
                __BuildControldivledger(),
                __BuildControldivindi(),
                __BuildControldivalert(),
                __BuildControldiv7(),
                __BuildControldiv11(),
                __BuildControlcontentDiv()
            };
            foreach (Control child in children)
                container.Controls.Add(child);
            // Once a render delegate is set, the container renders through __RenderContent2
            // instead of rendering its children in order, so any child not rendered there by index
            // never appears.
            container.SetRenderMethodDelegate(__RenderContent2);
        }

        /// <summary>
        /// Writes an inline script first, then the children with fixed markup between them. The
        /// script looks up server controls by their ClientID, which is known only once the controls
        /// sit in the tree, which is why this runs at render time.
        /// </summary>
        private void __RenderContent2(HtmlTextWriter writer, Control container)
        {
            WriteUTF8ResourceString(writer, 21267, 2713, true);
            writer.Write(contentDiv.ClientID);
            WriteUTF8ResourceString(writer, 23980, 1085, true);
            // Each ClientID is followed by a closing quote and parenthesis, so the chunk written
            // before it must end inside an open getElementById(" call. Changing one piece without
            // the other breaks the script syntax.
            writer.Write(lbl_grid2_paid.ClientID + "\");\r\n                var txtbalanceamount = document.getElementById(\"");
            writer.Write(lbl_grid2_bal.ClientID + "\");\r\n\r\n\r\n                var tbl = document.getElementById(\"");
            writer.Write(gridView2.ClientID);
            WriteUTF8ResourceString(writer, 25065, 1595, true);
            writer.Write(txt_AmtPerc.ClientID + "\");\r\n                var ddlPercAmt = document.getElementById(\"");
            writer.Write(ddl_AmtPerc.ClientID + "\");\r\n\r\n\r\n                var tbl = document.getElementById(\"");
            writer.Write(gridView3.ClientID);
            WriteUTF8ResourceString(writer, 26660, 2440, true);
            // The refundamt function reads txt_AmtPerc twice, once for the parsed value and once
            // for the element, and writes the total into txt_reamt, just as the function before it
            // does.
            writer.Write(txt_reamt.ClientID + "\").value = totalgetvalue;\r\n\r\n            }\r\n\r\n\r\n            function refundamt() {\r\n                var totrefund = parseFloat(document.getElementById(\"");
            writer.Write(txt_AmtPerc.ClientID + "\").value);\r\n\r\n                var txttotalrefamt = document.getElementById(\"");
            writer.Write(txt_AmtPerc.ClientID + "\");\r\n                var ddlPercAmt = document.getElementById(\"");
            writer.Write(ddl_AmtPerc.ClientID + "\");\r\n\r\n                var tbl = document.getElementById(\"");
            writer.Write(gridView3.ClientID);
            WriteUTF8ResourceString(writer, 29100, 3378, true);
            writer.Write(txt_reamt.ClientID + "\").value = totalgetvalue;\r\n\r\n            }\r\n\r\n\r\n        </script>\r\n        ");

            // Renders the child at the given index and then writes the markup that follows it, so
            // each call places one control ahead of its closing or separating markup.
            Action<int, string> renderThen = (index, markup) =>
            {
                container.Controls[index].RenderControl(writer);
                writer.Write(markup);
            };

            // ScriptManager1 must render before the controls that come after it, so index 0 comes
            // first.
            container.Controls[0].RenderControl(writer);
            WriteUTF8ResourceString(writer, 32478, 409, true);
            renderThen(1, "\r\n                        </td>\r\n                        <td>\r\n                            ");
            container.Controls[2].RenderControl(writer);
            WriteUTF8ResourceString(writer, 32887, 320, true);
            renderThen(3, Indent);
            renderThen(4, Indent);
            renderThen(5, Indent);
            // Index 6 ends a div and a cell that were opened earlier by the resource markup or by
            // the markup after index 2.
            renderThen(6, "\r\n                            </div>\r\n                        </td>\r\n                        <td style=\"width: 250px;\">\r\n                            ");
            renderThen(7, "\r\n                            <td style=\"width: 250px;\">\r\n                                ");
            renderThen(8, Indent);
            renderThen(9, "\r\n                            </td>\r\n                            ");
            renderThen(10, "\r\n                        </td>\r\n                        <td style=\"width: 80px;\">\r\n                            ");
            renderThen(11, "\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        ");
            renderThen(12, "\r\n                        <td>\r\n                            \r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n                <br />\r\n                \r\n                ");
            renderThen(13, "\r\n                ");
            renderThen(14, "\r\n                \r\n                <center>\r\n                    ");
            // Closes the center around div_refund and the surrounding div, then opens the first of
            // the centered blocks that hold the remaining children, one block per child.
            renderThen(15, "\r\n                </center>\r\n                \r\n            </div>\r\n        </center>\r\n        \r\n        <center>\r\n            ");
            renderThen(16, CenterBreak);
            renderThen(17, CenterBreak);
            renderThen(18, CenterBreak);
            renderThen(19, CenterJoin);
            renderThen(20, CenterBreak);
            renderThen(21, CenterBreak);
            renderThen(22, CenterBreak);
            renderThen(23, CenterJoin);
            // The last child, contentDiv, closes the final center block along with the body and
            // html tags, so this markup has to be written last.
            renderThen(24, "\r\n        </center>\r\n    </body>\r\n    </html>\r\n");
        }

        /// <summary>
        /// Sets page-level options and registers the two content templates; the templates are only
        /// instantiated later, when the master page builds its placeholders.
        /// </summary>
        private void __BuildControlTree(financemod_transferrefund_aspx page)
        {
            page.Title = "";
            page.MasterPageFile = "~/Financemod/FinanceSubSiteMaster.master";
            // Event validation is turned off, so postback and callback arguments are not checked
            // against the values this page rendered.
            page.EnableEventValidation = false;
            page.MaintainScrollPositionOnPostBack = true;
            InitializeCulture();
            // The names "head" and "MainContent" must match placeholder IDs in the master page for
            // the content to appear.
            AddContentTemplate("head", new CompiledTemplateBuilder(__BuildControlContent1));
            AddContentTemplate("MainContent", new CompiledTemplateBuilder(__BuildControlContent2));
            // Only whitespace literals are added directly to the page, and all other content goes
            // through the content templates.
            IParserAccessor parser = page;
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
        }

        /// <summary>
        /// The order matters here. The string resource pointer has to be set before the tree is
        /// built, because CreateResourceBasedLiteralControl and WriteUTF8ResourceString read from
        /// that resource.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            SetStringResourcePointer(__stringResource, 0);
            __BuildControlTree(this);
            AddWrappedFileDependencies(__fileDependencies);
            // Turns on request validation, so form, query string and cookie values are checked
            // when first read, and suspicious input raises an exception at that point.
            Request.ValidateInput();
        }
    }
}
