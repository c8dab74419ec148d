/*
 * Runs the page's host for the tests and gives them two ways in: Db reads and writes
 * src/App_Data/gradepay.db directly, and Browser talks HTTP to the host on loopback, as a browser
 * that posts forms. HostFixture is shared through the "host" collection. Once, before the
 * collection's tests, it runs host/stop.sh, deletes the database file and runs host/start.sh; it
 * runs stop.sh again when the collection ends. The assembly attribute turns off parallel runs, so
 * tests take turns on one server and one database. Browser keeps a cookie session, rebuilds the
 * form's fields from each response with regular expressions, and posts them back with changes;
 * this is how it imitates WebForms postbacks, button clicks and ticks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GradePayMaster.Tests
{
    /// <summary>Starts the real host (host/start.sh) on loopback with a fresh database, once.</summary>
    public sealed class HostFixture : IDisposable
    {
        public static readonly string Root = FindRoot();
        public const int Port = 8093;
        static readonly string Run = Path.Combine(Path.GetTempPath(), "gpm-test-run");

        /// <summary>
        /// Stop runs before the delete so that no host is still using the old file, and start then
        /// runs on a fresh file.
        /// </summary>
        public HostFixture()
        {
            Script("stop.sh");
            File.Delete(Path.Combine(Root, "src", "App_Data", "gradepay.db"));
            Script("start.sh");
        }

        public void Dispose() { Script("stop.sh"); }

        /// <summary>
        /// Runs the named script from host/ with bash and waits for it to end. The port and run
        /// folder reach the script through GPM_PORT and GPM_RUN.
        /// </summary>
        static void Script(string name)
        {
            var start = new ProcessStartInfo("bash", Path.Combine(Root, "host", name)) { UseShellExecute = false };
            start.EnvironmentVariables["GPM_PORT"] = Port.ToString();
            start.EnvironmentVariables["GPM_RUN"] = Run;
            using (Process process = Process.Start(start))
                process.WaitForExit();
        }

        /// <summary>
        /// Climbs from the test assembly's folder until it finds one that holds host/start.sh. If
        /// none does, GetDirectoryName gives null at the filesystem root and Path.Combine then
        /// throws ArgumentNullException, so the search ends in that exception rather than looping.
        /// </summary>
        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "host", "start.sh")))
                dir = Path.GetDirectoryName(dir);
            return dir;
        }
    }

    [CollectionDefinition("host")]
    public class HostCollection : ICollectionFixture<HostFixture> { }

    /// <summary>The page's database, for a test's own rows and for reading results.</summary>
    public static class Db
    {
        /// <summary>
        /// Opens a new connection on every call; the callers' using blocks close it.
        /// </summary>
        static SqliteConnection Open()
        {
            var connection = new SqliteConnection("Data Source=" + Path.Combine(HostFixture.Root, "src", "App_Data", "gradepay.db"));
            connection.Open();
            return connection;
        }

        /// <summary>
        /// The strings passed by the tests and by Reset hold several statements separated by
        /// semicolons, all sent in this one call.
        /// </summary>
        public static void Exec(string sql)
        {
            using (var connection = Open())
            using (var command = new SqliteCommand(sql, connection))
                command.ExecuteNonQuery();
        }

        public static DataTable Query(string sql)
        {
            var table = new DataTable();
            using (var connection = Open())
            using (var command = new SqliteCommand(sql, connection))
            using (var reader = command.ExecuteReader())
                table.Load(reader);
            return table;
        }

        /// <summary>Empties every table and adds two colleges with their staff and master data.</summary>
        public static void Reset()
        {
            // Table names come from sqlite_master, so every table in the file is emptied, whatever
            // the schema.
            var tables = Query("select name from sqlite_master where type='table'");
            foreach (DataRow row in tables.Rows)
                Exec("delete from " + row[0]);
            // The positional inserts depend on each table's column order. College 14's S9, D9 and
            // TA rows let tests check that work on college 13 leaves them alone.
            Exec(@"insert into collinfo values ('13','Arts College'); insert into collinfo values ('14','Science College');
                insert into hrdept_master values ('D1','Maths','13'); insert into hrdept_master values ('D2','Physics','13'); insert into hrdept_master values ('D9','Botany','14');
                insert into desig_master values ('G1','Professor','13'); insert into desig_master values ('G2','Lecturer','13');
                insert into staffcategorizer values ('C1','Teaching','13'); insert into staffcategorizer values ('C2','Non-Teaching','13');
                insert into staffmaster values ('S1','Anand','13','D1','G1','C1','Permanent','Active');
                insert into staffmaster values ('S2','Bala','13','D2','G2','C1','Permanent','Active');
                insert into staffmaster values ('S3','Chitra','13','D1','G2','C2','Temporary','Active');
                insert into staffmaster values ('S9','Devi','14','D9','G1','C1','Permanent','Active');
                insert into allowancemaster values ('13','DA'); insert into allowancemaster values ('13','HRA'); insert into allowancemaster values ('14','TA');
                insert into deductionmaster values ('13','PF'); insert into deductionmaster values ('13','LIC');
                insert into leavemaster values ('13','CL'); insert into leavemaster values ('13','ML');
                insert into staffcategorypreference values (1,'Teaching','13'); insert into staffcategorypreference values (2,'Non-Teaching','13');
                insert into StaffLevelMaster values ('L1','Level One','13'); insert into StaffLevelMaster values ('L2','Level Two','13');
                insert into gradepaymaster (gradepay,levelname,collegecode,LevCode,staffcode) values ('5400','L1','13','0','S1');");
        }
    }

    /// <summary>A browser's side of the page: the session cookie, the last page, and its form.</summary>
    public sealed class Browser
    {
        static readonly string Base = "http://127.0.0.1:" + HostFixture.Port + "/HRMOD/";
        /// <summary>
        /// Cookies keep the session between requests. Redirects are followed, so signing in lands
        /// on GradePayMaster.aspx.
        /// </summary>
        readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = true });
        public string Html { get; private set; }
        public Uri Address { get; private set; }
        public Dictionary<string, string> Fields { get; private set; }
        public HttpResponseMessage Response { get; private set; }

        /// <summary>
        /// Posts straight to the sign-in page with the given college and staff codes and user code
        /// 1. DefaultPage stores Staff_Code only when it is non-empty, so an empty staff code
        /// leaves it out of Session.
        /// </summary>
        public static Browser SignedIn(string college = "13", string staff = "S1")
        {
            var browser = new Browser();
            browser.Send(new HttpRequestMessage(HttpMethod.Post, Base + "Default.aspx")
            {
                Content = new FormUrlEncodedContent(new Dictionary<string, string> { { "collegecode", college }, { "usercode", "1" }, { "staffcode", staff } })
            });
            return browser;
        }

        public Browser Get(string page)
        {
            return Send(new HttpRequestMessage(HttpMethod.Get, Base + page));
        }

        Browser Send(HttpRequestMessage request)
        {
            // Blocks on the async calls. Address is the URI of the request that got the answer,
            // after any redirect, and Post sends the next form there. Fields is rebuilt from each
            // new page.
            Response = client.SendAsync(request).Result;
            Html = Response.Content.ReadAsStringAsync().Result;
            Address = Response.RequestMessage.RequestUri;
            Fields = ReadForm(Html);
            return this;
        }

        /// <summary>Posts the form back as a browser does: every field as it stands, with the
        /// changes given; a control id in target is sent as __EVENTTARGET.</summary>
        public Browser Post(string target, params string[] changes)
        {
            // Copies Fields so that a change affects only this post. __EVENTTARGET is empty for a
            // button click, and __EVENTARGUMENT stays empty unless a change pair sets it.
            var fields = new Dictionary<string, string>(Fields);
            fields["__EVENTTARGET"] = target == null ? "" : Name(target);
            fields["__EVENTARGUMENT"] = "";
            // changes holds name and value pairs and must have an even length, or changes[i + 1]
            // runs past the end. A null value removes the field, as an unticked box posts nothing.
            // "on" is replaced by the input's own value attribute when it has one, so the literal
            // text on can't be posted to a field whose input has a value attribute.
            for (int i = 0; i < changes.Length; i += 2)
            {
                string name = Name(changes[i]);
                if (changes[i + 1] == null) fields.Remove(name);
                else fields[name] = changes[i + 1] == "on" ? Value(name) ?? "on" : changes[i + 1];
            }
            return Send(new HttpRequestMessage(HttpMethod.Post, Address) { Content = new FormUrlEncodedContent(fields) });
        }

        /// <summary>Clicks a submit button.</summary>
        public Browser Click(string button, params string[] changes)
        {
            // Adds the button's name with its value, as a browser posts the clicked submit button;
            // ReadForm leaves all submit buttons out. If the button's input has no value
            // attribute, Value gives null, which Post treats as a removal, so nothing is posted
            // for that button.
            var all = new List<string>(changes) { button, Value(button) };
            return Post(null, all.ToArray());
        }

        /// <summary>Postback of a check box or radio button with the given state.</summary>
        public Browser Tick(string box, bool on, params string[] changes)
        {
            // Sends the box as the event target so its postback handler runs. Ticking sends "on",
            // which Post turns into the box's value; unticking removes the field.
            var all = new List<string>(changes) { box, on ? "on" : null };
            return Post(box, all.ToArray());
        }

        /// <summary>The posted name of a control, found by the end of its id.</summary>
        public string Name(string id)
        {
            // Tries three ways in turn. An exact field name, or any name that starts with __, is
            // used as it is. Otherwise the first name attribute that ends in $id, or holds $id
            // followed by more $ parts, gives the name up to id: for id grdlev and a field
            // a$grdlev$ctl02$txtamt, it returns a$grdlev.
            if (Fields.ContainsKey(id) || id.StartsWith("__")) return id;
            Match m = Regex.Match(Html, "name=\"([^\"]*\\$" + Regex.Escape(id) + ")(?:\\$[^\"]*)?\"");
            if (m.Success) return m.Groups[1].Value;
            // A control with no field of its own (a grid): its name as its postback scripts give it.
            for (int at = Html.IndexOf("$" + id); at >= 0; at = Html.IndexOf("$" + id, at + 1))
            {
                // A hit on $id counts only if the next character is not a letter, digit, _ or $.
                // The name is then extended back over such characters, so in
                // __doPostBack('a$grdcom','') the hit $grdcom gives a$grdcom.
                int end = at + id.Length + 1, start = at;
                if (end < Html.Length && (char.IsLetterOrDigit(Html[end]) || Html[end] == '_' || Html[end] == '$')) continue;
                while (start > 0 && (char.IsLetterOrDigit(Html[start - 1]) || Html[start - 1] == '_' || Html[start - 1] == '$')) start--;
                return Html.Substring(start, end - start);
            }
            // When nothing matches, the id itself is returned.
            return id;
        }

        string Value(string id)
        {
            // The patterns step over quoted text, so a > inside an attribute does not end the tag.
            // With no such input, m.Value is empty and the result is null.
            Match m = Regex.Match(Html, "<input(?:[^>\"]|\"[^\"]*\")*name=\"" + Regex.Escape(Name(id)) + "\"(?:[^>\"]|\"[^\"]*\")*>");
            Match v = Regex.Match(m.Value, "value=\"([^\"]*)\"");
            return v.Success ? HttpUtility.HtmlDecode(v.Groups[1].Value) : null;
        }

        /// <summary>The element with the given id (ending), as HTML, or null when not rendered.</summary>
        public string Element(string id)
        {
            // Takes the first tag whose id equals id or ends in _id, since ASP.NET joins client
            // ids with underscores.
            Match m = Regex.Match(Html, "<(\\w+)[^>]*id=\"(?:[^\"]*_)?" + Regex.Escape(id) + "\"[^>]*>");
            if (!m.Success) return null;
            string tag = m.Groups[1].Value;
            // An input has no closing tag, so its tag alone is returned.
            if (tag == "input") return m.Value;
            // Counts opening and closing tags of the same name from the match on, so nested
            // elements of that kind are stepped over. The element ends where the count is back to
            // 0, or at the end of the page if it never is.
            int depth = 0, at = m.Index;
            var tags = new Regex("<(/?)" + tag + "\\b[^>]*>");
            for (Match t = tags.Match(Html, at); t.Success; t = t.NextMatch())
            {
                depth += t.Groups[1].Value == "/" ? -1 : 1;
                if (depth == 0) return Html.Substring(at, t.Index + t.Length - at);
            }
            return Html.Substring(at);
        }

        public string Text(string id)
        {
            string element = Element(id);
            // Drops every tag, then decodes entities and trims. The result is null when the
            // element is not rendered.
            return element == null ? null : HttpUtility.HtmlDecode(Regex.Replace(element, "<[^>]*>", "")).Trim();
        }

        /// <summary>The value a field would post, or the value a disabled box shows.</summary>
        public string InputValue(string id)
        {
            // Fields is looked at first. Disabled boxes are not in Fields, because ReadForm skips
            // them, so their value is read from the element instead; the result is null when
            // neither has a value.
            if (Fields.ContainsKey(Name(id))) return Fields[Name(id)];
            Match v = Regex.Match(Element(id) ?? "", "value=\"([^\"]*)\"");
            return v.Success ? HttpUtility.HtmlDecode(v.Groups[1].Value) : null;
        }

        public List<string> Options(string id)
        {
            var items = new List<string>();
            // Gives option texts, not values, in page order. An option whose text holds markup is
            // not matched.
            foreach (Match m in Regex.Matches(Element(id) ?? "", "<option[^>]*>([^<]*)</option>"))
                items.Add(HttpUtility.HtmlDecode(m.Groups[1].Value));
            return items;
        }

        /// <summary>The rows of a rendered table (the sheet, a grid): each cell's text, a check box
        /// as [x] or [ ].</summary>
        public List<List<string>> Table(string id)
        {
            var rows = new List<List<string>>();
            // The header row of th cells comes out as row 0, so callers index data rows from 1. A
            // cell holding a check box gives [x] when its tag contains checked anywhere, and [ ]
            // otherwise.
            foreach (Match tr in Regex.Matches(Element(id) ?? "", "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline))
            {
                var cells = new List<string>();
                foreach (Match td in Regex.Matches(tr.Groups[1].Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline))
                {
                    string cell = td.Groups[1].Value;
                    Match box = Regex.Match(cell, "<input[^>]*type=\"checkbox\"[^>]*>");
                    cells.Add(box.Success ? (box.Value.Contains("checked") ? "[x]" : "[ ]") : HttpUtility.HtmlDecode(Regex.Replace(cell, "<[^>]*>", "")).Trim());
                }
                rows.Add(cells);
            }
            return rows;
        }

        /// <summary>The labels of a check box list with whether each is ticked.</summary>
        public List<KeyValuePair<string, bool>> Ticks(string id)
        {
            var items = new List<KeyValuePair<string, bool>>();
            // Fits check box lists that render each input directly followed by its label. The tick
            // is read from the word checked in the input's attributes.
            foreach (Match m in Regex.Matches(Element(id) ?? "", "<input([^>]*)>\\s*<label[^>]*>([^<]*)</label>"))
                items.Add(new KeyValuePair<string, bool>(HttpUtility.HtmlDecode(m.Groups[2].Value), m.Groups[1].Value.Contains("checked")));
            return items;
        }

        /// <summary>The values a browser would post: text, hidden, ticked boxes, chosen options.</summary>
        static Dictionary<string, string> ReadForm(string html)
        {
            var fields = new Dictionary<string, string>();
            // Leaves out inputs with no name, submit, image and button inputs (Click adds the
            // clicked one), unticked boxes and disabled fields. A ticked box with no value
            // attribute posts on, and a text box with none posts an empty string.
            foreach (Match m in Regex.Matches(html, "<input((?:[^>\"]|\"[^\"]*\")*)>"))
            {
                string attrs = m.Groups[1].Value;
                string name = Attr(attrs, "name"), type = (Attr(attrs, "type") ?? "text").ToLowerInvariant();
                if (name == null || type == "submit" || type == "image" || type == "button") continue;
                if ((type == "checkbox" || type == "radio") && !Regex.IsMatch(attrs, "\\schecked")) continue;
                if (Regex.IsMatch(attrs, "\\sdisabled")) continue;
                fields[name] = HttpUtility.HtmlDecode(Attr(attrs, "value") ?? (type == "checkbox" || type == "radio" ? "on" : ""));
            }
            // A drop-down posts its first option unless a later one is marked selected and
            // overwrites it. A list box (multiple, or size 2 or more) posts only marked options,
            // and since a field holds one value, only the last marked one is kept.
            foreach (Match m in Regex.Matches(html, "<select([^>]*)>(.*?)</select>", RegexOptions.Singleline))
            {
                string name = Attr(m.Groups[1].Value, "name");
                if (name == null || Regex.IsMatch(m.Groups[1].Value, "\\sdisabled")) continue;
                bool list = Regex.IsMatch(m.Groups[1].Value, "\\smultiple|\\ssize=\"([2-9]|\\d\\d)");
                MatchCollection options = Regex.Matches(m.Groups[2].Value, "<option([^>]*)>([^<]*)</option>");
                foreach (Match o in options)
                    if (o.Groups[1].Value.Contains("selected") || (!list && !fields.ContainsKey(name)))
                        fields[name] = HttpUtility.HtmlDecode(Attr(o.Groups[1].Value, "value") ?? o.Groups[2].Value);
            }
            // Leading line breaks are dropped, as a browser drops the one right after the opening
            // tag. A textarea whose text contains a tag is not matched.
            foreach (Match m in Regex.Matches(html, "<textarea([^>]*)>([^<]*)</textarea>"))
            {
                string name = Attr(m.Groups[1].Value, "name");
                if (name != null) fields[name] = HttpUtility.HtmlDecode(m.Groups[2].Value.TrimStart('\r', '\n'));
            }
            return fields;
        }

        static string Attr(string attrs, string name)
        {
            // Finds only double-quoted attributes preceded by whitespace; any other form gives
            // null.
            Match m = Regex.Match(attrs, "\\s" + name + "=\"([^\"]*)\"");
            return m.Success ? m.Groups[1].Value : null;
        }
    }
}
