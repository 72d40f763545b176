// Stand-in for AjaxControlToolkit, which no package registry serves. Only the types and members that
// the page sets are here. Each extender finds its target by TargetControlID in its own naming
// container (so it works inside grid rows) and writes a short script that does its work in the browser.
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public enum PopupControlPopupPosition
    {
        Center,
        Top,
        Left,
        Bottom,
        Right
    }

    public abstract class ExtenderControlBase : Control
    {
        public ExtenderControlBase()
        {
            Enabled = true;
        }

        public string TargetControlID { get; set; }

        public bool Enabled { get; set; }

        protected Control FindNear(string id)
        {
            for (Control container = NamingContainer; container != null; container = container.NamingContainer)
            {
                Control found = container.FindControl(id);
                if (found != null)
                    return found;
            }
            return null;
        }

        protected static string Js(string value)
        {
            return HttpUtility.JavaScriptStringEncode(value ?? "", true);
        }

        /// <summary>The call that binds the client behaviour to the target's client id.</summary>
        protected abstract string ClientCall(string targetClientId);

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Control target = FindNear(TargetControlID);
            // A TargetControlID that matches no control is skipped silently here, while the
            // toolkit's extenders throw for a target they cannot find.
            if (!Enabled || target == null || !target.Visible)
                return;
            string call = ClientCall(target.ClientID) + ";";
            // Without a ScriptManager this stub falls back to Page.ClientScript, while the
            // toolkit's extenders require a ScriptManager on the page and throw without one.
            if (ScriptManager.GetCurrent(Page) != null)
            {
                ScriptManager.RegisterClientScriptBlock(this, typeof(ExtenderControlBase), "actStub", ClientLibrary.Script, true);
                ScriptManager.RegisterStartupScript(this, typeof(ExtenderControlBase), ClientID, call, true);
            }
            else
            {
                Page.ClientScript.RegisterClientScriptBlock(typeof(ExtenderControlBase), "actStub", ClientLibrary.Script, true);
                Page.ClientScript.RegisterStartupScript(typeof(ExtenderControlBase), ClientID, call, true);
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
        }
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        protected override string ClientCall(string targetClientId)
        {
            return "actStub.filter(" + Js(targetClientId) + "," + ((int)FilterType).ToString(CultureInfo.InvariantCulture) + "," + Js(ValidChars) + ")";
        }
    }

    public class AutoCompleteExtender : ExtenderControlBase
    {
        public string ServiceMethod { get; set; }

        public string ServicePath { get; set; }

        public string DelimiterCharacters { get; set; }

        public int MinimumPrefixLength { get; set; }

        public int CompletionInterval { get; set; }

        public bool EnableCaching { get; set; }

        public int CompletionSetCount { get; set; }

        public string CompletionListCssClass { get; set; }

        public string CompletionListHighlightedItemCssClass { get; set; }

        public string CompletionListItemCssClass { get; set; }

        protected override string ClientCall(string targetClientId)
        {
            string path = string.IsNullOrEmpty(ServicePath) ? Page.Request.FilePath : ResolveUrl(ServicePath);
            return "actStub.autoComplete(" + Js(targetClientId) + "," + Js(path + "/" + ServiceMethod) + ","
                + CompletionSetCount.ToString(CultureInfo.InvariantCulture) + "," + CompletionInterval.ToString(CultureInfo.InvariantCulture) + ","
                + MinimumPrefixLength.ToString(CultureInfo.InvariantCulture) + "," + Js(CompletionListCssClass) + ","
                + Js(CompletionListItemCssClass) + "," + Js(CompletionListHighlightedItemCssClass) + ")";
        }
    }

    public class CalendarExtender : ExtenderControlBase
    {
        public string CssClass { get; set; }

        public string Format { get; set; }

        protected override string ClientCall(string targetClientId)
        {
            return "actStub.calendar(" + Js(targetClientId) + "," + Js(Format ?? "dd/MM/yyyy") + "," + Js(CssClass) + ")";
        }
    }

    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }

        /// <summary>
        /// Position reaches the script, which ignores it.
        /// </summary>
        public PopupControlPopupPosition Position { get; set; }

        protected override string ClientCall(string targetClientId)
        {
            Control popup = FindNear(PopupControlID);
            return "actStub.popup(" + Js(targetClientId) + "," + Js(popup == null ? PopupControlID : popup.ClientID) + "," + Js(Position.ToString()) + ")";
        }
    }
}
