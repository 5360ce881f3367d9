/*
 * Plays a browser against the running site. One HttpClient keeps the sign-in cookies across calls
 * and does not follow redirects, so tests see each 302 and its Location. Get, Post and Send store
 * the response and its body in Last and Html and return the client for chaining. Form then scrapes
 * that Html into the fields a browser would post, view state included. Tests edit those fields and
 * post them back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace Tests
{
    /// <summary>A browser's side of the started site: cookies, and forms posted back with their view state.</summary>
    public class SiteClient
    {
        /// <summary>
        /// Relative paths resolve against this base, so it needs the trailing slash; without it,
        /// Uri combination drops the last path segment.
        /// </summary>
        public static readonly string Root = Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080/";
        public const string PagePath = "admin/systemsettings/default.aspx";
        readonly HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false }) { BaseAddress = new Uri(Root) };

        public HttpResponseMessage Last;
        public string Html;

        public static SiteClient SignedIn(string name, string password)
        {
            var client = new SiteClient();
            client.Post("signin.aspx", new Dictionary<string, string> { { "UserName", name }, { "Password", password } });
            // A successful sign-in answers with a 302 redirect; any other status, such as 200
            // showing the form again, throws.
            if (client.Last.StatusCode != HttpStatusCode.Found) throw new InvalidOperationException("sign-in refused " + name);
            return client;
        }

        /// <summary>
        /// OriginalString keeps the Location exactly as sent, so a relative "/" stays "/" instead
        /// of becoming an absolute URL.
        /// </summary>
        public string Location { get { return Last.Headers.Location == null ? null : Last.Headers.Location.OriginalString; } }

        public SiteClient Get(string path)
        {
            Last = http.GetAsync(path).Result;
            Html = Last.Content.ReadAsStringAsync().Result;
            return this;
        }

        public SiteClient Post(string path, IDictionary<string, string> fields, bool async = false)
        {
            var request = new HttpRequestMessage(HttpMethod.Post, path) { Content = new FormUrlEncodedContent(fields) };
            // This header makes ASP.NET AJAX treat the post as a partial postback. The answer then
            // comes back in its pipe-delimited delta format instead of as a full page.
            if (async) request.Headers.Add("X-MicrosoftAjax", "Delta=true");
            return Send(request);
        }

        public SiteClient Send(HttpRequestMessage request)
        {
            Last = http.SendAsync(request).Result;
            Html = Last.Content.ReadAsStringAsync().Result;
            return this;
        }

        static string Attr(string tag, string name)
        {
            // Matches only double-quoted attributes preceded by whitespace and HTML-decodes the
            // value. A missing attribute gives null.
            var m = Regex.Match(tag, @"\s" + name + @"=""([^""]*)""");
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        /// <summary>What a browser posts for the page's form as it stands: inputs, checked boxes, selected options, text areas.</summary>
        public Dictionary<string, string> Form()
        {
            var fields = new Dictionary<string, string>();
            foreach (Match m in Regex.Matches(Html, @"<input[^>]*>"))
            {
                string tag = m.Value, name = Attr(tag, "name"), type = Attr(tag, "type") ?? "text";
                // Buttons and file inputs are left out, as are inputs without a name, since a
                // browser posts neither an unclicked button nor, here, a file.
                if (name == null || type == "submit" || type == "button" || type == "file") continue;
                // Unchecked radios and checkboxes post nothing. A checked checkbox without a value
                // posts "on", as a browser sends it.
                if ((type == "radio" || type == "checkbox") && !tag.Contains("checked")) continue;
                fields[name] = Attr(tag, "value") ?? (type == "checkbox" ? "on" : "");
            }
            foreach (Match m in Regex.Matches(Html, @"<select[^>]*name=""([^""]*)""[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                var options = Regex.Matches(m.Groups[2].Value, @"<option[^>]*>").Cast<Match>().Select(o => o.Value).ToList();
                // With no option marked selected, the first option counts, as in a browser. A
                // select with no options adds no field.
                var chosen = options.FirstOrDefault(o => o.Contains("selected")) ?? options.FirstOrDefault();
                if (chosen != null) fields[m.Groups[1].Value] = Attr(chosen, "value");
            }
            foreach (Match m in Regex.Matches(Html, @"<textarea[^>]*name=""([^""]*)""[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
                fields[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value.TrimStart('\r', '\n'));
            return fields;
        }

        /// <summary>The value a field of the page's form shows now.</summary>
        public string Field(string name)
        {
            string value;
            // Null means the form would not post that field, as with an unchecked box.
            return Form().TryGetValue(name, out value) ? value : null;
        }
    }
}
