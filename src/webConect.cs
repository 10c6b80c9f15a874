/*
 * Downloads run asynchronously behind a modal status form: the download starts once the form is
 * shown, and its completion handler records the bytes or the error and closes the form.
 * GetWebContent then decodes the bytes or rethrows the error. The two search methods differ only
 * in the host they give to searchURL, which escapes the keyword in GB2312.
 */
using System;
using System.Net;
using System.Text;
using System.Web;
using System.Windows.Forms;

namespace Movie_S_P
{
    /// <summary>
    /// Downloads the sites' pages, which are GB2312-encoded; the status form shows while a page loads.
    /// </summary>
    public class webConect
    {
        private static readonly Encoding gb2312 = Encoding.GetEncoding("gb2312");

        /// <summary>
        /// The page as text; an unreachable site throws to the caller.
        /// </summary>
        public static string GetWebContent(string url)
        {
            byte[] data = null;
            Exception error = null;
            status loading = new status();
            WebClient client = new WebClient();
            client.DownloadDataCompleted += delegate(object sender, DownloadDataCompletedEventArgs e)
            {
                error = e.Error;
                if (e.Error == null)
                {
                    data = e.Result;
                }
                loading.BeginInvoke(new MethodInvoker(loading.Close));
            };
            // Starting on Shown means the form's handle exists before the completion handler calls
            // BeginInvoke on it.
            loading.Shown += delegate { client.DownloadDataAsync(new Uri(url.Trim())); };
            // ShowDialog blocks here while pumping messages, until that handler closes the form.
            loading.ShowDialog();
            loading.Dispose();
            if (error != null)
            {
                throw error;
            }
            return gb2312.GetString(data);
        }

        public static string GetSearchListPage(string keyword)
        {
            return GetWebContent(searchURL("www.dygod.cn", keyword));
        }

        public static string GetSearchListPageT(string keyword)
        {
            return GetWebContent(searchURL("www.57movie.com", keyword));
        }

        private static string searchURL(string host, string keyword)
        {
            return "http://" + host + "/plus/search.php?kwtype=0&keyword=" + HttpUtility.UrlEncode(keyword, gb2312)
                + "&searchtype=titlekeyword&channeltype=0&orderby=&kwtype=0&pagesize=1000&typeid=0";
        }
    }
}
