/*
 * Writes the main form's settings to one XML file that the user picks in a save dialog. The save
 * handler reads the controls directly when it runs. Check boxes become 1 or 0, combo boxes give
 * their selected index or item text, numeric boxes give their decimal value, and checked lists
 * become hex bit masks. Each command type is written as one Command element under a Commands root,
 * in a fixed order. Five slot arrays supply repeated per-ID blocks, and values typed into text
 * boxes are escaped by a small formatter. After the file closes, the chosen folder is saved in
 * user settings and becomes the starting folder for the next save.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Security;
using System.Text;


using Torvanor_GV300_Manage_Tool_CSharp.Properties;



namespace GV55
{
    public partial class MainForm : Form
    {
        // One slot per ID. Nothing fills them yet, so the save writes each empty slot's defaults.
        private READDATA_GTIOB_ITEM[] READDATA_GTIOB_ITEM_LIST = new READDATA_GTIOB_ITEM[4];
        /// <summary>
        /// Holds twenty geofence slots, saved as GEOID0 through GEOID19. An empty slot gets its
        /// index as GEOID, a radius of 50 and zero for every other field.
        /// </summary>
        private READDATA_GTGEO_ITEM[] READDATA_GTGEO_ITEM_LIST = new READDATA_GTGEO_ITEM[20];
        /// <summary>
        /// Holds four fuel slots. Unlike the other blocks, the defaults for an empty slot include
        /// non-zero report intervals and distances; see the GTFFC loop.
        /// </summary>
        private READDATA_GTFFC_ITEM[] READDATA_GTFFC_ITEM_LIST = new READDATA_GTFFC_ITEM[4];
        /// <summary>
        /// Holds thirty-two stored-command slots, saved as Mode0 to Mode31 with matching StoreCmdId
        /// and CommandString attributes. An empty slot saves mode 0 and an empty command string.
        /// </summary>
        private READDATA_GTCMD_ITME[] READDATA_GTCMD_ITME_LIST = new READDATA_GTCMD_ITME[32];
        /// <summary>
        /// Holds thirty-two UDF slots, each written with its slot index as GroupId. An empty slot
        /// saves a debounce time of 1 and zero everywhere else.
        /// </summary>
        private READDATA_GTUDF_ITME[] READDATA_GTUDF_ITME_LIST = new READDATA_GTUDF_ITME[32];

        /// <summary>
        /// Creates the form's controls through InitializeComponent. The save handler reads those
        /// controls, so it relies on this having run first.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Formats the values of the saved attributes: text is escaped, so a quote, ampersand or
        /// angle bracket typed into a field stays inside its attribute. Other values keep their
        /// usual format.
        /// </summary>
        private sealed class XmlAttributeFormatter : IFormatProvider, ICustomFormatter
        {
            /// <summary>
            /// String.Format asks the provider for an ICustomFormatter before it formats each
            /// argument. Returning this object for that request sends every argument through Format
            /// below. Any other request gets null, so number formatting falls back to the current
            /// culture's defaults.
            /// </summary>
            public object GetFormat(Type formatType)
            {
                return formatType == typeof(ICustomFormatter) ? this : null;
            }

            /// <summary>
            /// SecurityElement.Escape replaces the XML-special characters with entity references.
            /// For example, a device name typed as A&amp;B "x" is written as A&amp;amp;B
            /// &amp;quot;x&amp;quot;. For a non-string argument, or a null one, this returns null.
            /// String.Format then formats the argument itself and still honours a format string
            /// such as X, so decimals and hex masks come out as they would without this provider.
            /// </summary>
            public string Format(string format, object arg, IFormatProvider formatProvider)
            {
                string text = arg as string;
                return text == null ? null : SecurityElement.Escape(text);
            }
        }

        /// <summary>
        /// One instance serves every escaped write in the save handler. The class has no fields, so
        /// sharing it carries no state from one call to the next.
        /// </summary>
        private static readonly XmlAttributeFormatter XmlAttributes = new XmlAttributeFormatter();

        /// <summary>
        /// Runs when the save-all toolbar button is clicked, and nothing is written unless the
        /// dialog returns OK. The writes go top to bottom in a fixed order, one element per line.
        /// Every value is read from its control at the moment of saving. A combo box with nothing
        /// selected therefore writes an index of -1 wherever SelectedIndex is used.
        /// </summary>
        private void TSB_SaveAllConfiguration_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            // Gives the dialog two choices: the *.gv55 config pattern and all files. The {0}
            // placeholder only inserts the extension into the filter text.
            saveFileDialog.Filter = String.Format("Config File|*.{0}|Other File (*.*)|*.*", "gv55");
            saveFileDialog.FilterIndex = 0;
            // Restores the process's current directory after the dialog closes. This matters
            // because the fallback below reads Environment.CurrentDirectory as the starting
            // folder.
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.AddExtension = true;
            // Makes the dialog reject a name whose folder does not exist, so such a path is
            // refused before the handler ever sees it.
            saveFileDialog.CheckPathExists = true;
            // Reuses the last folder saved to as the starting folder. An empty setting, as on
            // first use, falls back to the working directory.
            if (!Settings.Default.LastSavePath.Equals(""))
            {
                saveFileDialog.InitialDirectory = Settings.Default.LastSavePath;
            }
            else
            {
                saveFileDialog.InitialDirectory = Environment.CurrentDirectory;
            }

            // Cancelling the dialog skips all the writing below and leaves the stored folder
            // unchanged.
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // With append set to false, an existing file at the chosen path is overwritten.
                // Encoding.UTF8 matches the encoding named in the XML declaration written next.
                // The using declaration closes the file even when writing throws.
                using StreamWriter sw = new StreamWriter(saveFileDialog.FileName, false, Encoding.UTF8);

                // The XML declaration must be the file's first line. The root element and each
                // Command element follow, one per line.
                sw.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                // Writes the root element from identification values held on the static Program
                // class. They pass through the escaping formatter, so a password or name
                // containing quotes or ampersands stays inside its attribute.
                sw.WriteLine(String.Format(XmlAttributes, "<Commands Password=\"{0}\" SoftwareName=\"{1}\" SoftwareVer=\"{2}\" FirmwareSubVersion=\"{3}\" DeviceSubVersion=\"{4}\" DeviceAVer=\"{5}\" DeviceVVer=\"{6}\" DeviceIMEI=\"{7}\" McuVersion=\"{8}\" HardwareVersion=\"{9}\">",
                    Program.strPassword, Program.SOFTWARE_NAME, Program.SOFTWARE_VER, Program.FIRMWARE_SubVersion, Program.Device_SubVersion,
                    Program.Device_AVer, Program.Device_VVer, Program.Device_IMEI, Program.SOFTWARE_MCURVer, Program.SOFTWARE_HWVer));

                /* Basic Setting */
                sw.WriteLine(String.Format(XmlAttributes, "<Command Type=\"GTBSI\" APN=\"{0}\" APNUserName=\"{1}\" APNPassword=\"{2}\"/>",
                                                                    TB_APN_GB_GTBSI_GPRSSetting.Text,
                                                                    TB_APNUserName_GB_GTBSI_GPRSSetting.Text,
                                                                    TB_APNPassword_GB_GTBSI_GPRSSetting.Text));

                // Writes GTSRI, whose placeholders {0} to {10} take the arguments in order. Combo
                // boxes give their SelectedIndex, the two check boxes give 1 or 0, and the port
                // and interval boxes give their numeric Value.
                sw.WriteLine(String.Format(XmlAttributes, "<Command Type=\"GTSRI\" ReportMode=\"{0}\" BufferMode=\"{1}\" MainServerIP=\"{2}\" MainServerPort=\"{3}\" BackupServerIP=\"{4}\" BackupServerPort=\"{5}\" SMSGateway=\"{6}\" HeartbeatInterval=\"{7}\" SACKEnable=\"{8}\" ProtocolFormat=\"{9}\"  SMSACKEnable=\"{10}\"/>",
                                                                     CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex,
                                                                     CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndex,
                                                                     TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text,
                                                                     NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value,
                                                                     TB_BackupServerIP_GB_GTSRI_BackendServerSetting.Text,
                                                                     NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value,
                                                                     TB_SMSGateway_GB_GTSRI_OtherSetting.Text,
                                                                     NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value,
                                                                     CB_SACKEnable_GB_GTSRI_OtherSetting.Checked ? 1 : 0,
                                                                     CB_ProtocolFormat_GB_GTSRI_OtherSetting.SelectedIndex,
                                                                     CB_SMSACKEnable_GB_GTSRI_BackendServerSetting.Checked ? 1 : 0));

                // GTQSS reads its own APN, server and option controls. Its values are therefore
                // saved independently of GTBSI and GTSRI above, even where the attribute names
                // match. It has no SMSACKEnable attribute.
                sw.WriteLine(String.Format(XmlAttributes, "<Command Type=\"GTQSS\" APN=\"{0}\" APNUserName=\"{1}\" APNPassword=\"{2}\" ReportMode=\"{3}\" BufferMode=\"{4}\" MainServerIP=\"{5}\" MainServerPort=\"{6}\" BackupServerIP=\"{7}\" BackupServerPort=\"{8}\" SMSGateway=\"{9}\" HeartbeatInterval=\"{10}\" SACKEnable=\"{11}\" ProtocolFormat=\"{12}\"/>",
                                                                    TB_APN_GB_GTQSS_GPRSSetting.Text,
                                                                    TB_APNUserName_GB_GTQSS_GPRSSetting.Text,
                                                                    TB_APNPassword_GB_GTQSS_GPRSSetting.Text,

                                                                    CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex,
                                                                    CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndex,
                                                                    TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text,
                                                                    NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value,
                                                                    TB_BackupServerIP_GB_GTQSS_BackendServerSetting.Text,
                                                                    NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value,
                                                                    TB_SMSGateway_GB_GTQSS_OtherSetting.Text,
                                                                    NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value,
                                                                    CB_SACKEnable_GB_GTQSS_OtherSetting.Checked ? 1 : 0,
                                                                    CB_ProtocolFormat_GB_GTQSS_OtherSetting.SelectedIndex
                                                                    ));

                /* General Configuration */
                int tempValue = 0;

                /*Mask set*/
                // Bit i of the mask is set when item i is checked, so the item order in the list
                // is the bit layout. For example, items 0 and 2 checked give 5, and items 0–4
                // checked give 0x1F, written "1F". The value is written as upper-case hex with no
                // prefix or padding, and an empty or unchecked list gives "0".
                CheckedListBox.ObjectCollection items = CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Items;
                // The loop visits every item, so an item added to the end of the list simply takes
                // the next higher bit. Only items 0 to 31 can get bits of their own, because C#
                // reduces an int shift count modulo 32.
                for (int i = 0; i < items.Count; ++i)
                {
                    if (CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.GetItemChecked(i))
                        tempValue |= 1 << i;
                }
                // Kept aside because tempValue is reused for the next mask; it is turned into hex
                // only when GTCFG is written.
                int reportComposition_Value = tempValue;

                // This reset is required. Without it, the event-info bits would be OR-ed onto the
                // report-composition bits already in tempValue.
                tempValue = 0;
                CheckedListBox.ObjectCollection items1 = CLB_EventInfoMask_GB_GTCFG_MaskSetting.Items;
                // Uses the same one-bit-per-item scheme for the event-info list.
                for (int i = 0; i < items1.Count; ++i)
                {
                    if (CLB_EventInfoMask_GB_GTCFG_MaskSetting.GetItemChecked(i))
                        tempValue |= 1 << i;
                }
                int eventInfo_Value = tempValue;

                tempValue = 0;
                CheckedListBox.ObjectCollection items2 = CLB_EventMask_GB_GTCFG_MaskSetting.Items;
                // Uses the same one-bit-per-item scheme for the event mask list.
                for (int i = 0; i < items2.Count; ++i)
                {
                    if (CLB_EventMask_GB_GTCFG_MaskSetting.GetItemChecked(i))
                        tempValue |= 1 << i;
                }
                int event_Value = tempValue;

                int jammingReport_Value = 0;
                // Maps the four jamming choices onto the top two bits of a 16-bit value: index n
                // gives n shifted left by 14. So index 1 gives 0x4000, index 2 gives 0x8000 and
                // index 3 gives 0xC000. Any other index, including -1 with nothing selected,
                // leaves 0. The result is OR-ed with the GSM report bits when GTCFG is written.
                switch (CB_GSMReport_GB_GTCFG_MaskSetting.SelectedIndex)
                {
                    case 0:
                        jammingReport_Value = 0;
                        break;
                    case 1:
                        jammingReport_Value = 0x4000;
                        break;
                    case 2:
                        jammingReport_Value = 0x8000;
                        break;
                    case 3:
                        jammingReport_Value = 0xC000;
                        break;
                }

                // Resets tempValue before collecting the GSM report bits, which fill the low bits
                // beneath the jamming bits.
                tempValue = 0;
                CheckedListBox.ObjectCollection items3 = CLB_GSMReport_GB_GTCFG_MaskSetting.Items;
                for (int i = 0; i < items3.Count; ++i)
                {
                    if (CLB_GSMReport_GB_GTCFG_MaskSetting.GetItemChecked(i))
                        tempValue |= 1 << i;
                }

                int GSMReport_Value = tempValue;

                // Writes GTCFG, with its four masks in hex. GSMReport is the OR of the checked GSM
                // items and the jamming choice. For example, items 0 and 1 checked with choice 3
                // give 0x3 | 0xC000 = 0xC003, written C003. Text such as the new password and
                // device name goes through the escaping formatter.
                sw.WriteLine(String.Format(XmlAttributes, "<Command Type=\"GTCFG\" NewPassword=\"{0}\" DeviceName=\"{1}\" ODOEnable=\"{2}\" ODOInitialMileage=\"{3}\" ReportCompositionMask=\"{4}\" PowerSavingEnable=\"{5}\" EventInfoMask=\"{6}\" EventMask=\"{7}\" LEDOn=\"{8}\" InfoReportEnable=\"{9}\" InfoReportInterval=\"{10}\" LocationByCall=\"{11}\" BackupBatteryChargeMode=\"{12}\" AgpsMode=\"{13}\" GSMReport=\"{14}\" GPSLostTime=\"{15}\"/>",
                    TB_NewPassword_GB_GTCFG_OtherSetting.Text, TB_DeviceName_GB_GTCFG_OtherSetting.Text, CB_ODOEnable_GB_GTCFG_OdographSetting.Checked ? 1 : 0,
                    NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value, reportComposition_Value.ToString("X"), CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndex,
                    eventInfo_Value.ToString("X"), event_Value.ToString("X"), CB_LEDOn_GB_GTCFG_BooleanSetting.Checked ? 1 : 0, CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked ? 1 : 0,
                    NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value, CB_LocationByCall_GB_GTCFG_OtherFunctionSettings.SelectedIndex, CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndex,
                    CB_AgpsMode_GB_GTCFG_BooleanSetting.Checked ? 1 : 0, (GSMReport_Value | jammingReport_Value).ToString("X"), NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings.Value));

                /* Out Configure */
                /* Mask Settings */
                tempValue = 0;
                // Collects the output DOS-report mask. tempValue was reset just above, so only
                // these bits are gathered.
                CheckedListBox.ObjectCollection items4 = CLB_DosReport_GB_GTOUT_OtherSettings.Items;
                for (int i = 0; i < items4.Count; ++i)
                {
                    if (CLB_DosReport_GB_GTOUT_OtherSettings.GetItemChecked(i))
                        tempValue |= 1 << i;
                }

                // GTOUT carries only numeric values and a hex mask, so it is written without the
                // escaping provider. DosReport is the mask just built.
                sw.WriteLine(String.Format("<Command Type=\"GTOUT\" Enable_Output1=\"{0}\" Duration_Output1=\"{1}\" ToggleTimes_Output1=\"{2}\" Enable_Output2=\"{3}\" Duration_Output2=\"{4}\" ToggleTimes_Output2=\"{5}\" DosReport=\"{6}\" />",
                    CB_Enable_Output1_GB_GTOUT_MainSetting.Checked ? 1 : 0,
                    NUD_Duration_Output1_GB_GTOUT_MainSetting.Value,
                    NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Value,
                    CB_Enable_Output2_GB_GTOUT_MainSetting.Checked ? 1 : 0,
                    NUD_Duration_Output2_GB_GTOUT_MainSetting.Value,
                    NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Value,
                    tempValue.ToString("X")));
                /* External Power Supply Configure */
                sw.WriteLine(string.Format("<Command Type=\"GTEPS\" Mode=\"{0}\" MinThreshold=\"{1}\" MaxThreshold=\"{2}\"  SamplePeriod=\"{3}\" DebounceTime=\"{4}\" OutputID=\"{5}\" OutputStatus=\"{6}\" Duration=\"{7}\" ToggleTimes=\"{8}\"  SyncWithFRI=\"{9}\" VoltageMarginError=\"{10}\" DebounceVoltageThreshold=\"{11}\" />",
                    CB_Mode_GB_GTEPS_BasicSetting.SelectedIndex, NUD_MinThreshold_GB_GTEPS_BasicSetting.Value, NUD_MaxThreshold_GB_GTEPS_BasicSetting.Value, NUD_SamplePeriod_GB_GTEPS_BasicSetting.Value,
                    NUD_DebounceTime_GB_GTEPS_BasicSetting.Value, CB_OutputID_GB_GTEPS_OutputSetting.SelectedIndex, CB_OutputStatus_GB_GTEPS_OutputSetting.Checked ? 1 : 0, NUD_Duration_GB_GTEPS_OutputSetting.Value,
                    NUD_ToggleTimes_GB_GTEPS_OutputSetting.Value, CB_SyncWithFRI_GB_GTEPS_OtherSetting.Checked ? 1 : 0, NUD_VoltageMarginError_GB_GTEPS_OtherSettings.Value,
                    NUD_DebounceVoltageThreshold_GB_GTEPS_OtherSettings.Value));


                /* Digital Input 2 Configure */
                sw.WriteLine(String.Format("<Command Type=\"GTDIS\" SamplePeriod_1=\"{0}\" No_Ignition=\"{1}\" EnableThisInput_2=\"{2}\" DebounceTime_2=\"{3}\" ValidityTime=\"{4}\"/>",
                    NUD_SamplePeriod_1_GB_GTDIS_InputSetting.Value, CB_NoIgnition_2_GB_GTDIS_noIgnition.Checked ? 1 : 0, CB_EnableThisInput_2_GB_GTDIS_InputSetting.Checked ? 1 : 0, NUD_DebounceTime_2_GB_GTDIS_InputSetting.Value, NUM_ValidityTime1_GTDIS_Input1.Value));


                /* Input & Output Logic */
                string value = "";
                // Builds one long attribute string for GTIOB. Each attribute name has the slot
                // index appended, so slot 1 adds IOBID1, InputMask1 and so on, and no two slots
                // clash.
                READDATA_GTIOB_ITEM _data;
                // Walks all four slots in index order. The array length, not the number of filled
                // slots, decides how many blocks are written.
                for (int i = 0; i < READDATA_GTIOB_ITEM_LIST.Length; i++)
                {
                    _data = READDATA_GTIOB_ITEM_LIST[i];

                    // A filled slot writes its own values, with masks in hex and OutputActive as 1
                    // or 0. An empty slot writes its index as IOBID and zero elsewhere; an empty
                    // slot 3, for example, gives IOBID3="3" InputMask3="0".
                    if (_data != null)
                    {
                        // {0} is repeated in every attribute name as the slot suffix, while {1}
                        // onward are the values. The leading and trailing spaces keep neighbouring
                        // blocks apart.
                        value += String.Format(" IOBID{0}=\"{1}\" InputMask{0}=\"{2}\" TriggerMask{0}=\"{3}\" SamplePeriod{0}=\"{4}\" OutputID{0}=\"{5}\" OutputStatus{0}=\"{6}\" Duration{0}=\"{7}\" ToggleTimes{0}=\"{8}\" ",
                            i, _data.IOBID, _data.InputMask.ToString("X"), _data.TriggerMask.ToString("X"), _data.SamplePeriod, _data.OutputID, _data.OutputActive ? 1 : 0, _data.Duration, _data.ToggleTimes);
                    }
                    else
                        value += String.Format(" IOBID{0}=\"{1}\" InputMask{0}=\"{2}\" TriggerMask{0}=\"{3}\" SamplePeriod{0}=\"{4}\" OutputID{0}=\"{5}\" OutputStatus{0}=\"{6}\" Duration{0}=\"{7}\" ToggleTimes{0}=\"{8}\" ",
                            i, i, 0, 0, 0, 0, 0, 0, 0);
                }
                // All four slot blocks end up as attributes of this single GTIOB element.
                sw.WriteLine(string.Format("<Command Type=\"GTIOB\" {0} />", value));

                /* Timezone */
                sw.WriteLine(String.Format(XmlAttributes, "<Command Type=\"GTTMA\" Sign=\"{0}\" HourOffset=\"{1}\" MinuteOffset=\"{2}\" DaylightSaving=\"{3}\" UTCTime=\"{4}\"/>",
                    CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex == 0 ? "+" : "-", NUD_HourOffset_GB_GTTMA_BasicSetting.Value, NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value, CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked ? 1 : 0, TB_UTCTime_GB_GTTMA_BasicSetting.Text));

                /* Fixed Report Interval */
                sw.WriteLine(String.Format(XmlAttributes, "<Command Type=\"GTFRI\" Mode=\"{0}\" DiscardNoFix=\"{1}\" PeriodEnable=\"{2}\" StartTime=\"{3}\" EndTime=\"{4}\" SendInterval=\"{5}\" Distance=\"{6}\" Mileage=\"{7}\" CornerReport=\"{8}\" IGFReportInterval=\"{9}\"/>",
                    CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex, CB_DiscardNoFix_GB_GTFRI_OtherSetting.Checked ? 1 : 0, CB_PeriodEnable_GB_GTFRI_OtherSetting.Checked ? 1 : 0,
                    TB_StartTime_GB_GTFRI_BasicSetting.Text, TB_EndTime_GB_GTFRI_BasicSetting.Text, NUD_SendInterval_GB_GTFRI_BasicSetting.Value, NUD_Distance_GB_GTFRI_MileageSetting.Value,
                    NUD_Mileage_GB_GTFRI_MileageSetting.Value, NUD_CornerReport_GB_GTFRI_OtherSetting.Value, NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value));

                /* Geo-Fence Report*/
                value = "";
                READDATA_GTGEO_ITEM _GTGEO_ITEM;
                // Uses the same slot-to-attributes pattern as GTIOB, over the twenty geofence
                // slots.
                for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
                {
                    _GTGEO_ITEM = READDATA_GTGEO_ITEM_LIST[i];

                    // A missing slot still produces a complete block, so the file always lists
                    // every geofence ID from 0 to 19.
                    if (_GTGEO_ITEM != null)
                    {
                        // Coordinates are rounded to six decimal places before formatting, so a
                        // latitude of 22.1234567 is saved as 22.123457. OutputStatus becomes 1 or
                        // 0.
                        value += String.Format(" GEOID{0}=\"{1}\" Mode{0}=\"{2}\" Latitude{0}=\"{3}\" Longitude{0}=\"{4}\" Radius{0}=\"{5}\" CheckInterval{0}=\"{6}\" OutputID{0}=\"{7}\" OutputStatus{0}=\"{8}\" Duration{0}=\"{9}\" ToggleTimes{0}=\"{10}\" TriggerMode{0}=\"{11}\" TriggerReport{0}=\"{12}\" ",
                            i, _GTGEO_ITEM.GEOID, _GTGEO_ITEM.Mode, Math.Round(_GTGEO_ITEM.Latitude, 6), Math.Round(_GTGEO_ITEM.Longitude, 6),
                            _GTGEO_ITEM.Radius, _GTGEO_ITEM.CheckInterval, _GTGEO_ITEM.OutputID, _GTGEO_ITEM.OutputStatus ? 1 : 0, _GTGEO_ITEM.Duration, _GTGEO_ITEM.ToggleTimes,
                            _GTGEO_ITEM.TriggerMode, _GTGEO_ITEM.TriggerReport);
                    }
                    else
                        value += String.Format(" GEOID{0}=\"{1}\" Mode{0}=\"{2}\" Latitude{0}=\"{3}\" Longitude{0}=\"{4}\" Radius{0}=\"{5}\" CheckInterval{0}=\"{6}\" OutputID{0}=\"{7}\" OutputStatus{0}=\"{8}\" Duration{0}=\"{9}\" ToggleTimes{0}=\"{10}\" TriggerMode{0}=\"{11}\" TriggerReport{0}=\"{12}\" ",
                            i, i, 0, 0, 0,
                            50, 0, 0, 0, 0, 0,
                            0, 0);
                }
                // One GTGEO element holds all twenty slots: 12 attributes per slot, 240 in all.
                sw.WriteLine(string.Format("<Command Type=\"GTGEO\" {0}/>", value));

                /* Overspeed Report */
                sw.WriteLine(String.Format("<Command Type=\"GTSPD\" Mode=\"{0}\" MinSpeed=\"{1}\" MaxSpeed=\"{2}\" Duration=\"{3}\" SendInterval=\"{4}\" OutputID=\"{5}\" OutputStatus=\"{6}\" DurationOutput=\"{7}\" ToggleTimes=\"{8}\"/>",
                    CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex, NUD_MinSpeed_GB_GTSPD_BasicSetting.Value, NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value, NUD_Duration_GB_GTSPD_BasicSetting.Value, NUD_SendInterval_GB_GTSPD_BasicSetting.Value, CB_OutputID_GB_GTSPD_OutputSetting.SelectedIndex, CB_OutputStatus_GB_GTSPD_OutputSetting.Checked ? 1 : 0, NUD_Duration_GB_GTSPD_OutputSetting.Value, NUD_ToggleTimes_GB_GTSPD_OutputSetting.Value));

                /* SOS Button Alarm Report */
                sw.WriteLine(String.Format(XmlAttributes, "<Command Type=\"GTSOS\" Mode=\"{0}\" DigitalInputID=\"{1}\" SOSNumber=\"{2}\" OutputID=\"{3}\" OutputStatus=\"{4}\" Duration=\"{5}\" ToggleTimes=\"{6}\"/>",
                    CB_Mode_GB_GTSOS_BasicSetting.SelectedIndex, CB_DigitalInputID_GB_GTSOS_BasicSetting.SelectedItem.ToString(), TB_SOSNumber_GB_GTSOS_BasicSetting.Text, CB_OutputID_GB_GTSOS_OutputSetting.SelectedIndex, CB_OutputStatus_GB_GTSOS_OutputSetting.Checked ? 1 : 0, NUD_Duration_GB_GTSOS_OutputSetting.Value, NUD_ToggleTimes_GB_GTSOS_OutputSetting.Value));

                /* Remote Operate Terminal*/
                int GTRTO_SubCommandType = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex;
                // The combo's indexes do not all match sub-command codes. Index 14 is saved as 15
                // and index 15 as 17, and every other index, -1 included, is saved unchanged. In
                // hex, 15 is written F and 17 is written 11.
                if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex == 14)
                    GTRTO_SubCommandType = 15;
                if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex == 15)
                    GTRTO_SubCommandType = 17;
                // Uses a long so the mask can hold up to 64 item bits.
                long GTRTO_Mask = 0;
                // Only sub-command index 2 carries an extra value. Every other choice writes the
                // SubCommand attribute alone.
                if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex != 2)
                {
                    sw.WriteLine(String.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\"  />", GTRTO_SubCommandType.ToString("X")));
                }
                else if (CB_MaskChoice_BaseChoice.SelectedIndex == 1)
                {
                    // When the mask choice is 1, the checked items form a 64-bit mask instead of a
                    // typed AT command.
                    CheckedListBox.ObjectCollection items5 = CLB_Mask_GTRTO_MaskSettings.Items;
                    for (int i = 0; i < items5.Count; ++i)
                    {
                        if (CLB_Mask_GTRTO_MaskSettings.GetItemChecked(i))
                        {
                            // The cast to long happens before the shift, so item indexes up to 63
                            // reach their own bit rather than wrapping at 32 as an int shift
                            // would.
                            GTRTO_Mask |= (long)1 << i;
                        }
                    }
                    // Left-pads the mask to exactly 16 hex digits, one digit per 4 of the 64 bits.
                    // For example, items 0 and 4 checked give 0x11, saved as 0000000000000011. A
                    // string already 16 digits long is left as it is.
                    string GTRTO_MaskHex = GTRTO_Mask.ToString("X");
                    for (int i = GTRTO_MaskHex.Length; i < 16; i++)
                    {
                        GTRTO_MaskHex = "0" + GTRTO_MaskHex;
                    }
                    // Stores the padded mask in the SingleATCommand attribute. It holds only hex
                    // digits, so it needs no escaping.
                    sw.WriteLine(String.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\" SingleATCommand=\"{1}\" />", GTRTO_SubCommandType.ToString("X"), GTRTO_MaskHex));
                }
                else
                {
                    // Any other mask choice saves the combo box's text as the AT command. It is
                    // escaped because the text may be typed freely.
                    sw.WriteLine(String.Format(XmlAttributes, "<Command Type=\"GTRTO\" SubCommand=\"{0}\" SingleATCommand=\"{1}\" />", GTRTO_SubCommandType.ToString("X"), CB_SingleATcommand_GB_GTRTO_BasicSetting.Text));
                }

                /*SIM PIN*/
                sw.WriteLine(String.Format(XmlAttributes, "<Command Type=\"GTPIN\" EnableAutoUnlockPIN=\"{0}\" PIN=\"{1}\" />",
                         CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked ? 1 : 0, TB_PIN_GB_GTPIN_BasicSetting.Text));

                /* Outside Working Hours Report*/
                tempValue = 0;
                // Collects the working-days mask with the same one-bit-per-item scheme; tempValue
                // was reset just above.
                CheckedListBox.ObjectCollection items6 = CLB_DayOfWork_GB_GTOWH_BasicSetting.Items;
                for (int i = 0; i < items6.Count; ++i)
                {
                    if (CLB_DayOfWork_GB_GTOWH_BasicSetting.GetItemChecked(i))
                        tempValue |= 1 << i;
                }

                // Writes GTOWH, with DayOfWork as the day mask in hex. The digital input is saved
                // as the selected item's text, not its index. That combo needs an item selected,
                // because with none SelectedItem is null and calling ToString on it throws.
                sw.WriteLine(String.Format(XmlAttributes, "<Command Type=\"GTOWH\" Mode=\"{0}\" DayOfWork=\"{1}\" WorkingHoursStart1=\"{2}\" WorkingHoursEnd1=\"{3}\" WorkingHoursStart2=\"{4}\" WorkingHoursEnd2=\"{5}\" DigitalInputID=\"{6}\" OutputID=\"{7}\" OutputStatus=\"{8}\" Duration=\"{9}\" ToggleTimes=\"{10}\"/>",
                    CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex, tempValue.ToString("X"), TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text, TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text,
                    TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text, TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text, CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedItem.ToString(), CB_OutputID_GB_GTOWH_IOSetting.SelectedIndex,
                    CB_OutputStatus_GB_GTOWH_IOSetting.Checked ? 1 : 0, NUD_Duration_GB_GTOWH_IOSetting.Value, NUD_ToggleTimes_GB_GTOWH_IOSetting.Value));

                /* Event Watchdog Report*/
                sw.WriteLine(String.Format(XmlAttributes, "<Command Type=\"GTDOG\" Mode=\"{0}\" IgnitionFrequency=\"{1}\" Interval=\"{2}\" Time=\"{3}\" ReportBeforeReboot=\"{4}\" InputID=\"{5}\" GSMInterval=\"{6}\" PDPInterval=\"{7}\"/>",
                    CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex, NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value, NUD_Interval_GB_GTDOG_BasicSetting.Value, TB_Time_GB_GTDOG_BasicSetting.Text,
                    CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked ? 1 : 0, CB_InputID_GB_GTDOG_OtherSetting.SelectedItem.ToString(), NUD_GSMInterval_GB_GTDOG_OtherSetting.Value, NUD_PDPInterval_GB_GTDOG_OtherSetting.Value));

                /* Hour Meter Count Report*/
                sw.WriteLine(String.Format(XmlAttributes, "<Command Type=\"GTHMC\" HourMeterEnable=\"{0}\" InitialHourMeterCount=\"{1}\" />",
                    CB_HourMeterEnable_GB_GTHMC_BasicSetting.Checked ? 1 : 0, TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Text));

                /* Harsh Behavior Monitoring Report*/
                sw.WriteLine(String.Format("<Command Type=\"GTHBM\" HarshBehaviorMonitoringEnable=\"{0}\" HighSpeed=\"{1}\" HighSpeedVhb=\"{2}\" HighSpeedVha=\"{3}\" MediumSpeed=\"{4}\" MediumSpeedVhb=\"{5}\" MediumSpeedVha=\"{6}\" NormalSpeedVhb=\"{7}\" NormalSpeedVha=\"{8}\" OutputID=\"{9}\" OutputStatus=\"{10}\" Duration=\"{11}\" ToggleTimes=\"{12}\" TurnAndBreakThreshold=\"{13}\" TurnAndBreakDuration=\"{14}\" AccelerateThreshold=\"{15}\" AccelerateDuration=\"{16}\"/>",
                    CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting.SelectedIndex, NUD_HighSpeed_GB_GTHBM_BasicSetting.Value, NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Value, NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Value,
                    NUD_MediumSpeed_GB_GTHBM_BasicSetting.Value, NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Value, NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Value, NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Value,
                    NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Value, CB_OutputID_GB_GTHBM_OutputSetting.SelectedIndex, CB_OutputStatus_GB_GTHBM_OutputSetting.Checked ? 1 : 0, NUD_Duration_GB_GTHBM_OutputSetting.Value,
                    NUD_ToggleTimes_GB_GTHBM_OutputSetting.Value, NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings.Value, NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings.Value,
                    NUD_AccelerateThreshold_GB_GTHBM_OtherSettings.Value, NUD_AccelerateDuration_GB_GTHBM_OtherSettings.Value));

                /* Jamming Detection Report */
                sw.WriteLine(String.Format("<Command Type=\"GTJDC\" Mode=\"{0}\" SignalThreshold=\"{1}\"  JammingCellNumberThreshold=\"{2}\" EnterJammingTimerThreshold=\"{3}\" QuitJammingTimerThreshold=\"{4}\" OutputID=\"{5}\" OutputStatus=\"{6}\" Duration=\"{7}\" ToggleTimes=\"{8}\"/>",
                    CB_Mode_GB_GTJDC_BasicSetting.SelectedIndex, NUD_SignalThreshold_GB_GTJDC_BasicSetting.Value, NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting.Value,
                    NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting.Value, NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting.Value,
                    CB_OutputID_GB_GTJDC_OutputSettings.SelectedIndex, CB_OutputStatus_GB_GTJDC_OutputSettings.Checked ? 1 : 0,
                    NUD_Duration_GB_GTJDC_OutputSettings.Value, NUD_ToggleTimes_GB_GTJDC_OutputSettings.Value));

                /* White List Report*/
                tempValue = 0;
                // Collects the call-filter mask for the white list.
                CheckedListBox.ObjectCollection items7 = CLB_CallFilter_GB_GTWLT_MainSetting.Items;
                for (int i = 0; i < items7.Count; ++i)
                {
                    if (CLB_CallFilter_GB_GTWLT_MainSetting.GetItemChecked(i))
                        tempValue |= 1 << i;
                }
                // Writes GTWLT: the call filter in hex, the start and end indexes, and ten phone
                // numbers. The phone numbers go through the escaping formatter, so any typed
                // punctuation stays inside its attribute.
                sw.WriteLine(String.Format(XmlAttributes, "<Command Type=\"GTWLT\" CallFilter=\"{0}\" StartIndex=\"{1}\" EndIndex=\"{2}\"  PhoneNumberList1=\"{3}\" PhoneNumberList2=\"{4}\" PhoneNumberList3=\"{5}\" PhoneNumberList4=\"{6}\"  " +
                    "PhoneNumberList5=\"{7}\" PhoneNumberList6=\"{8}\" PhoneNumberList7=\"{9}\" PhoneNumberList8=\"{10}\" PhoneNumberList9=\"{11}\" PhoneNumberList10=\"{12}\"/>",
                    tempValue.ToString("X"), NUD_StartIndex_GB_GTWLT_MainSetting.Value, NUD_EndIndex_GB_GTWLT_MainSetting.Value,
                    TB_PhoneNumber1_GB_GTWLT_PhoneNumberListSetting.Text, TB_PhoneNumber2_GB_GTWLT_PhoneNumberListSetting.Text, TB_PhoneNumber3_GB_GTWLT_PhoneNumberListSetting.Text, TB_PhoneNumber4_GB_GTWLT_PhoneNumberListSetting.Text,
                    TB_PhoneNumber5_GB_GTWLT_PhoneNumberListSetting.Text, TB_PhoneNumber6_GB_GTWLT_PhoneNumberListSetting.Text, TB_PhoneNumber7_GB_GTWLT_PhoneNumberListSetting.Text, TB_PhoneNumber8_GB_GTWLT_PhoneNumberListSetting.Text,
                    TB_PhoneNumber9_GB_GTWLT_PhoneNumberListSetting.Text, TB_PhoneNumber10_GB_GTWLT_PhoneNumberListSetting.Text));

                /* Report Mask*/
                int ACK_Value = 0, ACK_loc = 0;
                // ACK_loc rises on every pass, checked or not, so it always equals i. The bit
                // layout therefore matches the plain loops above.
                CheckedListBox.ObjectCollection items8 = CLB_ACKMask_GB_GTHRM_MaskSettings.Items;
                for (int i = 0; i < items8.Count; ++i)
                {
                    if (CLB_ACKMask_GB_GTHRM_MaskSettings.GetItemChecked(i))
                        ACK_Value |= 1 << ACK_loc;
                    ACK_loc++;
                }

                int Re_Value = 0, Re_loc = 0;
                // Uses the same counter pattern for the response mask, with Re_loc tracking i.
                CheckedListBox.ObjectCollection items9 = CLB_ResponseMask_GB_GTHRM_MaskSettings.Items;
                for (int i = 0; i < items9.Count; ++i)
                {
                    if (CLB_ResponseMask_GB_GTHRM_MaskSettings.GetItemChecked(i))
                        Re_Value |= 1 << Re_loc;
                    Re_loc++;
                }

                int Event_Value = 0, Event_loc = 0;
                // Uses the same counter pattern for the report event mask. This result is kept
                // separate from the GTCFG event_Value above.
                CheckedListBox.ObjectCollection items10 = CLB_EventMask_GB_GTHRM_MaskSettings.Items;
                for (int i = 0; i < items10.Count; ++i)
                {
                    if (CLB_EventMask_GB_GTHRM_MaskSettings.GetItemChecked(i))
                        Event_Value |= 1 << Event_loc;
                    Event_loc++;
                }

                int Info_Value = 0, Info_loc = 0;
                // Uses the same counter pattern for the information mask.
                CheckedListBox.ObjectCollection items11 = CLB_InformationMask_GB_GTHRM_MaskSettings.Items;
                for (int i = 0; i < items11.Count; ++i)
                {
                    if (CLB_InformationMask_GB_GTHRM_MaskSettings.GetItemChecked(i))
                        Info_Value |= 1 << Info_loc;
                    Info_loc++;
                }

                int HBD_Value = 0, HBD_loc = 0;
                // Uses the same counter pattern for the HBD mask.
                CheckedListBox.ObjectCollection items12 = CLB_HBDMask_GB_GTHRM_MaskSettings.Items;
                for (int i = 0; i < items12.Count; ++i)
                {
                    if (CLB_HBDMask_GB_GTHRM_MaskSettings.GetItemChecked(i))
                        HBD_Value |= 1 << HBD_loc;
                    HBD_loc++;
                }

                int CRD_Value = 0, CRD_loc = 0;
                // Uses the same counter pattern for the CRD mask.
                CheckedListBox.ObjectCollection items13 = CLB_CRDMask_GB_GTHRM_MaskSettings.Items;
                for (int i = 0; i < items13.Count; ++i)
                {
                    if (CLB_CRDMask_GB_GTHRM_MaskSettings.GetItemChecked(i))
                        CRD_Value |= 1 << CRD_loc;
                    CRD_loc++;
                }
                // Writes GTHRM: the six masks in hex, in the order they were collected. There is
                // no text, so no escaping provider is used.
                sw.WriteLine(String.Format("<Command Type=\"GTHRM\" ACKMask=\"{0}\" ResponseMask=\"{1}\" EventMask=\"{2}\" InformationMask=\"{3}\" HBDMask=\"{4}\" CRDMask=\"{5}\"/>",
                ACK_Value.ToString("X"), Re_Value.ToString("X"), Event_Value.ToString("X"), Info_Value.ToString("X"), HBD_Value.ToString("X"), CRD_Value.ToString("X")));

                /* Tow Alarm Report*/
                sw.WriteLine(String.Format("<Command Type=\"GTTOW\" TowEnable=\"{0}\" EngineOfftoTow=\"{1}\" FakeTowDelay=\"{2}\" TowInterval=\"{3}\" TowOutputID=\"{4}\" TowOutputStatus=\"{5}\" TowOutputDuration=\"{6}\" TowOutputToggleTimes=\"{7}\" RestDuration=\"{8}\" MotionDuration=\"{9}\" MotionThreshold=\"{10}\"/>",
                    CB_TowEnable_GB_GTTOW_BasicSetting.Checked ? 1 : 0, NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Value, NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Value, NUD_TowInterval_GB_GTTOW_BasicSetting.Value,
                    CB_TowOutputID_GB_GTTOW_OutputSetting.SelectedIndex, CB_TowOutputStatus_GB_GTTOW_OutputSetting.Checked ? 1 : 0, NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Value,
                    NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Value, NUD_RestDuration_GB_GTTOW_OtherSetting.Value, NUD_MotionDuration_GB_GTTOW_OtherSetting.Value, CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedItem.ToString()));

                /* Idling Report*/
                sw.WriteLine(String.Format("<Command Type=\"GTIDL\" Mode=\"{0}\" TimeToStationary=\"{1}\" TimeToMovement=\"{2}\" Debouncedistance=\"{3}\" OutputID=\"{4}\" OutputStatus=\"{5}\" Duration=\"{6}\" ToggleTimes=\"{7}\"/>",
                    CB_Mode_GB_GTIDL_BasicSetting.SelectedIndex, NUD_TimeToStationary_GB_GTIDL_BasicSetting.Value,
                    NUD_TimeToMovement_GB_GTIDL_BasicSetting.Value, NUD_Debouncedistance_GB_GTIDL_BasicSetting.Value,
                    CB_OutputID_GB_GTIDL_OutputSetting.SelectedIndex, CB_OutputStatus_GB_GTIDL_OutputSetting.Checked ? 1 : 0,
                    NUD_Duration_GB_GTIDL_OutputSetting.Value, NUD_ToggleTimes_GB_GTIDL_OutputSetting.Value));

                /* Crash Report*/
                sw.WriteLine(String.Format("<Command Type=\"GTCRA\" Mode=\"{0}\" Sensitivity=\"{1}\" ReportACC=\"{2}\" OutputID=\"{3}\" OutputStatus=\"{4}\" Duration=\"{5}\" ToggleTimes=\"{6}\"  />",
                    CB_Mode_GB_GTCRA_BasicSettings.SelectedIndex, NUD_Sensitivity_GB_GTCRA_BasicSettings.Value, CB_ReportACC_GB_GTCRA_BasicSettings.SelectedIndex,
                    CB_OutputID_GB_GTCRA_OutputSettings.SelectedIndex, CB_OutputStatus_GB_GTCRA_OutputSettings.Checked ? 1 : 0,
                    NUD_Duration_GB_GTCRA_OutputSettings.Value, NUD_ToggleTimes_GB_GTCRA_OutputSettings.Value));

                /* Periodic Stationary Detection*/
                tempValue = 0;
                CheckedListBox.ObjectCollection items14 = CLB_Mask_GB_GTPSD_MaskSettings.Items;
                // Collects the stationary-detection mask; tempValue was reset just above.
                for (int i = 0; i < items14.Count; ++i)
                {
                    if (CLB_Mask_GB_GTPSD_MaskSettings.GetItemChecked(i))
                        tempValue |= 1 << i;
                }

                // Written with Type GTPDS, carrying the mode index and the mask in hex.
                sw.WriteLine(String.Format("<Command Type=\"GTPDS\" Mode=\"{0}\" Mask=\"{1}\"/>",
                    CB_Mode_GB_GTPDS_MainSettings.SelectedIndex, tempValue.ToString("X")));

                /* Buzzer*/
                // Output combo index 1 is written as 2 and index 2 as 3. Any other index,
                // including none selected, is written as 0.
                if (COB_OutputID_GTBZA.SelectedIndex == 1)
                {
                    tempValue = 2;
                }
                else
                    if (COB_OutputID_GTBZA.SelectedIndex == 2)
                {
                    tempValue = 3;
                }
                else
                {
                    tempValue = 0;
                }

                // OutputID takes the value remapped from the combo index above. Each of the four
                // alarms then gives a 1 or 0 status, a duration and a toggle count.
                sw.WriteLine(String.Format("<Command Type=\"GTBZA\" OutputID=\"{0}\" Alarm1Status=\"{1}\" Duration1=\"{2}\" ToggleTimes1=\"{3}\" Alarm2Status=\"{4}\" Duration2=\"{5}\" ToggleTimes2=\"{6}\" Alarm3Status=\"{7}\" Duration3=\"{8}\" ToggleTimes3=\"{9}\" Alarm4Status=\"{10}\" Duration4=\"{11}\" ToggleTimes4=\"{12}\" />",
                   tempValue, CB_Alarm1Status_GTBZA.Checked ? 1 : 0, NUM_Duration1_GTBZA.Value, NUM_ToggleTimes1_GTBZA.Value, CB_Alarm2Status_GTBZA.Checked ? 1 : 0, NUM_Duration2_GTBZA.Value, NUM_ToggleTimes2_GTBZA.Value, CB_Alarm3Status_GTBZA.Checked ? 1 : 0,
                   NUM_Duration3_GTBZA.Value, NUM_ToggleTimes3_GTBZA.Value, CB_Alarm4Status_GTBZA.Checked ? 1 : 0, NUM_Duration4_GTBZA.Value, NUM_ToggleTimes4_GTBZA.Value));

                /* Speed Alarm*/
                sw.WriteLine(String.Format("<Command Type=\"GTSPA\" Mode=\"{0}\" SpeedThreshold1=\"{1}\" Validity1=\"{2}\" AlarmType1=\"{3}\" SpeedThreshold2=\"{4}\" Validity2=\"{5}\" AlarmType2=\"{6}\" SpeedThreshold3=\"{7}\" Validity3=\"{8}\" AlarmType3=\"{9}\" SpeedThreshold4=\"{10}\" Validity4=\"{11}\" AlarmType4=\"{12}\" />",
                    COB_Mode_GTSPA.SelectedIndex, NUM_SpeedThreshold1_GTSPA.Value, NUM_Validity1_GTSPA.Value, NUM_AlarmType1_GTSPA.Value, NUM_SpeedThreshold2_GTSPA.Value, NUM_Validity2_GTSPA.Value, NUM_AlarmType2_GTSPA.Value, NUM_SpeedThreshold3_GTSPA.Value, NUM_Validity3_GTSPA.Value, NUM_AlarmType3_GTSPA.Value, NUM_SpeedThreshold4_GTSPA.Value, NUM_Validity4_GTSPA.Value, NUM_AlarmType4_GTSPA.Value));

                /* Smart Stop Report */
                sw.WriteLine(String.Format("<Command Type=\"GTSSR\" Mode=\"{0}\" TimeToStop=\"{1}\" TimeToStart=\"{2}\" StartSpeed=\"{3}\" LongStop=\"{4}\" />",
                   CB_Mode_GB_GTSSR_MainSetting.SelectedIndex, NUD_TimeToStop_GB_GTSSR_MainSettings.Value, NUD_TimeToStart_GB_GTSSR_MainSettings.Value, NUD_StartSpeed_GB_GTSSR_MainSettings.Value, NUM_LongStop_GTSSR.Value));

                // Writes GTGPJ: the mode index, two numeric thresholds, and the usual output ID,
                // status, duration and toggle block.
                sw.WriteLine(String.Format("<Command Type=\"GTGPJ\" Mode=\"{0}\" CWThreshold=\"{1}\" BBThreshold=\"{2}\" OutputID=\"{3}\" OutputStatus=\"{4}\" Duration=\"{5}\" ToggleTimes=\"{6}\" />",
                    CB_Mode_GB_GTGPJ_BasicSetting.SelectedIndex, NUD_CW_GB_GTGPJ_BasicSetting.Value, NUD_BB_GB_GTGPJ_BasicSetting.Value, CB_OutputID_GB_GTGPJ_OutputSetting.SelectedIndex, CB_OutputStatus_GB_GTGPJ_OutputSetting.Checked ? 1 : 0, NUD_Duration_GB_GTGPJ_OutputSetting.Value, NUD_ToggleTimes_GB_GTGPJ_OutputSetting.Value));

                /* Jamming Behavior Detection */
                sw.WriteLine(String.Format("<Command Type=\"GTJBS\" Mode=\"{0}\" SirenUpTimer=\"{1}\" SirenDownTimer=\"{2}\" SirenAlarmDuration=\"{3}\" PreparingAlarmTimer=\"{4}\" CutFuelTimer=\"{5}\"  NeedJudgeMotionSensor=\"{6}\" SpeedLimit=\"{7}\" GPSFixFailTimer=\"{8}\" Output1InitState=\"{9}\" />",
                   CB_Mode_GB_GTJBS_MainSetting.SelectedIndex, NUD_SirenupTimer_GB_GTJBS_MainSetting.Value, NUD_SirendownTimer_GB_GTJBS_MainSetting.Value, NUD_SirenAlarmDuration_GB_GTJBS_MainSetting.Value, NUD_PreparingAlarmTimer_GB_GTJBS_MainSetting.Value, NUD_CutfuelTimer_GB_GTJBS_MainSetting.Value, CB_NeedJudgeMotionSensor_GB_GTJBS_OtherSetting.SelectedIndex,
                   NUD_SpeedLimit_GB_GTJBS_OtherSetting.Value, NUD_GPSFixFailTimer_GB_GTJBS_MainSetting.Value, NUD_Output1InitState_GB_GTJBS_OtherSettings.Value));

                /* Roaming And Home Detection */
                int RMD_Value_KnR = 0;
                // Collects the known-roaming event mask; it is written in hex as KnRoamEventMask.
                CheckedListBox.ObjectCollection items15 = CLB_RMD_MskSet_KnR.Items;
                for (int i = 0; i < items15.Count; ++i)
                {
                    if (CLB_RMD_MskSet_KnR.GetItemChecked(i))
                        RMD_Value_KnR |= 1 << i;
                }

                int RMD_Value_UKR = 0;
                // Collects the unknown-roaming event mask; it is written in hex as
                // UnKRoamEventMask.
                CheckedListBox.ObjectCollection items16 = CLB_RMD_MskSet_UnKR.Items;
                for (int i = 0; i < items16.Count; ++i)
                {
                    if (CLB_RMD_MskSet_UnKR.GetItemChecked(i))
                        RMD_Value_UKR |= 1 << i;
                }

                // Fills placeholders {0} to {142} strictly in argument order. First come the mode
                // and home range with ten home codes ({3}–{12}), then the roam range with 100
                // codes ({15}–{114}). Next are the black range with 20 codes ({117}–{136}), the
                // two roaming masks, and the output block. Adding a control in the middle means
                // renumbering every later placeholder. All codes pass through the escaping
                // formatter.
                sw.WriteLine(String.Format(XmlAttributes, "<Command Type=\"GTRMD\" Mode=\"{0}\" HomeStartIndex=\"{1}\" HomeEndIndex=\"{2}\" HomeListCode1=\"{3}\" HomeListCode2=\"{4}\" HomeListCode3=\"{5}\" HomeListCode4=\"{6}\" HomeListCode5=\"{7}\" HomeListCode6=\"{8}\" HomeListCode7=\"{9}\" HomeListCode8=\"{10}\" HomeListCode9=\"{11}\" HomeListCode10=\"{12}\" " +
                    "RoamStartIndex=\"{13}\" RoamEndIndex=\"{14}\" RoamListCode1=\"{15}\" RoamListCode2=\"{16}\" RoamListCode3=\"{17}\" RoamListCode4=\"{18}\" RoamListCode5=\"{19}\" RoamListCode6=\"{20}\" RoamListCode7=\"{21}\" RoamListCode8=\"{22}\" RoamListCode9=\"{23}\" RoamListCode10=\"{24}\" RoamListCode11=\"{25}\" RoamListCode12=\"{26}\" RoamListCode13=\"{27}\" RoamListCode14=\"{28}\" RoamListCode15=\"{29}\" RoamListCode16=\"{30}\" RoamListCode17=\"{31}\" RoamListCode18=\"{32}\" RoamListCode19=\"{33}\" RoamListCode20=\"{34}\" RoamListCode21=\"{35}\" RoamListCode22=\"{36}\" RoamListCode23=\"{37}\" RoamListCode24=\"{38}\" RoamListCode25=\"{39}\" RoamListCode26=\"{40}\" RoamListCode27=\"{41}\" RoamListCode28=\"{42}\" RoamListCode29=\"{43}\" RoamListCode30=\"{44}\" RoamListCode31=\"{45}\" RoamListCode32=\"{46}\" RoamListCode33=\"{47}\" RoamListCode34=\"{48}\" RoamListCode35=\"{49}\" RoamListCode36=\"{50}\" RoamListCode37=\"{51}\" RoamListCode38=\"{52}\" RoamListCode39=\"{53}\" RoamListCode40=\"{54}\" RoamListCode41=\"{55}\" RoamListCode42=\"{56}\" RoamListCode43=\"{57}\" RoamListCode44=\"{58}\" RoamListCode45=\"{59}\" RoamListCode46=\"{60}\" RoamListCode47=\"{61}\" RoamListCode48=\"{62}\" RoamListCode49=\"{63}\" RoamListCode50=\"{64}\" RoamListCode51=\"{65}\" RoamListCode52=\"{66}\" RoamListCode53=\"{67}\" RoamListCode54=\"{68}\" RoamListCode55=\"{69}\" RoamListCode56=\"{70}\" RoamListCode57=\"{71}\" RoamListCode58=\"{72}\" RoamListCode59=\"{73}\" RoamListCode60=\"{74}\" RoamListCode61=\"{75}\" RoamListCode62=\"{76}\" RoamListCode63=\"{77}\" RoamListCode64=\"{78}\" RoamListCode65=\"{79}\" RoamListCode66=\"{80}\" RoamListCode67=\"{81}\" RoamListCode68=\"{82}\" RoamListCode69=\"{83}\" RoamListCode70=\"{84}\" RoamListCode71=\"{85}\" RoamListCode72=\"{86}\" RoamListCode73=\"{87}\" RoamListCode74=\"{88}\" RoamListCode75=\"{89}\" RoamListCode76=\"{90}\" RoamListCode77=\"{91}\" RoamListCode78=\"{92}\" RoamListCode79=\"{93}\" RoamListCode80=\"{94}\" RoamListCode81=\"{95}\" RoamListCode82=\"{96}\" RoamListCode83=\"{97}\" RoamListCode84=\"{98}\" RoamListCode85=\"{99}\" RoamListCode86=\"{100}\" RoamListCode87=\"{101}\" RoamListCode88=\"{102}\" RoamListCode89=\"{103}\" RoamListCode90=\"{104}\" RoamListCode91=\"{105}\" RoamListCode92=\"{106}\" RoamListCode93=\"{107}\" RoamListCode94=\"{108}\" RoamListCode95=\"{109}\" RoamListCode96=\"{110}\" RoamListCode97=\"{111}\" RoamListCode98=\"{112}\" RoamListCode99=\"{113}\" RoamListCode100=\"{114}\" " +
                    "BlackStartIndex=\"{115}\" BlackEndIndex=\"{116}\" BlackListCode1=\"{117}\" BlackListCode2=\"{118}\" BlackListCode3=\"{119}\" BlackListCode4=\"{120}\" BlackListCode5=\"{121}\" BlackListCode6=\"{122}\" BlackListCode7=\"{123}\" BlackListCode8=\"{124}\" BlackListCode9=\"{125}\" BlackListCode10=\"{126}\" BlackListCode11=\"{127}\" BlackListCode12=\"{128}\" BlackListCode13=\"{129}\" BlackListCode14=\"{130}\" BlackListCode15=\"{131}\" BlackListCode16=\"{132}\" BlackListCode17=\"{133}\" BlackListCode18=\"{134}\" BlackListCode19=\"{135}\" BlackListCode20=\"{136}\" " +
                    "KnRoamEventMask=\"{137}\" UnKRoamEventMask=\"{138}\" OutputID=\"{139}\" OutputStatus=\"{140}\" DurationOutput=\"{141}\" ToggleTimes=\"{142}\"/>",
                    CB_GTRMD_FeatureSet_Mode.SelectedIndex, NUD_RMD_HomeList_Start.Value, NUD_RMD_HomeList_End.Value,
                    TB_RMD_HomeLst_1.Text, TB_RMD_HomeLst_2.Text, TB_RMD_HomeLst_3.Text, TB_RMD_HomeLst_4.Text, TB_RMD_HomeLst_5.Text, TB_RMD_HomeLst_6.Text, TB_RMD_HomeLst_7.Text,
                    TB_RMD_HomeLst_8.Text, TB_RMD_HomeLst_9.Text, TB_RMD_HomeLst_10.Text, NUD_RMD_RoamList_Start.Value, NUD_RMD_RoamList_End.Value, TB_RMD_RoamLst_1.Text, TB_RMD_RoamLst_2.Text,
                    TB_RMD_RoamLst_3.Text, TB_RMD_RoamLst_4.Text, TB_RMD_RoamLst_5.Text, TB_RMD_RoamLst_6.Text, TB_RMD_RoamLst_7.Text, TB_RMD_RoamLst_8.Text, TB_RMD_RoamLst_9.Text, TB_RMD_RoamLst_10.Text, TB_RMD_RoamLst_11.Text,
                    TB_RMD_RoamLst_12.Text, TB_RMD_RoamLst_13.Text, TB_RMD_RoamLst_14.Text, TB_RMD_RoamLst_15.Text, TB_RMD_RoamLst_16.Text, TB_RMD_RoamLst_17.Text, TB_RMD_RoamLst_18.Text, TB_RMD_RoamLst_19.Text, TB_RMD_RoamLst_20.Text,
                    TB_RMD_RoamLst_21.Text, TB_RMD_RoamLst_22.Text, TB_RMD_RoamLst_23.Text, TB_RMD_RoamLst_24.Text, TB_RMD_RoamLst_25.Text, TB_RMD_RoamLst_26.Text, TB_RMD_RoamLst_27.Text, TB_RMD_RoamLst_28.Text, TB_RMD_RoamLst_29.Text,
                    TB_RMD_RoamLst_30.Text, TB_RMD_RoamLst_31.Text, TB_RMD_RoamLst_32.Text, TB_RMD_RoamLst_33.Text, TB_RMD_RoamLst_34.Text, TB_RMD_RoamLst_35.Text, TB_RMD_RoamLst_36.Text, TB_RMD_RoamLst_37.Text, TB_RMD_RoamLst_38.Text,
                    TB_RMD_RoamLst_39.Text, TB_RMD_RoamLst_40.Text, TB_RMD_RoamLst_41.Text, TB_RMD_RoamLst_42.Text, TB_RMD_RoamLst_43.Text, TB_RMD_RoamLst_44.Text, TB_RMD_RoamLst_45.Text, TB_RMD_RoamLst_46.Text, TB_RMD_RoamLst_47.Text,
                    TB_RMD_RoamLst_48.Text, TB_RMD_RoamLst_49.Text, TB_RMD_RoamLst_50.Text, TB_RMD_RoamLst_51.Text, TB_RMD_RoamLst_52.Text, TB_RMD_RoamLst_53.Text, TB_RMD_RoamLst_54.Text, TB_RMD_RoamLst_55.Text, TB_RMD_RoamLst_56.Text,
                    TB_RMD_RoamLst_57.Text, TB_RMD_RoamLst_58.Text, TB_RMD_RoamLst_59.Text, TB_RMD_RoamLst_60.Text, TB_RMD_RoamLst_61.Text, TB_RMD_RoamLst_62.Text, TB_RMD_RoamLst_63.Text, TB_RMD_RoamLst_64.Text, TB_RMD_RoamLst_65.Text,
                    TB_RMD_RoamLst_66.Text, TB_RMD_RoamLst_67.Text, TB_RMD_RoamLst_68.Text, TB_RMD_RoamLst_69.Text, TB_RMD_RoamLst_70.Text, TB_RMD_RoamLst_71.Text, TB_RMD_RoamLst_72.Text, TB_RMD_RoamLst_73.Text, TB_RMD_RoamLst_74.Text,
                    TB_RMD_RoamLst_75.Text, TB_RMD_RoamLst_76.Text, TB_RMD_RoamLst_77.Text, TB_RMD_RoamLst_78.Text, TB_RMD_RoamLst_79.Text, TB_RMD_RoamLst_80.Text, TB_RMD_RoamLst_81.Text, TB_RMD_RoamLst_82.Text, TB_RMD_RoamLst_83.Text,
                    TB_RMD_RoamLst_84.Text, TB_RMD_RoamLst_85.Text, TB_RMD_RoamLst_86.Text, TB_RMD_RoamLst_87.Text, TB_RMD_RoamLst_88.Text, TB_RMD_RoamLst_89.Text, TB_RMD_RoamLst_90.Text, TB_RMD_RoamLst_91.Text, TB_RMD_RoamLst_92.Text,
                    TB_RMD_RoamLst_93.Text, TB_RMD_RoamLst_94.Text, TB_RMD_RoamLst_95.Text, TB_RMD_RoamLst_96.Text, TB_RMD_RoamLst_97.Text, TB_RMD_RoamLst_98.Text, TB_RMD_RoamLst_99.Text, TB_RMD_RoamLst_100.Text,
                    NUD_RMD_BlackList_Start.Value, NUD_RMD_BlackList_End.Value,
                    TB_RMD_BlackLst_1.Text, TB_RMD_BlackLst_2.Text, TB_RMD_BlackLst_3.Text, TB_RMD_BlackLst_4.Text, TB_RMD_BlackLst_5.Text, TB_RMD_BlackLst_6.Text, TB_RMD_BlackLst_7.Text,
                    TB_RMD_BlackLst_8.Text, TB_RMD_BlackLst_9.Text, TB_RMD_BlackLst_10.Text, TB_RMD_BlackLst_11.Text, TB_RMD_BlackLst_12.Text, TB_RMD_BlackLst_13.Text, TB_RMD_BlackLst_14.Text, TB_RMD_BlackLst_15.Text,
                    TB_RMD_BlackLst_16.Text, TB_RMD_BlackLst_17.Text, TB_RMD_BlackLst_18.Text, TB_RMD_BlackLst_19.Text, TB_RMD_BlackLst_20.Text, RMD_Value_KnR.ToString("X"), RMD_Value_UKR.ToString("X"),
                    CB_GTRMD_OutputSet_ID.SelectedIndex, ChB_RMD_Outputset_Stat.Checked ? 1 : 0, NUD_RMD_Outputset_Dur.Value, NUD_RMD_Outputset_Tog.Value));

                // Collects the four fuel slot blocks before one element is written.
                StringBuilder tempFuelValue = new StringBuilder();
                READDATA_GTFFC_ITEM _GTFFC_ITEM;
                for (int i = 0; i < READDATA_GTFFC_ITEM_LIST.Length; i++)
                {
                    _GTFFC_ITEM = READDATA_GTFFC_ITEM_LIST[i];
                    // An empty slot writes Priority equal to its index, Mode and FRIMode 0, an IGN
                    // interval of 30, distance and mileage of 500, an IGF interval of 300 and
                    // corner report 0. An empty slot 2, for example, writes Priority2="2" and
                    // FRIIGNReportInterval2="30".
                    if (_GTFFC_ITEM != null)
                    {
                        tempFuelValue.AppendFormat(" Priority{0}=\"{1}\" Mode{0}=\"{2}\" FRIMode{0}=\"{3}\" FRIIGNReportInterval{0}=\"{4}\" FRIReportDistance{0}=\"{5}\" " +
                           "FRIReportMileage{0}=\"{6}\" FRIIGFReportInterval{0}=\"{7}\" FRICornerRep{0}=\"{8}\" ",
                            i, _GTFFC_ITEM.Priority, _GTFFC_ITEM.Mode, _GTFFC_ITEM.FRIMode, _GTFFC_ITEM.FRIIGNReportInterval, _GTFFC_ITEM.FRIReportDistance, _GTFFC_ITEM.FRIReportMileage, _GTFFC_ITEM.FRIIGFReportInterval, _GTFFC_ITEM.FRICornerRep);
                    }
                    else
                        tempFuelValue.AppendFormat(" Priority{0}=\"{1}\" Mode{0}=\"{2}\" FRIMode{0}=\"{3}\" FRIIGNReportInterval{0}=\"{4}\" FRIReportDistance{0}=\"{5}\" " +
                           "FRIReportMileage{0}=\"{6}\" FRIIGFReportInterval{0}=\"{7}\" FRICornerRep{0}=\"{8}\"",
                            i, i, 0, 0, 30, 500, 500, 300, 0);
                }

                // String.Format calls ToString on the StringBuilder, so the collected attributes
                // go into one GTFFC element.
                sw.WriteLine(String.Format("<Command Type=\"GTFFC\" {0}/>", tempFuelValue));

                /* Command Store */
                StringBuilder tempCommandValue = new StringBuilder();
                READDATA_GTCMD_ITME _GTCMD_ITME;
                // The placeholders here are ordered differently: {1} is the slot index, used as
                // both the suffix and StoreCmdId, {0} is the mode, and {2} is the command text.
                // Slot 5 with mode 1, for example, gives Mode5="1" StoreCmdId5="5".
                for (int i = 0; i < READDATA_GTCMD_ITME_LIST.Length; i++)
                {
                    _GTCMD_ITME = READDATA_GTCMD_ITME_LIST[i];
                    if (_GTCMD_ITME != null)
                    {
                        // Filled slots pass through the escaping formatter, because the stored
                        // command string is free text that may contain quotes.
                        tempCommandValue.AppendFormat(XmlAttributes, " Mode{1}=\"{0}\" StoreCmdId{1}=\"{1}\" CommandString{1}=\"{2}\" ", _GTCMD_ITME.Mode, i, _GTCMD_ITME.cmdstring);
                    }
                    else
                        tempCommandValue.AppendFormat(" Mode{1}=\"{0}\" StoreCmdId{1}=\"{1}\" CommandString{1}=\"{2}\" ", 0, i, "");
                }

                // All thirty-two command slots become attributes of a single GTCMD element.
                sw.WriteLine(String.Format("<Command Type=\"GTCMD\" {0}/>", tempCommandValue));

                StringBuilder tempUDFValue = new StringBuilder();
                READDATA_GTUDF_ITME _GTUDF_ITME;
                for (int i = 0; i < READDATA_GTUDF_ITME_LIST.Length; i++)
                {
                    _GTUDF_ITME = READDATA_GTUDF_ITME_LIST[i];
                    if (_GTUDF_ITME != null)
                    {
                        // Both {0} (the suffix) and {2} (GroupId) receive i, so GroupId always
                        // equals the slot index. The four masks are written in hex, and the
                        // debounce time and ack are written as stored.
                        tempUDFValue.AppendFormat(" Mode{0}=\"{1}\" GroupId{0}=\"{2}\" InputIdMask{0}=\"{3}\" DebounceTime{0}=\"{4}\"  InzizoMask{0}=\"{5}\" OutzizoMask{0}=\"{6}\" " +
                            "StocmdIdMask{0}=\"{7}\" Stocmdack{0}=\"{8}\" ",
                            i, _GTUDF_ITME.Mode, i, _GTUDF_ITME.InputIdMask.ToString("X"), _GTUDF_ITME.Debouncetime, _GTUDF_ITME.InzizoMask.ToString("X"), _GTUDF_ITME.OutzizoMask.ToString("X"), _GTUDF_ITME.StocmdIdMask.ToString("X"), _GTUDF_ITME.Stocmdack);
                    }

                    else
                        tempUDFValue.AppendFormat(" Mode{0}=\"{1}\" GroupId{0}=\"{2}\" InputIdMask{0}=\"{3}\" DebounceTime{0}=\"{4}\"  InzizoMask{0}=\"{5}\" OutzizoMask{0}=\"{6}\" " +
                            "StocmdIdMask{0}=\"{7}\" Stocmdack{0}=\"{8}\" ",
                           i, 0, i, 0, 1, 0, 0, 0, 0);
                }

                // All thirty-two UDF slots become attributes of a single GTUDF element.
                sw.WriteLine(String.Format("<Command Type=\"GTUDF\" {0}/>", tempUDFValue));

                // Closes the root element only after every Command line has been written.
                sw.WriteLine("</Commands>");

                // Flushes and closes the file before the settings are saved and the message
                // appears. The later Dispose from the using declaration then does nothing further.
                sw.Close();

                // Only the folder is stored, so the next save starts there whatever file name was
                // used this time.
                Settings.Default.LastSavePath = Path.GetDirectoryName(saveFileDialog.FileName);
                // Persists the user setting so the remembered folder survives a restart of the
                // program.
                Settings.Default.Save();

                // Reached only after every write and the settings save complete. An exception
                // anywhere above skips this message.
                new GVMessageBox("Saving all configuration is successful!", Program.SOFTWARE_NAME, true).ShowDialog();
            }
        }
    }
}
