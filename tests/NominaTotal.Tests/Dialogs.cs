/*
 * Runs an action and, each time WinForms goes idle while it runs (as it does inside the modal loop
 * of a message box), closes every open message box form after saving its caption and text. The
 * list it returns keeps the order in which the boxes were seen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace NominaTotal.Tests
{
    /// <summary>
    /// Answers the message boxes the code shows while an action runs, keeping each one's caption
    /// and text.
    /// </summary>
    internal static class Dialogs
    {
        /// <summary>
        /// The message box form type is not public, so it is found by reflection, and its text is
        /// read from a private field in the idle handler.
        /// </summary>
        private static readonly Type boxType = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic);

        internal static List<(string Caption, string Text)> Answer(Action action)
        {
            var shown = new List<(string, string)>();
            EventHandler idle = (s, e) =>
            {
                foreach (var f in Application.OpenForms.Cast<Form>().Where(x => x.GetType() == boxType).ToList())
                {
                    shown.Add((f.Text, (string)boxType.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)));
                    f.Close();
                }
            };
            Application.Idle += idle;
            // The handler is removed in finally, so later code still gets its message boxes even
            // when the action throws.
            try { action(); }
            finally { Application.Idle -= idle; }
            return shown;
        }
    }
}
