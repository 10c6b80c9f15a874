using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using NUnit.Framework;

namespace Movie_S_P.Tests
{
    /// <summary>Listing, searching, paging and opening the titles of the three sites' stand-in catalogue.</summary>
    public class ListTests : FormTests
    {
        private const string Transformers = "2009年动作片《变形金刚2》BD中英双字 1024分辨率";

        [Test]
        public void CategoryOfSiteZeroListsNumberedTitles()
        {
            Click("buttonItem14");
            Assert.That(Titles(), Is.EqualTo(new[] { "1 " + Transformers, "2 2009年动作片《哈利波特与混血王子》BD中英双字", "3 2009年动作片《终结者2018》BD中英双字" }));
            Assert.That(Get<Bar>(form, "bar1").Enabled, Is.True);
        }

        [Test]
        public void HdListHoldsTheTitlesFoundFor1024()
        {
            Click("buttonItem18");
            Assert.That(Titles(), Has.Length.EqualTo(4).And.All.EndsWith("1024分辨率"));
        }

        [Test]
        public void SearchOfSiteZeroByButtonOrEnterAndNotWhenEmpty()
        {
            Type("textBoxItem1", "哈利波特");
            Click("buttonItem24");
            Assert.That(Titles(), Is.EqualTo(new[] { "1 2009年动作片《哈利波特与混血王子》BD中英双字" }));
            Type("textBoxItem1", "窃听");
            PressEnter("textBoxItem1");
            Assert.That(Titles(), Is.EqualTo(new[] { "1 2009年动作片《窃听风云》BD中英双字 1024分辨率" }));
            Type("textBoxItem1", "");
            Click("buttonItem24");
            PressEnter("textBoxItem1");
            Assert.That(Titles(), Has.Length.EqualTo(1));
        }

        [Test]
        public void CategoryOfSiteOneListsNumberedTitles()
        {
            Click("buttonItem1");
            Assert.That(Titles(), Is.EqualTo(new[] { "1 [无极电影]《大侦探福尔摩斯》HD中字", "2 [无极电影]《阿凡达》HD中字", "3 [无极电影]《2012》HD中字" }));
            Assert.That(Get<Bar>(form, "bar1").Enabled, Is.True);
        }

        [Test]
        public void SearchOfSiteOneAndNotWhenEmpty()
        {
            Type("textBoxItem2", "阿凡达");
            Click("buttonItem35");
            Assert.That(Titles(), Is.EqualTo(new[] { "1 [无极电影]《阿凡达》HD中字" }));
            Type("textBoxItem2", "");
            Click("buttonItem35");
            Assert.That(Titles(), Has.Length.EqualTo(1));
        }

        [Test]
        public void CategoryOfSiteTwoListsFiftyTitlesAPage()
        {
            Click("buttonItem38");
            Assert.That(Titles(), Is.EqualTo(new[] { "1 叶问", "2 英雄(修复版)" }));
            Click("buttonItem44");
            Assert.That(Titles(), Has.Length.EqualTo(50));
            Assert.That(Titles()[49], Is.EqualTo("50 溏心风暴 第50集"));
        }

        [Test]
        public void SearchOfSiteTwoByButtonOrEnter()
        {
            Type("textBoxItem3", "叶问");
            Click("buttonItem53");
            Assert.That(Titles(), Is.EqualTo(new[] { "1 叶问" }));
            Type("textBoxItem3", "阿凡达");
            PressEnter("textBoxItem3");
            Assert.That(Titles(), Is.EqualTo(new[] { "1 阿凡达" }));
        }

        [Test]
        public void NextAndPreviousPageOnEverySite()
        {
            Click("buttonItem14");
            Click("buttonItem29");
            Assert.That(Titles()[0], Is.EqualTo("1 2009年动作片《冰河世纪3》BD中英双字 1024分辨率"));
            Click("buttonItem28");
            Assert.That(Titles()[0], Is.EqualTo("1 " + Transformers));
            Click("buttonItem1");
            Click("buttonItem29");
            Assert.That(Titles(), Is.EqualTo(new[] { "1 [无极电影]《风声》HD中字" }));
            Click("buttonItem44");
            Click("buttonItem29");
            Assert.That(Titles(), Is.EqualTo(new[] { "1 溏心风暴 第51集", "2 溏心风暴 第52集" }));
            Click("buttonItem28");
            Assert.That(Titles(), Has.Length.EqualTo(50));
        }

        [Test]
        public void FirstPageStartsPagingAgain()
        {
            Click("buttonItem14");
            Click("buttonItem29");
            Click("buttonItem29");
            Click("buttonItem30");
            Assert.That(Titles()[0], Is.EqualTo("1 " + Transformers));
            Click("buttonItem29");
            Assert.That(Titles()[0], Is.EqualTo("1 2009年动作片《冰河世纪3》BD中英双字 1024分辨率"));
        }

        [Test]
        public void NextOnTheLastPageOfSiteTwoStaysThere()
        {
            Click("buttonItem44");
            Click("buttonItem29");
            Click("buttonItem29");
            Assert.That(Titles(), Is.EqualTo(new[] { "1 溏心风暴 第51集", "2 溏心风暴 第52集" }));
        }

        [Test]
        public void SearchOfSiteTwoPages()
        {
            Type("textBoxItem3", "溏心风暴");
            Click("buttonItem53");
            Assert.That(Titles(), Has.Length.EqualTo(50));
            Click("buttonItem29");
            Assert.That(Titles(), Is.EqualTo(new[] { "1 溏心风暴 第51集", "2 溏心风暴 第52集" }));
            PressEnter("textBoxItem3");
            Click("buttonItem29");
            Assert.That(Titles(), Has.Length.EqualTo(2));
        }

        [Test]
        public void OpeningATitleKeepsItsAddressesOnEverySite()
        {
            Click("buttonItem14");
            Open(0);
            Assert.That(Addresses(), Is.EqualTo(new[] { "ftp://dygod:dygod@ftp.dygod.cn/变形金刚2.rmvb", "ftp://dygod:dygod@ftp.dygod.cn/变形金刚2.CD2.rmvb" }));
            Assert.That(Get<RibbonTabItem>(form, "ribbonTabItem3").Checked, Is.True);
            Assert.That(Get<WebBrowser>(form, "webBrowser2").Visible, Is.True);
            Click("buttonItem1");
            Open(1);
            Assert.That(Addresses(), Is.EqualTo(new[] { "ftp://57movie:57movie@ftp.57movie.com/阿凡达.rmvb" }));
            Click("buttonItem38");
            Open(0);
            Assert.That(Addresses(), Has.Length.EqualTo(1).And.All.StartsWith("qvod://").And.All.EndsWith("|叶问.rmvb|"));
        }

        [Test]
        public void SearchResultsOpenOnTheirOwnSite()
        {
            Action<Action, string> searchAfterSiteOne = (search, address) =>
            {
                Click("buttonItem1");
                search();
                Open(0);
                Assert.That(Addresses()[0], Does.StartWith(address));
            };
            searchAfterSiteOne(() => { Type("textBoxItem1", "哈利波特"); Click("buttonItem24"); }, "ftp://dygod:");
            searchAfterSiteOne(() => { Type("textBoxItem1", "窃听"); PressEnter("textBoxItem1"); }, "ftp://dygod:");
            searchAfterSiteOne(() => Click("buttonItem18"), "ftp://dygod:");
            form.Dispose();
            form = new Form1();
            form.Show();
            Type("textBoxItem2", "阿凡达");
            Click("buttonItem35");
            Open(0);
            Assert.That(Addresses(), Is.EqualTo(new[] { "ftp://57movie:57movie@ftp.57movie.com/阿凡达.rmvb" }));
        }

        [Test]
        public void BackShowsTheListAndTheSiteTab()
        {
            Click("buttonItem1");
            Open(0);
            Click("buttonItem25");
            Assert.That(Get<WebBrowser>(form, "webBrowser2").Visible, Is.False);
            Assert.That(Get<RibbonTabItem>(form, "ribbonTabItem4").Checked, Is.True);
            Click("buttonItem38");
            Open(0);
            Get<ToolStripMenuItem>(form, "返回ToolStripMenuItem").PerformClick();
            Assert.That(Get<WebBrowser>(form, "webBrowser2").Visible, Is.False);
            Assert.That(Get<RibbonTabItem>(form, "ribbonTabItem5").Checked, Is.True);
            Assert.That(Get<Bar>(form, "bar1").Enabled, Is.True);
        }

        [Test]
        public void LoadingCircleSpinsWhileAPageLoads()
        {
            // A site that answers only once the test has seen the loading circle turn.
            TcpListener site = new TcpListener(IPAddress.Loopback, 0);
            site.Start();
            bool spinning = false;
            System.Windows.Forms.Timer look = new System.Windows.Forms.Timer { Interval = 50 };
            look.Tick += delegate
            {
                spinning |= Application.OpenForms.OfType<status>().Any(s => s.Visible && Get<CControls.LoadingCircle>(s, "loadingCircle1").Active);
                if (spinning && site.Pending())
                {
                    using (TcpClient client = site.AcceptTcpClient())
                    {
                        byte[] answer = Encoding.ASCII.GetBytes("HTTP/1.0 200 OK\r\nContent-Length: 6\r\n\r\n<html>");
                        client.GetStream().Write(answer, 0, answer.Length);
                    }
                }
            };
            look.Start();
            try
            {
                ThroughProxy("http://127.0.0.1:" + ((IPEndPoint)site.LocalEndpoint).Port, () => Click("buttonItem14"));
            }
            finally
            {
                look.Dispose();
                site.Stop();
            }
            Assert.That(spinning, Is.True);
            Assert.That(Application.OpenForms.OfType<status>(), Is.Empty);
        }
    }
}
