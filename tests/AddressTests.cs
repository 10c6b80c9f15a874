using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using NUnit.Framework;

namespace Movie_S_P.Tests
{
    /// <summary>Playing, downloading and copying a title's addresses, and the programs the window starts.</summary>
    public class AddressTests : FormTests
    {
        /// <summary>
        /// Opens the first title of a category, then the address window of an operation, double-clicks its first
        /// address and closes it; the further steps handle what the double-click opens.
        /// </summary>
        private void UseFirstAddress(string category, string operation, params Action<Form>[] then)
        {
            Click(category);
            Open(0);
            Action<Form> useAddress = window =>
            {
                DoubleClick(Get<ListViewEx>(window, "listViewEx1"), 0);
                Get<ButtonX>(window, "buttonX1").PerformClick();
            };
            Answering(() => Click(operation), new[] { useAddress }.Concat(then).ToArray());
        }

        [Test]
        public void PlayOpensThePlayerPageAndTheQvodOneOnSiteTwo()
        {
            UseFirstAddress("buttonItem14", "buttonItem26");
            UseFirstAddress("buttonItem38", "buttonItem26");
            string[] log = Log(2);
            Assert.That(log, Has.Member("iexplore.exe http://www.player.example/b/c.htm?adr=ftp://dygod:dygod@ftp.dygod.cn/变形金刚2.rmvb"));
            Assert.That(log, Has.One.StartsWith("iexplore.exe http://www.player.example/b/b.htm?qvod=qvod://").And.EndsWith("|叶问.rmvb"));
        }

        [Test]
        public void DownloadGivesTheThunderLinkButNotOnSiteTwo()
        {
            UseFirstAddress("buttonItem14", "buttonItem27");
            string link = Log(1)[0];
            Assert.That(link, Does.StartWith("iexplore.exe thunder://"));
            Assert.That(Encoding.Default.GetString(Convert.FromBase64String(link.Substring(23))), Is.EqualTo("AAftp://dygod:dygod@ftp.dygod.cn/变形金刚2.rmvbZZ"));
            Click("buttonItem38");
            Open(0);
            string message = null;
            Answering(() => Click("buttonItem27"), box => { message = MessageText(box); Press(box, "OK"); });
            Assert.That(message, Does.Contain("不能下载"));
        }

        [Test]
        public void CopyPutsTheAddressOnTheClipboard()
        {
            string message = null;
            UseFirstAddress("buttonItem1", "复制地址", box => { message = MessageText(box); Press(box, "OK"); });
            Assert.That(Clipboard.GetText(), Is.EqualTo("ftp://57movie:57movie@ftp.57movie.com/大侦探福尔摩斯.rmvb"));
            Assert.That(message, Does.Contain("ftp://57movie:57movie@ftp.57movie.com/大侦探福尔摩斯.rmvb"));
        }

        [Test]
        public void AddressWindowFollowsThePointerAndCloses()
        {
            PlayInfo window = new PlayInfo();
            window.Show();
            Panel top = Get<Panel>(window, "panel1");
            Point start = window.Location;
            Raise(top, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            Raise(top, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 30, 25, 0));
            Raise(top, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 30, 25, 0));
            Raise(top, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 90, 90, 0));
            Assert.That(window.Location, Is.EqualTo(new Point(start.X + 20, start.Y + 15)));
            Get<ButtonX>(window, "buttonX1").PerformClick();
            Assert.That(window.IsDisposed, Is.True);
        }

        [Test]
        public void ViewSourceHandsThePageToNotepad()
        {
            Get<ToolStripMenuItem>(form, "查看源文件ToolStripMenuItem").PerformClick();
            Assert.That(Log(1)[0], Does.StartWith("notepad.exe " + Path.GetTempPath()).And.Contains(".txt"));
        }

        [Test]
        public void SiteAndBtComponentStartTheirPrograms()
        {
            Click("buttonItem2");
            Assert.That(Log(1), Is.EqualTo(new[] { "iexplore.exe http://www.moviehub.example" }));
            Click("buttonItem54");
            Assert.That(Log(2)[1], Does.StartWith("Movie_S_P_bt.exe"));
        }
    }
}
