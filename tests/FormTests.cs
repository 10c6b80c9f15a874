using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using NUnit.Framework;

[assembly: Apartment(ApartmentState.STA)]

namespace Movie_S_P.Tests
{
    /// <summary>
    /// Drives a shown Form1 through its items as its Designer joins them, against the stand-ins that the
    /// README's test command starts: the sites as HTTP proxy, and the programs in stubs/ that log to STUBS_LOG.
    /// </summary>
    public abstract class FormTests
    {
        protected static readonly string StubsLog = Environment.GetEnvironmentVariable("STUBS_LOG") ?? "/tmp/movie_s_p-stubs.log";
        protected static readonly string SitesState = Environment.GetEnvironmentVariable("MOVIE_SITES_STATE") ?? "/tmp/movie_s_p-sites";
        protected Form1 form;

        [SetUp]
        public void OpenForm()
        {
            File.Delete(StubsLog);
            form = new Form1();
            form.Show();
        }

        [TearDown]
        public void CloseForm()
        {
            form.Dispose();
            File.Delete(Path.Combine(SitesState, "version.txt"));
        }

        protected static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        protected static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        protected void Click(string item)
        {
            Get<BaseItem>(form, item).RaiseClick();
        }

        protected void Type(string textBoxItem, string text)
        {
            Get<TextBoxItem>(form, textBoxItem).TextBox.Text = text;
        }

        protected void PressEnter(string textBoxItem)
        {
            Raise(Get<TextBoxItem>(form, textBoxItem).TextBox, "OnKeyPress", new KeyPressEventArgs('\r'));
        }

        protected static void DoubleClick(ListView list, int index)
        {
            list.Items[index].Selected = true;
            Raise(list, "OnDoubleClick", EventArgs.Empty);
        }

        /// <summary>The list's rows as "number title".</summary>
        protected string[] Titles()
        {
            return Get<ListViewEx>(form, "listViewEx1").Items.Cast<ListViewItem>().Select(i => i.Text + " " + i.SubItems[1].Text).ToArray();
        }

        protected void Open(int index)
        {
            DoubleClick(Get<ListViewEx>(form, "listViewEx1"), index);
        }

        protected string[] Addresses()
        {
            return Get<string[]>(form, "playList").TakeWhile(a => a != null).ToArray();
        }

        /// <summary>The stand-ins' log, once it has the given number of lines (they run apart from the program).</summary>
        protected static string[] Log(int lines)
        {
            for (int wait = 0; wait < 100 && (!File.Exists(StubsLog) || File.ReadAllLines(StubsLog).Length < lines); wait++)
            {
                Thread.Sleep(100);
            }
            return File.Exists(StubsLog) ? File.ReadAllLines(StubsLog) : new string[0];
        }

        protected static string MessageText(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
        }

        protected static void Press(Form box, string button)
        {
            box.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
        }

        /// <summary>Runs the action with the program's requests going through the given proxy instead of the sites.</summary>
        protected static void ThroughProxy(string proxy, Action action)
        {
            IWebProxy sites = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = new WebProxy(proxy);
            try
            {
                action();
            }
            finally
            {
                WebRequest.DefaultWebProxy = sites;
            }
        }

        /// <summary>
        /// Runs the action while a timer handles, as a user would, each modal window that opens (the loading
        /// circle aside): the steps in turn, and fails on any window past them.
        /// </summary>
        protected static void Answering(Action action, params Action<Form>[] steps)
        {
            List<Form> seen = new List<Form>();
            List<string> unexpected = new List<string>();
            Exception failure = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal && !(f is status) && !seen.Contains(f));
                if (top == null)
                {
                    return;
                }
                seen.Add(top);
                Action<Form> step = seen.Count <= steps.Length ? steps[seen.Count - 1] : f => unexpected.Add(f.GetType().Name);
                // Apart from the tick, so that the timer goes on while a step's click opens another modal window.
                top.BeginInvoke((MethodInvoker)delegate
                {
                    try
                    {
                        step(top);
                    }
                    catch (Exception ex)
                    {
                        failure = failure ?? ex;
                    }
                    if (failure != null || seen.Count > steps.Length)
                    {
                        top.Close();
                    }
                });
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            if (failure != null)
            {
                throw failure;
            }
            Assert.That(unexpected, Is.Empty);
            Assert.That(seen.Count, Is.EqualTo(steps.Length));
        }
    }
}
