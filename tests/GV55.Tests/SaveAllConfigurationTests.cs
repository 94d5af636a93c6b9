/*
 * Drives MainForm's Save All Configuration end to end and checks the XML file it writes. Private
 * controls are reached by reflection and set directly. Answering runs an action that opens modal
 * forms while a timer answers each form in a fixed order, and fails if any answer never ran. Save
 * shows the form, clicks the toolbar button, fills the save dialog with a path in a fresh
 * temporary folder, then closes the success message. The tests then read single Command elements
 * by their Type attribute. Program.strPassword and Settings.Default are static and shared, which
 * is why the tests run one at a time.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Torvanor_GV300_Manage_Tool_CSharp.Properties;
using Xunit;

// Windows Forms under Mono wants one form at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GV55.Tests
{
    public class SaveAllConfigurationTests
    {
        /// <summary>Reads a private field, such as a control the designer declares.</summary>
        internal static T Get<T>(object owner, string name)
        {
            // Only fields declared on the runtime type itself are found. A misspelt name makes
            // GetField return null, so the call throws instead of returning a default.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Runs the action while a timer answers each form that opens on top, in turn: an answer
        /// returns false until its form is there. A form left unanswered is closed after 20 s.
        /// </summary>
        internal static void Answering(Action action, params Func<Form, bool>[] answers)
        {
            // next is the index of the answer now awaited. ticks counts 50 ms ticks spent waiting
            // on it, so the limit of 400 gives the 20 s timeout.
            int next = 0, ticks = 0;
            using (Timer timer = new Timer { Interval = 50 })
            {
                // A Forms timer only ticks while a message loop runs, which the action supplies
                // through ShowDialog or Application.Run.
                timer.Tick += (sender, e) =>
                {
                    // The form opened last is taken as the one on top.
                    Form top = Application.OpenForms.Cast<Form>().LastOrDefault();
                    if (top == null || next == answers.Length) return;
                    // A successful answer resets ticks, so each form gets its own full 20 s.
                    if (answers[next](top)) { next++; ticks = 0; }
                    else if (++ticks > 400) top.Close();
                };
                timer.Start();
                action();
            }
            // Fails the test when a form never appeared, even if the action returned normally.
            Assert.Equal(answers.Length, next);
        }

        /// <summary>Types the path into the save dialog and presses Save, or presses Cancel for null.</summary>
        internal static Func<Form, bool> SaveDialog(string path)
        {
            return form =>
            {
                // Returning false keeps the timer waiting until the dialog titled "Save As" is on
                // top.
                if (form.Text != "Save As") return false;
                // The file-name box is taken to be the first combo box whose text is still empty.
                if (path != null) form.Controls.OfType<ComboBox>().First(c => c.Text == "").Text = path;
                form.Controls.OfType<Button>().Single(b => b.Text == (path == null ? "Cancel" : "Save")).PerformClick();
                return true;
            };
        }

        /// <summary>
        /// Shows the form, saves through the toolbar button into a new folder, closes the success
        /// message and returns the file.
        /// </summary>
        internal static XDocument Save(MainForm form)
        {
            // A new GUID folder keeps each run's file and remembered folder apart from every other
            // run.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "all.gv55");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            form.Show();
            // The answers come in order: the save dialog first, then the success box titled with
            // SOFTWARE_NAME.
            Answering(() => Get<ToolStripButton>(form, "TSB_SaveAllConfiguration").PerformClick(), SaveDialog(path),
                box => box is GVMessageBox && box.Text == Program.SOFTWARE_NAME && Close(box));
            form.Close();
            // Reload rereads the stored settings, so the check proves the folder was saved, not
            // only held in memory.
            Settings.Default.Reload();
            Assert.Equal(Path.GetDirectoryName(path), Settings.Default.LastSavePath);
            return XDocument.Load(path);
        }

        /// <summary>
        /// Returns true so a close can end an answer expression.
        /// </summary>
        internal static bool Close(Form form)
        {
            form.Close();
            return true;
        }

        internal static XElement Command(XDocument file, string type)
        {
            // Single throws when a Type is missing or repeated, which guards against duplicate
            // commands.
            return file.Root.Elements("Command").Single(c => (string)c.Attribute("Type") == type);
        }

        [Fact]
        public void Start_ShowsThePasswordDialogThenTheMainWindow()
        {
            // Preset value that shows whether closing the dialog changes the password.
            Program.strPassword = "earlier";
            // Main has no access modifier, so it is private and needs NonPublic. Closing the main
            // window ends Application.Run, which lets Main return.
            Answering(() => typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null),
                dialog => dialog is PasswordForm && Close(dialog),
                main => main is MainForm && main.Visible && Close(main));
            // Closing the dialog without OK keeps the earlier password.
            Assert.Equal("earlier", Program.strPassword);
        }

        [Fact]
        public void Password_OkStoresTheTypedTextAndTheSaveWritesItAtTheRoot()
        {
            using (PasswordForm passwordForm = new PasswordForm())
            {
                // The answer types the password and presses OK inside the dialog's own message
                // loop.
                Answering(() => passwordForm.ShowDialog(), dialog =>
                {
                    Get<TextBox>(dialog, "TB_Password").Text = "s3cret";
                    Get<Button>(dialog, "Btn_OK").PerformClick();
                    return true;
                });
                Assert.Equal(DialogResult.OK, passwordForm.DialogResult);
            }
            Assert.Equal("s3cret", Program.strPassword);
            using (MainForm form = new MainForm())
            {
                // The password typed at startup reaches the file as the root Password attribute.
                Assert.Equal("s3cret", (string)Save(form).Root.Attribute("Password"));
            }
        }

        [Fact]
        public void SaveAllConfiguration_WritesEverySettingOfTheForm()
        {
            XDocument file;
            using (MainForm form = new MainForm())
            {
                Get<TextBox>(form, "TB_APN_GB_GTBSI_GPRSSetting").Text = "internet";
                Get<NumericUpDown>(form, "NUD_MainServerPort_GB_GTSRI_BackendServerSetting").Value = 65535;
                Get<CheckBox>(form, "CB_SACKEnable_GB_GTSRI_OtherSetting").Checked = true;
                Get<ComboBox>(form, "CB_ReportMode_GB_GTSRI_BasicSetting").SelectedIndex = 2;
                Get<CheckedListBox>(form, "CLB_DosReport_GB_GTOUT_OtherSettings").SetItemChecked(4, true);
                Get<TextBox>(form, "TB_RMD_BlackLst_20").Text = "46001";
                // Typed quotes, ampersands and angle brackets stay inside their attribute.
                Get<TextBox>(form, "TB_DeviceName_GB_GTCFG_OtherSetting").Text = "Van \"7\" & <B>";
                file = Save(form);
            }
            // One Command element is expected for each command group on the form: 35 in all.
            Assert.Equal(35, file.Root.Elements("Command").Count());
            Assert.Equal("internet", (string)Command(file, "GTBSI").Attribute("APN"));
            XElement gtsri = Command(file, "GTSRI");
            Assert.Equal("65535", (string)gtsri.Attribute("MainServerPort"));
            Assert.Equal("1", (string)gtsri.Attribute("SACKEnable"));
            Assert.Equal("2", (string)gtsri.Attribute("ReportMode"));
            // Checking item 4 alone is expected to give "10".
            Assert.Equal("10", (string)Command(file, "GTOUT").Attribute("DosReport"));
            Assert.Equal("46001", (string)Command(file, "GTRMD").Attribute("BlackListCode20"));
            // The XML writer escapes these characters, so reading the file back gives the exact
            // typed text.
            Assert.Equal("Van \"7\" & <B>", (string)Command(file, "GTCFG").Attribute("DeviceName"));
        }

        /// <summary>
        /// Each row gives the sub-command index, the mask choice and the buzzer output index, then
        /// the values expected in the file. Rows with a null AT command expect no SingleATCommand
        /// attribute at all.
        /// </summary>
        [Theory]
        [InlineData(14, 0, 1, "F", null, "2")]
        [InlineData(15, 0, 2, "11", null, "3")]
        [InlineData(2, 1, 0, "2", "0000010000000000", "0")]
        [InlineData(2, 0, 0, "2", "AT+GTVER", "0")]
        public void Save_WritesMasksAndMappedIndexes(int subCommand, int maskChoice, int buzzerOutput,
            string subCommandWritten, string atCommandWritten, string buzzerOutputWritten)
        {
            XDocument file;
            using (MainForm form = new MainForm())
            {
                CheckedListBox composition = Get<CheckedListBox>(form, "CLB_ReportCompositionMask_GB_GTCFG_MaskSetting");
                // Items 0 and 2 are checked, so the expected mask is 5 (1 + 4).
                composition.SetItemChecked(0, true);
                composition.SetItemChecked(2, true);
                Get<ComboBox>(form, "CB_GSMReport_GB_GTCFG_MaskSetting").SelectedIndex = 2;
                Get<CheckedListBox>(form, "CLB_GSMReport_GB_GTCFG_MaskSetting").SetItemChecked(0, true);
                Get<ComboBox>(form, "CB_Sign_GB_GTTMA_BasicSetting").SelectedIndex = 1;
                Get<ComboBox>(form, "CB_SubCommand_GB_GTRTO_BasicSetting").SelectedIndex = subCommand;
                Get<ComboBox>(form, "CB_MaskChoice_BaseChoice").SelectedIndex = maskChoice;
                // Item 40 is checked in every row. Only row 3 expects the written mask string.
                Get<CheckedListBox>(form, "CLB_Mask_GTRTO_MaskSettings").SetItemChecked(40, true);
                Get<ComboBox>(form, "CB_SingleATcommand_GB_GTRTO_BasicSetting").Text = "AT+GTVER";
                Get<ComboBox>(form, "COB_OutputID_GTBZA").SelectedIndex = buzzerOutput;
                file = Save(form);
            }
            XElement gtcfg = Command(file, "GTCFG");
            Assert.Equal("5", (string)gtcfg.Attribute("ReportCompositionMask"));
            Assert.Equal("8001", (string)gtcfg.Attribute("GSMReport"));
            // Sign index 1 is expected to be written as "-".
            Assert.Equal("-", (string)Command(file, "GTTMA").Attribute("Sign"));
            XElement gtrto = Command(file, "GTRTO");
            // Indexes are not written as they stand: 14 becomes "F" and 15 becomes "11".
            Assert.Equal(subCommandWritten, (string)gtrto.Attribute("SubCommand"));
            Assert.Equal(atCommandWritten, (string)gtrto.Attribute("SingleATCommand"));
            // The output indexes 0, 1 and 2 are expected to map to "0", "2" and "3".
            Assert.Equal(buzzerOutputWritten, (string)Command(file, "GTBZA").Attribute("OutputID"));
        }

        [Fact]
        public void Save_WritesFilledSlotsAndTheDefaultsOfEmptyOnes()
        {
            XDocument file;
            using (MainForm form = new MainForm())
            {
                // Only slot 3 is filled. Its fields that are not set keep the value 0.
                Get<READDATA_GTGEO_ITEM[]>(form, "READDATA_GTGEO_ITEM_LIST")[3] =
                    new READDATA_GTGEO_ITEM { GEOID = 3, Latitude = 22.12345678, Radius = 200, OutputStatus = true };
                Get<READDATA_GTCMD_ITME[]>(form, "READDATA_GTCMD_ITME_LIST")[5] = new READDATA_GTCMD_ITME { Mode = 1, cmdstring = "AT+GTOUT=\"<&>\"" };
                file = Save(form);
            }
            XElement gtgeo = Command(file, "GTGEO");
            // Latitude is written with six decimals, so 22.12345678 becomes 22.123457.
            Assert.Equal("22.123457", (string)gtgeo.Attribute("Latitude3"));
            Assert.Equal("200", (string)gtgeo.Attribute("Radius3"));
            Assert.Equal("1", (string)gtgeo.Attribute("OutputStatus3"));
            // Empty slot 19 gets a radius of 50 and a GEOID equal to its index.
            Assert.Equal("50", (string)gtgeo.Attribute("Radius19"));
            Assert.Equal("19", (string)gtgeo.Attribute("GEOID19"));
            Assert.Equal("1", (string)Command(file, "GTUDF").Attribute("DebounceTime31"));
            Assert.Equal("AT+GTOUT=\"<&>\"", (string)Command(file, "GTCMD").Attribute("CommandString5"));
            XElement gtffc = Command(file, "GTFFC");
            // Empty GTFFC slot 3 is expected to get these four FRI interval and distance defaults.
            Assert.Equal(new[] { "30", "500", "500", "300" }, new[] { "FRIIGNReportInterval3", "FRIReportDistance3", "FRIReportMileage3", "FRIIGFReportInterval3" }
                .Select(name => (string)gtffc.Attribute(name)));
        }

        [Fact]
        public void Cancel_WritesNothingAndKeepsTheRememberedFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // The remembered folder is stored before the form opens, so the dialog should start in
            // it.
            Settings.Default.LastSavePath = folder;
            using (MainForm form = new MainForm())
            {
                form.Show();
                // The dialog opens in the remembered folder; no message box follows Cancel.
                Answering(() => Get<ToolStripButton>(form, "TSB_SaveAllConfiguration").PerformClick(),
                    dialog => dialog.Controls.Cast<Control>().Any(c => c.Text == Path.GetFileName(folder)) && SaveDialog(null)(dialog));
                // Only the main form is left open, so no message box followed Cancel.
                Assert.Equal(new[] { form }, Application.OpenForms.Cast<Form>());
            }
            Assert.Empty(Directory.GetFileSystemEntries(folder));
            // Cancel leaves the folder empty and the remembered path unchanged.
            Assert.Equal(folder, Settings.Default.LastSavePath);
        }
    }
}
