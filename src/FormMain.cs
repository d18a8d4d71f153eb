/*
 * Drives the main window, where menu items, toolbar buttons and tree nodes all lead to one set of
 * handlers. Each of those handlers hides the list view, stretches the embedded browser over the
 * right-hand panel and loads a page into it. Stock-pool handlers put the escaped user name in the
 * query string and post the escaped password in a form body, picking the pool by a StockPoolofType
 * number. News handlers load a fixed page with a plain GET. Toolbar buttons and the tree's
 * AfterSelect handler only forward to menu handlers, so editing a menu handler changes all three
 * routes.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;

namespace PelnoRix
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Each value is cast to int and written into the type query parameter, so the server sees
        /// the numbers, not the names. For example, StockCashBeili is sent as "type=6". The load
        /// handler sends type=0, which has no member here.
        /// </summary>
        public enum StockPoolofType
        {
            StockShortType = 1,
            StockWaveType = 2,
            StockCashQiangshi = 3,
            StockCashZhendang = 4,
            StockCashRuoshi = 5,
            StockCashBeili = 6,
            StockZonghe = 7,
            
        };

        public FormMain()
        {
            // Builds the menus, tree, toolbar and browser and wires every event handler below, so
            // it must run before any of them can fire.
            InitializeComponent();
        }

        private void ToolStripMenuItemExit_Click(object sender, EventArgs e)
        {
            // Closes every open form and ends the message loop for the whole application, not just
            // this window.
            Application.Exit();
        }

        /// <summary>
        /// Runs when the form is first loaded. It sets the status label and opens pool type 0, so
        /// the browser shows a page before the user clicks anything.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            // 展开树型菜单
            treeVwMain.ExpandAll();
            // Overwrites the designer's default label text with the user name read from
            // FormLogin's static field.
            StatusUserName.Text = string.Format("用户名：{0}",FormLogin.m_UserName);

            // The designer docks the list Left and the browser Right at fixed widths. Hiding the
            // list and setting Fill lets the browser take the whole Panel2. Every content handler
            // below repeats these three lines.
            listVwMain.Visible = false;
            webBrowserMain.Visible = true;
            webBrowserMain.Dock = DockStyle.Fill;

            // Uri.EscapeDataString percent-encodes the name, so spaces, '&' or non-ASCII
            // characters cannot split the query. For example, "a b&c" becomes "a%20b%26c". A null
            // name makes it throw ArgumentNullException.
            String sUrl = "https://www.stockpicker.example/xgw/stock_pool.php?type=0&u=" + Uri.EscapeDataString(FormLogin.m_UserName);
            Console.WriteLine(sUrl);
            // Passing a post-data array makes WebBrowser send a POST. The body is "p=" plus the
            // escaped password as UTF-8 bytes, and the header, which must end in CRLF, marks the
            // body as form-encoded.
            webBrowserMain.Navigate(sUrl, null, Encoding.UTF8.GetBytes("p=" + Uri.EscapeDataString(FormLogin.m_UserPass)), "Content-Type: application/x-www-form-urlencoded\r\n");
        }

        private void TSMItemShortStock_Click(object sender, EventArgs e)
        {
            listVwMain.Visible = false;
            webBrowserMain.Visible = true;
            webBrowserMain.Dock = DockStyle.Fill;

            // Differs from the other stock-pool handlers only in the enum value. Here
            // StockShortType gives "type=1".
            String sUrl = "https://www.stockpicker.example/xgw/stock_pool.php?type=" + (int)StockPoolofType.StockShortType + "&u=" + Uri.EscapeDataString(FormLogin.m_UserName);
            Console.WriteLine(sUrl);
            webBrowserMain.Navigate(sUrl, null, Encoding.UTF8.GetBytes("p=" + Uri.EscapeDataString(FormLogin.m_UserPass)), "Content-Type: application/x-www-form-urlencoded\r\n");
        }

        private void TSMItemWaveStock_Click(object sender, EventArgs e)
        {
            listVwMain.Visible = false;
            webBrowserMain.Visible = true;
            webBrowserMain.Dock = DockStyle.Fill;

            // StockWaveType gives "type=2".
            String sUrl = "https://www.stockpicker.example/xgw/stock_pool.php?type=" + (int)StockPoolofType.StockWaveType + "&u=" + Uri.EscapeDataString(FormLogin.m_UserName);
            Console.WriteLine(sUrl);
            webBrowserMain.Navigate(sUrl, null, Encoding.UTF8.GetBytes("p=" + Uri.EscapeDataString(FormLogin.m_UserPass)), "Content-Type: application/x-www-form-urlencoded\r\n");
        }

        private void TSMenuItemCashQ_Click(object sender, EventArgs e)
        {
            listVwMain.Visible = false;
            webBrowserMain.Visible = true;
            webBrowserMain.Dock = DockStyle.Fill;

            // StockCashQiangshi gives "type=3". The next three handlers continue with 4, 5 and 6.
            String sUrl = "https://www.stockpicker.example/xgw/stock_pool.php?type=" + (int)StockPoolofType.StockCashQiangshi + "&u=" + Uri.EscapeDataString(FormLogin.m_UserName);
            Console.WriteLine(sUrl);
            webBrowserMain.Navigate(sUrl, null, Encoding.UTF8.GetBytes("p=" + Uri.EscapeDataString(FormLogin.m_UserPass)), "Content-Type: application/x-www-form-urlencoded\r\n");
        }

        private void TSMenuItemZ_Click(object sender, EventArgs e)
        {
            listVwMain.Visible = false;
            webBrowserMain.Visible = true;
            webBrowserMain.Dock = DockStyle.Fill;

            String sUrl = "https://www.stockpicker.example/xgw/stock_pool.php?type=" + (int)StockPoolofType.StockCashZhendang + "&u=" + Uri.EscapeDataString(FormLogin.m_UserName);
            Console.WriteLine(sUrl);
            webBrowserMain.Navigate(sUrl, null, Encoding.UTF8.GetBytes("p=" + Uri.EscapeDataString(FormLogin.m_UserPass)), "Content-Type: application/x-www-form-urlencoded\r\n");
        }

        private void TSMenuItemR_Click(object sender, EventArgs e)
        {
            listVwMain.Visible = false;
            webBrowserMain.Visible = true;
            webBrowserMain.Dock = DockStyle.Fill;

            String sUrl = "https://www.stockpicker.example/xgw/stock_pool.php?type=" + (int)StockPoolofType.StockCashRuoshi + "&u=" + Uri.EscapeDataString(FormLogin.m_UserName);
            Console.WriteLine(sUrl);
            webBrowserMain.Navigate(sUrl, null, Encoding.UTF8.GetBytes("p=" + Uri.EscapeDataString(FormLogin.m_UserPass)), "Content-Type: application/x-www-form-urlencoded\r\n");
        }

        private void TSMenuItemB_Click(object sender, EventArgs e)
        {
            listVwMain.Visible = false;
            webBrowserMain.Visible = true;
            webBrowserMain.Dock = DockStyle.Fill;

            String sUrl = "https://www.stockpicker.example/xgw/stock_pool.php?type=" + (int)StockPoolofType.StockCashBeili + "&u=" + Uri.EscapeDataString(FormLogin.m_UserName);
            Console.WriteLine(sUrl);
            webBrowserMain.Navigate(sUrl, null, Encoding.UTF8.GetBytes("p=" + Uri.EscapeDataString(FormLogin.m_UserPass)), "Content-Type: application/x-www-form-urlencoded\r\n");
        }

        private void ToolStripMenuItemGFWZ_Click(object sender, EventArgs e)
        {
            // Starts Internet Explorer as a separate process with the site address as its only
            // argument, apart from the embedded browser. If the program cannot be started,
            // Process.Start throws and the exception leaves this handler.
            Process proc = new Process();
            String host = "http://www.stockpicker.example/xgw/";
            proc.StartInfo.FileName = "iexplore.exe";
            proc.StartInfo.Arguments = host;
            proc.Start();
            // Frees only this Process object's handle. The launched browser window keeps running.
            proc.Dispose();
        }

        private void ToolStripMenuItemSYSM_Click(object sender, EventArgs e)
        {
            // Reuses the site handler, so the "使用说明" item opens the same page as "官方网站".
            ToolStripMenuItemGFWZ_Click(sender, e);
        }

        private void ToolStripMenuItemFXTS_Click(object sender, EventArgs e)
        {
            // Same launch pattern as the site handler, with only the address changed.
            Process proc = new Process();
            String host = "http://www.stockpicker.example/company/risks.html";
            proc.StartInfo.FileName = "iexplore.exe";
            proc.StartInfo.Arguments = host;
            proc.Start();
            proc.Dispose();
        }

        private void TSMenuItemAbout_Click(object sender, EventArgs e)
        {
            FormAbout f = new FormAbout();
            // ShowDialog blocks until the dialog closes. A form shown modally is not disposed on
            // close, which is why Dispose follows.
            f.ShowDialog();
            f.Dispose();
        }

        private void treeVwMain_Click(object sender, EventArgs e)
        {
            // Only writes the selected node's text to the console. Loading pages is done by
            // AfterSelect.
            Console.WriteLine(treeVwMain.SelectedNode.Text);
            
        }

        private void treeVwMain_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Dispatches by exact node text, so each literal here must match a node text set in
            // the designer. The three bold category nodes match no branch and do nothing.
            // AfterSelect fires only when the selection changes, so clicking the already selected
            // node again does not reload the page. sender and e are forwarded, but none of the
            // target handlers reads them.
            String sText = treeVwMain.SelectedNode.Text;
            if (sText.CompareTo("智能短线选股") == 0)
            {
                TSMItemShortStock_Click(sender, e);
            }
            else if (sText.CompareTo("智能波段选股") == 0)
            {
                TSMItemWaveStock_Click(sender, e);
            }
            else if (sText.CompareTo("强势吸筹") == 0)
            {
                TSMenuItemCashQ_Click(sender, e);
            }
            else if (sText.CompareTo("震荡吸筹") == 0)
            {
                TSMenuItemZ_Click(sender, e);
            }
            else if (sText.CompareTo("弱势吸筹") == 0)
            {
                TSMenuItemR_Click(sender, e);
            }
            else if (sText.CompareTo("背离吸筹") == 0)
            {
                TSMenuItemB_Click(sender, e);
            }
            else if (sText.CompareTo("股市播报") == 0)
            {
                // The tree node reads "股市播报" while the DSZB menu item shows "股市直播". The comparison
                // follows the tree text, and both routes reach this same handler.
                ToolStripMenuItemDSZB_Click(sender, e);
            }
            else if (sText.CompareTo("今日牛股") == 0)
            {
                ToolStripMenuItemJRNG_Click(sender, e);
            }
            else if (sText.CompareTo("趋势预测") == 0)
            {
                ToolStripMenuItemQSYC_Click(sender, e);
            }
            else if (sText.CompareTo("名家点评") == 0)
            {
                ToolStripMenuItemMJDP_Click(sender, e);
            }
            else if (sText.CompareTo("热点题材") == 0)
            {
                ToolStripMenuItemRDTC_Click(sender, e);
            }
            else if (sText.CompareTo("主力动向") == 0)
            {
                ToolStripMenuItemZLDX_Click(sender, e);
            }
            else if (sText.CompareTo("数据研究") == 0)
            {
                ToolStripMenuItemSJYJ_Click(sender, e);
            }
            else if (sText.CompareTo("市场传闻") == 0)
            {
                ToolStripMenuItemSCCW_Click(sender, e);
            }
            else if (sText.CompareTo("个股分析") == 0)
            {
                ToolStripMenuItemGGFX_Click(sender, e);
            }
            else if (sText.CompareTo("公司研究") == 0)
            {
                ToolStripMenuItemGSYJ_Click(sender, e);
            }
            else if (sText.CompareTo("股票知识") == 0)
            {
                ToolStripMenuItemGPZS_Click(sender, e);
            }
        }

        /// <summary>
        /// Each news handler sends a plain GET to a fixed section address, with no user name or
        /// password attached.
        /// </summary>
        private void ToolStripMenuItemDSZB_Click(object sender, EventArgs e)
        {
            listVwMain.Visible = false;
            webBrowserMain.Visible = true;
            webBrowserMain.Dock = DockStyle.Fill;
            webBrowserMain.Navigate("http://www.stockpicker.example/html/gushibobao/");
        }

        private void ToolStripMenuItemJRNG_Click(object sender, EventArgs e)
        {
            listVwMain.Visible = false;
            webBrowserMain.Visible = true;
            webBrowserMain.Dock = DockStyle.Fill;
            webBrowserMain.Navigate("http://www.stockpicker.example/html/jinriniugu/");
        }

        private void ToolStripMenuItemQSYC_Click(object sender, EventArgs e)
        {
            listVwMain.Visible = false;
            webBrowserMain.Visible = true;
            webBrowserMain.Dock = DockStyle.Fill;
            webBrowserMain.Navigate("http://www.stockpicker.example/html/qushiyuce/");
        }

        private void ToolStripMenuItemMJDP_Click(object sender, EventArgs e)
        {
            listVwMain.Visible = false;
            webBrowserMain.Visible = true;
            webBrowserMain.Dock = DockStyle.Fill;
            webBrowserMain.Navigate("http://www.stockpicker.example/html/mingjiadianping/");
        }

        private void ToolStripMenuItemRDTC_Click(object sender, EventArgs e)
        {
            listVwMain.Visible = false;
            webBrowserMain.Visible = true;
            webBrowserMain.Dock = DockStyle.Fill;
            webBrowserMain.Navigate("http://www.stockpicker.example/html/redianbankuai/");
        }

        private void ToolStripMenuItemZLDX_Click(object sender, EventArgs e)
        {
            listVwMain.Visible = false;
            webBrowserMain.Visible = true;
            webBrowserMain.Dock = DockStyle.Fill;
            webBrowserMain.Navigate("http://www.stockpicker.example/html/zhulidongxiang/");
        }

        private void ToolStripMenuItemSJYJ_Click(object sender, EventArgs e)
        {
            listVwMain.Visible = false;
            webBrowserMain.Visible = true;
            webBrowserMain.Dock = DockStyle.Fill;
            webBrowserMain.Navigate("http://www.stockpicker.example/html/shujuyanjiu/");
        }

        private void ToolStripMenuItemSCCW_Click(object sender, EventArgs e)
        {
            listVwMain.Visible = false;
            webBrowserMain.Visible = true;
            webBrowserMain.Dock = DockStyle.Fill;
            webBrowserMain.Navigate("http://www.stockpicker.example/html/shichangchuanwen/");
        }

        private void ToolStripMenuItemGGFX_Click(object sender, EventArgs e)
        {
            listVwMain.Visible = false;
            webBrowserMain.Visible = true;
            webBrowserMain.Dock = DockStyle.Fill;
            webBrowserMain.Navigate("http://www.stockpicker.example/html/gegufenxi/");
        }

        private void ToolStripMenuItemGSYJ_Click(object sender, EventArgs e)
        {
            listVwMain.Visible = false;
            webBrowserMain.Visible = true;
            webBrowserMain.Dock = DockStyle.Fill;
            webBrowserMain.Navigate("http://www.stockpicker.example/html/gongsiyanjiu/");
        }

        private void ToolStripMenuItemGPZS_Click(object sender, EventArgs e)
        {
            listVwMain.Visible = false;
            webBrowserMain.Visible = true;
            webBrowserMain.Dock = DockStyle.Fill;
            webBrowserMain.Navigate("http://www.stockpicker.example/html/gupiaozhishi/");
        }

        private void toolStripButtonZNDX_Click(object sender, EventArgs e)
        {
            // Each toolbar button forwards to the matching menu handler, so the button and the
            // menu item always load the same pool.
            TSMItemShortStock_Click(sender, e);
        }

        private void toolStripButtonZNBD_Click(object sender, EventArgs e)
        {
            TSMItemWaveStock_Click(sender, e);
        }

        private void toolStripButtonQSXC_Click(object sender, EventArgs e)
        {
            TSMenuItemCashQ_Click(sender, e);
        }

        private void toolStripButtonZDXC_Click(object sender, EventArgs e)
        {
            TSMenuItemZ_Click(sender, e);
        }

        private void toolStripButtonRSXC_Click(object sender, EventArgs e)
        {
            TSMenuItemR_Click(sender, e);
        }

        private void toolStripButtonBLXC_Click(object sender, EventArgs e)
        {
            TSMenuItemB_Click(sender, e);
        }
    }
}
