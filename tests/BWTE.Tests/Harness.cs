using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BWTE;
using Xunit;

// Windows Forms is not thread-safe: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BWTE.Tests
{
    /// <summary>
    /// Drives Form1 as a user does: shown as Program shows it, folders picked through the
    /// folder buttons and their dialog, lists changed, buttons clicked.
    /// </summary>
    static class Harness
    {
        public static Form1 Show()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        public static ComboBox Combo(this Form1 form, string name)
        {
            return (ComboBox)form.Controls["comboBox_" + name];
        }

        public static T Field<T>(this Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Clicks a folder button and answers its dialog: OK on <paramref name="folder"/>, or
        /// Cancel where it is null. The dialog is Mono's, reached from a timer in its modal loop.
        /// </summary>
        public static void Pick(this Form1 form, string button, string folder)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                Form dialog = Application.OpenForms.Cast<Form>().Single(f => f != form);
                if (folder == null)
                {
                    dialog.DialogResult = DialogResult.Cancel;
                    return;
                }
                TreeView tree = dialog.Controls.OfType<TreeView>().Single();
                TreeNode node = Child(Child(tree.Nodes[0], n => n.Text == "My Computer"), n => "/".Equals(n.Tag));
                foreach (string part in folder.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    node = Child(node, n => n.Text == part);
                }
                tree.SelectedNode = node;
                dialog.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
            };
            timer.Start();
            ((Button)form.Controls[button]).PerformClick();
        }

        static TreeNode Child(TreeNode node, Func<TreeNode, bool> match)
        {
            node.Expand();
            return node.Nodes.Cast<TreeNode>().Single(match);
        }

        /// <summary>
        /// A new folder with trdata and trpoke folders, file i of each holding trainer i.
        /// </summary>
        public static string Folders(params byte[][] trdataThenTrpoke)
        {
            string root = Path.Combine(Path.GetTempPath(), "bwte" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(root, "trdata"));
            Directory.CreateDirectory(Path.Combine(root, "trpoke"));
            for (int i = 0; i < trdataThenTrpoke.Length / 2; i++)
            {
                File.WriteAllBytes(Path.Combine(root, "trdata", i.ToString("D4") + ".bin"), trdataThenTrpoke[2 * i]);
                File.WriteAllBytes(Path.Combine(root, "trpoke", i.ToString("D4") + ".bin"), trdataThenTrpoke[2 * i + 1]);
            }
            return root;
        }

        /// <summary>
        /// Shows Form1 with both folders of <paramref name="root"/> picked.
        /// </summary>
        public static Form1 Open(string root)
        {
            Form1 form = Show();
            form.Pick("button_trdata", Path.Combine(root, "trdata"));
            form.Pick("button_trpoke", Path.Combine(root, "trpoke"));
            return form;
        }

        /// <summary>
        /// A 20-byte trdata record as Readtrdata reads it, with items 2 to 4 at 0; the bytes it
        /// skips hold 0xA0 to 0xA5.
        /// </summary>
        public static byte[] Trdata(int format, int trainerClass, int battleType, int count, int item1, int unknown, int money)
        {
            return new byte[] { (byte)format, (byte)trainerClass, (byte)battleType, (byte)count, (byte)item1, (byte)(item1 >> 8), 0, 0, 0, 0, 0, 0, (byte)unknown, 0xA0, 0xA1, 0xA2, 0xA3, (byte)money, 0xA4, 0xA5 };
        }
    }
}
