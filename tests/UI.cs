using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace AmazonSh.Tests
{
    // Reaches the controls that the program's forms keep private, and answers dialogs a test opens.
    static class UI
    {
        public static T Field<T>(object pOwner, string pName)
        {
            return (T)pOwner.GetType().GetField(pName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(pOwner);
        }

        public static void Click(object pOwner, string pButton)
        {
            Field<Button>(pOwner, pButton).PerformClick();
        }

        // Runs pAction once on the first open form of type T (by name) while the message loop runs.
        public static void WhenOpen(string pTypeName, Action<Form> pAction)
        {
            var lTimer = new Timer { Interval = 100 };
            lTimer.Tick += (s, e) =>
            {
                Form lForm = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains(pTypeName) && f.Visible);
                if (lForm == null)
                    return;
                lTimer.Stop();
                pAction(lForm);
            };
            lTimer.Start();
        }
    }
}
