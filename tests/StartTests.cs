using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using NUnit.Framework;

namespace Movie_S_P.Tests
{
    /// <summary>The window, its File menu's windows and the update check.</summary>
    public class StartTests : FormTests
    {
        [Test]
        public void StartsWithTheRibbonOnItsFirstTab()
        {
            Assert.That(form.Text, Is.EqualTo("Movie Search&Play"));
            Assert.That(Get<RibbonControl>(form, "ribbonControl1").Items.Select(i => i.Text), Is.EqualTo(new[] { "影片分类、搜索", "无极电影", "快播电影", "操作", "BT影视&动漫" }));
            Assert.That(new[] { "ribbonPanel1", "ribbonPanel3", "ribbonPanel4", "ribbonPanel2", "ribbonPanel5" }.Select(p => Get<RibbonPanel>(form, p).Visible),
                Is.EqualTo(new[] { true, false, false, false, false }));
        }

        [Test]
        public void UpdateCheckOffersOnlyANewerVersion()
        {
            Answering(() => new Form1().Dispose());
            ThroughProxy("http://127.0.0.1:9", () => Answering(() => new Form1().Dispose()));
            File.WriteAllText(Path.Combine(SitesState, "version.txt"), "9.9");
            string offer = null;
            Answering(() => new Form1().Dispose(), box => { offer = MessageText(box); Press(box, "Yes"); });
            Assert.That(offer, Does.Contain("9.9"));
            Assert.That(Log(1), Is.EqualTo(new[] { "iexplore.exe http://www.moviehub.example" }));
        }

        [Test]
        public void SendPostsTheTextButRefusesAnEmptyOne()
        {
            string posted = Path.Combine(SitesState, "posted.txt");
            File.Delete(posted);
            List<string> messages = new List<string>();
            System.Action<Form> answer = box => { messages.Add(MessageText(box)); Press(box, "OK"); };
            Answering(() => Click("buttonItem9"), window =>
            {
                Get<Button>(window, "button1").PerformClick();
                Get<TextBox>(window, "textBox1").Text = "第2集没有声音";
                Get<Button>(window, "button1").PerformClick();
            }, answer, answer);
            Assert.That(File.ReadAllText(posted), Is.EqualTo("第2集没有声音\n"));
            Assert.That(messages, Is.EqualTo(new[] { "请先填写内容!", "发送成功,谢谢!" }));
            ThroughProxy("http://127.0.0.1:9", () => Answering(() => Click("buttonItem36"), window =>
            {
                Get<TextBox>(window, "textBox1").Text = "意见";
                Get<Button>(window, "button1").PerformClick();
                window.Close();
            }, answer));
            Assert.That(messages.Last(), Does.Contain("发送失败"));
        }

        [Test]
        public void AboutShowsTheVersionAndCloses()
        {
            string version = null;
            Answering(() => Click("buttonItem3"), window =>
            {
                version = Get<Label>(window, "label2").Text;
                Get<Button>(window, "button1").PerformClick();
            });
            Assert.That(version, Is.EqualTo("版本 " + typeof(Form1).Assembly.GetName().Version));
        }

        [Test]
        public void ExitClosesTheWindow()
        {
            Click("buttonItem7");
            Assert.That(form.IsDisposed, Is.True);
        }

        [Test]
        public void PagingBarStaysInTheBottomRightCorner()
        {
            Assert.That(Get<Bar>(form, "bar1").Location, Is.EqualTo(new Point(form.Width - 160, form.Height - 50)));
            form.Size = new Size(1000, 700);
            Assert.That(Get<Bar>(form, "bar1").Location, Is.EqualTo(new Point(840, 650)));
        }
    }
}
