using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using BRITETO.Printer;
using Xunit;

namespace BRITETO.PrinterSetting.Tests
{
    public class PrinterJobTests
    {
        /// <summary>Item, its control, and a value other than both the printer's and the window's first one.</summary>
        private static readonly string[][] Fields =
        {
            new[] {"WifiState", "cmbWifiState", "0"},
            new[] {"WifiStaWifiName", "comboBox1", "Office 2"},
            new[] {"WifiStaWifiPwd", "txtWifiStaWifiPwd", "sta secret"},
            new[] {"WifiStaWifiAuth", "cmbWifiStaWifiAuth", "1"},
            new[] {"WifiStaWifiDhcp", "cmbWifiStaWifiDhcp", "1"},
            new[] {"WifiStaWifiIpAddr", "txtWifiStaWifiIpAddr", "10.1.2.3"},
            new[] {"SubnetMask", "txtSubnetMask", "255.255.0.0"},
            new[] {"WifiStaWifiDefGateway", "txtWifiStaWifiDefGateway", "10.1.0.1"},
            new[] {"DNS", "tbxDNS", "10.1.0.53"},
            new[] {"WifiMod", "cmbWifiMod", "1"},
            new[] {"WifiApWifiName", "txtWifiApWifiName", "Hotspot"},
            new[] {"WifiApWifiPwd", "txtWifiApWifiPwd", "ap secret"},
            new[] {"WifiApWifiAuth", "cmbWifiApWifiAuth", "1"},
            new[] {"WifiApWifiNeedPwd", "cmbWifiApWifiNeedPwd", "0"},
            new[] {"WifiApWifiIpAddr", "txtWifiApWifiIpAddr", "10.9.0.1"}
        };

        /// <summary>
        /// Joins the six boxes in order, as the printer holds the MAC.
        /// </summary>
        private static string Mac(Window window)
        {
            return string.Concat(Enumerable.Range(1, 6).Select(i => window.Find<TextBox>("txtWifiMac0" + i).Text));
        }

        /// <summary>
        /// Every station field holds a valid value, so btnSet passes all checks. Auth 2 enables the
        /// password and DHCP index 1 the addresses.
        /// </summary>
        private static Window StaReadyToSet()
        {
            Window window = new Window();
            window.Select("cmbWifiStaWifiAuth", 2);
            window.Select("cmbWifiStaWifiDhcp", 1);
            // The name is typed rather than picked from a scan, and it is sent as text.
            window.Find<ComboBox>("comboBox1").Text = "Office 2";
            window.Type("txtWifiStaWifiPwd", "secret 123");
            window.Type("txtWifiStaWifiIpAddr", "10.0.0.5");
            window.Type("txtSubnetMask", "255.0.0.0");
            window.Type("txtWifiStaWifiDefGateway", "10.0.0.1");
            window.Type("tbxDNS", "10.0.0.53");
            return window;
        }

        /// <summary>
        /// Mode 1 is access point. NeedPwd YES with WPA-PSK enables the password, and eight
        /// characters is the shortest length accepted.
        /// </summary>
        private static Window ApReadyToSet()
        {
            Window window = new Window();
            window.Select("cmbWifiMod", 1);
            window.Select("cmbWifiApWifiNeedPwd", 1);
            window.Select("cmbWifiApWifiAuth", 1);
            window.Type("txtWifiApWifiName", "My printer");
            window.Type("txtWifiApWifiPwd", "abcdefgh");
            window.Type("txtWifiApWifiIpAddr", "192.168.9.1");
            return window;
        }

        [Fact]
        public void GetFillsEveryFieldFromThePrinter()
        {
            using (Window window = new Window())
            {
                // Values go into the printer first; Get must then bring each one into its control.
                foreach (string[] field in Fields)
                    window.SetItem(field[0], field[2]);
                // An empty result means no message box was shown.
                Assert.Empty(window.Click("btnGet"));
                foreach (string[] field in Fields)
                    Assert.Equal(field[2], window.Value(field[1]));
                // The MAC and program version keep the printer's factory values, since Fields
                // doesn't touch them.
                Assert.Equal("02E04C000001", Mac(window));
                Assert.Equal("STAND-IN 1.0", window.Find<TextBox>("txtWifiProgramVer").Text);
            }
        }

        [Fact]
        public void EachGetButtonFillsItsOwnField()
        {
            using (Window window = new Window())
            {
                foreach (string[] field in Fields)
                    window.SetItem(field[0], field[2]);
                window.SetItem("WifiMac", "0A0B0C0D0E0F");
                Assert.Empty(window.Click("btnGetWifiMac"));
                Assert.Equal("0A0B0C0D0E0F", Mac(window));
                // SubnetMask and DNS are read only by btnGet, so they are left out here.
                foreach (string[] field in Fields.Where(f => f[0] != "SubnetMask" && f[0] != "DNS"))
                {
                    Assert.Empty(window.Click("btnGet" + field[0]));
                    Assert.Equal(field[2], window.Value(field[1]));
                }
            }
        }

        [Fact]
        public void SetWritesTheStaSettingsAndRestartsThePrinter()
        {
            using (Window window = StaReadyToSet())
            {
                Assert.Equal(new[] {GlobalLangVar.SCmn_ResourceMine_SetOKRestaring}, window.Click("btnSet"));
                // Mode 0 is station; WifiState 1 is ON, the default from Load.
                Assert.Equal("0", window.Item("WifiMod"));
                Assert.Equal("1", window.Item("WifiState"));
                Assert.Equal("Office 2", window.Item("WifiStaWifiName"));
                Assert.Equal("2", window.Item("WifiStaWifiAuth"));
                Assert.Equal("secret 123", window.Item("WifiStaWifiPwd"));
                Assert.Equal("1", window.Item("WifiStaWifiDhcp"));
                Assert.Equal("10.0.0.5", window.Item("WifiStaWifiIpAddr"));
                Assert.Equal("255.0.0.0", window.Item("SubnetMask"));
                Assert.Equal("10.0.0.1", window.Item("WifiStaWifiDefGateway"));
                Assert.Equal("10.0.0.53", window.Item("DNS"));
                // Exactly one RESTART is sent, after all the items.
                Assert.Equal(1, window.Printer.Restarts);
            }
        }

        [Fact]
        public void SetWritesTheApSettingsAndRestartsThePrinter()
        {
            using (Window window = ApReadyToSet())
            {
                Assert.Equal(new[] {GlobalLangVar.SCmn_ResourceMine_SetOKRestaring}, window.Click("btnSet"));
                Assert.Equal("1", window.Item("WifiMod"));
                Assert.Equal("My printer", window.Item("WifiApWifiName"));
                Assert.Equal("1", window.Item("WifiApWifiNeedPwd"));
                Assert.Equal("1", window.Item("WifiApWifiAuth"));
                Assert.Equal("abcdefgh", window.Item("WifiApWifiPwd"));
                Assert.Equal("192.168.9.1", window.Item("WifiApWifiIpAddr"));
                Assert.Equal(1, window.Printer.Restarts);
            }
        }

        [Fact]
        public void SetLeavesTheItemsOfDisabledBoxesAlone()
        {
            // OPEN and DHCP index 0 disable the password and address boxes, so the printer keeps
            // "" and 192.168.1.100.
            using (Window window = StaReadyToSet())
            {
                window.Select("cmbWifiStaWifiAuth", 0);
                window.Select("cmbWifiStaWifiDhcp", 0);
                window.Click("btnSet");
                Assert.Equal("0", window.Item("WifiStaWifiDhcp"));
                Assert.Equal("", window.Item("WifiStaWifiPwd"));
                Assert.Equal("192.168.1.100", window.Item("WifiStaWifiIpAddr"));
            }
            using (Window window = ApReadyToSet())
            {
                // NO disables both auth and password, so "2" and "12345678" stay.
                window.Select("cmbWifiApWifiNeedPwd", 0);
                window.Click("btnSet");
                Assert.Equal("0", window.Item("WifiApWifiNeedPwd"));
                Assert.Equal("2", window.Item("WifiApWifiAuth"));
                Assert.Equal("12345678", window.Item("WifiApWifiPwd"));
            }
        }

        /// <summary>
        /// Each case breaks one field of a ready window: 256, three parts, an empty part, a letter,
        /// 5 characters and 64 characters.
        /// </summary>
        [Theory]
        [InlineData(0, "txtWifiStaWifiIpAddr", "10.0.0.256", "SCmn_ResourceMine_InvalidIP")]
        [InlineData(0, "txtSubnetMask", "255.255.0", "SCmn_ResourceMine_InvalidSubnet")]
        [InlineData(0, "txtWifiStaWifiDefGateway", "10..0.1", "SCmn_ResourceMine_InvalidGateway")]
        [InlineData(0, "tbxDNS", "10.0.0.x", "SCmn_ResourceMine_InvalidIP")]
        [InlineData(0, "txtWifiStaWifiPwd", "12345", "SCmn_ResourceMine_PWDLenErr")]
        [InlineData(1, "txtWifiApWifiIpAddr", "192.168.9", "SCmn_ResourceMine_InvalidIP")]
        [InlineData(1, "txtWifiApWifiPwd", "1234567890123456789012345678901234567890123456789012345678901234", "SCmn_ResourceMine_PWDLenErr")]
        public void SetRefusesABadFieldWithItsMessageAndSendsNothing(int mode, string box, string text, string message)
        {
            using (Window window = mode == 0 ? StaReadyToSet() : ApReadyToSet())
            {
                Dictionary<string, string> before = window.Items();
                window.Type(box, text);
                // The expected message is looked up by its field name.
                Assert.Equal(new[] {(string) typeof(GlobalLangVar).GetField(message).GetValue(null)}, window.Click("btnSet"));
                // No item changed and no restart happened, because checking runs before any SET.
                Assert.Equal(before, window.Items());
                Assert.Equal(0, window.Printer.Restarts);
            }
        }

        [Fact]
        public void SetMacWritesSixPairsAndRefusesABoxWithOneDigit()
        {
            using (Window window = new Window())
            {
                string[] pairs = {"AA", "bb", "0C", "DD", "EE", "F1"};
                for (int i = 0; i < 6; i++)
                    window.Type("txtWifiMac0" + (i + 1), pairs[i]);
                Assert.Equal(new[] {GlobalLangVar.SCmn_ResourceMine_SettingsSuccess}, window.Click("btnSetWifiMac"));
                Assert.Equal("AAbb0CDDEEF1", window.Item("WifiMac"));
                // A single digit fails the whole MAC and the printer keeps the previous value.
                window.Type("txtWifiMac04", "D");
                Assert.Equal(new[] {GlobalLangVar.SCmn_ResourceMine_SettingsFailure}, window.Click("btnSetWifiMac"));
                Assert.Equal("AAbb0CDDEEF1", window.Item("WifiMac"));
            }
        }

        [Fact]
        public void ScanListsTheNetworksAndPickingOneSelectsItsAuth()
        {
            // "Guest, free,0" tests the last-comma split, "Home,3" has an auth past the list, and
            // "Cafe" has none.
            using (Window window = new Window("Office,2", "Guest, free,0", "Lab,1", "Home,3", "Cafe"))
            {
                Assert.Empty(window.Click("button1"));
                ComboBox networks = window.Find<ComboBox>("comboBox1");
                Assert.Equal(new object[] {"Office", "Guest, free", "Lab", "Home", "Cafe"}, networks.Items.Cast<object>());
                networks.SelectedIndex = 0;
                Assert.Equal(2, window.Find<ComboBox>("cmbWifiStaWifiAuth").SelectedIndex);
                networks.SelectedIndex = 2;
                Assert.Equal(1, window.Find<ComboBox>("cmbWifiStaWifiAuth").SelectedIndex);
                // an auth that the list lacks, or none, leaves the auth as it was
                networks.SelectedIndex = 3;
                networks.SelectedIndex = 4;
                Assert.Equal(1, window.Find<ComboBox>("cmbWifiStaWifiAuth").SelectedIndex);
            }
        }

        [Fact]
        public void FactoryResetAsksFirstAndOnYesBringsTheFactoryValuesBack()
        {
            using (Window window = new Window())
            {
                window.SetItem("WifiApWifiName", "Changed");
                Assert.Equal(new[] {GlobalLangVar.SCmn_ResourceMine_RestoreFactorySetting},
                    window.Click("btnRestoreFactorySetting", DialogResult.No));
                Assert.Equal("Changed", window.Item("WifiApWifiName"));
                Assert.Equal(new[] {GlobalLangVar.SCmn_ResourceMine_RestoreFactorySetting, GlobalLangVar.SCmn_ResourceMine_RestoreOKRestaring},
                    window.Click("btnRestoreFactorySetting", DialogResult.Yes));
                Assert.Equal("PRINTER-AP", window.Item("WifiApWifiName"));
            }
        }

        [Fact]
        public void WithThePrinterStoppedEveryCommandShowsSettingsFailure()
        {
            using (Window window = new Window())
            {
                window.Printer.Stop();
                string[] failure = {GlobalLangVar.SCmn_ResourceMine_SettingsFailure};
                Assert.Equal(failure, window.Click("btnGet"));
                Assert.Equal(failure, window.Click("btnGetWifiStaWifiName"));
                Assert.Equal(failure, window.Click("btnSet"));
                Assert.Equal(failure, window.Click("button1"));
                // Skip(1) drops the confirmation question, which is shown first.
                Assert.Equal(failure, window.Click("btnRestoreFactorySetting", DialogResult.Yes).Skip(1));
            }
        }

        [Fact]
        public void AValueTheWindowCannotShowIsAFailure()
        {
            using (Window window = new Window())
            {
                // "2" is an index the mode list lacks, and "0A0B0C" is 6 characters instead of 12.
                window.SetItem("WifiMod", "2");
                window.SetItem("WifiMac", "0A0B0C");
                Assert.Equal(new[] {GlobalLangVar.SCmn_ResourceMine_SettingsFailure}, window.Click("btnGetWifiMod"));
                Assert.Equal(new[] {GlobalLangVar.SCmn_ResourceMine_SettingsFailure}, window.Click("btnGetWifiMac"));
            }
        }

        [Fact]
        public void APrinterThatAnswersErrOrNothingFails()
        {
            using (Window window = new Window())
            {
                // The printer answers ERR to a SET of WifiProgramVer.
                Assert.False(new PrinterPort("127.0.0.1", window.Printer.Port).Set("WifiProgramVer", "2.0"));
            }
            // This listener never reads or replies, so Get must give null.
            TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try
            {
                Assert.Null(new PrinterPort("127.0.0.1", ((IPEndPoint) silent.LocalEndpoint).Port).Get("WifiMod"));
            }
            finally
            {
                silent.Stop();
            }
        }
    }
}
