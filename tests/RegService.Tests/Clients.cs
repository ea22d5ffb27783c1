using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace RegService.Tests
{
    /// <summary>SOAP proxy of Reservation.asmx</summary>
    [WebServiceBinding(Name = "ReservationSoap", Namespace = "http://tempuri.org/")]
    public class ReservationProxy : SoapHttpClientProtocol
    {
        public ReservationProxy(string url)
        {
            Url = url;
        }

        [SoapDocumentMethod("http://tempuri.org/GenerateKey", RequestNamespace = "http://tempuri.org/",
            ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GenerateKey(int licenseID)
        {
            return (string)Invoke("GenerateKey", new object[] { licenseID })[0];
        }
    }

    /// <summary>one row of a grid on the admin page: its html and the text of its cells</summary>
    public class GridRow
    {
        public string Html;
        public string[] Cells;

        public string this[int cell] { get { return Cells[cell]; } }
    }

    /// <summary>
    /// the admin page License1.aspx driven like a browser: each post sends the form's fields back with the
    /// clicked button or the __EVENTTARGET/__EVENTARGUMENT of the clicked link
    /// </summary>
    public class AdminPage
    {
        private static readonly Regex _input = new Regex("<input\\b[^>]*>");
        private static readonly Regex _attribute = new Regex("([\\w-]+)=\"([^\"]*)\"");
        private static readonly Regex _postBack = new Regex("__doPostBack\\((?:&#39;|')([^&']*)(?:&#39;|'),(?:&#39;|')([^&']*)(?:&#39;|')\\)");

        private readonly string _url;

        public AdminPage(string url)
        {
            _url = url;
            using (WebClient client = new WebClient())
                Html = client.DownloadString(url);
        }

        public string Html { get; private set; }

        /// <summary>submits the form with the button of that name (overrides: name, value, ...; value null unsets a field)</summary>
        public void Click(string button, params string[] overrides)
        {
            Post("", "", new[] { button, "x" }.Concat(overrides).ToArray());
        }

        public void PostBack(string target, string argument, params string[] overrides)
        {
            Post(target, argument, overrides);
        }

        /// <summary>clicks the link or button of the first row whose cells pass the test, whose postback target|argument or name matches</summary>
        public void ClickInRow(string grid, Func<GridRow, bool> row, string pattern)
        {
            string html = Rows(grid).First(row).Html;
            Match link = _postBack.Matches(html).Cast<Match>()
                .FirstOrDefault(m => Regex.IsMatch(m.Groups[1].Value + "|" + m.Groups[2].Value, pattern));
            if (link != null)
                Post(link.Groups[1].Value, link.Groups[2].Value);
            else
                Click(_input.Matches(html).Cast<Match>().Select(m => Attributes(m.Value))
                    .Where(a => a.ContainsKey("name") && Regex.IsMatch(a["name"], pattern)).Select(a => a["name"]).First());
        }

        /// <summary>the postback arguments of the links aimed at the target, captured by the pattern's first group</summary>
        public IEnumerable<string> Links(string target, string argumentPattern)
        {
            return _postBack.Matches(Html).Cast<Match>().Where(m => m.Groups[1].Value == target)
                .Select(m => Regex.Match(m.Groups[2].Value, "^" + argumentPattern + "$"))
                .Where(m => m.Success).Select(m => m.Groups[1].Value);
        }

        /// <summary>the data rows of a grid (the header and the pager row left out)</summary>
        public List<GridRow> Rows(string grid)
        {
            int start = Html.IndexOf("id=\"" + grid + "\"");
            if (start < 0)
                return new List<GridRow>();
            string table = Html.Substring(start, Html.IndexOf("</table>", start) - start);

            return table.Split(new[] { "<tr" }, StringSplitOptions.None).Skip(1)
                .Where(tr => !tr.Contains("<th") && !tr.Contains("<table") && !tr.Contains("Page$"))
                .Select(tr => new GridRow
                {
                    Html = tr,
                    Cells = Regex.Matches(tr, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
                        .Select(m => WebUtility.HtmlDecode(Regex.Replace(m.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()
                }).ToList();
        }

        /// <summary>pages licensesGrid forward to its last page</summary>
        public void ShowLastPage()
        {
            int current = 1;
            while (true)
            {
                if (Links("licensesGrid", @"Page\$(Last)").Any())
                {
                    PostBack("licensesGrid", "Page$Last");
                    return;
                }
                int next = Links("licensesGrid", @"Page\$(\d+)").Select(int.Parse).DefaultIfEmpty(0).Max();
                if (next <= current)
                    return;
                PostBack("licensesGrid", "Page$" + next);
                current = next;
            }
        }

        /// <summary>fills the licence row in edit mode and clicks its Update link</summary>
        public void Update(string program, int trialDays, int maxUsers, bool usersMustExist)
        {
            Match update = Regex.Match(Html, "<a [^>]*href=\"javascript:__doPostBack\\(&#39;([^&]*)&#39;,&#39;([^&]*)&#39;\\)\"[^>]*>Update</a>");
            Post(update.Groups[1].Value, update.Groups[2].Value,
                InputName("Program"), program,
                InputName("TrialPeriod"), trialDays.ToString(),
                InputName("MaxUser"), maxUsers.ToString(),
                InputName("UserMustExist"), usersMustExist ? "on" : null);
        }

        /// <summary>the form name of the input whose id ends with the given one</summary>
        public string InputName(string id)
        {
            return _input.Matches(Html).Cast<Match>().Select(m => Attributes(m.Value))
                .Where(a => a.ContainsKey("name") && (a["name"] == id || a["name"].EndsWith("$" + id)))
                .Select(a => a["name"]).First();
        }

        private void Post(string target, string argument, params string[] overrides)
        {
            NameValueCollection form = new NameValueCollection();
            foreach (Match m in _input.Matches(Html))
            {
                Dictionary<string, string> attributes = Attributes(m.Value);
                string type = attributes.ContainsKey("type") ? attributes["type"] : "text";
                if (!attributes.ContainsKey("name") || attributes.ContainsKey("disabled") || type == "submit"
                    || (type == "checkbox" && !attributes.ContainsKey("checked")))
                    continue;
                form[attributes["name"]] = attributes.ContainsKey("value") ? attributes["value"] : (type == "checkbox" ? "on" : "");
            }
            form["__EVENTTARGET"] = target;
            form["__EVENTARGUMENT"] = argument;
            for (int i = 0; i < overrides.Length; i += 2)
            {
                if (overrides[i + 1] == null)
                    form.Remove(overrides[i]);
                else
                    form[overrides[i]] = overrides[i + 1];
            }

            using (WebClient client = new WebClient())
                Html = Encoding.UTF8.GetString(client.UploadValues(_url, form));
        }

        private static Dictionary<string, string> Attributes(string tag)
        {
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            foreach (Match m in _attribute.Matches(tag))
                attributes[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
            return attributes;
        }
    }
}
