using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DieRoller.Tests
{
    // Reaches the forms' designer fields and handlers, and answers the modal dialogs they open.
    static class Ui
    {
        /// <summary>
        /// Static members are not found, nor private members declared on a base type.
        /// </summary>
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object form, string field) {
            // An unknown field name gives a NullReferenceException here, not an error naming the
            // field.
            return (T)form.GetType().GetField(field, Members).GetValue(form);
        }

        public static object Call(object form, string method, params object[] args) {
            return form.GetType().GetMethod(method, Members).Invoke(form, args);
        }

        public static WindowMain ShowMain() {
            WindowMain w = new WindowMain();
            w.Show();
            Application.DoEvents();
            return w;
        }

        public static string History(WindowMain w) {
            return Get<WebBrowser>(w, "resultsBox").DocumentText;
        }

        public static void Roll(WindowMain w, string dice) {
            Get<TextBox>(w, "textBoxDice").Text = dice;
            Get<Button>(w, "buttonRoll").PerformClick();
        }

        // Types into a field and leaves it for the dice box, as a user would.
        public static void Edit(WindowMain w, string field, string text) {
            TextBox t = Get<TextBox>(w, field);
            t.Focus();
            Application.DoEvents();
            t.Text = text;
            // Moving focus away raises the field's Leave and Validating handlers, and DoEvents
            // lets them run before returning.
            Get<TextBox>(w, "textBoxDice").Focus();
            Application.DoEvents();
        }

        // Runs open (which shows a modal form); when a form of the given caption opens, answer gets it, then it is closed.
        public static void Answer(string caption, Action<Form> answer, Action open) {
            bool answered = false;
            Timer timer = new Timer { Interval = 50 };
            // A WinForms timer ticks on the UI thread, so these ticks run inside the modal loop
            // that open is blocked in.
            timer.Tick += delegate {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Text == caption && x.Visible);
                // The flag stops a tick already queued before Stop from answering the same form
                // twice.
                if (f != null && !answered) {
                    answered = true;
                    timer.Stop();
                    answer(f);
                    f.Close();
                }
            };
            timer.Start();
            open();
            // Stops the timer if the caption never appeared, so it cannot fire into a later test.
            timer.Stop();
            Assert.True(answered, caption + " was not shown");
        }

        // The text of a message box: under Mono a MessageBox is a form of its own that keeps its text in a field.
        public static string MessageText(Form box) {
            return Get<string>(box, "msgbox_text");
        }
    }
}
