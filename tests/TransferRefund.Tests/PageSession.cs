/*
 * Drives the page under test over HTTP the way a browser form would, and reads the SQLite database
 * behind it. Site takes the address and database files from environment variables and restores the
 * sample data. PageSession keeps one cookie-backed client, parses every answer into an
 * HtmlDocument, and builds each postback from the current form plus any pending changes. Callers
 * queue changes with Set, Field or Check, and a Post, Change, Pick, Choose or Click sends them.
 * Pending changes are cleared on every post, so they apply to one request only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using HtmlAgilityPack;
using Microsoft.Data.Sqlite;

namespace TransferRefund.Tests
{
    /// <summary>The site under test, started by test.sh: its page address and its database file.</summary>
    public static class Site
    {
        /// <summary>
        /// The address falls back to a local default when TR_URL is unset. The two file paths have
        /// no default.
        /// </summary>
        public static string Url => Environment.GetEnvironmentVariable("TR_URL") ?? "http://127.0.0.1:18080/FinanceMod/TransferRefund.aspx";
        public static string Database => Environment.GetEnvironmentVariable("TR_DB");
        public static string Pristine => Environment.GetEnvironmentVariable("TR_PRISTINE");

        /// <summary>Puts the sample data back, so each test starts from it.</summary>
        public static void ResetDatabase()
        {
            // Overwrites the working database file with the pristine copy.
            System.IO.File.Copy(Pristine, Database, true);
        }

        public static object Scalar(string sql, params object[] values)
        {
            // Pooling is off, so disposing the connection closes the file instead of keeping it
            // open for reuse between calls and resets.
            using var connection = new SqliteConnection("Data Source=" + Database + ";Pooling=False");
            connection.Open();
            using var command = connection.CreateCommand();
            command.CommandText = sql;
            // Values bind in order as @p0, @p1 and so on.
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i]);
            return command.ExecuteScalar();
        }

        public static decimal Amount(string sql, params object[] values)
        {
            object value = Scalar(sql, values);
            // A missing row gives null and a sum over no rows gives DBNull. Both read as 0, so
            // callers can compare totals directly.
            return value == null || value is DBNull ? 0m : Convert.ToDecimal(value);
        }
    }

    /// <summary>
    /// Drives the page as a browser posts it: it reads the form from each answer and posts it back
    /// with __EVENTTARGET, the control names and the values a user changed.
    /// </summary>
    public class PageSession
    {
        /// <summary>
        /// The cookie container carries the session cookie from the first GET to every postback.
        /// </summary>
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
        public HtmlDocument Page { get; private set; }
        public string Html { get; private set; }

        public PageSession()
        {
            // Each session resets the database first, so every test starts from the same sample
            // rows.
            Site.ResetDatabase();
            Load(client.GetAsync(Site.Url).Result);
        }

        private void Load(HttpResponseMessage response)
        {
            Html = response.Content.ReadAsStringAsync().Result;
            // A non-OK status or an error page stops the test. Tags and runs of whitespace are
            // turned into single spaces to give a readable message.
            if (response.StatusCode != HttpStatusCode.OK || Html.Contains("Server Error"))
                throw new InvalidOperationException("The page answered " + response.StatusCode + ": " + System.Text.RegularExpressions.Regex.Replace(Html, "<[^>]*>|\\s+", " "));
            Page = new HtmlDocument();
            Page.LoadHtml(Html);
        }

        /// <summary>The element whose id is the control's ClientID (ending in its ID), optionally in grid row n.</summary>
        public HtmlNode Find(string id, int row = -1)
        {
            // The id matches on its own, after MainContent_, or after a row container such as
            // _ctl03_. The row argument picks the nth match in document order, so row 0 of a grid
            // control is its first rendered instance.
            var pattern = new System.Text.RegularExpressions.Regex("(^|MainContent_|_ctl[0-9]+_)" + id + "$");
            return Page.DocumentNode.Descendants().Where(n => n.Id != null && pattern.IsMatch(n.Id))
                .Skip(row < 0 ? 0 : row).FirstOrDefault();
        }

        /// <summary>The id of a control in row n of a grid, for controls that more than one grid holds.</summary>
        public static string Cell(string grid, string id, int row) => grid + "_ctl" + (row + 2).ToString("00") + "_" + id;

        /// <summary>
        /// A control hidden on the server is not rendered at all, so being present in the HTML
        /// counts as shown.
        /// </summary>
        public bool Shown(string id) => Find(id) != null;

        /// <summary>
        /// A missing control reads as an empty string rather than null.
        /// </summary>
        public string Text(string id, int row = -1) => HtmlEntity.DeEntitize(Find(id, row)?.InnerText ?? "").Trim();

        public string Value(string id, int row = -1)
        {
            HtmlNode node = Find(id, row);
            if (node == null)
                return null;
            // A select's value is its first selected option, or else its first option, as a
            // browser would post it.
            if (node.Name == "select")
                return (node.SelectNodes(".//option[@selected]")?.FirstOrDefault() ?? node.SelectSingleNode(".//option"))?.GetAttributeValue("value", "");
            return HtmlEntity.DeEntitize(node.GetAttributeValue("value", ""));
        }

        private readonly Dictionary<string, string> changes = new Dictionary<string, string>();

        public PageSession Set(string id, string value, int row = -1)
        {
            // The change is keyed by the posted name, not the id, because FormFields builds the
            // form from names.
            changes[Find(id, row).GetAttributeValue("name", "")] = value;
            return this;
        }

        /// <summary>Sets a posted field by its name, for inputs that have no id.</summary>
        public PageSession Field(string name, string value)
        {
            changes[name] = value;
            return this;
        }

        public PageSession Check(string id, bool on = true, int row = -1)
        {
            HtmlNode node = Find(id, row);
            // When a control renders a wrapper around its checkbox, the input inside the wrapper
            // is used.
            if (node.Name != "input")
                node = node.SelectSingleNode(".//input");
            // Unchecking stores null, which FormFields reads as removing the field, since an
            // unchecked box posts nothing.
            changes[node.GetAttributeValue("name", "")] = on ? node.GetAttributeValue("value", "on") : null;
            return this;
        }

        /// <summary>Checks the radio button or list item showing the given text.</summary>
        public PageSession Choose(string listId, string text)
        {
            // The list item is found by its label text and the input through the label's for
            // attribute. The choice is posted at once, with the input's name as the event target.
            HtmlNode label = Find(listId).SelectNodes(".//label").First(l => l.InnerText.Trim() == text);
            HtmlNode input = Page.GetElementbyId(label.GetAttributeValue("for", ""));
            changes[input.GetAttributeValue("name", "")] = input.GetAttributeValue("value", "");
            return Post(input.GetAttributeValue("name", ""));
        }

        private List<KeyValuePair<string, string>> FormFields()
        {
            var fields = new Dictionary<string, string>();
            foreach (HtmlNode input in Page.DocumentNode.Descendants("input"))
            {
                string name = input.GetAttributeValue("name", null), type = input.GetAttributeValue("type", "text").ToLowerInvariant();
                // Inputs without a name, disabled inputs and buttons are left out, as a browser
                // would leave them out.
                if (name == null || input.Attributes["disabled"] != null || type == "submit" || type == "image" || type == "button")
                    continue;
                if ((type == "checkbox" || type == "radio") && input.Attributes["checked"] == null)
                    continue;
                // Unchecked boxes and radios have already been skipped. A checkbox with no value
                // posts "on", and a later input with the same name replaces an earlier one.
                fields[name] = HtmlEntity.DeEntitize(input.GetAttributeValue("value", type == "checkbox" ? "on" : ""));
            }
            foreach (HtmlNode select in Page.DocumentNode.Descendants("select"))
            {
                string name = select.GetAttributeValue("name", null);
                if (name == null || select.Attributes["disabled"] != null)
                    continue;
                var options = select.SelectNodes(".//option");
                // With no selected option, a single select posts its first option and a multiple
                // select posts nothing. Take(1) keeps only the first selected option.
                var chosen = select.SelectNodes(".//option[@selected]")?.ToList() ?? (options == null || select.Attributes["multiple"] != null ? new List<HtmlNode>() : new List<HtmlNode> { options[0] });
                foreach (HtmlNode option in chosen.Take(1))
                    fields[name] = HtmlEntity.DeEntitize(option.GetAttributeValue("value", ""));
            }
            // Queued changes override the values read from the page, and a null change removes the
            // field.
            foreach (var change in changes)
                if (change.Value == null)
                    fields.Remove(change.Key);
                else
                    fields[change.Key] = change.Value;
            return fields.ToList();
        }

        /// <summary>Posts the form back as the control's AutoPostBack would.</summary>
        public PageSession Post(string eventTarget, string argument = "", params KeyValuePair<string, string>[] extra)
        {
            var fields = FormFields();
            // Any hidden __EVENTTARGET and __EVENTARGUMENT fields are dropped, so the request
            // carries exactly one of each.
            fields.RemoveAll(f => f.Key == "__EVENTTARGET" || f.Key == "__EVENTARGUMENT");
            fields.Add(new KeyValuePair<string, string>("__EVENTTARGET", eventTarget));
            fields.Add(new KeyValuePair<string, string>("__EVENTARGUMENT", argument));
            // Extra pairs such as button names and image coordinates are added after the event
            // fields.
            fields.AddRange(extra);
            // Changes are cleared before the request, so even a failing post does not carry them
            // into the next one.
            changes.Clear();
            Load(client.PostAsync(Site.Url, new FormUrlEncodedContent(fields)).Result);
            return this;
        }

        /// <summary>Types a value and leaves the box or picks a list item: its change posts back.</summary>
        public PageSession Change(string id, string value, int row = -1)
        {
            Set(id, value, row);
            // The event target is the control's own name, looked up on the current page before the
            // post replaces it.
            return Post(Find(id, row).GetAttributeValue("name", ""));
        }

        public PageSession Pick(string listId, string text)
        {
            // Options are matched by their decoded, trimmed text and posted by value. First throws
            // when no option has that text.
            HtmlNode option = Find(listId).SelectNodes(".//option").First(o => HtmlEntity.DeEntitize(o.InnerText).Trim() == text);
            return Change(listId, option.GetAttributeValue("value", ""));
        }

        public PageSession Click(string id)
        {
            HtmlNode button = Find(id);
            string name = button.GetAttributeValue("name", "");
            // The server recognises an image button from its name.x and name.y coordinates, so
            // those are posted with an empty event target.
            if (button.GetAttributeValue("type", "") == "image")
                return Post("", "", new KeyValuePair<string, string>(name + ".x", "5"), new KeyValuePair<string, string>(name + ".y", "5"));
            if (button.Name == "a")
            {
                string href = HtmlEntity.DeEntitize(button.GetAttributeValue("href", ""));
                // A link's href holds the postback target between its first pair of single quotes,
                // and that name becomes the event target.
                return Post(href.Split('\'')[1]);
            }
            // A submit button is posted as its name with its value, again with an empty event
            // target.
            return Post("", "", new KeyValuePair<string, string>(name, button.GetAttributeValue("value", "")));
        }

        /// <summary>
        /// Null when the alert panel is not rendered.
        /// </summary>
        public string Alert => Shown("divalert") ? Text("lbalert") : null;

        /// <summary>The data rows of a grid, counted by the row containers in its controls' ids.</summary>
        public int Rows(string gridId)
        {
            string grid = Find(gridId)?.Id;
            if (grid == null)
                return 0;
            var row = new System.Text.RegularExpressions.Regex("^" + grid + "_(ctl[0-9]+)_");
            // Each id under the grid is cut down to its ctlNN row part and the distinct parts are
            // counted, so a row holding several controls counts once. An unrendered grid gives 0.
            return Page.DocumentNode.Descendants().Where(n => n.Id != null && row.IsMatch(n.Id)).Select(n => row.Match(n.Id).Groups[1].Value).Distinct().Count();
        }

        public PageSession Ok()
        {
            return Click("btnalert");
        }
    }
}
