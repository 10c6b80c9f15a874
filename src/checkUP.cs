using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Movie_S_P
{
    public class checkUP
    {
        /// <summary>
        /// Offers the program's site when it names a newer version; an equal or older version, or no answer
        /// from the site, says nothing.
        /// </summary>
        public static void checkUpdate()
        {
            try
            {
                Version latest = new Version(webConect.GetWebContent("http://www.moviehub.example/version.txt").Trim());
                if (latest > typeof(checkUP).Assembly.GetName().Version
                    && MessageBox.Show("发现新版本 " + latest + ",是否现在下载?", "软件升级", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Process.Start(@"C:\Program Files\Internet Explorer\iexplore.exe", "http://www.moviehub.example");
                }
            }
            catch
            {
            }
        }
    }
}
