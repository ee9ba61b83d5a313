using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QuadrupedSimulator.Tests
{
    // Opens Form1 as Program does and reaches its controls the way the tests need them.
    static class Ui
    {
        public static Form1 OpenForm()
        {
            // Form1 finds the simulator and its files relative to the working directory.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            var form = new Form1();
            form.Show();
            return form;
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        // Runs action and hands each modal window that opens meanwhile to answer, which closes it.
        public static void AnswerModals(Action action, Action<Form> answer)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (modal != null)
                    answer(modal);
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
        }

        // Runs action, which opens a file dialog, and chooses path in it.
        public static void ChooseFile(Action action, string path)
        {
            // Mono's dialog opens in the Desktop folder when its last folder is gone, and accepts
            // no name while that folder does not exist.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            AnswerModals(action, dialog =>
            {
                dialog.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            });
        }

        public static ToolStripItem MenuItem(Form1 form, string menu, string item)
        {
            var menuBar = Find<MenuStrip>(form, "menuBar");
            return ((ToolStripMenuItem)menuBar.Items[menu]).DropDownItems[item];
        }

        // The texts of the message boxes that action shows, each closed as it opens.
        public static List<string> Messages(Action action)
        {
            var texts = new List<string>();
            AnswerModals(action, box =>
            {
                texts.Add(Field<string>(box, "msgbox_text"));
                box.Close();
            });
            return texts;
        }
    }
}
