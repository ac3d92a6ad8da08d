/*
 * xUnit tests that check how the settings form shows, hides, enables, masks and filters its
 * controls. Each test builds a new Window, changes combo boxes, check boxes or text through it,
 * and asserts the state of the controls that depend on them. No test reads from or writes to the
 * printer. Selecting an index in a combo box runs its handlers at once, so every assertion can
 * follow the change directly.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BRITETO.PrinterSetting.Tests
{
    public class WindowRuleTests
    {
        /// <summary>
        /// The control name is passed as the assertion message, so a failure names the control that
        /// is wrong.
        /// </summary>
        private static void AssertEnabled(Window window, bool enabled, params string[] names)
        {
            foreach (string name in names)
                Assert.True(enabled == window.Find<Control>(name).Enabled, name);
        }

        [Fact]
        public void TheModeShowsItsPanelAndGetButtonsAndHidesTheOthers()
        {
            using (Window window = new Window())
            {
                // The sequence 0, 1, 0 also checks the switch back, so a rule that only works one
                // way fails on the third pass.
                foreach (int mode in new[] {0, 1, 0})
                {
                    window.Select("cmbWifiMod", mode);
                    Assert.Equal(mode == 0, window.Find<Panel>("pnlSta").Visible);
                    Assert.Equal(mode == 0, window.Find<Panel>("panel1").Visible);
                    Assert.Equal(mode == 1, window.Find<Panel>("pnlAp").Visible);
                    Assert.Equal(mode == 1, window.Find<Panel>("panel2").Visible);
                }
            }
        }

        [Fact]
        public void TheWifiOffTipShowsOnlyWhileOffIsSelected()
        {
            using (Window window = new Window())
            {
                // Before any selection the tip is hidden; index 0 of cmbWifiState shows it and
                // index 1 hides it again.
                Assert.False(window.Find<TextBox>("txtTip_WifiState").Visible);
                window.Select("cmbWifiState", 0);
                Assert.True(window.Find<TextBox>("txtTip_WifiState").Visible);
                window.Select("cmbWifiState", 1);
                Assert.False(window.Find<TextBox>("txtTip_WifiState").Visible);
            }
        }

        [Fact]
        public void TheAddressBoxesAreOpenOnlyForStaticWithTheBoxChecked()
        {
            using (Window window = new Window())
            {
                string[] boxes = {"txtWifiStaWifiIpAddr", "txtSubnetMask", "txtWifiStaWifiDefGateway", "tbxDNS"};
                CheckBox byHand = window.Find<CheckBox>("chkWifiStaWifiIpAddr");
                // Trace: with index 0 of the DHCP list the four boxes start closed; index 1 opens
                // them; unchecking the box closes them and checking it reopens them; index 0
                // closes them even with the box still checked.
                AssertEnabled(window, false, boxes);
                window.Select("cmbWifiStaWifiDhcp", 1);
                AssertEnabled(window, true, boxes);
                byHand.Checked = false;
                AssertEnabled(window, false, boxes);
                byHand.Checked = true;
                AssertEnabled(window, true, boxes);
                window.Select("cmbWifiStaWifiDhcp", 0);
                AssertEnabled(window, false, boxes);
            }
        }

        [Fact]
        public void OpenSecurityClosesTheStaPassword()
        {
            using (Window window = new Window())
            {
                // Index 0 of the auth list closes the password box and index 1 opens it, in both
                // directions.
                AssertEnabled(window, false, "txtWifiStaWifiPwd");
                window.Select("cmbWifiStaWifiAuth", 1);
                AssertEnabled(window, true, "txtWifiStaWifiPwd");
                window.Select("cmbWifiStaWifiAuth", 0);
                AssertEnabled(window, false, "txtWifiStaWifiPwd");
            }
        }

        [Fact]
        public void TheApAuthNeedsYesAndTheApPasswordYesAndNotOpen()
        {
            using (Window window = new Window())
            {
                // The AP password opens only when need-password is index 1 and auth is index 2;
                // setting need-password back to 0 closes both controls even though auth is still
                // 2.
                AssertEnabled(window, false, "cmbWifiApWifiAuth", "txtWifiApWifiPwd");
                window.Select("cmbWifiApWifiNeedPwd", 1);
                AssertEnabled(window, true, "cmbWifiApWifiAuth");
                AssertEnabled(window, false, "txtWifiApWifiPwd");
                window.Select("cmbWifiApWifiAuth", 2);
                AssertEnabled(window, true, "cmbWifiApWifiAuth", "txtWifiApWifiPwd");
                window.Select("cmbWifiApWifiNeedPwd", 0);
                AssertEnabled(window, false, "cmbWifiApWifiAuth", "txtWifiApWifiPwd");
            }
        }

        [Fact]
        public void TheShowPasswordBoxesUnmaskAndMask()
        {
            using (Window window = new Window())
            {
                foreach (string[] pair in new[] {new[] {"chkWifiStaWifiPwdShowIs", "txtWifiStaWifiPwd"}, new[] {"chkWifiApWifiPwdShowIs", "txtWifiApWifiPwd"}})
                {
                    TextBox password = window.Find<TextBox>(pair[1]);
                    // Both pairs start masked with '*', checking shows the plain text ('\0'), and
                    // unchecking masks it again.
                    Assert.Equal('*', password.PasswordChar);
                    window.Find<CheckBox>(pair[0]).Checked = true;
                    Assert.Equal('\0', password.PasswordChar);
                    window.Find<CheckBox>(pair[0]).Checked = false;
                    Assert.Equal('*', password.PasswordChar);
                }
            }
        }

        /// <summary>
        /// Each row gives a box, keys it must let through (always including backspace '\b'), and
        /// keys it must refuse; for example the gateway box passes digits and dots and refuses
        /// letters, spaces and '-'.
        /// </summary>
        [Theory]
        [InlineData("txtWifiStaWifiDefGateway", "0123456789.\b", "a -")]
        [InlineData("txtWifiMac03", "09afAF\b", "gG:")]
        [InlineData("txtWifiApWifiName", " aZ~!\b", "\u00e9\t\u4e2d")]
        [InlineData("txtWifiStaWifiPwd", " aZ~!\b", "\u00e9\t")]
        [InlineData("txtWifiApWifiPwd", " aZ~!\b", "\u00e9\t")]
        public void TheKeyFiltersPassOnlyTheirKeysAndBackspace(string box, string passed, string refused)
        {
            using (Window window = new Window())
            {
                foreach (char key in passed)
                    Assert.False(window.Refuses(box, key), "passes " + key);
                foreach (char key in refused)
                    Assert.True(window.Refuses(box, key), "refuses " + key);
            }
        }

        [Fact]
        public void EnteringAMacBoxSelectsItsText()
        {
            using (Window window = new Window())
            {
                TextBox box = window.Find<TextBox>("txtWifiMac05");
                box.Text = "AB";
                // The text is emptied of any selection first, so a length of 2 after OnEnter shows
                // that entering the box selected both characters.
                box.Select(0, 0);
                // OnEnter is protected, so it is invoked by reflection to run the box's Enter
                // handlers.
                typeof(Control).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] {System.EventArgs.Empty});
                Assert.Equal(2, box.SelectionLength);
            }
        }

        [Fact]
        public void RemarkShowsTheRemarkBoxesAndHidesThemAgain()
        {
            using (Window window = new Window())
            {
                string[] remarks =
                {
                    "txtSpt_WifiState", "txtSpt_WifiMac", "txtSpt_WifiProgramVer", "txtSpt_WifiStaWifiAuth",
                    "txtSpt_WifiStaWifiDhcp", "txtSpt_WifiApWifiNeedPwd", "txtSpt_WifiApWifiAuth"
                };
                // Mode 1 shows the AP panel, and pnlSta is then forced visible because a child
                // reports Visible as false while its panel is hidden, so remarks in both panels
                // can be checked.
                window.Select("cmbWifiMod", 1);
                window.Find<Panel>("pnlSta").Visible = true;
                // Each pass asserts first and then clicks btnRemark, so the remarks are checked
                // hidden, shown after one click, and hidden again after two; the third click is
                // never asserted.
                foreach (bool shown in new[] {false, true, false})
                {
                    foreach (string remark in remarks)
                        Assert.True(shown == window.Find<TextBox>(remark).Visible, remark);
                    window.Click("btnRemark");
                }
            }
        }
    }
}
