/*
 * Builds the quest file the tests share and reaches into forms: Build writes the bytes, Write and
 * Open put them in a fresh temp file, Find and Click work on named controls, and Call, Field and
 * Load get at private members through reflection. Run answers modal dialogs from a timer, since a
 * WinForms timer keeps ticking on the UI thread while a modal loop runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EffortlessCQEdit.Tests
{
    // Builds a quest file to the layout in DataExtractor's top comment, and reaches into forms.
    static class QuestFile
    {
        public static readonly string[] Texts = { "测试任务", "狩猎两只怪物", "副目标", "时间到", "村长", "第一行\r\n第二行" };

        // Supply box 3 slots; reward boxes 2, 1, 1; waves 2, 1, 0, 1 bosses; 2 monsters; 2 trailing bytes.
        public static byte[] Build()
        {
            MemoryStream stream = new MemoryStream();
            BinaryWriter w = new BinaryWriter(stream);
            // Nineteen ints fill offsets 0 to 0x4B, quest ID first.
            foreach (int value in new[] { 1234, 5, 900, 9000, 1000, 900, 400, 50, 40, 50, 1, 2, 1, 0, 0, 0, 3, 4, 2 })
            {
                w.Write(value);
            }
            // One byte each from 0x4C: carve table, locale, two terms, spawn location, AI level
            // and four flags; the icons follow at 0x56.
            w.Write(new byte[] { 1, 2, 1, 3, 1, 3, 1, 2, 3, 4 });
            foreach (ushort icon in new ushort[] { 10, 11, 12, 13, 14 })
            {
                w.Write(icon);
            }
            // At 0x60 the nine counts: supply, reward boxes 1 to 3, waves 1 to 4, monsters; then
            // seven 0x7F bytes up to 0x70.
            w.Write(new byte[] { 3, 2, 1, 1, 2, 1, 0, 1, 2, 0x7F, 0x7F, 0x7F, 0x7F, 0x7F, 0x7F, 0x7F });
            foreach (string text in Texts)
            {
                // Each text takes a zero-filled 0x100-byte slot of UTF-16 little-endian, so the
                // slots span 0x70 to 0x670.
                byte[] slot = new byte[0x100];
                Encoding.Unicode.GetBytes(text).CopyTo(slot, 0);
                w.Write(slot);
            }
            foreach (ushort value in new ushort[] { 8, 10, 9, 5, 0x0A, 2, 0x10, 1, 50, 0x11, 2, 50, 0x12, 3, 100, 0x13, 1, 75 })
            {
                w.Write(value);
            }
            // Wave bosses in wave order, then the monsters, each record 0x3C bytes from 0x694.
            int[] types = { 2, 1, 0xF, 0x200, 0x37, 0x40 };
            for (int i = 0; i < types.Length; i++)
            {
                w.Write(types[i]);
                w.Write(1);
                w.Write(new byte[] { 2, 3, 4, 0x5A });
                w.Write(1);
                w.Write(5);
                w.Write(1.5f);
                w.Write(-2.25f);
                w.Write(3f);
                // Health is 1000 times the record's position, which tells the six records apart.
                foreach (int value in new[] { 100, 0, 100, 1000 * (i + 1), 120, 110, 130 })
                {
                    w.Write(value);
                }
            }
            w.Write(new byte[] { 0xEE, 0xEE });
            return stream.ToArray();
        }

        public static string Write(byte[] data)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mib");
            File.WriteAllBytes(path, data);
            return path;
        }

        public static DataExtractor Open()
        {
            return new DataExtractor(Write(Build()));
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches nested controls too and takes the first match; an unknown name throws.
            return (T)parent.Controls.Find(name, true)[0];
        }

        // Shows the form, as ShowDialog would, brings up the button's tab and clicks the button.
        public static void Click(Form form, string name)
        {
            form.Show();
            Button button = Find<Button>(form, name);
            if (button.Parent is TabPage page)
            {
                ((TabControl)page.Parent).SelectedTab = page;
            }
            // PerformClick does nothing for a button that cannot be selected, hence the shown form
            // and selected tab.
            button.PerformClick();
        }

        public static object Call(object target, string method, params object[] args)
        {
            // Only non-public instance methods match; otherwise GetMethod returns null and Invoke
            // throws.
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        public static object Field(object target, string field)
        {
            return target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        // Calls a MainForm handler while a timer answers each dialog it opens, in turn, as a person
        // would: "path|filter" picks that file through that filter, any other answer presses that
        // button. A dialog past the answers is closed.
        public static void Run(Form form, string handler, params string[] answers)
        {
            int next = 0;
            Form answered = null;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form);
                    // Each dialog is answered once; later ticks that still see it wait for it to
                    // close.
                    if (dialog == null || dialog == answered) return;
                    answered = dialog;
                    if (next == answers.Length)
                    {
                        dialog.Close();
                        return;
                    }
                    string[] answer = answers[next++].Split('|');
                    // Plain ComboBox controls directly on the dialog: the DropDownList one takes
                    // the filter, the other the path.
                    ComboBox[] boxes = dialog.Controls.OfType<ComboBox>().Where(b => b.GetType() == typeof(ComboBox)).ToArray();
                    if (answer.Length == 2)
                    {
                        // Filters in answers count from 1.
                        boxes.Single(b => b.DropDownStyle == ComboBoxStyle.DropDownList).SelectedIndex = int.Parse(answer[1]) - 1;
                        boxes.Single(b => b.DropDownStyle != ComboBoxStyle.DropDownList).Text = answer[0];
                        answer[0] = "Open";
                    }
                    dialog.Controls.OfType<Button>().Single(b => b.Text == answer[0]).PerformClick();
                };
                timer.Start();
                // The handler gets no sender and returns once its dialogs have closed, with the
                // timer answering them meanwhile.
                Call(form, handler, null, EventArgs.Empty);
            }
        }

        // Does what the load menu does once its file dialog has given a path.
        public static MainForm Load(DataExtractor extractor)
        {
            MainForm form = new MainForm();
            form.Show();
            typeof(MainForm).GetField("dataExtractor", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, extractor);
            typeof(MainForm).GetField("quest", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, extractor.GetQuest());
            Call(form, "loadQuest");
            return form;
        }
    }
}
