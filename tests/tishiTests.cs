using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace keyhook
{
    /// <summary>
    /// Shows the real dialog and drives it as a user does, then reads its flags and files.
    /// </summary>
    public class tishiTests
    {
        static readonly string dir = Path.Combine(Application.StartupPath, "systemdata");
        static readonly string fclose = Path.Combine(dir, "cl.dll");
        static readonly string fchose = Path.Combine(dir, "ch.dll");

        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts with neither cl.dll nor
        /// ch.dll present.
        /// </summary>
        public tishiTests()
        {
            // Create the folder first, because File.Delete throws when the directory is missing,
            // though not when only the file is.
            Directory.CreateDirectory(dir);
            File.Delete(fclose);
            File.Delete(fchose);
        }

        static tishi Show(Action<tishi> drive)
        {
            tishi t = new tishi();
            // ShowDialog blocks until the form closes, so the clicks run from Shown, and drive
            // must close the dialog or the test hangs.
            t.Shown += (s, e) => drive(t);
            t.ShowDialog();
            return t;
        }

        static void Click(tishi t, string name)
        {
            ((Button)t.Controls[name]).PerformClick();
        }

        [Fact]
        public void OkWithMinimizeAsksForTheTray()
        {
            tishi t = Show(d => Click(d, "button1"));
            Assert.True(t.getMarkt());
            Assert.False(t.getMarkc());
        }

        [Fact]
        public void OkWithExitLetsTheCallerClose()
        {
            tishi t = Show(d => { ((RadioButton)d.Controls["rbe"]).Checked = true; Click(d, "button1"); });
            Assert.False(t.getMarkt());
            Assert.False(t.getMarkc());
        }

        [Fact]
        public void CancelAndTitleBarCloseCancelAndWriteNothing()
        {
            // Cancel and a title-bar close must leave the same flags.
            foreach (tishi t in new[] { Show(d => Click(d, "button2")), Show(d => d.Close()) })
            {
                Assert.False(t.getMarkt());
                Assert.True(t.getMarkc());
            }
            Assert.False(File.Exists(fclose));
            Assert.False(File.Exists(fchose));
        }

        [Fact]
        public void OkRemembersTheChoiceOnlyWhenAskedTo()
        {
            Show(d => { ((CheckBox)d.Controls["bds"]).Checked = true; ((RadioButton)d.Controls["rbe"]).Checked = true; Click(d, "button1"); });
            Assert.Equal(new[] { "1" }, File.ReadAllLines(fclose));
            Assert.Equal(new[] { "0", "1" }, File.ReadAllLines(fchose));

            // Without bds checked, cl.dll is still rewritten but ch.dll keeps the remembered
            // choice.
            Show(d => Click(d, "button1"));
            Assert.Equal(new[] { "0" }, File.ReadAllLines(fclose));
            Assert.Equal(new[] { "0", "1" }, File.ReadAllLines(fchose));
        }
    }
}
