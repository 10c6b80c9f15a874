/*
 * Main window of a desktop browser for three video listing sites. Category buttons and search
 * boxes download an HTML page, regular expressions pull out the title links, and the titles fill
 * the list view; each row's Tag holds the relative address of its detail page. Double-clicking a
 * row fetches that detail page, shows an extracted fragment in the embedded browser, and collects
 * its download addresses into playList for the play, download and copy dialogs. The field severNo
 * records which site produced the current list, and detail parsing, the tab to return to and the
 * way pager URLs are built all branch on it. The listing methods also fill pageList, pageNum and
 * currenMenu, which the previous, next and first buttons combine to rebuild page URLs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using System.Text.RegularExpressions;

namespace Movie_S_P
{
    public partial class Form1 : DevComponents.DotNetBar.Office2007RibbonForm
    {
        /// <summary>
        /// Highest valid index into pageList; the next button stops once currentPage reaches it.
        /// </summary>
        private int pageNum = 0;
        /// <summary>
        /// Zero-based index into pageList of the page now listed; each category handler resets it
        /// to 0 before loading.
        /// </summary>
        private int currentPage = 0;
        /// <summary>
        /// URL prefix that pageList entries are appended to when paging. It is null until a
        /// category list has loaded, which the first-page button checks.
        /// </summary>
        private String currenMenu = null;
        private String currnetURL = null;
        /// <summary>
        /// Records which site the current list came from: 0 and 1 for the two sites with ftp links,
        /// 2 for the site whose addresses are read from checkbox values. Every listing and search
        /// routine sets it.
        /// </summary>
        int severNo = 0;

        public Form1()
        {
            InitializeComponent();
            // SizeChanged fires only on later resizes, so the handler is called once here to place
            // the pager bar for the starting window size.
            Form1_SizeChanged(this, EventArgs.Empty);
            contextMenuStrip1.Renderer = new BlackMenuStripRenderer();
            ribbonControl1.Office2007ColorTable = DevComponents.DotNetBar.Rendering.eOffice2007ColorScheme.Black;
            // The play, download and copy bar stays disabled until a detail page has been opened
            // and playList filled. The pager stays disabled until a paged list exists.
            ribbonBar5.Enabled = false;
            bar1.Enabled = false;
            checkUP.checkUpdate();
        }

        private void buttonItem24_Click(object sender, EventArgs e)
        {
            // Only non-empty text triggers a search, and the text is trimmed before it is sent.
            if (textBoxItem1.TextBox.Text != "")
            {
                // Search results carry no page list, so paging is disabled. severNo 0 routes a
                // later double-click to getInfo, which puts the /html path back in front of the
                // stored Tag.
                severNo = 0;
                bar1.Enabled = false;
                listViewEx1.Items.Clear();
                string str = webConect.GetSearchListPage(textBoxItem1.TextBox.Text.Trim());
                str = Reg.TrimString(str);
                try
                {
                    // The group captures everything after '/html' up to the closing anchor, e.g.
                    // /tv/123.html'>Some Title, and the link and title are split out of it below.
                    // Multiline only changes ^ and $, which the pattern does not use, and . still
                    // stops at a line break.
                    Regex r = new Regex(@"<td width='55%'><b><a href='/html(.*?)</a></b>"
                    , RegexOptions.IgnoreCase | RegexOptions.Multiline);
                    MatchCollection mc = r.Matches(str);

                    for (int i = 0; i < mc.Count; i++)
                    {
                        string test = mc[i].Groups[1].Value;
                        // The title is the text after the first '>', e.g. Some Title from the
                        // example above. With no '>', IndexOf gives -1 and the whole capture is
                        // kept.
                        string namestr = test.Substring(test.IndexOf('>') + 1, test.Length - test.IndexOf('>') - 1);
                        // The link is the text before the first single quote, e.g. /tv/123.html.
                        // With no quote, Substring(0, -1) throws ArgumentOutOfRangeException,
                        // which derives from ArgumentException and is caught below; the rows
                        // already added stay in the list.
                        string urlstr = test.Substring(0, test.IndexOf('\''));
                        // The first column is the 1-based row number and the second is the title,
                        // with markup removed by two passes of Reg.stripHtml.
                        string[] item = new string[2] { (i + 1).ToString(), Reg.stripHtml(Reg.stripHtml(namestr)) };
                        listViewEx1.Items.Add(new ListViewItem(item));
                        // The row just added gets the relative link as its Tag, and the
                        // double-click handler passes that Tag on.
                        listViewEx1.Items[listViewEx1.Items.Count - 1].Tag = urlstr;

                    }
                }
                catch (ArgumentException ex)
                {
                    MessageBox.Show(ex.Message);
                }


            }
        }

        private void listViewEx1_DoubleClick(object sender, EventArgs e)
        {
            // Shows the embedded browser, disables paging while a detail is shown, and enables the
            // play, download and copy bar.
            webBrowser2.Visible = true;
            bar1.Enabled = false;
            ribbonBar5.Enabled = true;
            // severNo picks the detail parser that matches the site the list came from.
            // MultiSelect is off, so SelectedItems[0] is the single selected row.
            if (severNo == 0)
            {
                getInfo(listViewEx1.SelectedItems[0].Tag.ToString());
            }
            else if (severNo == 1)
            {
                getInfoT(listViewEx1.SelectedItems[0].Tag.ToString());
            }
            else
            {
                getInfoQ(listViewEx1.SelectedItems[0].Tag.ToString());
            }

        }

        private void getInfo(string url)
        {
            try
            {
                // Tag values from this site start after '/html', so that prefix is added back,
                // e.g. Tag /gndy/dyzz/1.html becomes the site's /html/gndy/dyzz/1.html page.
                string html = webConect.GetWebContent(@"http://www.dygod.cn/html" + url);
                html = Reg.TrimString(html);
                // The description is the text between the content-start comment and the first red
                // font tag. If nothing matches, mc[0] throws and the catch below retries with a
                // different end marker.
                Regex r = new Regex(@"<!--Content Start-->(.*?)<font color=""#ff0000"""
                , RegexOptions.IgnoreCase | RegexOptions.Multiline);
                MatchCollection mc = r.Matches(html);
                string test = mc[0].Groups[1].Value;
                // Switches the ribbon to the operations tab, which holds back, play, download and
                // copy.
                ribbonTabItem3.Select();

                // Each match captures an ftp address up to its closing double quote. playList is
                // reallocated to exactly the number of matches, so a page with no ftp links leaves
                // it empty.
                Regex dr = new Regex(@"<a href=""ftp://([^>].*?)""",
                RegexOptions.IgnoreCase | RegexOptions.Multiline);
                MatchCollection dmc = dr.Matches(html);
                playList = new string[dmc.Count];
                for (int i = 0; i < dmc.Count; i++)
                {
                    string dtest = dmc[i].Groups[1].Value;
                    // If the capture contains '>', only the part after it is kept. Otherwise
                    // IndexOf is -1, the start index becomes 0, and the whole capture is kept.
                    string dnamestr = dtest.Substring(dtest.IndexOf('>') + 1, dtest.Length - dtest.IndexOf('>') - 1);
                    playList[i] = "ftp://" + Reg.stripHtml(Reg.stripHtml(dnamestr));

                }
                // The browser shows a fixed iframe followed by the extracted description fragment.
                webBrowser2.DocumentText = "<iframe src=\"http://www.moviehub.example/b/dw.htm\" frameBorder=\"0\" width=\"700\" scrolling=\"no\" height=\"100\"></iframe>" + test;
            }
            catch
            {
                // The second attempt downloads the page again and ends the description at the
                // first center tag instead.
                try
                {
                    string html = webConect.GetWebContent(@"http://www.dygod.cn/html" + url);
                    html = Reg.TrimString(html);
                    Regex r = new Regex(@"<!--Content Start-->(.*?)<center>"
                    , RegexOptions.IgnoreCase | RegexOptions.Multiline);
                    MatchCollection mc = r.Matches(html);
                    string test = mc[0].Groups[1].Value;
                    ribbonTabItem3.Select();

                    Regex dr = new Regex(@"<a href=""ftp://([^>].*?)""",
                    RegexOptions.IgnoreCase | RegexOptions.Multiline);
                    MatchCollection dmc = dr.Matches(html);
                    playList = new string[dmc.Count];
                    for (int i = 0; i < dmc.Count; i++)
                    {
                        string dtest = dmc[i].Groups[1].Value;
                        string dnamestr = dtest.Substring(dtest.IndexOf('>') + 1, dtest.Length - dtest.IndexOf('>') - 1);
                        playList[i] = "ftp://" + Reg.stripHtml(Reg.stripHtml(dnamestr));

                    }
                    webBrowser2.DocumentText = "<iframe src=\"http://www.moviehub.example/b/dw.htm\" frameBorder=\"0\" width=\"700\" scrolling=\"no\" height=\"100\"></iframe>" + test;
                }
                catch (Exception ex)
                {
                    // When both attempts fail, playList becomes an empty array, so the dialogs get
                    // no addresses left over from an earlier title.
                    playList = new string[0];
                    MessageBox.Show(ex.Message);
                }
            }



        }
        private void getInfoT(string url)
        {
            try
            {
                // The Tag from a second-site list is appended directly after the site root to form
                // the detail address.
                string html = webConect.GetWebContent(@" http://www.57movie.com/" + url);
                html = Reg.TrimString(html);
                // Three end markers are tried in turn through nested catches: a red font tag
                // followed by a fixed character, then a specific table cell, then a center tag.
                // Each failure downloads the page again.
                Regex r = new Regex(@"<!--Content Start-->(.*?)<font color=""#ff0000"">下"
                , RegexOptions.IgnoreCase | RegexOptions.Multiline);
                MatchCollection mc = r.Matches(html);
                string test = mc[0].Groups[1].Value;
                ribbonTabItem3.Select();

                Regex dr = new Regex(@"<a href=""ftp://([^>].*?)""",
                RegexOptions.IgnoreCase | RegexOptions.Multiline);
                MatchCollection dmc = dr.Matches(html);
                playList = new string[dmc.Count];
                for (int i = 0; i < dmc.Count; i++)
                {
                    string dtest = dmc[i].Groups[1].Value;
                    string dnamestr = dtest.Substring(dtest.IndexOf('>') + 1, dtest.Length - dtest.IndexOf('>') - 1);
                    playList[i] = "ftp://" + Reg.stripHtml(Reg.stripHtml(dnamestr));

                }
                webBrowser2.DocumentText = "<iframe src=\"http://www.moviehub.example/b/dw.htm\" frameBorder=\"0\" width=\"700\" scrolling=\"no\" height=\"100\"></iframe>" + test;
            }
            catch
            {
                try
                {
                    string html = webConect.GetWebContent(@" http://www.57movie.com/" + url);
                    html = Reg.TrimString(html);
                    Regex r = new Regex(@"<!--Content Start-->(.*?)<td style=""WORD-WRAP: break-word"" bgcolor=""#fdfddf"">"
                    , RegexOptions.IgnoreCase | RegexOptions.Multiline);
                    MatchCollection mc = r.Matches(html);
                    string test = mc[0].Groups[1].Value;
                    ribbonTabItem3.Select();

                    Regex dr = new Regex(@"<a href=""ftp://([^>].*?)""",
                    RegexOptions.IgnoreCase | RegexOptions.Multiline);
                    MatchCollection dmc = dr.Matches(html);
                    playList = new string[dmc.Count];
                    for (int i = 0; i < dmc.Count; i++)
                    {
                        string dtest = dmc[i].Groups[1].Value;
                        string dnamestr = dtest.Substring(dtest.IndexOf('>') + 1, dtest.Length - dtest.IndexOf('>') - 1);
                        playList[i] = "ftp://" + Reg.stripHtml(Reg.stripHtml(dnamestr));

                    }
                    // This attempt appends a fixed trailing note to the displayed fragment, unlike
                    // the other two.
                    webBrowser2.DocumentText = "<iframe src=\"http://www.moviehub.example/b/dw.htm\" frameBorder=\"0\" width=\"700\" scrolling=\"no\" height=\"100\"></iframe>" + test + "下载请点击下载按钮";
                }
                catch
                {
                    try
                    {
                        string html = webConect.GetWebContent(@" http://www.57movie.com/" + url);
                        html = Reg.TrimString(html);
                        Regex r = new Regex(@"<!--Content Start-->(.*?)<center>"
                        , RegexOptions.IgnoreCase | RegexOptions.Multiline);
                        MatchCollection mc = r.Matches(html);
                        string test = mc[0].Groups[1].Value;
                        ribbonTabItem3.Select();

                        Regex dr = new Regex(@"<a href=""ftp://([^>].*?)""",
                        RegexOptions.IgnoreCase | RegexOptions.Multiline);
                        MatchCollection dmc = dr.Matches(html);
                        playList = new string[dmc.Count];
                        for (int i = 0; i < dmc.Count; i++)
                        {
                            string dtest = dmc[i].Groups[1].Value;
                            string dnamestr = dtest.Substring(dtest.IndexOf('>') + 1, dtest.Length - dtest.IndexOf('>') - 1);
                            playList[i] = "ftp://" + Reg.stripHtml(Reg.stripHtml(dnamestr));

                        }
                        webBrowser2.DocumentText = "<iframe src=\"http://www.moviehub.example/b/dw.htm\" frameBorder=\"0\" width=\"700\" scrolling=\"no\" height=\"100\"></iframe>" + test;
                    }
                    catch (Exception ex)
                    {
                        // All three patterns failed, so playList is emptied before the error is
                        // shown.
                        playList = new string[0];
                        MessageBox.Show(ex.Message);
                    }
                }
            }
        }
        private void getList(string url)
        {
            // Marks the list as coming from the first site, so paging and double-clicks use
            // getList and getInfo.
            severNo = 0;
            bar1.Enabled = true;
            listViewEx1.Items.Clear();
            string str = webConect.GetWebContent(url);
            str = Reg.TrimString(str);
            currenMenu = url.Substring(0, url.LastIndexOf("/"));
            // Group 1 is the href text after '/html' through its closing quote, because [^>]*
            // stops only at '>'. Group 2 is the title.
            Regex r = new Regex(@"<a href=""/html([^>]*) class=""ulink"">(.*?)</a>"
            , RegexOptions.IgnoreCase | RegexOptions.Multiline);
            MatchCollection mc = r.Matches(str);

            for (int i = 0; i < mc.Count; i++)
            {
                string namestr = mc[i].Groups[2].Value;
                string urlstr = mc[i].Groups[1].Value;
                string[] item = new string[2] { (i + 1).ToString(), Reg.stripHtml(Reg.stripHtml(namestr)) };
                listViewEx1.Items.Add(new ListViewItem(item));
                // Dropping the last character removes the trailing quote. For
                // href="/html/gndy/a.html" class="ulink", group 1 is /gndy/a.html" and the Tag
                // becomes /gndy/a.html.
                listViewEx1.Items[listViewEx1.Items.Count - 1].Tag = urlstr.Substring(0, urlstr.Length - 1);

            }

            // Page file names come from the values of the page selector's option elements.
            Regex r1 = new Regex(@"<option value='(.*?)'"
                       , RegexOptions.IgnoreCase | RegexOptions.Multiline);
            MatchCollection mc1 = r1.Matches(str);
            // The array has a fixed capacity of 1000 entries, and entry i is the i-th option
            // value. pageNum ends as the index of the last entry, e.g. 5 options give pageNum 4.
            pageList = new string[1000];
            for (int i = 0; i < mc1.Count; i++)
            {
                pageList[i] = mc1[i].Groups[1].Value;
                pageNum = i;
            }
        }
        private void getListT(string url)
        {
            // Works like getList for the second site: severNo becomes 1, and the href is captured
            // from its first character with nothing stripped from the front.
            severNo = 1;
            bar1.Enabled = true;
            listViewEx1.Items.Clear();
            string str = webConect.GetWebContent(url);
            str = Reg.TrimString(str);
            currenMenu = url.Substring(0, url.LastIndexOf("/"));
            Regex r = new Regex(@"<a href=""([^>]*) class=""ulink"">(.*?)</a>"
            , RegexOptions.IgnoreCase | RegexOptions.Multiline);
            MatchCollection mc = r.Matches(str);

            for (int i = 0; i < mc.Count; i++)
            {
                string namestr = mc[i].Groups[2].Value;
                string urlstr = mc[i].Groups[1].Value;
                string[] item = new string[2] { (i + 1).ToString(), Reg.stripHtml(Reg.stripHtml(namestr)) };
                listViewEx1.Items.Add(new ListViewItem(item));
                listViewEx1.Items[listViewEx1.Items.Count - 1].Tag = urlstr.Substring(0, urlstr.Length - 1);

            }

            Regex r1 = new Regex(@"<option value='(.*?)'"
                       , RegexOptions.IgnoreCase | RegexOptions.Multiline);
            MatchCollection mc1 = r1.Matches(str);
            pageList = new string[1000];
            for (int i = 0; i < mc1.Count; i++)
            {
                pageList[i] = mc1[i].Groups[1].Value;
                pageNum = i;
            }
        }
        private void buttonItem18_Click(object sender, EventArgs e)
        {
            severNo = 0;
            listViewEx1.Items.Clear();
            // Lists the results of a fixed keyword search on the first site, with a page size of
            // 1000 in the query. It is parsed like the search handlers and does not touch the
            // pager or currentPage.
            string str = webConect.GetWebContent("http://www.dygod.cn/plus/search.php?kwtype=0&keyword=1024%B7%D6%B1%E6%C2%CA&searchtype=titlekeyword&channeltype=0&orderby=&kwtype=0&pagesize=1000&typeid=0");
            str = Reg.TrimString(str);
            try
            {
                Regex r = new Regex(@"<td width='55%'><b><a href='/html(.*?)</a></b>"
                , RegexOptions.IgnoreCase | RegexOptions.Multiline);
                MatchCollection mc = r.Matches(str);

                for (int i = 0; i < mc.Count; i++)
                {
                    string test = mc[i].Groups[1].Value;
                    string namestr = test.Substring(test.IndexOf('>') + 1, test.Length - test.IndexOf('>') - 1);
                    string urlstr = test.Substring(0, test.IndexOf('\''));
                    string[] item = new string[2] { (i + 1).ToString(), Reg.stripHtml(Reg.stripHtml(namestr)) };
                    listViewEx1.Items.Add(new ListViewItem(item));
                    listViewEx1.Items[listViewEx1.Items.Count - 1].Tag = urlstr;

                }
            }
            catch (ArgumentException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void textBoxItem1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pressing Enter runs the same search as the search button. Other keys and empty text
            // are ignored.
            if (textBoxItem1.TextBox.Text != "" && e.KeyChar == (char)Keys.Enter)
            {
                severNo = 0;
                bar1.Enabled = false;
                listViewEx1.Items.Clear();
                string str = webConect.GetSearchListPage(textBoxItem1.TextBox.Text.Trim());
                str = Reg.TrimString(str);
                try
                {
                    Regex r = new Regex(@"<td width='55%'><b><a href='/html(.*?)</a></b>"
                    , RegexOptions.IgnoreCase | RegexOptions.Multiline);
                    MatchCollection mc = r.Matches(str);

                    for (int i = 0; i < mc.Count; i++)
                    {
                        string test = mc[i].Groups[1].Value;
                        string namestr = test.Substring(test.IndexOf('>') + 1, test.Length - test.IndexOf('>') - 1);
                        string urlstr = test.Substring(0, test.IndexOf('\''));
                        string[] item = new string[2] { (i + 1).ToString(), Reg.stripHtml(Reg.stripHtml(namestr)) };
                        listViewEx1.Items.Add(new ListViewItem(item));
                        listViewEx1.Items[listViewEx1.Items.Count - 1].Tag = urlstr;

                    }
                }
                catch (ArgumentException ex)
                {
                    MessageBox.Show(ex.Message);
                }


            }
        }

        private void buttonItem19_Click(object sender, EventArgs e)
        {
            // Each first-site category button resets the page index and loads page one of a fixed
            // listing. getList then derives the paging prefix from this URL.
            currentPage = 0;
            getList(@"http://www.dygod.cn/html/tv/hepai/guochan/index.html");
        }

        private void buttonItem20_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getList("http://www.dygod.cn/html/tv/rihantv/index.html");
        }

        private void buttonItem21_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getList("http://www.dygod.cn/html/tv/oumeitv/index.html");
        }

        private void buttonItem22_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getList("http://www.dygod.cn/html/tv/gangtai/index.html");
        }

        private void buttonItem23_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getList("http://www.dygod.cn/html/tv/hepai/index.html");
        }

        private void buttonItem14_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getList("http://www.dygod.cn/html/gndy/dyzz/index.html");
        }

        private void buttonItem15_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getList("http://www.dygod.cn/html/gndy/rihan/index.html");
        }

        private void buttonItem16_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getList("http://www.dygod.cn/html/gndy/oumei/index.html");
        }

        private void buttonItem17_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getList(@" http://www.dygod.cn/html/gndy/china/index.html");
        }

        private void ribbonBar4_Click(object sender, EventArgs e)
        {
            // Clicking the bar itself, rather than its button, only hides the browser and leaves
            // the tab and toolbar state unchanged.
            webBrowser2.Visible = false;
        }

        private void buttonItem25_Click(object sender, EventArgs e)
        {
            // Leaves the detail view: hides the browser, disables the play bar, and selects the
            // ribbon tab of the site the list came from.
            webBrowser2.Visible = false;
            ribbonBar5.Enabled = false;
            if (severNo == 0)
            {
                ribbonTabItem1.Select();
            }
            else if (severNo == 1)
            {
                ribbonTabItem4.Select();
            }
            else
            {
                ribbonTabItem5.Select();
            }
            // Paging is switched back on whatever list was shown before.
            bar1.Enabled = true;
        }

        private void buttonItem27_Click(object sender, EventArgs e)
        {
            // Downloads are refused for third-site entries. For the other sites the dialog gets
            // playList with isDown 0.
            if (severNo == 2)
            {
                MessageBox.Show("很抱歉,快播的资源只能用快播播放,不能下载!");
            }
            else
            {
                // playList is null until a detail page has been parsed. ribbonBar5 stays disabled
                // until then, which keeps this handler from running first.
                PlayInfo dlog = new PlayInfo();
                dlog.makeList(playList);
                dlog.isDown = 0;
                dlog.ShowDialog();
            }
        }

        /// <summary>
        /// Addresses from the last parsed detail page; every detail parse reallocates the array.
        /// </summary>
        string[] playList;
        /// <summary>
        /// Page URL parts for the current list, indexed by currentPage and written by the three
        /// listing methods.
        /// </summary>
        string[] pageList;
        private void buttonItem26_Click(object sender, EventArgs e)
        {
            // Play mode is isDown 1. For third-site entries the dialog's qvod flag is also set.
            PlayInfo dlog = new PlayInfo();
            dlog.makeList(playList);
            dlog.isDown = 1;
            if (severNo == 2)
            {
                dlog.qvod = true;
            }
            dlog.ShowDialog();
        }

        private void 复制地址_Click(object sender, EventArgs e)
        {
            // Copy mode passes isDown 2 with the same playList as play and download.
            PlayInfo dlog = new PlayInfo();
            dlog.makeList(playList);
            dlog.isDown = 2;
            dlog.ShowDialog();
        }

        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            // Keeps the pager bar near the bottom-right corner, e.g. a window of 886 by 584 places
            // it at (726, 534).
            bar1.Location = new Point(this.Width - 160, this.Height - 50);
        }

        private void buttonItem29_Click(object sender, EventArgs e)
        {
            string str;
            // Advances only while the next index is within pageNum. The first two sites join
            // prefix and page file with '/', while third-site entries already start with '=' and
            // are appended directly.
            if (currentPage + 1 <= pageNum)
            {
                currentPage++;
                if (severNo == 0)
                {
                    str = currenMenu + "/" + pageList[currentPage];
                    getList(str);
                }
                else if (severNo == 1)
                {
                    str = currenMenu + "/" + pageList[currentPage];
                    getListT(str);
                }
                else
                {
                    // For example, prefix .../index.asp?pageid with entry =2&item=x gives
                    // .../index.asp?pageid=2&item=x.
                    str = currenMenu + pageList[currentPage];
                    getListQ(str);
                }
            }
        }

        private void buttonItem28_Click(object sender, EventArgs e)
        {
            string str;
            // Steps back unless already at index 0, rebuilding the URL the same way as the next
            // button.
            if (currentPage - 1 >= 0)
            {
                currentPage--;
                if (severNo == 0)
                {
                    str = currenMenu + "/" + pageList[currentPage];
                    getList(str);
                }
                else if (severNo == 1)
                {
                    str = currenMenu + "/" + pageList[currentPage];
                    getListT(str);
                }
                else
                {
                    str = currenMenu + pageList[currentPage];
                    getListQ(str);
                }
            }
        }

        private void buttonItem30_Click(object sender, EventArgs e)
        {
            string str;
            // Needs a loaded category list, marked by a non-null currenMenu, and reloads the page
            // in pageList[0].
            if (currenMenu != null)
            {
                currentPage = 0;
                if (severNo == 0)
                {
                    str = currenMenu + "/" + pageList[0];
                    getList(str);
                }
                else if (severNo == 1)
                {
                    str = currenMenu + "/" + pageList[0];
                    getListT(str);
                }
                else
                {
                    str = currenMenu + pageList[0];
                    getListQ(str);
                }
            }
        }

        private void buttonItem7_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonItem13_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void 复制ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Copies the current selection in the displayed page to the clipboard through the
            // document's copy command.
            webBrowser2.Document.ExecCommand("copy", false, "");
        }

        private void 查看源文件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            api.sendToNotepad(webBrowser2.DocumentText);
        }

        private void buttonItem2_Click_1(object sender, EventArgs e)
        {
            // Launches the browser executable at a fixed install path with a fixed address.
            // Process.Start throws if that file is absent.
            System.Diagnostics.Process.Start(@"C:\Program Files\Internet Explorer\iexplore.exe", "http://www.moviehub.example");

        }

        private void buttonItem3_Click(object sender, EventArgs e)
        {
            // Shows the PlayInfo1 dialog modally.
            PlayInfo1 dlog = new PlayInfo1();
            dlog.ShowDialog();
        }

       

        private void buttonItem1_Click(object sender, EventArgs e)
        {
            // Second-site category buttons work like the first site's but call getListT, which
            // sets severNo to 1.
            currentPage = 0;
            getListT("http://www.57movie.com/dy/new/index.html");
        }

        private void 日韩电影_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListT("http://www.57movie.com/dy/hanri/index.html");
        }

        private void buttonItem5_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListT("http://www.57movie.com/dy/oumei/index.html");
        }

        private void buttonItem6_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListT("http://www.57movie.com/dy/gndy/index.html");
        }

        private void buttonItem8_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListT("http://www.57movie.com/dy/gangtai/index.html");
        }

        private void buttonItem4_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListT("http://www.57movie.com/tv/oumeitv/index.html");
        }

        private void buttonItem10_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListT("http://www.57movie.com/tv/hanritv/index.html");
        }

        private void buttonItem11_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListT("http://www.57movie.com/tv/gangtaitv/index.html");
        }

        private void buttonItem12_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListT("http://www.57movie.com/tv/guochantv/index.html");
        }

        private void buttonItem13_Click_1(object sender, EventArgs e)
        {
            currentPage = 0;
            getListT("http://www.57movie.com/zongyi/gangtaizy/index.html");
        }

        private void buttonItem31_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListT("http://www.57movie.com/zongyi/hanrizy/index.html");
        }

        private void buttonItem32_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListT("http://www.57movie.com/zongyi/guoneizy/index.html");
        }

        private void buttonItem33_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListT("http://www.57movie.com/dongman/guoneidongman/index.html");
        }

        private void buttonItem34_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListT("http://www.57movie.com/dongman/guowaidongman/index.html");
        }

        private void buttonItem35_Click(object sender, EventArgs e)
        {
            // Searches the second site with its own search request. Results are parsed with the
            // same pattern as the first site's search, and severNo 1 sends double-clicks to
            // getInfoT.
            if (textBoxItem2.TextBox.Text != "")
            {
                severNo = 1;
                bar1.Enabled = false;
                listViewEx1.Items.Clear();
                string str = webConect.GetSearchListPageT(textBoxItem2.TextBox.Text.Trim());
                str = Reg.TrimString(str);
                try
                {
                    Regex r = new Regex(@"<td width='55%'><b><a href='/html(.*?)</a></b>"
                    , RegexOptions.IgnoreCase | RegexOptions.Multiline);
                    MatchCollection mc = r.Matches(str);

                    for (int i = 0; i < mc.Count; i++)
                    {
                        string test = mc[i].Groups[1].Value;
                        string namestr = test.Substring(test.IndexOf('>') + 1, test.Length - test.IndexOf('>') - 1);
                        string urlstr = test.Substring(0, test.IndexOf('\''));
                        string[] item = new string[2] { (i + 1).ToString(), Reg.stripHtml(Reg.stripHtml(namestr)) };
                        listViewEx1.Items.Add(new ListViewItem(item));
                        listViewEx1.Items[listViewEx1.Items.Count - 1].Tag = urlstr;

                    }
                }
                catch (ArgumentException ex)
                {
                    MessageBox.Show(ex.Message);
                }


            }
        }

        private void buttonItem9_Click(object sender, EventArgs e)
        {
            // This button and the one below both open the same send dialog modally.
            send dlog = new send();
            dlog.ShowDialog();
        }

        private void buttonItem36_Click(object sender, EventArgs e)
        {
            send dlog = new send();
            dlog.ShowDialog();
        }

        private void buttonItem37_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            // Loads the third site's unfiltered listing. This URL has no '&', and getListQ handles
            // that case when it builds the page entries.
            getListQ("http://www.hiqvod.com/index.asp?pageid=1");
        }
        private void getListQ(string url)
        {
            try
            {
                severNo = 2;
                bar1.Enabled = true;
                listViewEx1.Items.Clear();
                string str = webConect.GetWebContent(url);
                str = Reg.TrimString(str);
                // The prefix is everything before the first '=', e.g. ...index.asp?pageid=1&item=x
                // gives ...index.asp?pageid. Page entries then supply '=N' plus the rest of the
                // query.
                currenMenu = url.Substring(0, url.IndexOf("="));
                // Group 1 runs from after film.asp to the cell's closing anchor, e.g.
                // ?id=7">Title. The link is cut at the first double quote, and the title is taken
                // after the first '>'.
                Regex r = new Regex(@"<a href=""film.asp(.*?)</a></td>"
                , RegexOptions.IgnoreCase | RegexOptions.Multiline);
                MatchCollection mc = r.Matches(str);

                for (int i = 0; i < mc.Count; i++)
                {
                    string test = mc[i].Groups[1].Value;
                    string namestr = test.Substring(test.IndexOf('>') + 1, test.Length - test.IndexOf('>') - 1);
                    // A missing quote makes Substring throw. The outer catch then shows the
                    // message and keeps the rows already added.
                    string urlstr = test.Substring(0, test.IndexOf('"'));
                    string[] item = new string[2] { (i + 1).ToString(), Reg.stripHtml(Reg.stripHtml(namestr)) };
                    listViewEx1.Items.Add(new ListViewItem(item));
                    listViewEx1.Items[listViewEx1.Items.Count - 1].Tag = urlstr;

                }
                pageList = new string[1000];
                // The page count is derived from the total number of titles captured between the
                // two literal phrases. If nothing matches, mc1[0] throws into the outer catch.
                Regex r1 = new Regex(@"共收录(.*?)部影片"
                , RegexOptions.IgnoreCase | RegexOptions.Multiline);
                MatchCollection mc1 = r1.Matches(str);
                int pageCount = Convert.ToInt32(mc1[0].Groups[1].Value);
                // Pages hold 50 titles and the count rounds up. For 123 titles, 123 % 50 = 23, so
                // 123 / 50 + 1 = 3 pages and pageNum 2; 100 titles give exactly 2 pages.
                if (pageCount % 50 == 0)
                {
                    pageCount = pageCount / 50;
                }
                else
                {
                    pageCount = pageCount / 50 + 1;
                }

                pageNum = pageCount - 1;
                try
                {
                    // The suffix is the query from the first '&' on, e.g. &item=x&keyword=, so
                    // entry i becomes =i+1&item=x&keyword= and paging keeps the filter. A URL
                    // without '&' makes IndexOf return -1 and Substring throw, and the catch
                    // builds bare =1, =2 entries instead.
                    string str1 = url.Substring(url.IndexOf('&'), url.Length - url.IndexOf("&"));
                    for (int i = 0; i < pageCount; i++)
                    {
                        pageList[i] = "=" + (i + 1).ToString() + str1;

                    }
                }
                catch
                {
                    for (int i = 0; i < pageCount; i++)
                    {
                        pageList[i] = "=" + (i + 1).ToString();

                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void getInfoQ(string url)
        {
            try
            {
                // The Tag holds the query part after film.asp, so it is appended to that page's
                // path.
                string html = webConect.GetWebContent(@"http://www.hiqvod.com/film.asp" + url);
                html = Reg.TrimString(html);
                Regex r = new Regex(@"<td width=""26%"" rowspan=""2"" align=""center"">(.*?)"">电影地址列表"
                , RegexOptions.IgnoreCase | RegexOptions.Multiline);
                MatchCollection mc = r.Matches(html);
                // Group 0 is the whole match, so the starting cell markup and the end marker are
                // both included in the displayed fragment.
                string test = mc[0].Groups[0].Value;
                ribbonTabItem3.Select();

                // Each address is the value of an input whose markup has copy_sel before it and
                // checked after it. Values are stored as they are, with no scheme added.
                Regex dr = new Regex(@"""copy_sel"" value=""([^>].*?)"" checked",
                RegexOptions.IgnoreCase | RegexOptions.Multiline);
                MatchCollection dmc = dr.Matches(html);
                playList = new string[dmc.Count];
                for (int i = 0; i < dmc.Count; i++)
                {
                    playList[i] = dmc[i].Groups[1].Value;

                }
                webBrowser2.DocumentText = "<iframe src=\"http://www.moviehub.example/b/dw.htm\" frameBorder=\"0\" width=\"700\" scrolling=\"no\" height=\"100\"></iframe>" + test;
            }
            catch (Exception ex)
            {
                playList = new string[0];
                MessageBox.Show(ex.Message);
            }
        }

        private void buttonItem38_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            // Third-site category and genre buttons pass fixed, already encoded query strings that
            // start at pageid=1 and contain an '&'. getListQ copies that '&' part into every page
            // entry.
            getListQ("http://www.hiqvod.com/index.asp?pageid=1&item=%B6%AF%D7%F7%C3%B0%CF%D5&keyword=&type=&lz=&nd=&xf=");
        }

        private void buttonItem39_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListQ("http://www.hiqvod.com/index.asp?pageid=1&item=%C4%A7%BB%C3%BF%C6%BB%C3&keyword=&type=&lz=&nd=&xf=");
        }

        private void buttonItem40_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListQ("http://www.hiqvod.com/index.asp?pageid=1&item=%BF%D6%B2%C0%BE%AA%E3%A4&keyword=&type=&lz=&nd=&xf=");
        }

        private void buttonItem41_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListQ("http://www.hiqvod.com/index.asp?pageid=1&item=%CF%B2%BE%E7%B8%E3%D0%A6&keyword=&type=&lz=&nd=&xf=");
        }

        private void buttonItem42_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListQ("http://www.hiqvod.com/index.asp?pageid=1&item=%BC%D2%CD%A5%B0%AE%C7%E9&keyword=&type=&lz=&nd=&xf=");
        }

        private void buttonItem43_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListQ("http://www.hiqvod.com/index.asp?pageid=1&item=%D5%BD%D5%F9%D4%D6%C4%D1&keyword=&type=&lz=&nd=&xf=");
        }

        private void buttonItem44_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListQ("http://www.hiqvod.com/index.asp?pageid=1&item=%C1%AC%D0%F8%BE%E7&keyword=&type=%CF%E3%B8%DB&lz=&nd=&xf=");
        }

        private void buttonItem45_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListQ("http://www.hiqvod.com/index.asp?pageid=1&item=%C1%AC%D0%F8%BE%E7&keyword=&type=%C4%DA%B5%D8&lz=&nd=&xf=");
        }

        private void buttonItem46_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListQ("http://www.hiqvod.com/index.asp?pageid=1&item=%C1%AC%D0%F8%BE%E7&keyword=&type=%CC%A8%CD%E5&lz=&nd=&xf=");
        }

        private void buttonItem47_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListQ("http://www.hiqvod.com/index.asp?pageid=1&item=%C1%AC%D0%F8%BE%E7&keyword=&type=%C5%B7%C3%C0&lz=&nd=&xf=");
        }

        private void buttonItem48_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListQ("http://www.hiqvod.com/index.asp?pageid=1&item=%C1%AC%D0%F8%BE%E7&keyword=&type=%C8%D5%B1%BE&lz=&nd=&xf=");
        }

        private void buttonItem49_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListQ("http://www.hiqvod.com/index.asp?pageid=1&item=%C1%AC%D0%F8%BE%E7&keyword=&type=%BA%AB%B9%FA&lz=&nd=&xf=");
        }

        private void buttonItem50_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListQ("http://www.hiqvod.com/index.asp?pageid=1&item=%B6%AF%BB%AD%C6%AC&keyword=&type=&lz=&nd=&xf=");
        }

        private void buttonItem51_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListQ("http://www.hiqvod.com/index.asp?pageid=1&item=%CC%E5%D3%FD%BD%DA%C4%BF&keyword=&type=&lz=&nd=&xf=");
        }

        private void buttonItem52_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            getListQ("http://www.hiqvod.com/index.asp?pageid=1&item=&keyword=&type=&lz=&nd=&xf=1");
        }

        private void buttonItem53_Click(object sender, EventArgs e)
        {
            currentPage = 0;
            // The search text is URL-encoded with Encoding.Default, the system's ANSI code page,
            // before it becomes the keyword parameter.
            getListQ("http://www.hiqvod.com/index.asp?pageid=1&keyword="+System.Web.HttpUtility.UrlEncode(textBoxItem3.TextBox.Text.Trim(), System.Text.Encoding.Default));
        }

        private void textBoxItem3_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pressing Enter runs the same search as the button. Empty text and other keys do
            // nothing.
            if (textBoxItem3.TextBox.Text != "" && e.KeyChar == (char)Keys.Enter)
            {
                currentPage = 0;
                getListQ("http://www.hiqvod.com/index.asp?pageid=1&keyword=" + System.Web.HttpUtility.UrlEncode(textBoxItem3.TextBox.Text.Trim(), System.Text.Encoding.Default));
            }
        }

        private void 返回ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The context-menu back item resets the same state as the ribbon back button.
            webBrowser2.Visible = false;
            ribbonBar5.Enabled = false;
            if (severNo == 0)
            {
                ribbonTabItem1.Select();
            }
            else if (severNo == 1)
            {
                ribbonTabItem4.Select();
            }
            else
            {
                ribbonTabItem5.Select();
            }
            bar1.Enabled = true;
        }

        private void buttonItem54_Click(object sender, EventArgs e)
        {
            // Starts a separate executable by a relative file name. Process.Start throws if the
            // file cannot be found.
            System.Diagnostics.Process.Start("Movie_S_P_bt.exe");
        }
    }
}
