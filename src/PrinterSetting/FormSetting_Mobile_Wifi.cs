using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using BRITETO.Printer;

namespace BRITETO.PrinterSetting
{
    public partial class FormSetting_Mobile_Wifi : Form
    {
        /// <summary>
        /// Items written by Set in station mode, in this order, each only while its control is
        /// enabled; btnGet reads them in the same order.
        /// </summary>
        private static readonly string[] StaItems =
        {
            "WifiStaWifiName", "WifiStaWifiAuth", "WifiStaWifiPwd", "WifiStaWifiDhcp",
            "WifiStaWifiIpAddr", "SubnetMask", "WifiStaWifiDefGateway", "DNS"
        };

        /// <summary>
        /// Items written by Set in access point mode, in this order, each only while its control is
        /// enabled.
        /// </summary>
        private static readonly string[] ApItems =
        {
            "WifiApWifiName", "WifiApWifiNeedPwd", "WifiApWifiAuth", "WifiApWifiPwd", "WifiApWifiIpAddr"
        };

        private readonly PrinterPort port;
        /// <summary>
        /// Maps each printer item name to its control. WifiMac has no entry and goes to macBoxes
        /// instead; any other name not listed here makes ShowItem throw KeyNotFoundException.
        /// </summary>
        private readonly Dictionary<string, Control> items;
        /// <summary>
        /// Six boxes of two hex digits each, in the order of the 12-character MAC string.
        /// </summary>
        private readonly TextBox[] macBoxes;
        private readonly TextBox[] remarks;
        /// <summary>
        /// Runs parallel to comboBox1.Items: entry i holds the auth index of network i, or -1 when
        /// its entry had none.
        /// </summary>
        private readonly List<int> scannedAuth = new List<int>();
        private bool remarksShown;

        public FormSetting_Mobile_Wifi(PrinterPort port)
        {
            this.InitializeComponent();
            this.port = port;
            this.macBoxes = new TextBox[]
                {this.txtWifiMac01, this.txtWifiMac02, this.txtWifiMac03, this.txtWifiMac04, this.txtWifiMac05, this.txtWifiMac06};
            this.remarks = new TextBox[]
            {
                this.txtSpt_WifiState, this.txtSpt_WifiMac, this.txtSpt_WifiProgramVer, this.txtSpt_WifiStaWifiAuth,
                this.txtSpt_WifiStaWifiDhcp, this.txtSpt_WifiApWifiNeedPwd, this.txtSpt_WifiApWifiAuth
            };
            // DropDownList combo boxes travel as their selected index and all other controls as
            // their text (see IndexList). comboBox1 carries the network name as text.
            this.items = new Dictionary<string, Control>
            {
                {"WifiMod", this.cmbWifiMod},
                {"WifiState", this.cmbWifiState},
                {"WifiProgramVer", this.txtWifiProgramVer},
                {"WifiStaWifiName", this.comboBox1},
                {"WifiStaWifiPwd", this.txtWifiStaWifiPwd},
                {"WifiStaWifiAuth", this.cmbWifiStaWifiAuth},
                {"WifiStaWifiDhcp", this.cmbWifiStaWifiDhcp},
                {"WifiStaWifiIpAddr", this.txtWifiStaWifiIpAddr},
                {"SubnetMask", this.txtSubnetMask},
                {"WifiStaWifiDefGateway", this.txtWifiStaWifiDefGateway},
                {"DNS", this.tbxDNS},
                {"WifiApWifiName", this.txtWifiApWifiName},
                {"WifiApWifiPwd", this.txtWifiApWifiPwd},
                {"WifiApWifiAuth", this.cmbWifiApWifiAuth},
                {"WifiApWifiNeedPwd", this.cmbWifiApWifiNeedPwd},
                {"WifiApWifiIpAddr", this.txtWifiApWifiIpAddr}
            };
        }

        private void FormSetting_Mobile_Wifi_Load(object sender, EventArgs e)
        {
            // The list index is the value exchanged with the printer and with the scan reply: 0
            // OPEN, 1 WPA-PSK, 2 WPA2-PSK. Index 0 takes no password.
            string[] auths = {"OPEN", "WPA-PSK", "WPA2-PSK"};
            // OFF is index 0 and ON is index 1; the index is what gets sent.
            this.cmbWifiState.Items.AddRange(new object[] {"OFF", "ON"});
            this.cmbWifiStaWifiAuth.Items.AddRange(auths);
            this.cmbWifiApWifiAuth.Items.AddRange(auths);
            this.cmbWifiApWifiNeedPwd.Items.AddRange(new object[] {"NO", "YES"});
            // The items must be added first, because setting SelectedIndex past the items throws
            // ArgumentOutOfRangeException.
            this.cmbWifiMod.SelectedIndex = 0;
            this.cmbWifiState.SelectedIndex = 1;
            this.cmbWifiStaWifiAuth.SelectedIndex = 0;
            this.cmbWifiStaWifiDhcp.SelectedIndex = 0;
            this.cmbWifiApWifiAuth.SelectedIndex = 0;
            this.cmbWifiApWifiNeedPwd.SelectedIndex = 0;
        }

        private void cmbWifiMod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mode index 0 is station and any other index is access point. Only the matching pair
            // of panels shows.
            bool sta = this.cmbWifiMod.SelectedIndex == 0;
            this.pnlSta.Visible = sta;
            this.panel1.Visible = sta;
            this.pnlAp.Visible = !sta;
            this.panel2.Visible = !sta;
        }

        private void cmbWifiState_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The tip shows only while the state is OFF.
            this.txtTip_WifiState.Visible = this.cmbWifiState.SelectedIndex == 0;
        }

        private void cmbWifiStaWifiDhcp_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The four address boxes are enabled only with DHCP index 1 and the check box ticked.
            // Disabled boxes are skipped by CheckAddress and by Set, so with DHCP index 0 the
            // printer keeps its own addresses.
            bool manual = this.cmbWifiStaWifiDhcp.SelectedIndex == 1 && this.chkWifiStaWifiIpAddr.Checked;
            this.txtWifiStaWifiIpAddr.Enabled = manual;
            this.txtSubnetMask.Enabled = manual;
            this.txtWifiStaWifiDefGateway.Enabled = manual;
            this.tbxDNS.Enabled = manual;
        }

        private void chkWifiStaWifiIpAddr_CheckedChanged(object sender, EventArgs e)
        {
            // Reruns the same rule so the boxes follow either control.
            this.cmbWifiStaWifiDhcp_SelectedIndexChanged(sender, e);
        }

        private void cmbWifiStaWifiAuth_SelectedIndexChanged(object sender, EventArgs e)
        {
            // OPEN needs no password, so the box is disabled and Set neither checks nor writes it.
            this.txtWifiStaWifiPwd.Enabled = this.cmbWifiStaWifiAuth.SelectedIndex != 0;
        }

        private void cmbWifiApWifiNeedPwd_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool needPwd = this.cmbWifiApWifiNeedPwd.SelectedIndex == 1;
            this.cmbWifiApWifiAuth.Enabled = needPwd;
            // The AP password needs NeedPwd YES and an auth other than OPEN. With NO the auth is
            // disabled too, so Set writes neither.
            this.txtWifiApWifiPwd.Enabled = needPwd && this.cmbWifiApWifiAuth.SelectedIndex != 0;
        }

        private void cmbWifiApWifiAuth_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A change of auth can flip the password box, so the NeedPwd rule is rerun.
            this.cmbWifiApWifiNeedPwd_SelectedIndexChanged(sender, e);
        }

        private void chkWifiStaWifiPwdShowIs_CheckedChanged(object sender, EventArgs e)
        {
            // '\0' shows the password as plain text; '*' masks it.
            this.txtWifiStaWifiPwd.PasswordChar = this.chkWifiStaWifiPwdShowIs.Checked ? '\0' : '*';
        }

        private void chkWifiApWifiPwdShowIs_CheckedChanged(object sender, EventArgs e)
        {
            this.txtWifiApWifiPwd.PasswordChar = this.chkWifiApWifiPwdShowIs.Checked ? '\0' : '*';
        }

        private void CheckAscii(object sender, KeyPressEventArgs e)
        {
            // Lets only backspace and printable ASCII (space to '~') through; Handled = true drops
            // the key.
            e.Handled = !(e.KeyChar == '\b' || (e.KeyChar >= ' ' && e.KeyChar <= '~'));
        }

        private void txtWifiStaWifiDefGateway_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, dots and backspace are allowed; the dotted form is checked later by
            // CheckAddress.
            e.Handled = !(e.KeyChar == '\b' || e.KeyChar == '.' || (e.KeyChar >= '0' && e.KeyChar <= '9'));
        }

        private void CheckMAC(object sender, KeyPressEventArgs e)
        {
            // Uri.IsHexDigit accepts 0-9, a-f and A-F; case is kept as typed.
            e.Handled = !(e.KeyChar == '\b' || Uri.IsHexDigit(e.KeyChar));
        }

        private void EnterSelectAll(object sender, EventArgs e)
        {
            ((TextBox) sender).SelectAll();
        }

        private void btnRemark_Click(object sender, EventArgs e)
        {
            this.remarksShown = !this.remarksShown;
            foreach (TextBox remark in this.remarks)
                remark.Visible = this.remarksShown;
        }

        private void pnlSta_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// The reply is ';'-separated entries of "SSID,AUTH". A null reply shows failure and keeps
        /// the old list.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string networks = this.port.Send("SCAN");
            if (networks == null)
            {
                this.ShowMessage(GlobalLangVar.SCmn_ResourceMine_SettingsFailure);
                return;
            }
            // Both are cleared together so the indices stay parallel.
            this.comboBox1.Items.Clear();
            this.scannedAuth.Clear();
            foreach (string network in networks.Split(new char[] {';'}, StringSplitOptions.RemoveEmptyEntries))
            {
                // The split is at the last comma so an SSID may hold commas: "Guest, free,0" gives
                // "Guest, free" with auth 0.
                int comma = network.LastIndexOf(',');
                int auth;
                if (comma < 0 || !int.TryParse(network.Substring(comma + 1), out auth))
                {
                    // An entry with no numeric tail is listed whole with auth -1; for example,
                    // "Cafe".
                    comma = network.Length;
                    auth = -1;
                }
                this.scannedAuth.Add(auth);
                this.comboBox1.Items.Add(network.Substring(0, comma));
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is picked. An auth outside the list, such as 3,
            // leaves the current auth alone.
            int auth = this.comboBox1.SelectedIndex >= 0 ? this.scannedAuth[this.comboBox1.SelectedIndex] : -1;
            if (auth >= 0 && auth < this.cmbWifiStaWifiAuth.Items.Count)
                this.cmbWifiStaWifiAuth.SelectedIndex = auth;
        }

        private void btnGet_Click(object sender, EventArgs e)
        {
            // WifiMac and WifiProgramVer are read here but never written by btnSet.
            List<string> all = new List<string> {"WifiMod", "WifiState", "WifiMac", "WifiProgramVer"};
            all.AddRange(StaItems);
            all.AddRange(ApItems);
            this.GetItems(all.ToArray());
        }

        private void btnGetWifiMod_Click(object sender, EventArgs e)
        {
            this.GetItems("WifiMod");
        }

        private void btnGetWifiState_Click(object sender, EventArgs e)
        {
            this.GetItems("WifiState");
        }

        private void btnGetWifiMac_Click(object sender, EventArgs e)
        {
            this.GetItems("WifiMac");
        }

        private void btnGetWifiStaWifiName_Click(object sender, EventArgs e)
        {
            this.GetItems("WifiStaWifiName");
        }

        private void btnGetWifiStaWifiPwd_Click(object sender, EventArgs e)
        {
            this.GetItems("WifiStaWifiPwd");
        }

        private void btnGetWifiStaWifiAuth_Click(object sender, EventArgs e)
        {
            this.GetItems("WifiStaWifiAuth");
        }

        private void btnGetWifiStaWifiDhcp_Click(object sender, EventArgs e)
        {
            this.GetItems("WifiStaWifiDhcp");
        }

        private void btnGetWifiStaWifiIpAddr_Click(object sender, EventArgs e)
        {
            this.GetItems("WifiStaWifiIpAddr");
        }

        private void btnGetWifiStaWifiDefGateway_Click(object sender, EventArgs e)
        {
            this.GetItems("WifiStaWifiDefGateway");
        }

        private void btnGetWifiApWifiName_Click(object sender, EventArgs e)
        {
            this.GetItems("WifiApWifiName");
        }

        private void btnGetWifiApWifiPwd_Click(object sender, EventArgs e)
        {
            this.GetItems("WifiApWifiPwd");
        }

        private void btnGetWifiApWifiAuth_Click(object sender, EventArgs e)
        {
            this.GetItems("WifiApWifiAuth");
        }

        private void btnGetWifiApWifiNeedPwd_Click(object sender, EventArgs e)
        {
            this.GetItems("WifiApWifiNeedPwd");
        }

        private void btnGetWifiApWifiIpAddr_Click(object sender, EventArgs e)
        {
            this.GetItems("WifiApWifiIpAddr");
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // Every enabled field of the chosen mode is checked before anything is sent. The first
            // bad field shows its one message and nothing reaches the printer.
            bool sta = this.cmbWifiMod.SelectedIndex == 0;
            if (sta)
            {
                if (!this.CheckAddress(this.txtWifiStaWifiIpAddr, GlobalLangVar.SCmn_ResourceMine_InvalidIP)
                    || !this.CheckAddress(this.txtSubnetMask, GlobalLangVar.SCmn_ResourceMine_InvalidSubnet)
                    || !this.CheckAddress(this.txtWifiStaWifiDefGateway, GlobalLangVar.SCmn_ResourceMine_InvalidGateway)
                    || !this.CheckAddress(this.tbxDNS, GlobalLangVar.SCmn_ResourceMine_InvalidIP)
                    || !this.CheckPassword(this.txtWifiStaWifiPwd))
                    return;
            }
            else if (!this.CheckAddress(this.txtWifiApWifiIpAddr, GlobalLangVar.SCmn_ResourceMine_InvalidIP)
                     || !this.CheckPassword(this.txtWifiApWifiPwd))
                return;

            // State and mode are always written first. A failed SET stops the loop, and the items
            // already written stay written.
            List<string> written = new List<string> {"WifiState", "WifiMod"};
            written.AddRange((sta ? StaItems : ApItems).Where(item => this.items[item].Enabled));
            foreach (string item in written)
            {
                if (!this.port.Set(item, ItemValue(this.items[item])))
                {
                    this.ShowMessage(GlobalLangVar.SCmn_ResourceMine_SettingsFailure);
                    return;
                }
            }
            // RESTART is sent only after every item was accepted.
            if (this.port.Send("RESTART") == null)
                this.ShowMessage(GlobalLangVar.SCmn_ResourceMine_SettingsFailure);
            else
                this.ShowMessage(GlobalLangVar.SCmn_ResourceMine_SetOKRestaring);
        }

        /// <summary>
        /// Each box must hold exactly two hex digits. They are joined without separators, so
        /// "AA","bb","0C","DD","EE","F1" gives "AAbb0CDDEEF1". One bad box means nothing is sent.
        /// </summary>
        private void btnSetWifiMac_Click(object sender, EventArgs e)
        {
            string mac = "";
            foreach (TextBox box in this.macBoxes)
            {
                if (box.Text.Length != 2 || !Uri.IsHexDigit(box.Text[0]) || !Uri.IsHexDigit(box.Text[1]))
                {
                    this.ShowMessage(GlobalLangVar.SCmn_ResourceMine_SettingsFailure);
                    return;
                }
                mac += box.Text;
            }
            if (this.port.Set("WifiMac", mac))
                this.ShowMessage(GlobalLangVar.SCmn_ResourceMine_SettingsSuccess);
            else
                this.ShowMessage(GlobalLangVar.SCmn_ResourceMine_SettingsFailure);
        }

        private void btnRestoreFactorySetting_Click(object sender, EventArgs e)
        {
            // The reset is sent only on Yes.
            if (MessageBox.Show(GlobalLangVar.SCmn_ResourceMine_RestoreFactorySetting, this.Text,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            if (this.port.Send("FACTORY") == null)
                this.ShowMessage(GlobalLangVar.SCmn_ResourceMine_SettingsFailure);
            else
                this.ShowMessage(GlobalLangVar.SCmn_ResourceMine_RestoreOKRestaring);
        }

        /// <summary>GETs the items into their controls; the first failure shows SettingsFailure and stops.</summary>
        private void GetItems(params string[] names)
        {
            foreach (string item in names)
            {
                string value = this.port.Get(item);
                // A null value counts as a failure, as does a value the control can't show.
                if (value == null || !this.ShowItem(item, value))
                {
                    this.ShowMessage(GlobalLangVar.SCmn_ResourceMine_SettingsFailure);
                    return;
                }
            }
        }

        /// <summary>Puts a value read from the printer into its control(s); false for a value they can't show.</summary>
        private bool ShowItem(string item, string value)
        {
            if (item == "WifiMac")
            {
                // Only the length is checked here, not the digits. "0A0B0C0D0E0F" fills the boxes
                // with 0A, 0B, … 0F.
                if (value.Length != 12)
                    return false;
                for (int i = 0; i < this.macBoxes.Length; i++)
                    this.macBoxes[i].Text = value.Substring(i * 2, 2);
                return true;
            }
            ComboBox list = IndexList(this.items[item]);
            if (list == null)
            {
                this.items[item].Text = value;
                return true;
            }
            int index;
            // NumberStyles.None accepts digits only, with no sign or spaces. The index must be
            // below the item count, so "2" fails for OFF/ON.
            if (!int.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out index) || index >= list.Items.Count)
                return false;
            list.SelectedIndex = index;
            return true;
        }

        private static string ItemValue(Control control)
        {
            ComboBox list = IndexList(control);
            // An unselected list gives "-1".
            return list != null ? list.SelectedIndex.ToString(CultureInfo.InvariantCulture) : control.Text;
        }

        /// <summary>The control as a list whose item the printer knows by its index, or null where it knows the text.</summary>
        private static ComboBox IndexList(Control control)
        {
            ComboBox list = control as ComboBox;
            return list != null && list.DropDownStyle == ComboBoxStyle.DropDownList ? list : null;
        }

        /// <summary>An enabled box must hold an address (four numbers 0 to 255, dot-separated); else the message shows.</summary>
        private bool CheckAddress(TextBox box, string message)
        {
            // A disabled box passes unchecked because Set won't write it.
            if (!box.Enabled)
                return true;
            string[] parts = box.Text.Split('.');
            byte number;
            bool valid = parts.Length == 4;
            foreach (string part in parts)
                valid = valid && byte.TryParse(part, NumberStyles.None, CultureInfo.InvariantCulture, out number);
            if (!valid)
                this.ShowMessage(message);
            return valid;
        }

        /// <summary>An enabled password must be 8 to 63 characters long; else PWDLenErr shows.</summary>
        private bool CheckPassword(TextBox box)
        {
            // For example, "12345" (5 characters) fails and 64 characters fail. A disabled box
            // passes.
            if (!box.Enabled || (box.Text.Length >= 8 && box.Text.Length <= 63))
                return true;
            this.ShowMessage(GlobalLangVar.SCmn_ResourceMine_PWDLenErr);
            return false;
        }

        private void ShowMessage(string text)
        {
            MessageBox.Show(text, this.Text);
        }
    }
}
