using System.ComponentModel;
using System.Windows.Forms;

namespace BRITETO.PrinterSetting
{
    public partial class FormSetting_Mobile_Wifi : Form
    {
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof (FormSetting_Mobile_Wifi));
            this.label13 = new Label();
            this.cmbWifiMod = new ComboBox();
            this.pnlSta = new Panel();
            this.label1 = new Label();
            this.tbxDNS = new TextBox();
            this.comboBox1 = new ComboBox();
            this.button1 = new Button();
            this.txtSubnetMask = new TextBox();
            this.lblSubnetMask = new Label();
            this.txtSpt_WifiStaWifiDhcp = new TextBox();
            this.txtSpt_WifiStaWifiAuth = new TextBox();
            this.lblWifiStaWifiAuth = new Label();
            this.cmbWifiStaWifiAuth = new ComboBox();
            this.txtTip_WifiStaWifiIpAddr = new TextBox();
            this.chkWifiStaWifiIpAddr = new CheckBox();
            this.txtTip_WifiStaWifiDefGateway = new TextBox();
            this.lblWifiStaWifiDefGateway = new Label();
            this.txtWifiStaWifiDefGateway = new TextBox();
            this.chkWifiStaWifiPwdShowIs = new CheckBox();
            this.lblWifiStaWifiDhcp = new Label();
            this.txtWifiStaWifiIpAddr = new TextBox();
            this.lblWifiStaWifiIpAddr = new Label();
            this.txtWifiStaWifiPwd = new TextBox();
            this.lblWifiStaWifiPwd = new Label();
            this.lblWifiStaWifiName = new Label();
            this.cmbWifiStaWifiDhcp = new ComboBox();
            this.btnGetWifiStaWifiPwd = new Button();
            this.btnGetWifiStaWifiAuth = new Button();
            this.btnGetWifiStaWifiDhcp = new Button();
            this.btnGetWifiStaWifiDefGateway = new Button();
            this.btnGetWifiStaWifiIpAddr = new Button();
            this.btnGetWifiStaWifiName = new Button();
            this.pnlAp = new Panel();
            this.txtSpt_WifiApWifiAuth = new TextBox();
            this.txtSpt_WifiApWifiNeedPwd = new TextBox();
            this.lblWifiApWifiAuth = new Label();
            this.cmbWifiApWifiAuth = new ComboBox();
            this.lblWifiApWifiNeedPwd = new Label();
            this.cmbWifiApWifiNeedPwd = new ComboBox();
            this.txtWifiApWifiIpAddr = new TextBox();
            this.lblWifiApWifiIpAddr = new Label();
            this.chkWifiApWifiPwdShowIs = new CheckBox();
            this.txtWifiApWifiPwd = new TextBox();
            this.lblWifiApWifiPwd = new Label();
            this.txtWifiApWifiName = new TextBox();
            this.lblWifiApWifiName = new Label();
            this.btnGetWifiApWifiPwd = new Button();
            this.btnGetWifiApWifiIpAddr = new Button();
            this.btnGetWifiApWifiAuth = new Button();
            this.btnGetWifiApWifiNeedPwd = new Button();
            this.btnGetWifiApWifiName = new Button();
            this.cmbWifiState = new ComboBox();
            this.lblWifiState = new Label();
            this.txtSpt_WifiState = new TextBox();
            this.txtTip_WifiState = new TextBox();
            this.txtWifiMac06 = new TextBox();
            this.txtWifiMac05 = new TextBox();
            this.txtWifiMac04 = new TextBox();
            this.txtWifiMac03 = new TextBox();
            this.txtWifiMac02 = new TextBox();
            this.txtWifiMac01 = new TextBox();
            this.lblWifiMac = new Label();
            this.btnSetWifiMac = new Button();
            this.txtSpt_WifiMac = new TextBox();
            this.btnRemark = new Button();
            this.btnGetWifiMod = new Button();
            this.btnGetWifiState = new Button();
            this.btnGetWifiMac = new Button();
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.pnlWifiStateOrOther = new Panel();
            this.txtLbl_WifiProgramVer = new TextBox();
            this.txtWifiProgramVer = new TextBox();
            this.txtSpt_WifiProgramVer = new TextBox();
            this.pnlGetOrOther = new Panel();
            this.btnRestoreFactorySetting = new Button();
            this.btnGet = new Button();
            this.btnSet = new Button();
            this.pnlSta.SuspendLayout();
            this.pnlAp.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlWifiStateOrOther.SuspendLayout();
            this.pnlGetOrOther.SuspendLayout();
            this.SuspendLayout();
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // cmbWifiMod
            // 
            resources.ApplyResources(this.cmbWifiMod, "cmbWifiMod");
            this.cmbWifiMod.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWifiMod.FormattingEnabled = true;
            this.cmbWifiMod.Items.AddRange(new object[]
                {resources.GetString("cmbWifiMod.Items"), resources.GetString("cmbWifiMod.Items1")});
            this.cmbWifiMod.Name = "cmbWifiMod";
            this.cmbWifiMod.SelectedIndexChanged += new System.EventHandler(this.cmbWifiMod_SelectedIndexChanged);
            // 
            // pnlSta
            // 
            resources.ApplyResources(this.pnlSta, "pnlSta");
            this.pnlSta.BorderStyle = BorderStyle.FixedSingle;
            this.pnlSta.Controls.Add(this.label1);
            this.pnlSta.Controls.Add(this.tbxDNS);
            this.pnlSta.Controls.Add(this.comboBox1);
            this.pnlSta.Controls.Add(this.button1);
            this.pnlSta.Controls.Add(this.txtSubnetMask);
            this.pnlSta.Controls.Add(this.lblSubnetMask);
            this.pnlSta.Controls.Add(this.txtSpt_WifiStaWifiDhcp);
            this.pnlSta.Controls.Add(this.txtSpt_WifiStaWifiAuth);
            this.pnlSta.Controls.Add(this.lblWifiStaWifiAuth);
            this.pnlSta.Controls.Add(this.cmbWifiStaWifiAuth);
            this.pnlSta.Controls.Add(this.txtTip_WifiStaWifiIpAddr);
            this.pnlSta.Controls.Add(this.chkWifiStaWifiIpAddr);
            this.pnlSta.Controls.Add(this.txtTip_WifiStaWifiDefGateway);
            this.pnlSta.Controls.Add(this.lblWifiStaWifiDefGateway);
            this.pnlSta.Controls.Add(this.txtWifiStaWifiDefGateway);
            this.pnlSta.Controls.Add(this.chkWifiStaWifiPwdShowIs);
            this.pnlSta.Controls.Add(this.lblWifiStaWifiDhcp);
            this.pnlSta.Controls.Add(this.txtWifiStaWifiIpAddr);
            this.pnlSta.Controls.Add(this.lblWifiStaWifiIpAddr);
            this.pnlSta.Controls.Add(this.txtWifiStaWifiPwd);
            this.pnlSta.Controls.Add(this.lblWifiStaWifiPwd);
            this.pnlSta.Controls.Add(this.lblWifiStaWifiName);
            this.pnlSta.Controls.Add(this.cmbWifiStaWifiDhcp);
            this.pnlSta.Name = "pnlSta";
            this.pnlSta.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSta_Paint);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // tbxDNS
            // 
            resources.ApplyResources(this.tbxDNS, "tbxDNS");
            this.tbxDNS.Name = "tbxDNS";
            // 
            // comboBox1
            // 
            resources.ApplyResources(this.comboBox1, "comboBox1");
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txtSubnetMask
            // 
            resources.ApplyResources(this.txtSubnetMask, "txtSubnetMask");
            this.txtSubnetMask.Name = "txtSubnetMask";
            // 
            // lblSubnetMask
            // 
            resources.ApplyResources(this.lblSubnetMask, "lblSubnetMask");
            this.lblSubnetMask.Name = "lblSubnetMask";
            // 
            // txtSpt_WifiStaWifiDhcp
            // 
            resources.ApplyResources(this.txtSpt_WifiStaWifiDhcp, "txtSpt_WifiStaWifiDhcp");
            this.txtSpt_WifiStaWifiDhcp.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpt_WifiStaWifiDhcp.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.txtSpt_WifiStaWifiDhcp.Name = "txtSpt_WifiStaWifiDhcp";
            this.txtSpt_WifiStaWifiDhcp.ReadOnly = true;
            // 
            // txtSpt_WifiStaWifiAuth
            // 
            resources.ApplyResources(this.txtSpt_WifiStaWifiAuth, "txtSpt_WifiStaWifiAuth");
            this.txtSpt_WifiStaWifiAuth.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpt_WifiStaWifiAuth.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.txtSpt_WifiStaWifiAuth.Name = "txtSpt_WifiStaWifiAuth";
            this.txtSpt_WifiStaWifiAuth.ReadOnly = true;
            // 
            // lblWifiStaWifiAuth
            // 
            resources.ApplyResources(this.lblWifiStaWifiAuth, "lblWifiStaWifiAuth");
            this.lblWifiStaWifiAuth.Name = "lblWifiStaWifiAuth";
            // 
            // cmbWifiStaWifiAuth
            // 
            resources.ApplyResources(this.cmbWifiStaWifiAuth, "cmbWifiStaWifiAuth");
            this.cmbWifiStaWifiAuth.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWifiStaWifiAuth.FormattingEnabled = true;
            this.cmbWifiStaWifiAuth.Name = "cmbWifiStaWifiAuth";
            this.cmbWifiStaWifiAuth.SelectedIndexChanged += new System.EventHandler(this.cmbWifiStaWifiAuth_SelectedIndexChanged);
            // 
            // txtTip_WifiStaWifiIpAddr
            // 
            resources.ApplyResources(this.txtTip_WifiStaWifiIpAddr, "txtTip_WifiStaWifiIpAddr");
            this.txtTip_WifiStaWifiIpAddr.BackColor = System.Drawing.SystemColors.Control;
            this.txtTip_WifiStaWifiIpAddr.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.txtTip_WifiStaWifiIpAddr.Name = "txtTip_WifiStaWifiIpAddr";
            this.txtTip_WifiStaWifiIpAddr.ReadOnly = true;
            // 
            // chkWifiStaWifiIpAddr
            // 
            resources.ApplyResources(this.chkWifiStaWifiIpAddr, "chkWifiStaWifiIpAddr");
            this.chkWifiStaWifiIpAddr.Checked = true;
            this.chkWifiStaWifiIpAddr.CheckState = CheckState.Checked;
            this.chkWifiStaWifiIpAddr.Name = "chkWifiStaWifiIpAddr";
            this.chkWifiStaWifiIpAddr.UseVisualStyleBackColor = true;
            this.chkWifiStaWifiIpAddr.CheckedChanged += new System.EventHandler(this.chkWifiStaWifiIpAddr_CheckedChanged);
            // 
            // txtTip_WifiStaWifiDefGateway
            // 
            resources.ApplyResources(this.txtTip_WifiStaWifiDefGateway, "txtTip_WifiStaWifiDefGateway");
            this.txtTip_WifiStaWifiDefGateway.BackColor = System.Drawing.SystemColors.Control;
            this.txtTip_WifiStaWifiDefGateway.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.txtTip_WifiStaWifiDefGateway.Name = "txtTip_WifiStaWifiDefGateway";
            this.txtTip_WifiStaWifiDefGateway.ReadOnly = true;
            // 
            // lblWifiStaWifiDefGateway
            // 
            resources.ApplyResources(this.lblWifiStaWifiDefGateway, "lblWifiStaWifiDefGateway");
            this.lblWifiStaWifiDefGateway.Name = "lblWifiStaWifiDefGateway";
            // 
            // txtWifiStaWifiDefGateway
            // 
            resources.ApplyResources(this.txtWifiStaWifiDefGateway, "txtWifiStaWifiDefGateway");
            this.txtWifiStaWifiDefGateway.Name = "txtWifiStaWifiDefGateway";
            this.txtWifiStaWifiDefGateway.KeyPress += new KeyPressEventHandler(this.txtWifiStaWifiDefGateway_KeyPress);
            // 
            // chkWifiStaWifiPwdShowIs
            // 
            resources.ApplyResources(this.chkWifiStaWifiPwdShowIs, "chkWifiStaWifiPwdShowIs");
            this.chkWifiStaWifiPwdShowIs.Name = "chkWifiStaWifiPwdShowIs";
            this.chkWifiStaWifiPwdShowIs.UseVisualStyleBackColor = true;
            this.chkWifiStaWifiPwdShowIs.CheckedChanged += new System.EventHandler(this.chkWifiStaWifiPwdShowIs_CheckedChanged);
            // 
            // lblWifiStaWifiDhcp
            // 
            resources.ApplyResources(this.lblWifiStaWifiDhcp, "lblWifiStaWifiDhcp");
            this.lblWifiStaWifiDhcp.Name = "lblWifiStaWifiDhcp";
            // 
            // txtWifiStaWifiIpAddr
            // 
            resources.ApplyResources(this.txtWifiStaWifiIpAddr, "txtWifiStaWifiIpAddr");
            this.txtWifiStaWifiIpAddr.Name = "txtWifiStaWifiIpAddr";
            // 
            // lblWifiStaWifiIpAddr
            // 
            resources.ApplyResources(this.lblWifiStaWifiIpAddr, "lblWifiStaWifiIpAddr");
            this.lblWifiStaWifiIpAddr.Name = "lblWifiStaWifiIpAddr";
            // 
            // txtWifiStaWifiPwd
            // 
            resources.ApplyResources(this.txtWifiStaWifiPwd, "txtWifiStaWifiPwd");
            this.txtWifiStaWifiPwd.Name = "txtWifiStaWifiPwd";
            this.txtWifiStaWifiPwd.KeyPress += new KeyPressEventHandler(this.CheckAscii);
            // 
            // lblWifiStaWifiPwd
            // 
            resources.ApplyResources(this.lblWifiStaWifiPwd, "lblWifiStaWifiPwd");
            this.lblWifiStaWifiPwd.Name = "lblWifiStaWifiPwd";
            // 
            // lblWifiStaWifiName
            // 
            resources.ApplyResources(this.lblWifiStaWifiName, "lblWifiStaWifiName");
            this.lblWifiStaWifiName.Name = "lblWifiStaWifiName";
            // 
            // cmbWifiStaWifiDhcp
            // 
            resources.ApplyResources(this.cmbWifiStaWifiDhcp, "cmbWifiStaWifiDhcp");
            this.cmbWifiStaWifiDhcp.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWifiStaWifiDhcp.FormattingEnabled = true;
            this.cmbWifiStaWifiDhcp.Items.AddRange(new object[]
                {resources.GetString("cmbWifiStaWifiDhcp.Items"), resources.GetString("cmbWifiStaWifiDhcp.Items1")});
            this.cmbWifiStaWifiDhcp.Name = "cmbWifiStaWifiDhcp";
            this.cmbWifiStaWifiDhcp.SelectedIndexChanged += new System.EventHandler(this.cmbWifiStaWifiDhcp_SelectedIndexChanged);
            // 
            // btnGetWifiStaWifiPwd
            // 
            resources.ApplyResources(this.btnGetWifiStaWifiPwd, "btnGetWifiStaWifiPwd");
            this.btnGetWifiStaWifiPwd.Name = "btnGetWifiStaWifiPwd";
            this.btnGetWifiStaWifiPwd.UseVisualStyleBackColor = true;
            this.btnGetWifiStaWifiPwd.Click += new System.EventHandler(this.btnGetWifiStaWifiPwd_Click);
            // 
            // btnGetWifiStaWifiAuth
            // 
            resources.ApplyResources(this.btnGetWifiStaWifiAuth, "btnGetWifiStaWifiAuth");
            this.btnGetWifiStaWifiAuth.Name = "btnGetWifiStaWifiAuth";
            this.btnGetWifiStaWifiAuth.UseVisualStyleBackColor = true;
            this.btnGetWifiStaWifiAuth.Click += new System.EventHandler(this.btnGetWifiStaWifiAuth_Click);
            // 
            // btnGetWifiStaWifiDhcp
            // 
            resources.ApplyResources(this.btnGetWifiStaWifiDhcp, "btnGetWifiStaWifiDhcp");
            this.btnGetWifiStaWifiDhcp.Name = "btnGetWifiStaWifiDhcp";
            this.btnGetWifiStaWifiDhcp.UseVisualStyleBackColor = true;
            this.btnGetWifiStaWifiDhcp.Click += new System.EventHandler(this.btnGetWifiStaWifiDhcp_Click);
            // 
            // btnGetWifiStaWifiDefGateway
            // 
            resources.ApplyResources(this.btnGetWifiStaWifiDefGateway, "btnGetWifiStaWifiDefGateway");
            this.btnGetWifiStaWifiDefGateway.Name = "btnGetWifiStaWifiDefGateway";
            this.btnGetWifiStaWifiDefGateway.UseVisualStyleBackColor = true;
            this.btnGetWifiStaWifiDefGateway.Click += new System.EventHandler(this.btnGetWifiStaWifiDefGateway_Click);
            // 
            // btnGetWifiStaWifiIpAddr
            // 
            resources.ApplyResources(this.btnGetWifiStaWifiIpAddr, "btnGetWifiStaWifiIpAddr");
            this.btnGetWifiStaWifiIpAddr.Name = "btnGetWifiStaWifiIpAddr";
            this.btnGetWifiStaWifiIpAddr.UseVisualStyleBackColor = true;
            this.btnGetWifiStaWifiIpAddr.Click += new System.EventHandler(this.btnGetWifiStaWifiIpAddr_Click);
            // 
            // btnGetWifiStaWifiName
            // 
            resources.ApplyResources(this.btnGetWifiStaWifiName, "btnGetWifiStaWifiName");
            this.btnGetWifiStaWifiName.Name = "btnGetWifiStaWifiName";
            this.btnGetWifiStaWifiName.UseVisualStyleBackColor = true;
            this.btnGetWifiStaWifiName.Click += new System.EventHandler(this.btnGetWifiStaWifiName_Click);
            // 
            // pnlAp
            // 
            resources.ApplyResources(this.pnlAp, "pnlAp");
            this.pnlAp.BorderStyle = BorderStyle.FixedSingle;
            this.pnlAp.Controls.Add(this.txtSpt_WifiApWifiAuth);
            this.pnlAp.Controls.Add(this.txtSpt_WifiApWifiNeedPwd);
            this.pnlAp.Controls.Add(this.lblWifiApWifiAuth);
            this.pnlAp.Controls.Add(this.cmbWifiApWifiAuth);
            this.pnlAp.Controls.Add(this.lblWifiApWifiNeedPwd);
            this.pnlAp.Controls.Add(this.cmbWifiApWifiNeedPwd);
            this.pnlAp.Controls.Add(this.txtWifiApWifiIpAddr);
            this.pnlAp.Controls.Add(this.lblWifiApWifiIpAddr);
            this.pnlAp.Controls.Add(this.chkWifiApWifiPwdShowIs);
            this.pnlAp.Controls.Add(this.txtWifiApWifiPwd);
            this.pnlAp.Controls.Add(this.lblWifiApWifiPwd);
            this.pnlAp.Controls.Add(this.txtWifiApWifiName);
            this.pnlAp.Controls.Add(this.lblWifiApWifiName);
            this.pnlAp.Name = "pnlAp";
            // 
            // txtSpt_WifiApWifiAuth
            // 
            resources.ApplyResources(this.txtSpt_WifiApWifiAuth, "txtSpt_WifiApWifiAuth");
            this.txtSpt_WifiApWifiAuth.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpt_WifiApWifiAuth.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.txtSpt_WifiApWifiAuth.Name = "txtSpt_WifiApWifiAuth";
            this.txtSpt_WifiApWifiAuth.ReadOnly = true;
            // 
            // txtSpt_WifiApWifiNeedPwd
            // 
            resources.ApplyResources(this.txtSpt_WifiApWifiNeedPwd, "txtSpt_WifiApWifiNeedPwd");
            this.txtSpt_WifiApWifiNeedPwd.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpt_WifiApWifiNeedPwd.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.txtSpt_WifiApWifiNeedPwd.Name = "txtSpt_WifiApWifiNeedPwd";
            this.txtSpt_WifiApWifiNeedPwd.ReadOnly = true;
            // 
            // lblWifiApWifiAuth
            // 
            resources.ApplyResources(this.lblWifiApWifiAuth, "lblWifiApWifiAuth");
            this.lblWifiApWifiAuth.Name = "lblWifiApWifiAuth";
            // 
            // cmbWifiApWifiAuth
            // 
            resources.ApplyResources(this.cmbWifiApWifiAuth, "cmbWifiApWifiAuth");
            this.cmbWifiApWifiAuth.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWifiApWifiAuth.FormattingEnabled = true;
            this.cmbWifiApWifiAuth.Name = "cmbWifiApWifiAuth";
            this.cmbWifiApWifiAuth.SelectedIndexChanged += new System.EventHandler(this.cmbWifiApWifiAuth_SelectedIndexChanged);
            // 
            // lblWifiApWifiNeedPwd
            // 
            resources.ApplyResources(this.lblWifiApWifiNeedPwd, "lblWifiApWifiNeedPwd");
            this.lblWifiApWifiNeedPwd.Name = "lblWifiApWifiNeedPwd";
            // 
            // cmbWifiApWifiNeedPwd
            // 
            resources.ApplyResources(this.cmbWifiApWifiNeedPwd, "cmbWifiApWifiNeedPwd");
            this.cmbWifiApWifiNeedPwd.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWifiApWifiNeedPwd.FormattingEnabled = true;
            this.cmbWifiApWifiNeedPwd.Name = "cmbWifiApWifiNeedPwd";
            this.cmbWifiApWifiNeedPwd.SelectedIndexChanged += new System.EventHandler(this.cmbWifiApWifiNeedPwd_SelectedIndexChanged);
            // 
            // txtWifiApWifiIpAddr
            // 
            resources.ApplyResources(this.txtWifiApWifiIpAddr, "txtWifiApWifiIpAddr");
            this.txtWifiApWifiIpAddr.Name = "txtWifiApWifiIpAddr";
            // 
            // lblWifiApWifiIpAddr
            // 
            resources.ApplyResources(this.lblWifiApWifiIpAddr, "lblWifiApWifiIpAddr");
            this.lblWifiApWifiIpAddr.Name = "lblWifiApWifiIpAddr";
            // 
            // chkWifiApWifiPwdShowIs
            // 
            resources.ApplyResources(this.chkWifiApWifiPwdShowIs, "chkWifiApWifiPwdShowIs");
            this.chkWifiApWifiPwdShowIs.Name = "chkWifiApWifiPwdShowIs";
            this.chkWifiApWifiPwdShowIs.UseVisualStyleBackColor = true;
            this.chkWifiApWifiPwdShowIs.CheckedChanged += new System.EventHandler(this.chkWifiApWifiPwdShowIs_CheckedChanged);
            // 
            // txtWifiApWifiPwd
            // 
            resources.ApplyResources(this.txtWifiApWifiPwd, "txtWifiApWifiPwd");
            this.txtWifiApWifiPwd.Name = "txtWifiApWifiPwd";
            this.txtWifiApWifiPwd.KeyPress += new KeyPressEventHandler(this.CheckAscii);
            // 
            // lblWifiApWifiPwd
            // 
            resources.ApplyResources(this.lblWifiApWifiPwd, "lblWifiApWifiPwd");
            this.lblWifiApWifiPwd.Name = "lblWifiApWifiPwd";
            // 
            // txtWifiApWifiName
            // 
            resources.ApplyResources(this.txtWifiApWifiName, "txtWifiApWifiName");
            this.txtWifiApWifiName.Name = "txtWifiApWifiName";
            this.txtWifiApWifiName.KeyPress += new KeyPressEventHandler(this.CheckAscii);
            // 
            // lblWifiApWifiName
            // 
            resources.ApplyResources(this.lblWifiApWifiName, "lblWifiApWifiName");
            this.lblWifiApWifiName.Name = "lblWifiApWifiName";
            // 
            // btnGetWifiApWifiPwd
            // 
            resources.ApplyResources(this.btnGetWifiApWifiPwd, "btnGetWifiApWifiPwd");
            this.btnGetWifiApWifiPwd.Name = "btnGetWifiApWifiPwd";
            this.btnGetWifiApWifiPwd.UseVisualStyleBackColor = true;
            this.btnGetWifiApWifiPwd.Click += new System.EventHandler(this.btnGetWifiApWifiPwd_Click);
            // 
            // btnGetWifiApWifiIpAddr
            // 
            resources.ApplyResources(this.btnGetWifiApWifiIpAddr, "btnGetWifiApWifiIpAddr");
            this.btnGetWifiApWifiIpAddr.Name = "btnGetWifiApWifiIpAddr";
            this.btnGetWifiApWifiIpAddr.UseVisualStyleBackColor = true;
            this.btnGetWifiApWifiIpAddr.Click += new System.EventHandler(this.btnGetWifiApWifiIpAddr_Click);
            // 
            // btnGetWifiApWifiAuth
            // 
            resources.ApplyResources(this.btnGetWifiApWifiAuth, "btnGetWifiApWifiAuth");
            this.btnGetWifiApWifiAuth.Name = "btnGetWifiApWifiAuth";
            this.btnGetWifiApWifiAuth.UseVisualStyleBackColor = true;
            this.btnGetWifiApWifiAuth.Click += new System.EventHandler(this.btnGetWifiApWifiAuth_Click);
            // 
            // btnGetWifiApWifiNeedPwd
            // 
            resources.ApplyResources(this.btnGetWifiApWifiNeedPwd, "btnGetWifiApWifiNeedPwd");
            this.btnGetWifiApWifiNeedPwd.Name = "btnGetWifiApWifiNeedPwd";
            this.btnGetWifiApWifiNeedPwd.UseVisualStyleBackColor = true;
            this.btnGetWifiApWifiNeedPwd.Click += new System.EventHandler(this.btnGetWifiApWifiNeedPwd_Click);
            // 
            // btnGetWifiApWifiName
            // 
            resources.ApplyResources(this.btnGetWifiApWifiName, "btnGetWifiApWifiName");
            this.btnGetWifiApWifiName.Name = "btnGetWifiApWifiName";
            this.btnGetWifiApWifiName.UseVisualStyleBackColor = true;
            this.btnGetWifiApWifiName.Click += new System.EventHandler(this.btnGetWifiApWifiName_Click);
            // 
            // cmbWifiState
            // 
            resources.ApplyResources(this.cmbWifiState, "cmbWifiState");
            this.cmbWifiState.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWifiState.FormattingEnabled = true;
            this.cmbWifiState.Name = "cmbWifiState";
            this.cmbWifiState.SelectedIndexChanged += new System.EventHandler(this.cmbWifiState_SelectedIndexChanged);
            // 
            // lblWifiState
            // 
            resources.ApplyResources(this.lblWifiState, "lblWifiState");
            this.lblWifiState.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lblWifiState.Name = "lblWifiState";
            // 
            // txtSpt_WifiState
            // 
            resources.ApplyResources(this.txtSpt_WifiState, "txtSpt_WifiState");
            this.txtSpt_WifiState.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpt_WifiState.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.txtSpt_WifiState.Name = "txtSpt_WifiState";
            this.txtSpt_WifiState.ReadOnly = true;
            // 
            // txtTip_WifiState
            // 
            resources.ApplyResources(this.txtTip_WifiState, "txtTip_WifiState");
            this.txtTip_WifiState.BackColor = System.Drawing.SystemColors.Control;
            this.txtTip_WifiState.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.txtTip_WifiState.Name = "txtTip_WifiState";
            this.txtTip_WifiState.ReadOnly = true;
            // 
            // txtWifiMac06
            // 
            resources.ApplyResources(this.txtWifiMac06, "txtWifiMac06");
            this.txtWifiMac06.Name = "txtWifiMac06";
            this.txtWifiMac06.Enter += new System.EventHandler(this.EnterSelectAll);
            this.txtWifiMac06.KeyPress += new KeyPressEventHandler(this.CheckMAC);
            // 
            // txtWifiMac05
            // 
            resources.ApplyResources(this.txtWifiMac05, "txtWifiMac05");
            this.txtWifiMac05.Name = "txtWifiMac05";
            this.txtWifiMac05.Enter += new System.EventHandler(this.EnterSelectAll);
            this.txtWifiMac05.KeyPress += new KeyPressEventHandler(this.CheckMAC);
            // 
            // txtWifiMac04
            // 
            resources.ApplyResources(this.txtWifiMac04, "txtWifiMac04");
            this.txtWifiMac04.Name = "txtWifiMac04";
            this.txtWifiMac04.Enter += new System.EventHandler(this.EnterSelectAll);
            this.txtWifiMac04.KeyPress += new KeyPressEventHandler(this.CheckMAC);
            // 
            // txtWifiMac03
            // 
            resources.ApplyResources(this.txtWifiMac03, "txtWifiMac03");
            this.txtWifiMac03.Name = "txtWifiMac03";
            this.txtWifiMac03.Enter += new System.EventHandler(this.EnterSelectAll);
            this.txtWifiMac03.KeyPress += new KeyPressEventHandler(this.CheckMAC);
            // 
            // txtWifiMac02
            // 
            resources.ApplyResources(this.txtWifiMac02, "txtWifiMac02");
            this.txtWifiMac02.Name = "txtWifiMac02";
            this.txtWifiMac02.Enter += new System.EventHandler(this.EnterSelectAll);
            this.txtWifiMac02.KeyPress += new KeyPressEventHandler(this.CheckMAC);
            // 
            // txtWifiMac01
            // 
            resources.ApplyResources(this.txtWifiMac01, "txtWifiMac01");
            this.txtWifiMac01.Name = "txtWifiMac01";
            this.txtWifiMac01.Enter += new System.EventHandler(this.EnterSelectAll);
            this.txtWifiMac01.KeyPress += new KeyPressEventHandler(this.CheckMAC);
            // 
            // lblWifiMac
            // 
            resources.ApplyResources(this.lblWifiMac, "lblWifiMac");
            this.lblWifiMac.Name = "lblWifiMac";
            // 
            // btnSetWifiMac
            // 
            resources.ApplyResources(this.btnSetWifiMac, "btnSetWifiMac");
            this.btnSetWifiMac.Name = "btnSetWifiMac";
            this.btnSetWifiMac.UseVisualStyleBackColor = true;
            this.btnSetWifiMac.Click += new System.EventHandler(this.btnSetWifiMac_Click);
            // 
            // txtSpt_WifiMac
            // 
            resources.ApplyResources(this.txtSpt_WifiMac, "txtSpt_WifiMac");
            this.txtSpt_WifiMac.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpt_WifiMac.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.txtSpt_WifiMac.Name = "txtSpt_WifiMac";
            this.txtSpt_WifiMac.ReadOnly = true;
            // 
            // btnRemark
            // 
            resources.ApplyResources(this.btnRemark, "btnRemark");
            this.btnRemark.Name = "btnRemark";
            this.btnRemark.UseVisualStyleBackColor = true;
            this.btnRemark.Click += new System.EventHandler(this.btnRemark_Click);
            // 
            // btnGetWifiMod
            // 
            resources.ApplyResources(this.btnGetWifiMod, "btnGetWifiMod");
            this.btnGetWifiMod.Name = "btnGetWifiMod";
            this.btnGetWifiMod.UseVisualStyleBackColor = true;
            this.btnGetWifiMod.Click += new System.EventHandler(this.btnGetWifiMod_Click);
            // 
            // btnGetWifiState
            // 
            resources.ApplyResources(this.btnGetWifiState, "btnGetWifiState");
            this.btnGetWifiState.Name = "btnGetWifiState";
            this.btnGetWifiState.UseVisualStyleBackColor = true;
            this.btnGetWifiState.Click += new System.EventHandler(this.btnGetWifiState_Click);
            // 
            // btnGetWifiMac
            // 
            resources.ApplyResources(this.btnGetWifiMac, "btnGetWifiMac");
            this.btnGetWifiMac.Name = "btnGetWifiMac";
            this.btnGetWifiMac.UseVisualStyleBackColor = true;
            this.btnGetWifiMac.Click += new System.EventHandler(this.btnGetWifiMac_Click);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.btnGetWifiStaWifiName);
            this.panel1.Controls.Add(this.btnGetWifiStaWifiPwd);
            this.panel1.Controls.Add(this.btnGetWifiStaWifiIpAddr);
            this.panel1.Controls.Add(this.btnGetWifiStaWifiAuth);
            this.panel1.Controls.Add(this.btnGetWifiStaWifiDefGateway);
            this.panel1.Controls.Add(this.btnGetWifiStaWifiDhcp);
            this.panel1.Name = "panel1";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.btnGetWifiApWifiPwd);
            this.panel2.Controls.Add(this.btnGetWifiApWifiName);
            this.panel2.Controls.Add(this.btnGetWifiApWifiIpAddr);
            this.panel2.Controls.Add(this.btnGetWifiApWifiNeedPwd);
            this.panel2.Controls.Add(this.btnGetWifiApWifiAuth);
            this.panel2.Name = "panel2";
            // 
            // pnlWifiStateOrOther
            // 
            resources.ApplyResources(this.pnlWifiStateOrOther, "pnlWifiStateOrOther");
            this.pnlWifiStateOrOther.Controls.Add(this.txtLbl_WifiProgramVer);
            this.pnlWifiStateOrOther.Controls.Add(this.txtWifiProgramVer);
            this.pnlWifiStateOrOther.Controls.Add(this.cmbWifiState);
            this.pnlWifiStateOrOther.Controls.Add(this.cmbWifiMod);
            this.pnlWifiStateOrOther.Controls.Add(this.btnGetWifiMac);
            this.pnlWifiStateOrOther.Controls.Add(this.label13);
            this.pnlWifiStateOrOther.Controls.Add(this.lblWifiState);
            this.pnlWifiStateOrOther.Controls.Add(this.txtWifiMac01);
            this.pnlWifiStateOrOther.Controls.Add(this.txtWifiMac02);
            this.pnlWifiStateOrOther.Controls.Add(this.txtWifiMac03);
            this.pnlWifiStateOrOther.Controls.Add(this.btnSetWifiMac);
            this.pnlWifiStateOrOther.Controls.Add(this.txtWifiMac04);
            this.pnlWifiStateOrOther.Controls.Add(this.lblWifiMac);
            this.pnlWifiStateOrOther.Controls.Add(this.txtWifiMac05);
            this.pnlWifiStateOrOther.Controls.Add(this.txtWifiMac06);
            this.pnlWifiStateOrOther.Name = "pnlWifiStateOrOther";
            // 
            // txtLbl_WifiProgramVer
            // 
            resources.ApplyResources(this.txtLbl_WifiProgramVer, "txtLbl_WifiProgramVer");
            this.txtLbl_WifiProgramVer.BackColor = System.Drawing.SystemColors.Control;
            this.txtLbl_WifiProgramVer.BorderStyle = BorderStyle.None;
            this.txtLbl_WifiProgramVer.Name = "txtLbl_WifiProgramVer";
            this.txtLbl_WifiProgramVer.ReadOnly = true;
            // 
            // txtWifiProgramVer
            // 
            resources.ApplyResources(this.txtWifiProgramVer, "txtWifiProgramVer");
            this.txtWifiProgramVer.Name = "txtWifiProgramVer";
            // 
            // txtSpt_WifiProgramVer
            // 
            resources.ApplyResources(this.txtSpt_WifiProgramVer, "txtSpt_WifiProgramVer");
            this.txtSpt_WifiProgramVer.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpt_WifiProgramVer.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.txtSpt_WifiProgramVer.Name = "txtSpt_WifiProgramVer";
            this.txtSpt_WifiProgramVer.ReadOnly = true;
            // 
            // pnlGetOrOther
            // 
            resources.ApplyResources(this.pnlGetOrOther, "pnlGetOrOther");
            this.pnlGetOrOther.Controls.Add(this.btnRestoreFactorySetting);
            this.pnlGetOrOther.Controls.Add(this.btnGet);
            this.pnlGetOrOther.Controls.Add(this.btnSet);
            this.pnlGetOrOther.Name = "pnlGetOrOther";
            // 
            // btnRestoreFactorySetting
            // 
            resources.ApplyResources(this.btnRestoreFactorySetting, "btnRestoreFactorySetting");
            this.btnRestoreFactorySetting.Name = "btnRestoreFactorySetting";
            this.btnRestoreFactorySetting.UseVisualStyleBackColor = true;
            this.btnRestoreFactorySetting.Click += new System.EventHandler(this.btnRestoreFactorySetting_Click);
            // 
            // btnGet
            // 
            resources.ApplyResources(this.btnGet, "btnGet");
            this.btnGet.Name = "btnGet";
            this.btnGet.UseVisualStyleBackColor = true;
            this.btnGet.Click += new System.EventHandler(this.btnGet_Click);
            // 
            // btnSet
            // 
            resources.ApplyResources(this.btnSet, "btnSet");
            this.btnSet.Name = "btnSet";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // FormSetting_Mobile_Wifi
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pnlGetOrOther);
            this.Controls.Add(this.txtSpt_WifiProgramVer);
            this.Controls.Add(this.pnlWifiStateOrOther);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtTip_WifiState);
            this.Controls.Add(this.btnGetWifiState);
            this.Controls.Add(this.btnGetWifiMod);
            this.Controls.Add(this.btnRemark);
            this.Controls.Add(this.txtSpt_WifiMac);
            this.Controls.Add(this.txtSpt_WifiState);
            this.Controls.Add(this.pnlSta);
            this.Controls.Add(this.pnlAp);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSetting_Mobile_Wifi";
            this.ShowIcon = false;
            this.Load += new System.EventHandler(this.FormSetting_Mobile_Wifi_Load);
            this.pnlSta.ResumeLayout(false);
            this.pnlSta.PerformLayout();
            this.pnlAp.ResumeLayout(false);
            this.pnlAp.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.pnlWifiStateOrOther.ResumeLayout(false);
            this.pnlWifiStateOrOther.PerformLayout();
            this.pnlGetOrOther.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label label13;
        private ComboBox cmbWifiMod;
        private Panel pnlSta;
        private Label label1;
        private TextBox tbxDNS;
        private ComboBox comboBox1;
        private Button button1;
        private TextBox txtSubnetMask;
        private Label lblSubnetMask;
        private TextBox txtSpt_WifiStaWifiDhcp;
        private TextBox txtSpt_WifiStaWifiAuth;
        private Label lblWifiStaWifiAuth;
        private ComboBox cmbWifiStaWifiAuth;
        private TextBox txtTip_WifiStaWifiIpAddr;
        private CheckBox chkWifiStaWifiIpAddr;
        private TextBox txtTip_WifiStaWifiDefGateway;
        private Label lblWifiStaWifiDefGateway;
        private TextBox txtWifiStaWifiDefGateway;
        private CheckBox chkWifiStaWifiPwdShowIs;
        private Label lblWifiStaWifiDhcp;
        private TextBox txtWifiStaWifiIpAddr;
        private Label lblWifiStaWifiIpAddr;
        private TextBox txtWifiStaWifiPwd;
        private Label lblWifiStaWifiPwd;
        private Label lblWifiStaWifiName;
        private ComboBox cmbWifiStaWifiDhcp;
        private Button btnGetWifiStaWifiPwd;
        private Button btnGetWifiStaWifiAuth;
        private Button btnGetWifiStaWifiDhcp;
        private Button btnGetWifiStaWifiDefGateway;
        private Button btnGetWifiStaWifiIpAddr;
        private Button btnGetWifiStaWifiName;
        private Panel pnlAp;
        private TextBox txtSpt_WifiApWifiAuth;
        private TextBox txtSpt_WifiApWifiNeedPwd;
        private Label lblWifiApWifiAuth;
        private ComboBox cmbWifiApWifiAuth;
        private Label lblWifiApWifiNeedPwd;
        private ComboBox cmbWifiApWifiNeedPwd;
        private TextBox txtWifiApWifiIpAddr;
        private Label lblWifiApWifiIpAddr;
        private CheckBox chkWifiApWifiPwdShowIs;
        private TextBox txtWifiApWifiPwd;
        private Label lblWifiApWifiPwd;
        private TextBox txtWifiApWifiName;
        private Label lblWifiApWifiName;
        private Button btnGetWifiApWifiPwd;
        private Button btnGetWifiApWifiIpAddr;
        private Button btnGetWifiApWifiAuth;
        private Button btnGetWifiApWifiNeedPwd;
        private Button btnGetWifiApWifiName;
        private ComboBox cmbWifiState;
        private Label lblWifiState;
        private TextBox txtSpt_WifiState;
        private TextBox txtTip_WifiState;
        private TextBox txtWifiMac06;
        private TextBox txtWifiMac05;
        private TextBox txtWifiMac04;
        private TextBox txtWifiMac03;
        private TextBox txtWifiMac02;
        private TextBox txtWifiMac01;
        private Label lblWifiMac;
        private Button btnSetWifiMac;
        private TextBox txtSpt_WifiMac;
        private Button btnRemark;
        private Button btnGetWifiMod;
        private Button btnGetWifiState;
        private Button btnGetWifiMac;
        private Panel panel1;
        private Panel panel2;
        private Panel pnlWifiStateOrOther;
        private TextBox txtLbl_WifiProgramVer;
        private TextBox txtWifiProgramVer;
        private TextBox txtSpt_WifiProgramVer;
        private Panel pnlGetOrOther;
        private Button btnRestoreFactorySetting;
        private Button btnGet;
        private Button btnSet;
    }
}
