/*
 * Tests the login and main windows on a real message loop by finding controls by name and menu
 * items by text, so renaming them in the designer breaks these tests. A timer that fires inside a
 * modal dialog's own loop lets a test fill in and click that dialog while ShowDialog blocks. Each
 * test checks what the main window writes to the console, shows in its status bar, opens as a
 * dialog or launches as a browser. Parallel runs are disabled because the tests share the static
 * login fields, console output and PATH.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PelnoRix;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PelnoRix.Tests
{
    public class FormMainTests
    {
        // Runs the action once, from the message loop of the modal dialog that is about to open.
        static Timer DoOnceDialogIsOpen(Action action)
        {
            // A Windows Forms timer ticks on the UI thread's message loop, so once ShowDialog is
            // pumping, the tick runs inside the dialog. The handler stops the timer first, so the
            // action runs only once even if it blocks.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate { timer.Stop(); action(); };
            timer.Start();
            // The timer is returned so a caller can stop it when no dialog opened before the call
            // returned.
            return timer;
        }

        // Shows a modal dialog as the program does, and lets the action act on it once it is open.
        static DialogResult ShowDialogAndDo(Form dialog, Action<Form> action)
        {
            // The timer is armed before ShowDialog because ShowDialog blocks until the dialog
            // closes.
            DoOnceDialogIsOpen(() => action(dialog));
            return dialog.ShowDialog();
        }

        /// <summary>
        /// Searching all children reaches nested controls, and indexing [0] throws if no control
        /// has that name.
        /// </summary>
        static void Click(Form form, string name)
        {
            ((Button)form.Controls.Find(name, true)[0]).PerformClick();
        }

        /// <summary>
        /// Follows Program.Main's order, but shows the main window with Show and DoEvents instead
        /// of Application.Run so the test keeps control.
        /// </summary>
        static FormMain LogInAndShowMain(string name, StringWriter console)
        {
            DialogResult result = ShowDialogAndDo(new FormLogin(), login =>
            {
                login.Controls.Find("txtUserName", true)[0].Text = name;
                login.Controls.Find("txtUserPass", true)[0].Text = "secret";
                Click(login, "btnLogin");
            });
            Assert.Equal(DialogResult.OK, result);
            // The console is redirected just before FormMain is built, so only what the main
            // window writes is captured.
            Console.SetOut(console);
            FormMain main = new FormMain();
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>
        /// Only top-level menus and their direct drop-down items are searched. Single throws on
        /// zero or several matches, and Cast throws on any non-menu item such as a separator.
        /// </summary>
        static ToolStripMenuItem MenuItem(Form form, string text)
        {
            return form.MainMenuStrip.Items.Cast<ToolStripMenuItem>()
                .SelectMany(menu => new[] { menu }.Concat(menu.DropDownItems.Cast<ToolStripMenuItem>()))
                .Single(item => item.Text == text);
        }

        [Fact]
        public void LoginOpensMainWindowWithUserAndDefaultPool()
        {
            StringWriter console = new StringWriter();
            FormMain main = LogInAndShowMain("alice", console);

            Assert.Equal("alice", FormLogin.m_UserName);
            Assert.Equal("secret", FormLogin.m_UserPass);
            Assert.Equal("用户名：alice", main.Controls.Find("statusStpMain", true).Cast<StatusStrip>().Single().Items["StatusUserName"].Text);
            Assert.Equal("https://www.stockpicker.example/xgw/stock_pool.php?type=0&u=alice" + Environment.NewLine, console.ToString());
            main.Close();
        }

        [Fact]
        public void LoginCancelReturnsCancel()
        {
            Assert.Equal(DialogResult.Cancel, ShowDialogAndDo(new FormLogin(), login => Click(login, "btnCancel")));
        }

        [Fact]
        public void EveryStockPoolEntryOpensItsOwnType()
        {
            StringWriter console = new StringWriter();
            FormMain main = LogInAndShowMain("bob", console);
            // Types 1 to 6 appear once each, in order, and the whole sequence is expected once
            // each from the menus, the tree and the toolbar.
            string[] expected = Enumerable.Range(1, 6).Select(type => "https://www.stockpicker.example/xgw/stock_pool.php?type=" + type + "&u=bob").ToArray();

            foreach (string group in new[] { "技术选股", "资金选股" })
            {
                foreach (ToolStripItem item in MenuItem(main, group).DropDownItems)
                {
                    item.PerformClick();
                }
            }
            TreeView tree = (TreeView)main.Controls.Find("treeVwMain", true)[0];
            // Assigning SelectedNode raises the tree's selection events for each child of the
            // first two root nodes.
            foreach (TreeNode node in tree.Nodes[0].Nodes.Cast<TreeNode>().Concat(tree.Nodes[1].Nodes.Cast<TreeNode>()))
            {
                tree.SelectedNode = node;
            }
            ToolStrip toolbar = (ToolStrip)main.Controls.Find("toolStpMain", true)[0];
            foreach (ToolStripItem button in toolbar.Items.OfType<ToolStripButton>())
            {
                button.PerformClick();
            }

            // Skip(1) drops the type 0 line written on opening, so 18 lines remain when every
            // entry works.
            string[] lines = console.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries)
                .Where(line => line.Contains("stock_pool.php")).Skip(1).ToArray();
            Assert.Equal(expected.Concat(expected).Concat(expected), lines);
            main.Close();
        }

        [Fact]
        public void AboutOpensFormAboutModally()
        {
            FormMain main = LogInAndShowMain("carol", new StringWriter());
            Form shown = null;
            Timer timer = DoOnceDialogIsOpen(() =>
            {
                // If no About form is open when the timer ticks, shown stays null and the type
                // check fails. Closing the form lets the menu click return.
                shown = Application.OpenForms.OfType<FormAbout>().FirstOrDefault();
                if (shown != null) shown.Close();
            });
            MenuItem(main, "关于我们").PerformClick();
            // Stopping the timer here keeps a leftover tick from firing during a later test.
            timer.Stop();

            Assert.IsType<FormAbout>(shown);
            main.Close();
        }

        [Fact]
        public void HelpLinksOpenSiteAndRiskPageInBrowser()
        {
            // A shell script named as the browser goes first on PATH and appends each URL it is
            // given to a log; this needs a Unix shell and chmod.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string log = Path.Combine(dir, "opened.txt");
            string browser = Path.Combine(dir, "iexplore.exe");
            File.WriteAllText(browser, "#!/bin/sh\necho \"$1\" >> '" + log + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x " + browser).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", dir + Path.PathSeparator + path);
            FormMain main = LogInAndShowMain("erin", new StringWriter());
            try
            {
                foreach (string text in new[] { "官方网站", "使用说明", "风险提示" })
                {
                    MenuItem(main, text).PerformClick();
                }
                // Launches are asynchronous, so the test polls up to 100 times at 100 ms each,
                // about 10 s, until three lines are logged.
                for (int wait = 0; wait < 100 && (!File.Exists(log) || File.ReadAllLines(log).Length < 3); wait++)
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
            finally
            {
                // PATH is restored even if a click throws, so the fake browser never reaches other
                // tests.
                Environment.SetEnvironmentVariable("PATH", path);
                main.Close();
            }

            // The lines are sorted because the three processes may append in any order; two of the
            // entries are expected to open the same address.
            Assert.Equal(new[] { "http://www.stockpicker.example/company/risks.html", "http://www.stockpicker.example/xgw/", "http://www.stockpicker.example/xgw/" },
                File.ReadAllLines(log).OrderBy(line => line, StringComparer.Ordinal));
        }

        [Fact]
        public void ExitClosesMainWindow()
        {
            FormMain main = LogInAndShowMain("dave", new StringWriter());
            MenuItem(main, "退出系统").PerformClick();
            Application.DoEvents();

            // The check passes whether the exit handler disposes the window or only hides it.
            Assert.True(main.IsDisposed || !main.Visible);
        }
    }
}
