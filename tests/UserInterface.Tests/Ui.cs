using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UserInterface.Tests
{
    /// <summary>
    /// Reaches the dialogs' private controls and closes the modal windows they open.
    /// </summary>
    internal static class Ui
    {
        internal static readonly string Temp = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ui-tests-" + Guid.NewGuid())).FullName;

        static Ui()
        {
            // Settings are saved under XDG_DATA_HOME, so the user's own settings are left alone.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Temp);
        }

        /// <summary>The saved settings, reached through this class so that XDG_DATA_HOME is moved first.</summary>
        internal static Properties.Settings Saved
        {
            get { return Properties.Settings.Default; }
        }

        internal static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Calls a non-public method, such as an event handler or a control's On... raiser.</summary>
        internal static void Call(object owner, string method, params object[] args)
        {
            var found = owner.GetType().GetMethods(BindingFlags.NonPublic | BindingFlags.Instance).First(m => m.Name == method && m.GetParameters().Length == args.Length);
            found.Invoke(owner, args);
        }

        /// <summary>
        /// Runs the action; each modal window that opens meanwhile is closed, or handed to onModal,
        /// which answers it. Returns the modal windows' captions in the order they opened.
        /// </summary>
        internal static List<string> CloseModals(Action action, Action<Form> onModal = null)
        {
            var seen = new List<string>();
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    seen.Add(form.Text);
                    (onModal ?? (f => f.Close()))(form);
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return seen;
        }

        /// <summary>The image's size and pixels, so two loads of the same picture compare equal.</summary>
        internal static string Pixels(Image image)
        {
            var bitmap = new Bitmap(image);
            return bitmap.Size + string.Concat(Enumerable.Range(0, bitmap.Width * bitmap.Height).Select(i => bitmap.GetPixel(i % bitmap.Width, i / bitmap.Width).ToArgb()));
        }
    }
}
