/*
 * Test helper that builds the settings form from a fixed language, address and port, pairs it with
 * a WifiPrinter started for the given networks, and drives the form's controls directly. The
 * printer is started before the form is made, so its Port is known when the form's settings are
 * built. Tests read and set the printer's Items under a lock on that collection. Click answers
 * modal message boxes from a timer, and Refuses raises key presses. Dispose closes the form and
 * then stops the printer.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace BRITETO.PrinterSetting.Tests
{
    /// <summary>The window made as Main makes it, shown, and a stand-in printer on a free port.</summary>
    public sealed class Window : IDisposable
    {
        public readonly WifiPrinter.WifiPrinter Printer;
        public readonly Form Form;

        public Window(params string[] networks)
        {
            // The printer is given port 0, and the form is later given whatever Port the printer
            // reports after Start.
            Printer = new WifiPrinter.WifiPrinter(0, networks);
            Printer.Start();
            Form = Program.CreateForm(new NameValueCollection
            {
                {"Language", "en-US"}, {"PrinterIp", "127.0.0.1"}, {"PrinterPort", Printer.Port.ToString()}
            });
            // Show is needed because the rule tests read Visible, which reports false for a
            // control whose form has not been shown.
            Form.Show();
        }

        public T Find<T>(string name) where T : Control
        {
            // The search also looks inside panels, and Single throws unless exactly one control
            // has the name, so a misspelt or duplicated name fails the test here.
            return (T) Form.Controls.Find(name, true).Single();
        }

        public void Select(string comboBox, int index)
        {
            Find<ComboBox>(comboBox).SelectedIndex = index;
        }

        public void Type(string textBox, string text)
        {
            Find<TextBox>(textBox).Text = text;
        }

        /// <summary>A control's value as the printer holds it: a list's index, else its text.</summary>
        public string Value(string name)
        {
            ComboBox list = Find<Control>(name) as ComboBox;
            return list != null && list.DropDownStyle == ComboBoxStyle.DropDownList
                ? list.SelectedIndex.ToString()
                : Find<Control>(name).Text;
        }

        public string Item(string name)
        {
            // Every access locks Printer.Items, the same object the copy in Items locks, so reads
            // and writes never interleave.
            lock (Printer.Items) return Printer.Items[name];
        }

        public void SetItem(string name, string value)
        {
            lock (Printer.Items) Printer.Items[name] = value;
        }

        public Dictionary<string, string> Items()
        {
            // Returns a copy taken under the lock, so callers can enumerate it without holding the
            // lock.
            lock (Printer.Items) return new Dictionary<string, string>(Printer.Items);
        }

        /// <summary>Clicks the button, answers every message box it shows, and returns their texts.</summary>
        public List<string> Click(string button, DialogResult answer = DialogResult.OK)
        {
            List<string> texts = new List<string>();
            // A box can still be open on the next tick after its DialogResult is set, and this set
            // keeps its text from being added twice.
            HashSet<Form> answered = new HashSet<Form>();
            using (Timer timer = new Timer {Interval = 50})
            {
                timer.Tick += delegate
                {
                    // The open-forms list is copied first because closing a box changes
                    // Application.OpenForms during the loop.
                    foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (box.GetType().Name != "MessageBoxForm" || !answered.Add(box))
                            continue;
                        // The box's text is read from the private field msgbox_text through
                        // reflection.
                        texts.Add((string) box.GetType()
                            .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        // Setting DialogResult closes the modal box and lets the blocked
                        // PerformClick go on.
                        box.DialogResult = answer;
                    }
                };
                // The timer starts before the click because a modal box blocks PerformClick, and
                // Tick still runs in the box's message loop.
                timer.Start();
                Find<Button>(button).PerformClick();
            }
            return texts;
        }

        /// <summary>Raises KeyPress on the box as a key would; true when the box refuses the key.</summary>
        public bool Refuses(string textBox, char key)
        {
            KeyPressEventArgs press = new KeyPressEventArgs(key);
            // OnKeyPress is protected, so it is called by reflection, which runs the box's
            // KeyPress handlers with this same event object.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Find<TextBox>(textBox), new object[] {press});
            return press.Handled;
        }

        public void Dispose()
        {
            Form.Dispose();
            Printer.Stop();
        }
    }
}
