// Stand-in for the web sites that Movie_S_P reads: www.dygod.cn, www.57movie.com, www.hiqvod.com and the
// program's own www.moviehub.example. It is the HTTP proxy given to the program (http_proxy=http://127.0.0.1:PORT)
// and builds every page, GB2312-encoded, from catalogue.txt. The folder that MOVIE_SITES_STATE names holds
// version.txt, which overrides the catalogue's version, and posted.txt, where each posted text is appended.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

class Title
{
    public int Id;
    public string Site, Category, Name, Description;
    public string[] Addresses;
}

static class Sites
{
    const int ListPageSize = 3, HiqvodPageSize = 50;
    static readonly Encoding gb2312 = Encoding.GetEncoding("gb2312");
    static readonly List<Title> titles = new List<Title>();
    static string version, state;

    static void Main(string[] args)
    {
        foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "catalogue.txt")))
        {
            string[] field = line.Split('\t');
            if (field[0] == "version")
            {
                version = field[1];
            }
            else if (!line.StartsWith("#") && field.Length == 5)
            {
                titles.Add(new Title { Id = titles.Count + 1, Site = field[0], Category = field[1], Name = field[2], Description = field[3], Addresses = field[4].Split(' ') });
            }
        }
        state = Environment.GetEnvironmentVariable("MOVIE_SITES_STATE") ?? "/tmp/movie_s_p-sites";
        Directory.CreateDirectory(state);
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add("http://*:" + args[0] + "/");
        listener.Start();
        Console.WriteLine("sites stand-in on port " + args[0]);
        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            try
            {
                Serve(context);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(context.Request.RawUrl + ": " + ex);
                context.Response.StatusCode = 500;
                context.Response.Close();
            }
        }
    }

    static void Serve(HttpListenerContext context)
    {
        // A proxied request's RawUrl is the whole absolute URL; a doubled slash in its path is read as one.
        string raw = context.Request.RawUrl;
        int mark = raw.IndexOf('?');
        Uri url = new Uri(mark < 0 ? raw : raw.Substring(0, mark));
        string path = Regex.Replace(url.AbsolutePath, "/{2,}", "/");
        Dictionary<string, string> query = ParseQuery(mark < 0 ? "" : raw.Substring(mark + 1));
        string page = null;
        switch (url.Host)
        {
            case "www.dygod.cn": page = MovieSite("0", "/html", path, query); break;
            case "www.57movie.com": page = MovieSite("1", "", path, query); break;
            case "www.hiqvod.com": page = Hiqvod(path, query); break;
            case "www.moviehub.example": page = Moviehub(context.Request, path); break;
        }
        context.Response.StatusCode = page == null ? 404 : 200;
        context.Response.ContentType = "text/html; charset=gb2312";
        byte[] body = gb2312.GetBytes(page ?? "<html><body>404 Not Found</body></html>");
        context.Response.OutputStream.Write(body, 0, body.Length);
        context.Response.Close();
    }

    static Dictionary<string, string> ParseQuery(string query)
    {
        Dictionary<string, string> values = new Dictionary<string, string>();
        foreach (string pair in query.Split('&'))
        {
            int equals = pair.IndexOf('=');
            if (equals > 0)
            {
                values[pair.Substring(0, equals)] = Decode(HttpUtility.UrlDecodeToBytes(pair.Substring(equals + 1)));
            }
        }
        return values;
    }

    // The program escapes site 2's keyword with Encoding.Default, UTF-8 under Mono; the rest comes GB2312-escaped.
    static string Decode(byte[] bytes)
    {
        try
        {
            return new UTF8Encoding(false, true).GetString(bytes);
        }
        catch (ArgumentException)
        {
            return gb2312.GetString(bytes);
        }
    }

    static string Get(Dictionary<string, string> query, string name)
    {
        string value;
        return query.TryGetValue(name, out value) ? value : "";
    }

    // Sites 0 and 1: PREFIX/CAT/index.html and PREFIX/CAT/list_N.html list a category, PREFIX/CAT/ID.html is a
    // title's page, and /plus/search.php finds the titles that contain the keyword.
    static string MovieSite(string site, string prefix, string path, Dictionary<string, string> query)
    {
        StringBuilder page = new StringBuilder("<html><body>\n");
        if (path == "/plus/search.php")
        {
            page.Append("<table>\n");
            foreach (Title title in titles.Where(t => t.Site == site && t.Name.Contains(Get(query, "keyword"))))
            {
                page.AppendFormat("<tr><td width='55%'><b><a href='/html/{0}/{1}.html'>{2}</a></b></td></tr>\n", title.Category, title.Id, title.Name);
            }
            return page.Append("</table></body></html>").ToString();
        }
        Match match = Regex.Match(path, "^" + prefix + "/(.+)/(?:(index)|list_(\\d+)|(\\d+))\\.html$");
        if (!match.Success)
        {
            return null;
        }
        List<Title> list = titles.Where(t => t.Site == site && t.Category == match.Groups[1].Value).ToList();
        if (match.Groups[4].Success)
        {
            Title title = list.FirstOrDefault(t => t.Id.ToString() == match.Groups[4].Value);
            if (title == null)
            {
                return null;
            }
            page.Append("<h1>" + title.Name + "</h1>\n<!--Content Start-->\n<p>" + title.Description + "</p>\n");
            page.Append("<p><font color=\"#ff0000\">下载地址:</font></p>\n");
            foreach (string address in title.Addresses)
            {
                page.AppendFormat("<a href=\"{0}\">{0}</a><br>\n", address);
            }
            return page.Append("</body></html>").ToString();
        }
        int pages = Math.Max(1, (list.Count + ListPageSize - 1) / ListPageSize);
        int number = match.Groups[2].Success ? 1 : int.Parse(match.Groups[3].Value);
        if (list.Count == 0 || number < 1 || number > pages)
        {
            return null;
        }
        foreach (Title title in list.Skip((number - 1) * ListPageSize).Take(ListPageSize))
        {
            page.AppendFormat("<a href=\"{0}/{1}/{2}.html\" class=\"ulink\">{3}</a><br>\n", prefix, title.Category, title.Id, title.Name);
        }
        page.Append("<select name='sldd'>\n");
        for (int i = 1; i <= pages; i++)
        {
            page.AppendFormat("<option value='{0}'>{1}</option>\n", i == 1 ? "index.html" : "list_" + i + ".html", i);
        }
        return page.Append("</select></body></html>").ToString();
    }

    // Site 2: /index.asp lists the titles of the item (category), type (region) and xf given, that contain the
    // keyword, 50 a page; /film.asp?id=ID is a title's page with its qvod addresses.
    static string Hiqvod(string path, Dictionary<string, string> query)
    {
        StringBuilder page = new StringBuilder("<html><body>\n");
        if (path == "/film.asp")
        {
            Title title = titles.FirstOrDefault(t => t.Site == "2" && t.Id.ToString() == Get(query, "id"));
            if (title == null)
            {
                return null;
            }
            page.Append("<table><tr><td width=\"26%\" rowspan=\"2\" align=\"center\">" + title.Name + "</td><td>" + title.Description + "</td></tr></table>\n");
            page.Append("<a href=\"#list\">电影地址列表</a>\n");
            foreach (string address in title.Addresses)
            {
                page.AppendFormat("<input type=\"checkbox\" name=\"copy_sel\" value=\"{0}\" checked>{0}<br>\n", address);
            }
            return page.Append("</body></html>").ToString();
        }
        if (path != "/index.asp")
        {
            return null;
        }
        string[] wanted = { Get(query, "item"), Get(query, "type"), Get(query, "xf") };
        List<Title> list = titles.Where(t => t.Site == "2" && t.Name.Contains(Get(query, "keyword"))
            && t.Category.Split('|').Select((value, i) => wanted[i] == "" || wanted[i] == value).All(ok => ok)).ToList();
        int number;
        if (!int.TryParse(Get(query, "pageid"), out number))
        {
            number = 1;
        }
        page.Append("<p>共收录" + list.Count + "部影片</p>\n<table>\n");
        foreach (Title title in list.Skip((number - 1) * HiqvodPageSize).Take(HiqvodPageSize))
        {
            page.AppendFormat("<tr><td><a href=\"film.asp?id={0}\">{1}</a></td></tr>\n", title.Id, title.Name);
        }
        return page.Append("</table></body></html>").ToString();
    }

    // The program's own site: the banner, the latest version, and the texts that the send form posts.
    static string Moviehub(HttpListenerRequest request, string path)
    {
        switch (path)
        {
            case "/b/dw.htm":
                return "<html><body>星光影苑 www.moviehub.example</body></html>";
            case "/version.txt":
                string file = Path.Combine(state, "version.txt");
                return File.Exists(file) ? File.ReadAllText(file).Trim() : version;
            case "/send.asp":
                using (MemoryStream body = new MemoryStream())
                {
                    request.InputStream.CopyTo(body);
                    File.AppendAllText(Path.Combine(state, "posted.txt"), Decode(body.ToArray()) + "\n");
                }
                return "ok";
        }
        return null;
    }
}
