// Stand-in for FarPoint Spread for Web Forms, a commercial control that no registry serves. It holds
// only what the page calls: a sheet of text and check-box cells kept in view state, rendered as an HTML
// table, check boxes posted back, and UpdateCommand raised when a check box marked for postback changes.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread.Model
{
    public enum SelectionPolicy
    {
        Single = 0,
        Range = 1,
        MultiRange = 2
    }
}

namespace FarPoint.Web.Spread
{
    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class SpreadCommandEventArgs : CommandEventArgs
    {
        public SpreadCommandEventArgs(string commandName, object commandArgument) : base(commandName, commandArgument)
        {
        }
    }

    public class CheckBoxCellType
    {
        public bool AutoPostBack { get; set; }
    }

    public class Cell
    {
        public string Text { get; set; }

        public object Value { get; set; }

        public string Tag { get; set; }

        public object CellType { get; set; }
    }

    public class CellGrid
    {
        private readonly Dictionary<long, Cell> cells = new Dictionary<long, Cell>();

        public Cell this[int row, int column]
        {
            get
            {
                long key = ((long)row << 32) | (uint)column;
                Cell cell;
                if (!cells.TryGetValue(key, out cell))
                    cells[key] = cell = new Cell();
                return cell;
            }
        }

        internal void Clear()
        {
            cells.Clear();
        }
    }

    public class HeaderView
    {
        public HeaderView()
        {
            Cells = new CellGrid();
        }

        public CellGrid Cells { get; private set; }
    }

    public class SheetView
    {
        public SheetView()
        {
            Cells = new CellGrid();
            ColumnHeader = new HeaderView();
        }

        public string SheetName { get; set; }

        /// <summary>
        /// SheetName, SelectionBackColor and SelectionPolicy are only stored here. Nothing in this
        /// stub renders a selection or a sheet tab, which Spread does with them.
        /// </summary>
        public Color SelectionBackColor { get; set; }

        public Model.SelectionPolicy SelectionPolicy { get; set; }

        public int RowCount { get; set; }

        public int ColumnCount { get; set; }

        public CellGrid Cells { get; private set; }

        public HeaderView ColumnHeader { get; private set; }

        internal static bool IsCheckBox(Cell cell)
        {
            return cell.CellType is CheckBoxCellType;
        }

        internal static bool IsChecked(Cell cell)
        {
            return cell.Value != null && Convert.ToBoolean(cell.Value, CultureInfo.InvariantCulture);
        }

        internal object Save()
        {
            var data = new List<string> { RowCount.ToString(CultureInfo.InvariantCulture), ColumnCount.ToString(CultureInfo.InvariantCulture) };
            for (int c = 0; c < ColumnCount; c++)
                data.Add(ColumnHeader.Cells[0, c].Text);
            for (int r = 0; r < RowCount; r++)
                for (int c = 0; c < ColumnCount; c++)
                {
                    Cell cell = Cells[r, c];
                    CheckBoxCellType box = cell.CellType as CheckBoxCellType;
                    data.Add(box == null ? "t" : box.AutoPostBack ? "p" : "c");
                    data.Add(cell.Text);
                    data.Add(cell.Tag);
                    data.Add(box == null ? Convert.ToString(cell.Value, CultureInfo.InvariantCulture) : IsChecked(cell) ? "1" : "0");
                }
            return data.ToArray();
        }

        internal void Load(object state)
        {
            string[] data = (string[])state;
            int i = 0;
            RowCount = int.Parse(data[i++], CultureInfo.InvariantCulture);
            ColumnCount = int.Parse(data[i++], CultureInfo.InvariantCulture);
            Cells.Clear();
            for (int c = 0; c < ColumnCount; c++)
                ColumnHeader.Cells[0, c].Text = data[i++];
            for (int r = 0; r < RowCount; r++)
                for (int c = 0; c < ColumnCount; c++)
                {
                    Cell cell = Cells[r, c];
                    string kind = data[i++];
                    cell.Text = data[i++];
                    cell.Tag = data[i++];
                    string value = data[i++];
                    if (kind == "t")
                        cell.Value = value;
                    else
                    {
                        cell.CellType = new CheckBoxCellType { AutoPostBack = kind == "p" };
                        cell.Value = value == "1";
                    }
                }
        }
    }

    public class SheetViewCollection : List<SheetView>
    {
    }

    public class FpSpread : WebControl, IPostBackDataHandler, IPostBackEventHandler
    {
        public FpSpread() : base(HtmlTextWriterTag.Div)
        {
            Sheets = new SheetViewCollection();
        }

        public SheetViewCollection Sheets { get; private set; }

        /// <summary>
        /// ShowHeaderSelection is never read in this stub.
        /// </summary>
        public bool ShowHeaderSelection { get; set; }

        public event SpreadCommandEventHandler UpdateCommand;

        private string BoxName(int row, int column)
        {
            return UniqueID + "$r" + row.ToString(CultureInfo.InvariantCulture) + "c" + column.ToString(CultureInfo.InvariantCulture);
        }

        protected override object SaveViewState()
        {
            object[] sheets = new object[Sheets.Count];
            for (int s = 0; s < Sheets.Count; s++)
                sheets[s] = Sheets[s].Save();
            return new Pair(base.SaveViewState(), sheets);
        }

        protected override void LoadViewState(object savedState)
        {
            Pair state = (Pair)savedState;
            base.LoadViewState(state.First);
            object[] sheets = (object[])state.Second;
            for (int s = 0; s < sheets.Length && s < Sheets.Count; s++)
                Sheets[s].Load(sheets[s]);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null)
                Page.RegisterRequiresPostBack(this);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            // Only Sheets[0] takes posted check boxes and is rendered. Other sheets only pass
            // through view state, while Spread shows and posts its active sheet.
            if (Sheets.Count == 0)
                return false;
            SheetView sheet = Sheets[0];
            for (int r = 0; r < sheet.RowCount; r++)
                for (int c = 0; c < sheet.ColumnCount; c++)
                    if (SheetView.IsCheckBox(sheet.Cells[r, c]))
                        sheet.Cells[r, c].Value = postCollection[BoxName(r, c)] != null;
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            if (UpdateCommand != null)
                UpdateCommand(this, new SpreadCommandEventArgs("Update", eventArgument));
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (Sheets.Count == 0)
                return;
            SheetView sheet = Sheets[0];
            writer.Write("<table border=\"1\" cellspacing=\"0\" cellpadding=\"3\" style=\"border-collapse: collapse;\"><tr>");
            for (int c = 0; c < sheet.ColumnCount; c++)
                writer.Write("<th style=\"background-color: #0CA6CA;\">" + HttpUtility.HtmlEncode(sheet.ColumnHeader.Cells[0, c].Text) + "</th>");
            writer.Write("</tr>");
            for (int r = 0; r < sheet.RowCount; r++)
            {
                writer.Write("<tr>");
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    Cell cell = sheet.Cells[r, c];
                    writer.Write("<td>");
                    CheckBoxCellType box = cell.CellType as CheckBoxCellType;
                    if (box != null)
                    {
                        string click = box.AutoPostBack && Page != null
                            ? " onclick=\"" + HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackEventReference(this, r + "," + c)) + "\""
                            : "";
                        writer.Write("<input type=\"checkbox\" name=\"" + BoxName(r, c) + "\"" + (SheetView.IsChecked(cell) ? " checked=\"checked\"" : "") + click + " />");
                        if (!string.IsNullOrEmpty(cell.Text))
                            writer.Write(HttpUtility.HtmlEncode(cell.Text));
                    }
                    else
                        writer.Write(HttpUtility.HtmlEncode(cell.Text ?? Convert.ToString(cell.Value, CultureInfo.InvariantCulture)));
                    writer.Write("</td>");
                }
                writer.Write("</tr>");
            }
            writer.Write("</table>");
        }
    }
}
