namespace PelnoRix
{
    partial class FormMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.ToolStripMenuItem TSMItemWaveStock;
            System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemDSZB;
            System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemQSYC;
            System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemZLDX;
            System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSCCW;
            System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemGSYJ;
            System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemGFWZ;
            System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemFXTS;
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("智能短线选股");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("智能波段选股");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("技术选股", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2});
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("强势吸筹");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("震荡吸筹");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("弱势吸筹");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("背离吸筹");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("资金选股", new System.Windows.Forms.TreeNode[] {
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7});
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("股市播报");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("今日牛股");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("趋势预测");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("名家点评");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("热点题材");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("主力动向");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("数据研究");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("市场传闻");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("个股分析");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("公司研究");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("股票知识");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("最新资讯", new System.Windows.Forms.TreeNode[] {
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19});
            System.Windows.Forms.ToolStripButton toolStripButtonZNDX;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.menuSpMain = new System.Windows.Forms.MenuStrip();
            this.ToolStripMenuItemSystem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemTech = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMItemShortStock = new System.Windows.Forms.ToolStripMenuItem();
            this.资金选股ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMenuItemCashQ = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMenuItemZ = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMenuItemR = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMenuItemB = new System.Windows.Forms.ToolStripMenuItem();
            this.最新资讯ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemJRNG = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemMJDP = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemRDTC = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSJYJ = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemGGFX = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemGPZS = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSYSM = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMenuItemAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStpMain = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.statusStpMain = new System.Windows.Forms.StatusStrip();
            this.StatusUserName = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeVwMain = new System.Windows.Forms.TreeView();
            this.webBrowserMain = new System.Windows.Forms.WebBrowser();
            this.listVwMain = new System.Windows.Forms.ListView();
            this.toolStripButtonZNBD = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonQSXC = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonZDXC = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonRSXC = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonBLXC = new System.Windows.Forms.ToolStripButton();
            TSMItemWaveStock = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItemDSZB = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItemQSYC = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItemZLDX = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItemSCCW = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItemGSYJ = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItemGFWZ = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItemFXTS = new System.Windows.Forms.ToolStripMenuItem();
            toolStripButtonZNDX = new System.Windows.Forms.ToolStripButton();
            this.menuSpMain.SuspendLayout();
            this.toolStpMain.SuspendLayout();
            this.statusStpMain.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TSMItemWaveStock
            // 
            TSMItemWaveStock.Name = "TSMItemWaveStock";
            TSMItemWaveStock.Size = new System.Drawing.Size(142, 22);
            TSMItemWaveStock.Text = "智能波段选股";
            TSMItemWaveStock.Click += new System.EventHandler(this.TSMItemWaveStock_Click);
            // 
            // ToolStripMenuItemDSZB
            // 
            ToolStripMenuItemDSZB.Name = "ToolStripMenuItemDSZB";
            ToolStripMenuItemDSZB.Size = new System.Drawing.Size(118, 22);
            ToolStripMenuItemDSZB.Text = "股市直播";
            ToolStripMenuItemDSZB.Click += new System.EventHandler(this.ToolStripMenuItemDSZB_Click);
            // 
            // ToolStripMenuItemQSYC
            // 
            ToolStripMenuItemQSYC.Name = "ToolStripMenuItemQSYC";
            ToolStripMenuItemQSYC.Size = new System.Drawing.Size(118, 22);
            ToolStripMenuItemQSYC.Text = "趋势预测";
            ToolStripMenuItemQSYC.Click += new System.EventHandler(this.ToolStripMenuItemQSYC_Click);
            // 
            // ToolStripMenuItemZLDX
            // 
            ToolStripMenuItemZLDX.Name = "ToolStripMenuItemZLDX";
            ToolStripMenuItemZLDX.Size = new System.Drawing.Size(118, 22);
            ToolStripMenuItemZLDX.Text = "主力动向";
            ToolStripMenuItemZLDX.Click += new System.EventHandler(this.ToolStripMenuItemZLDX_Click);
            // 
            // ToolStripMenuItemSCCW
            // 
            ToolStripMenuItemSCCW.Name = "ToolStripMenuItemSCCW";
            ToolStripMenuItemSCCW.Size = new System.Drawing.Size(118, 22);
            ToolStripMenuItemSCCW.Text = "市场传闻";
            ToolStripMenuItemSCCW.Click += new System.EventHandler(this.ToolStripMenuItemSCCW_Click);
            // 
            // ToolStripMenuItemGSYJ
            // 
            ToolStripMenuItemGSYJ.Name = "ToolStripMenuItemGSYJ";
            ToolStripMenuItemGSYJ.Size = new System.Drawing.Size(118, 22);
            ToolStripMenuItemGSYJ.Text = "公司研究";
            ToolStripMenuItemGSYJ.Click += new System.EventHandler(this.ToolStripMenuItemGSYJ_Click);
            // 
            // ToolStripMenuItemGFWZ
            // 
            ToolStripMenuItemGFWZ.Name = "ToolStripMenuItemGFWZ";
            ToolStripMenuItemGFWZ.Size = new System.Drawing.Size(118, 22);
            ToolStripMenuItemGFWZ.Text = "官方网站";
            ToolStripMenuItemGFWZ.Click += new System.EventHandler(this.ToolStripMenuItemGFWZ_Click);
            // 
            // ToolStripMenuItemFXTS
            // 
            ToolStripMenuItemFXTS.Name = "ToolStripMenuItemFXTS";
            ToolStripMenuItemFXTS.Size = new System.Drawing.Size(118, 22);
            ToolStripMenuItemFXTS.Text = "风险提示";
            ToolStripMenuItemFXTS.Click += new System.EventHandler(this.ToolStripMenuItemFXTS_Click);
            // 
            // menuSpMain
            // 
            this.menuSpMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemSystem,
            this.ToolStripMenuItemTech,
            this.资金选股ToolStripMenuItem,
            this.最新资讯ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            this.menuSpMain.Location = new System.Drawing.Point(0, 0);
            this.menuSpMain.Name = "menuSpMain";
            this.menuSpMain.Size = new System.Drawing.Size(858, 24);
            this.menuSpMain.TabIndex = 1;
            this.menuSpMain.Text = "menuStrip1";
            // 
            // ToolStripMenuItemSystem
            // 
            this.ToolStripMenuItemSystem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemExit});
            this.ToolStripMenuItemSystem.Name = "ToolStripMenuItemSystem";
            this.ToolStripMenuItemSystem.Size = new System.Drawing.Size(41, 20);
            this.ToolStripMenuItemSystem.Text = "系统";
            // 
            // ToolStripMenuItemExit
            // 
            this.ToolStripMenuItemExit.Name = "ToolStripMenuItemExit";
            this.ToolStripMenuItemExit.Size = new System.Drawing.Size(118, 22);
            this.ToolStripMenuItemExit.Text = "退出系统";
            this.ToolStripMenuItemExit.Click += new System.EventHandler(this.ToolStripMenuItemExit_Click);
            // 
            // ToolStripMenuItemTech
            // 
            this.ToolStripMenuItemTech.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMItemShortStock,
            TSMItemWaveStock});
            this.ToolStripMenuItemTech.Name = "ToolStripMenuItemTech";
            this.ToolStripMenuItemTech.Size = new System.Drawing.Size(65, 20);
            this.ToolStripMenuItemTech.Text = "技术选股";
            // 
            // TSMItemShortStock
            // 
            this.TSMItemShortStock.Name = "TSMItemShortStock";
            this.TSMItemShortStock.Size = new System.Drawing.Size(142, 22);
            this.TSMItemShortStock.Text = "智能短线选股";
            this.TSMItemShortStock.Click += new System.EventHandler(this.TSMItemShortStock_Click);
            // 
            // 资金选股ToolStripMenuItem
            // 
            this.资金选股ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMenuItemCashQ,
            this.TSMenuItemZ,
            this.TSMenuItemR,
            this.TSMenuItemB});
            this.资金选股ToolStripMenuItem.Name = "资金选股ToolStripMenuItem";
            this.资金选股ToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.资金选股ToolStripMenuItem.Text = "资金选股";
            // 
            // TSMenuItemCashQ
            // 
            this.TSMenuItemCashQ.Name = "TSMenuItemCashQ";
            this.TSMenuItemCashQ.Size = new System.Drawing.Size(118, 22);
            this.TSMenuItemCashQ.Text = "强势吸筹";
            this.TSMenuItemCashQ.Click += new System.EventHandler(this.TSMenuItemCashQ_Click);
            // 
            // TSMenuItemZ
            // 
            this.TSMenuItemZ.Name = "TSMenuItemZ";
            this.TSMenuItemZ.Size = new System.Drawing.Size(118, 22);
            this.TSMenuItemZ.Text = "震荡吸筹";
            this.TSMenuItemZ.Click += new System.EventHandler(this.TSMenuItemZ_Click);
            // 
            // TSMenuItemR
            // 
            this.TSMenuItemR.Name = "TSMenuItemR";
            this.TSMenuItemR.Size = new System.Drawing.Size(118, 22);
            this.TSMenuItemR.Text = "弱势吸筹";
            this.TSMenuItemR.Click += new System.EventHandler(this.TSMenuItemR_Click);
            // 
            // TSMenuItemB
            // 
            this.TSMenuItemB.Name = "TSMenuItemB";
            this.TSMenuItemB.Size = new System.Drawing.Size(118, 22);
            this.TSMenuItemB.Text = "背离吸筹";
            this.TSMenuItemB.Click += new System.EventHandler(this.TSMenuItemB_Click);
            // 
            // 最新资讯ToolStripMenuItem
            // 
            this.最新资讯ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            ToolStripMenuItemDSZB,
            this.ToolStripMenuItemJRNG,
            ToolStripMenuItemQSYC,
            this.ToolStripMenuItemMJDP,
            this.ToolStripMenuItemRDTC,
            ToolStripMenuItemZLDX,
            this.ToolStripMenuItemSJYJ,
            ToolStripMenuItemSCCW,
            this.ToolStripMenuItemGGFX,
            ToolStripMenuItemGSYJ,
            this.ToolStripMenuItemGPZS});
            this.最新资讯ToolStripMenuItem.Name = "最新资讯ToolStripMenuItem";
            this.最新资讯ToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.最新资讯ToolStripMenuItem.Text = "最新资讯";
            // 
            // ToolStripMenuItemJRNG
            // 
            this.ToolStripMenuItemJRNG.Name = "ToolStripMenuItemJRNG";
            this.ToolStripMenuItemJRNG.Size = new System.Drawing.Size(118, 22);
            this.ToolStripMenuItemJRNG.Text = "今日牛股";
            this.ToolStripMenuItemJRNG.Click += new System.EventHandler(this.ToolStripMenuItemJRNG_Click);
            // 
            // ToolStripMenuItemMJDP
            // 
            this.ToolStripMenuItemMJDP.Name = "ToolStripMenuItemMJDP";
            this.ToolStripMenuItemMJDP.Size = new System.Drawing.Size(118, 22);
            this.ToolStripMenuItemMJDP.Text = "名家点评";
            this.ToolStripMenuItemMJDP.Click += new System.EventHandler(this.ToolStripMenuItemMJDP_Click);
            // 
            // ToolStripMenuItemRDTC
            // 
            this.ToolStripMenuItemRDTC.Name = "ToolStripMenuItemRDTC";
            this.ToolStripMenuItemRDTC.Size = new System.Drawing.Size(118, 22);
            this.ToolStripMenuItemRDTC.Text = "热点题材";
            this.ToolStripMenuItemRDTC.Click += new System.EventHandler(this.ToolStripMenuItemRDTC_Click);
            // 
            // ToolStripMenuItemSJYJ
            // 
            this.ToolStripMenuItemSJYJ.Name = "ToolStripMenuItemSJYJ";
            this.ToolStripMenuItemSJYJ.Size = new System.Drawing.Size(118, 22);
            this.ToolStripMenuItemSJYJ.Text = "数据研究";
            this.ToolStripMenuItemSJYJ.Click += new System.EventHandler(this.ToolStripMenuItemSJYJ_Click);
            // 
            // ToolStripMenuItemGGFX
            // 
            this.ToolStripMenuItemGGFX.Name = "ToolStripMenuItemGGFX";
            this.ToolStripMenuItemGGFX.Size = new System.Drawing.Size(118, 22);
            this.ToolStripMenuItemGGFX.Text = "个股分析";
            this.ToolStripMenuItemGGFX.Click += new System.EventHandler(this.ToolStripMenuItemGGFX_Click);
            // 
            // ToolStripMenuItemGPZS
            // 
            this.ToolStripMenuItemGPZS.Name = "ToolStripMenuItemGPZS";
            this.ToolStripMenuItemGPZS.Size = new System.Drawing.Size(118, 22);
            this.ToolStripMenuItemGPZS.Text = "股票知识";
            this.ToolStripMenuItemGPZS.Click += new System.EventHandler(this.ToolStripMenuItemGPZS_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            ToolStripMenuItemGFWZ,
            this.ToolStripMenuItemSYSM,
            ToolStripMenuItemFXTS,
            this.TSMenuItemAbout});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.帮助ToolStripMenuItem.Text = "使用帮助";
            // 
            // ToolStripMenuItemSYSM
            // 
            this.ToolStripMenuItemSYSM.Name = "ToolStripMenuItemSYSM";
            this.ToolStripMenuItemSYSM.Size = new System.Drawing.Size(118, 22);
            this.ToolStripMenuItemSYSM.Text = "使用说明";
            this.ToolStripMenuItemSYSM.Click += new System.EventHandler(this.ToolStripMenuItemSYSM_Click);
            // 
            // TSMenuItemAbout
            // 
            this.TSMenuItemAbout.Name = "TSMenuItemAbout";
            this.TSMenuItemAbout.Size = new System.Drawing.Size(118, 22);
            this.TSMenuItemAbout.Text = "关于我们";
            this.TSMenuItemAbout.Click += new System.EventHandler(this.TSMenuItemAbout_Click);
            // 
            // toolStpMain
            // 
            this.toolStpMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            toolStripButtonZNDX,
            this.toolStripButtonZNBD,
            this.toolStripSeparator1,
            this.toolStripButtonQSXC,
            this.toolStripButtonZDXC,
            this.toolStripButtonRSXC,
            this.toolStripButtonBLXC});
            this.toolStpMain.Location = new System.Drawing.Point(0, 24);
            this.toolStpMain.Name = "toolStpMain";
            this.toolStpMain.Size = new System.Drawing.Size(858, 25);
            this.toolStpMain.TabIndex = 2;
            this.toolStpMain.Text = "toolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // statusStpMain
            // 
            this.statusStpMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusUserName});
            this.statusStpMain.Location = new System.Drawing.Point(0, 266);
            this.statusStpMain.Name = "statusStpMain";
            this.statusStpMain.Size = new System.Drawing.Size(858, 22);
            this.statusStpMain.TabIndex = 3;
            this.statusStpMain.Text = "statusStrip1";
            // 
            // StatusUserName
            // 
            this.StatusUserName.BackColor = System.Drawing.SystemColors.Info;
            this.StatusUserName.Name = "StatusUserName";
            this.StatusUserName.Size = new System.Drawing.Size(119, 17);
            this.StatusUserName.Text = "用户名：demo";
            this.StatusUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 49);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeVwMain);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.webBrowserMain);
            this.splitContainer1.Panel2.Controls.Add(this.listVwMain);
            this.splitContainer1.Size = new System.Drawing.Size(858, 217);
            this.splitContainer1.SplitterDistance = 236;
            this.splitContainer1.TabIndex = 4;
            // 
            // treeVwMain
            // 
            this.treeVwMain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.treeVwMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeVwMain.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.treeVwMain.ItemHeight = 24;
            this.treeVwMain.Location = new System.Drawing.Point(0, 0);
            this.treeVwMain.Name = "treeVwMain";
            treeNode1.Name = "节点1";
            treeNode1.Text = "智能短线选股";
            treeNode2.Name = "节点3";
            treeNode2.Text = "智能波段选股";
            treeNode3.Name = "节点0";
            treeNode3.NodeFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            treeNode3.Text = "技术选股";
            treeNode3.ToolTipText = "通过技术指标选出来的股票";
            treeNode4.Name = "节点4";
            treeNode4.Text = "强势吸筹";
            treeNode5.Name = "节点6";
            treeNode5.Text = "震荡吸筹";
            treeNode6.Name = "节点7";
            treeNode6.Text = "弱势吸筹";
            treeNode7.Name = "节点8";
            treeNode7.Text = "背离吸筹";
            treeNode8.Name = "节点2";
            treeNode8.NodeFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            treeNode8.Text = "资金选股";
            treeNode9.Name = "节点10";
            treeNode9.Text = "股市播报";
            treeNode10.Name = "节点11";
            treeNode10.Text = "今日牛股";
            treeNode11.Name = "节点12";
            treeNode11.Text = "趋势预测";
            treeNode12.Name = "节点13";
            treeNode12.Text = "名家点评";
            treeNode13.Name = "节点14";
            treeNode13.Text = "热点题材";
            treeNode14.Name = "节点15";
            treeNode14.Text = "主力动向";
            treeNode15.Name = "节点16";
            treeNode15.Text = "数据研究";
            treeNode16.Name = "节点17";
            treeNode16.Text = "市场传闻";
            treeNode17.Name = "节点18";
            treeNode17.Text = "个股分析";
            treeNode18.Name = "节点19";
            treeNode18.Text = "公司研究";
            treeNode19.Name = "节点20";
            treeNode19.Text = "股票知识";
            treeNode20.Name = "节点9";
            treeNode20.NodeFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            treeNode20.Text = "最新资讯";
            this.treeVwMain.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode3,
            treeNode8,
            treeNode20});
            this.treeVwMain.Size = new System.Drawing.Size(236, 217);
            this.treeVwMain.TabIndex = 0;
            this.treeVwMain.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeVwMain_AfterSelect);
            this.treeVwMain.Click += new System.EventHandler(this.treeVwMain_Click);
            // 
            // webBrowserMain
            // 
            this.webBrowserMain.Dock = System.Windows.Forms.DockStyle.Right;
            this.webBrowserMain.IsWebBrowserContextMenuEnabled = false;
            this.webBrowserMain.Location = new System.Drawing.Point(368, 0);
            this.webBrowserMain.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserMain.Name = "webBrowserMain";
            this.webBrowserMain.Size = new System.Drawing.Size(250, 217);
            this.webBrowserMain.TabIndex = 1;
            // 
            // listVwMain
            // 
            this.listVwMain.Dock = System.Windows.Forms.DockStyle.Left;
            this.listVwMain.Location = new System.Drawing.Point(0, 0);
            this.listVwMain.Name = "listVwMain";
            this.listVwMain.Size = new System.Drawing.Size(170, 217);
            this.listVwMain.TabIndex = 0;
            this.listVwMain.UseCompatibleStateImageBehavior = false;
            this.listVwMain.View = System.Windows.Forms.View.Details;
            // 
            // toolStripButtonZNDX
            // 
            toolStripButtonZNDX.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonZNDX.Image")));
            toolStripButtonZNDX.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButtonZNDX.Name = "toolStripButtonZNDX";
            toolStripButtonZNDX.Size = new System.Drawing.Size(73, 22);
            toolStripButtonZNDX.Text = "智能短线";
            toolStripButtonZNDX.Click += new System.EventHandler(this.toolStripButtonZNDX_Click);
            // 
            // toolStripButtonZNBD
            // 
            this.toolStripButtonZNBD.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonZNBD.Image")));
            this.toolStripButtonZNBD.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonZNBD.Name = "toolStripButtonZNBD";
            this.toolStripButtonZNBD.Size = new System.Drawing.Size(73, 22);
            this.toolStripButtonZNBD.Text = "智能波段";
            this.toolStripButtonZNBD.Click += new System.EventHandler(this.toolStripButtonZNBD_Click);
            // 
            // toolStripButtonQSXC
            // 
            this.toolStripButtonQSXC.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonQSXC.Image")));
            this.toolStripButtonQSXC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonQSXC.Name = "toolStripButtonQSXC";
            this.toolStripButtonQSXC.Size = new System.Drawing.Size(73, 22);
            this.toolStripButtonQSXC.Text = "强势吸筹";
            this.toolStripButtonQSXC.Click += new System.EventHandler(this.toolStripButtonQSXC_Click);
            // 
            // toolStripButtonZDXC
            // 
            this.toolStripButtonZDXC.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonZDXC.Image")));
            this.toolStripButtonZDXC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonZDXC.Name = "toolStripButtonZDXC";
            this.toolStripButtonZDXC.Size = new System.Drawing.Size(73, 22);
            this.toolStripButtonZDXC.Text = "震荡吸筹";
            this.toolStripButtonZDXC.Click += new System.EventHandler(this.toolStripButtonZDXC_Click);
            // 
            // toolStripButtonRSXC
            // 
            this.toolStripButtonRSXC.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonRSXC.Image")));
            this.toolStripButtonRSXC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonRSXC.Name = "toolStripButtonRSXC";
            this.toolStripButtonRSXC.Size = new System.Drawing.Size(73, 22);
            this.toolStripButtonRSXC.Text = "弱势吸筹";
            this.toolStripButtonRSXC.Click += new System.EventHandler(this.toolStripButtonRSXC_Click);
            // 
            // toolStripButtonBLXC
            // 
            this.toolStripButtonBLXC.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonBLXC.Image")));
            this.toolStripButtonBLXC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonBLXC.Name = "toolStripButtonBLXC";
            this.toolStripButtonBLXC.Size = new System.Drawing.Size(73, 22);
            this.toolStripButtonBLXC.Text = "背离吸筹";
            this.toolStripButtonBLXC.Click += new System.EventHandler(this.toolStripButtonBLXC_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(858, 288);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStpMain);
            this.Controls.Add(this.toolStpMain);
            this.Controls.Add(this.menuSpMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuSpMain;
            this.Name = "FormMain";
            this.Text = "掘金选股王";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.menuSpMain.ResumeLayout(false);
            this.menuSpMain.PerformLayout();
            this.toolStpMain.ResumeLayout(false);
            this.toolStpMain.PerformLayout();
            this.statusStpMain.ResumeLayout(false);
            this.statusStpMain.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuSpMain;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSystem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTech;
        private System.Windows.Forms.ToolStripMenuItem TSMItemShortStock;
        private System.Windows.Forms.ToolStripMenuItem 资金选股ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TSMenuItemCashQ;
        private System.Windows.Forms.ToolStripMenuItem TSMenuItemZ;
        private System.Windows.Forms.ToolStripMenuItem TSMenuItemR;
        private System.Windows.Forms.ToolStripMenuItem TSMenuItemB;
        private System.Windows.Forms.ToolStrip toolStpMain;
        private System.Windows.Forms.StatusStrip statusStpMain;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemExit;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.TreeView treeVwMain;
        private System.Windows.Forms.WebBrowser webBrowserMain;
        private System.Windows.Forms.ListView listVwMain;
        private System.Windows.Forms.ToolStripMenuItem TSMenuItemAbout;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSYSM;
        private System.Windows.Forms.ToolStripButton toolStripButtonZNBD;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonQSXC;
        private System.Windows.Forms.ToolStripButton toolStripButtonZDXC;
        private System.Windows.Forms.ToolStripButton toolStripButtonRSXC;
        private System.Windows.Forms.ToolStripButton toolStripButtonBLXC;
        private System.Windows.Forms.ToolStripStatusLabel StatusUserName;
        private System.Windows.Forms.ToolStripMenuItem 最新资讯ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemJRNG;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemMJDP;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemRDTC;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSJYJ;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemGGFX;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemGPZS;
    }
}
