/*
 * UI tests that drive the real WinForms windows on the test thread, finding controls and menu
 * items by their designer names. Program.Main and modal dialogs block until their message loop
 * ends, so OnNextTick queues a one-shot timer whose callback runs inside that loop to inspect or
 * close whatever form opened. StartAndExit pairs this with invoking the entry point to learn which
 * window Main chose from the ProgramViewMode setting. Parallel runs are disabled because the tests
 * share that setting, the clipboard, PATH and the current directory, and each test that changes
 * one restores it in a finally block.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Love2Regex.Images;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Love2Regex
{
    public class JobTests
    {
        static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants, not just direct children; no match makes the [0] index
            // throw.
            return (T)parent.Controls.Find(name, true)[0];
        }

        static void Click(Form form, string menuItem)
        {
            // The two windows name their menu strips differently, so the form's type picks the
            // name.
            MenuStrip menu = Find<MenuStrip>(form, form is Love2RegexSimple ? "myMenuStrip" : "myMenu");
            FindItem(menu.Items, menuItem).PerformClick();
        }

        static ToolStripItem FindItem(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                // Depth-first search into drop-down submenus; a name that is never found returns
                // null, and PerformClick on it then throws.
                ToolStripItem found = item.Name == name ? item
                    : item is ToolStripMenuItem menu ? FindItem(menu.DropDownItems, name) : null;
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>
        /// Runs the action from the message loop that the next Application.Run or modal dialog starts.
        /// </summary>
        static void OnNextTick(Action action)
        {
            // A WinForms timer ticks through the message loop of this thread, so the action waits
            // until a loop is pumping; stopping and disposing in the first tick makes it fire
            // once.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) => { timer.Stop(); timer.Dispose(); action(); };
            timer.Start();
        }

        /// <summary>
        /// Starts Program.Main as the program does, and returns the type of the window it opened.
        /// </summary>
        static Type StartAndExit(string exitMenuItem = null)
        {
            Type opened = null;
            OnNextTick(() =>
            {
                // The first open form is the main window that Main showed.
                Form form = Application.OpenForms[0];
                opened = form.GetType();
                if (exitMenuItem != null)
                    Click(form, exitMenuItem);
                else
                    form.Close();
            });
            // Runs Main on this thread; it returns only after the queued action has closed or
            // exited the window.
            typeof(Program).Assembly.EntryPoint.Invoke(null, null);
            return opened;
        }

        [Fact]
        public void Start_StoredViewModePicksTheWindow()
        {
            byte stored = Properties.Settings.Default.ProgramViewMode;
            try
            {
                Properties.Settings.Default.ProgramViewMode = 0;
                Assert.Equal(typeof(Love2RegexSimple), StartAndExit());
                Properties.Settings.Default.ProgramViewMode = 1;
                Assert.Equal(typeof(Love2RegexAdvanced), StartAndExit());
                // 7 is outside ViewMode, and the expected result is the simple window.
                Properties.Settings.Default.ProgramViewMode = 7;
                Assert.Equal(typeof(Love2RegexSimple), StartAndExit());
            }
            finally
            {
                Properties.Settings.Default.ProgramViewMode = stored;
            }
        }

        [Fact]
        public void LiveMatch_ColoursTheMatchBox()
        {
            using (Love2RegexSimple form = new Love2RegexSimple())
            {
                TextBox regex = Find<TextBox>(form, "myRegexTextBox");
                TextBox match = Find<TextBox>(form, "myMatchTextBox");
                CheckBox caseInsensitive = Find<CheckBox>(form, "myCaseInsensitiveCheckBox");
                CheckBox multiline = Find<CheckBox>(form, "myMultilineModeCheckBox");
                PictureBox picture = Find<PictureBox>(form, "myMatchPictureBox");

                // Trace: "^B" against "a\nb" has no match case-sensitively, and ignoring case
                // alone still fails because ^ only anchors at 'a'. Adding multiline lets ^ anchor
                // after the newline, so B matches b and the box turns green.
                regex.Text = "^B";
                match.Text = "a\nb";
                Assert.Equal(Color.OrangeRed, match.BackColor);
                Assert.Same(ImageCollection.Bad, picture.Image);
                caseInsensitive.Checked = true;
                Assert.Equal(Color.OrangeRed, match.BackColor);
                multiline.Checked = true;
                Assert.Equal(Color.LimeGreen, match.BackColor);
                Assert.Same(ImageCollection.Good, picture.Image);
                caseInsensitive.Checked = false;
                Assert.Equal(Color.OrangeRed, match.BackColor);
                regex.Text = "^b";
                Assert.Equal(Color.LimeGreen, match.BackColor);

                // An unbalanced parenthesis is an invalid pattern, which shows purple and the
                // error image instead of red.
                regex.Text = "(";
                Assert.Equal(Color.Purple, match.BackColor);
                Assert.Same(ImageCollection.Error, picture.Image);
            }
        }

        [Fact]
        public void CopyRegex_PutsThePatternOnTheClipboard()
        {
            using (Love2RegexSimple form = new Love2RegexSimple())
            {
                // Seeding the clipboard shows that copying an empty pattern leaves it unchanged.
                Clipboard.SetText("before");
                Click(form, "myCopyRegexToolStripMenuItem");
                Assert.Equal("before", Clipboard.GetText());

                Find<TextBox>(form, "myRegexTextBox").Text = @"\d+.x";
                Click(form, "myCopyRegexToolStripMenuItem");
                Assert.Equal(@"\d+.x", Clipboard.GetText());
            }
        }

        [Fact]
        public void CopyRegexEscaped_PutsTheEscapedPatternOnTheClipboard()
        {
            using (Love2RegexSimple form = new Love2RegexSimple())
            {
                Find<TextBox>(form, "myRegexTextBox").Text = @"\d+.x";
                Click(form, "myCopyRegexEscapedToolStripMenuItem");
                // Regex.Escape turns \d+.x into \\d\+\.x, escaping the backslash, plus and dot.
                Assert.Equal(Regex.Escape(@"\d+.x"), Clipboard.GetText());
            }
        }

        [Fact]
        public void ViewMode_IsSavedAndPicksTheNextWindow()
        {
            byte stored = Properties.Settings.Default.ProgramViewMode;
            try
            {
                foreach (string item in new[] { "myAdvancedViewModeMenu", "mySimpleViewModeMenu" })
                {
                    string notice = null;
                    using (Love2RegexAdvanced form = new Love2RegexAdvanced())
                    {
                        OnNextTick(() =>
                        {
                            // The most recently opened form is the notice that the view-mode click
                            // showed over the window.
                            Form box = Application.OpenForms[Application.OpenForms.Count - 1];
                            notice = box.Text;
                            box.Close();
                        });
                        Click(form, item);
                    }
                    Assert.Equal("Love2Regex", notice);

                    // Reload drops the in-memory value and rereads the stored one, so the next
                    // start proves the click saved the mode rather than only setting it.
                    Properties.Settings.Default.Reload();
                    Type expected = item == "myAdvancedViewModeMenu" ? typeof(Love2RegexAdvanced) : typeof(Love2RegexSimple);
                    Assert.Equal(expected, StartAndExit());
                }
            }
            finally
            {
                Properties.Settings.Default.ProgramViewMode = stored;
                // Saved here because the menu clicks persisted their values.
                Properties.Settings.Default.Save();
            }
        }

        [Fact]
        public void About_ShowsNameAndVersion()
        {
            using (Love2RegexSimple form = new Love2RegexSimple())
            {
                string name = null, version = null;
                OnNextTick(() =>
                {
                    // Clicking the About item opens the dialog on top of the window, so the last
                    // open form is the AboutBox.
                    Form about = Application.OpenForms[Application.OpenForms.Count - 1];
                    name = Find<Label>(about, "myProductNameLabel").Text;
                    version = Find<Label>(about, "myVersionLabel").Text;
                    Find<Button>(about, "myOkButton").PerformClick();
                });
                Click(form, "myAboutToolStripMenuItem");
                Assert.Equal("Love2Regex", name);
                // AboutBox prefixes the version with text, so only containment is checked.
                Assert.Contains(typeof(Program).Assembly.GetName().Version.ToString(), version);
            }
        }

        [Fact]
        public void License_StartsWriteWithLicenseRtf()
        {
            // A fake executable named write is placed first on PATH, so starting write runs this
            // script instead.
            string bin = Path.Combine(Path.GetTempPath(), "love2regex-write");
            string record = Path.Combine(bin, "record");
            Directory.CreateDirectory(bin);
            File.Delete(record);
            // The script records its working directory and arguments into a temporary file and
            // then moves it into place, so the polling loop never reads a half-written record.
            File.WriteAllText(Path.Combine(bin, "write"), "#!/bin/sh\necho \"$PWD $*\" > record.tmp; mv record.tmp " + record + "\n");
            // The script needs its executable bit before the shell can run it.
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "write")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            string workingDirectory = Environment.CurrentDirectory;
            try
            {
                Environment.SetEnvironmentVariable("PATH", bin + Path.PathSeparator + path);
                // The expected record begins with this directory, where license.rtf is also
                // expected to exist.
                Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
                using (Love2RegexAdvanced form = new Love2RegexAdvanced())
                {
                    Click(form, "myLicenseMenu");
                }
                // The process starts asynchronously, so this waits up to 50 × 100 ms = 5 seconds
                // for the record.
                for (int i = 0; i < 50 && !File.Exists(record); i++)
                    Thread.Sleep(100);
                Assert.Equal(Environment.CurrentDirectory + " license.rtf", File.ReadAllText(record).Trim());
                Assert.True(File.Exists(Path.Combine(Environment.CurrentDirectory, "license.rtf")));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                Environment.CurrentDirectory = workingDirectory;
            }
        }

        [Fact]
        public void Exit_EndsTheProgram()
        {
            byte stored = Properties.Settings.Default.ProgramViewMode;
            try
            {
                Properties.Settings.Default.ProgramViewMode = 0;
                // Returning from StartAndExit shows that the exit item ended the message loop and
                // Main returned.
                Assert.Equal(typeof(Love2RegexSimple), StartAndExit("myExitToolStripMenuItem"));
                Properties.Settings.Default.ProgramViewMode = 1;
                Assert.Equal(typeof(Love2RegexAdvanced), StartAndExit("myExitMenu"));
            }
            finally
            {
                Properties.Settings.Default.ProgramViewMode = stored;
            }
        }
    }
}
