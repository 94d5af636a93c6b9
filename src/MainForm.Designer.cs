using System.Windows.Forms;

namespace GV55
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the toolbar and one tab page per command. Kept compact by hand: each field is one
        /// line, placed beside a label that names the attribute it fills.
        /// </summary>
        private void InitializeComponent()
        {
            this.TS_Main = new ToolStrip();
            this.TSB_SaveAllConfiguration = new ToolStripButton("Save All Configuration");
            this.TC_Commands = new TabControl();
            this.SuspendLayout();
            this.TSB_SaveAllConfiguration.Name = "TSB_SaveAllConfiguration";
            this.TSB_SaveAllConfiguration.Click += new System.EventHandler(this.TSB_SaveAllConfiguration_Click);
            this.TS_Main.Items.Add(this.TSB_SaveAllConfiguration);
            this.TC_Commands.Dock = DockStyle.Fill;
            TableLayoutPanel p;

            p = AddPage("GTBSI");
            this.TB_APN_GB_GTBSI_GPRSSetting = AddTextBox(p, "APN");
            this.TB_APNUserName_GB_GTBSI_GPRSSetting = AddTextBox(p, "APNUserName");
            this.TB_APNPassword_GB_GTBSI_GPRSSetting = AddTextBox(p, "APNPassword");

            p = AddPage("GTSRI");
            this.CB_ReportMode_GB_GTSRI_BasicSetting = AddComboBox(p, "ReportMode", "0", "1", "2", "3");
            this.CB_BufferMode_GB_GTSRI_OtherSetting = AddComboBox(p, "BufferMode", "0", "1", "2", "3");
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting = AddTextBox(p, "MainServerIP");
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting = AddNumber(p, "MainServerPort");
            this.TB_BackupServerIP_GB_GTSRI_BackendServerSetting = AddTextBox(p, "BackupServerIP");
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting = AddNumber(p, "BackupServerPort");
            this.TB_SMSGateway_GB_GTSRI_OtherSetting = AddTextBox(p, "SMSGateway");
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting = AddNumber(p, "HeartbeatInterval");
            this.CB_SACKEnable_GB_GTSRI_OtherSetting = AddCheckBox(p, "SACKEnable");
            this.CB_ProtocolFormat_GB_GTSRI_OtherSetting = AddComboBox(p, "ProtocolFormat", "0", "1");
            this.CB_SMSACKEnable_GB_GTSRI_BackendServerSetting = AddCheckBox(p, "SMSACKEnable");

            p = AddPage("GTQSS");
            this.TB_APN_GB_GTQSS_GPRSSetting = AddTextBox(p, "APN");
            this.TB_APNUserName_GB_GTQSS_GPRSSetting = AddTextBox(p, "APNUserName");
            this.TB_APNPassword_GB_GTQSS_GPRSSetting = AddTextBox(p, "APNPassword");
            this.CB_ReportMode_GB_GTQSS_BasicSetting = AddComboBox(p, "ReportMode", "0", "1", "2", "3");
            this.CB_BufferMode_GB_GTQSS_OtherSetting = AddComboBox(p, "BufferMode", "0", "1", "2", "3");
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting = AddTextBox(p, "MainServerIP");
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting = AddNumber(p, "MainServerPort");
            this.TB_BackupServerIP_GB_GTQSS_BackendServerSetting = AddTextBox(p, "BackupServerIP");
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting = AddNumber(p, "BackupServerPort");
            this.TB_SMSGateway_GB_GTQSS_OtherSetting = AddTextBox(p, "SMSGateway");
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting = AddNumber(p, "HeartbeatInterval");
            this.CB_SACKEnable_GB_GTQSS_OtherSetting = AddCheckBox(p, "SACKEnable");
            this.CB_ProtocolFormat_GB_GTQSS_OtherSetting = AddComboBox(p, "ProtocolFormat", "0", "1");

            p = AddPage("GTCFG");
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting = AddCheckedList(p, "ReportCompositionMask", 16);
            this.CLB_EventInfoMask_GB_GTCFG_MaskSetting = AddCheckedList(p, "EventInfoMask", 16);
            this.CLB_EventMask_GB_GTCFG_MaskSetting = AddCheckedList(p, "EventMask", 16);
            this.CB_GSMReport_GB_GTCFG_MaskSetting = AddComboBox(p, "GSMReport (jamming bits 14-15)", "0", "1", "2", "3");
            this.CLB_GSMReport_GB_GTCFG_MaskSetting = AddCheckedList(p, "GSMReport (low bits)", 14);
            this.TB_NewPassword_GB_GTCFG_OtherSetting = AddTextBox(p, "NewPassword");
            this.TB_DeviceName_GB_GTCFG_OtherSetting = AddTextBox(p, "DeviceName");
            this.CB_ODOEnable_GB_GTCFG_OdographSetting = AddCheckBox(p, "ODOEnable");
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting = AddNumber(p, "ODOInitialMileage");
            this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting = AddComboBox(p, "PowerSavingEnable", "0", "1");
            this.CB_LEDOn_GB_GTCFG_BooleanSetting = AddCheckBox(p, "LEDOn");
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting = AddCheckBox(p, "InfoReportEnable");
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting = AddNumber(p, "InfoReportInterval");
            this.CB_LocationByCall_GB_GTCFG_OtherFunctionSettings = AddComboBox(p, "LocationByCall", "0", "1", "2", "3");
            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting = AddComboBox(p, "BackupBatteryChargeMode", "0", "1");
            this.CB_AgpsMode_GB_GTCFG_BooleanSetting = AddCheckBox(p, "AgpsMode");
            this.NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings = AddNumber(p, "GPSLostTime");

            p = AddPage("GTOUT");
            this.CLB_DosReport_GB_GTOUT_OtherSettings = AddCheckedList(p, "DosReport", 16);
            this.CB_Enable_Output1_GB_GTOUT_MainSetting = AddCheckBox(p, "Enable_Output1");
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting = AddNumber(p, "Duration_Output1");
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting = AddNumber(p, "ToggleTimes_Output1");
            this.CB_Enable_Output2_GB_GTOUT_MainSetting = AddCheckBox(p, "Enable_Output2");
            this.NUD_Duration_Output2_GB_GTOUT_MainSetting = AddNumber(p, "Duration_Output2");
            this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting = AddNumber(p, "ToggleTimes_Output2");

            p = AddPage("GTEPS");
            this.CB_Mode_GB_GTEPS_BasicSetting = AddComboBox(p, "Mode", "0", "1", "2", "3");
            this.NUD_MinThreshold_GB_GTEPS_BasicSetting = AddNumber(p, "MinThreshold");
            this.NUD_MaxThreshold_GB_GTEPS_BasicSetting = AddNumber(p, "MaxThreshold");
            this.NUD_SamplePeriod_GB_GTEPS_BasicSetting = AddNumber(p, "SamplePeriod");
            this.NUD_DebounceTime_GB_GTEPS_BasicSetting = AddNumber(p, "DebounceTime");
            this.CB_OutputID_GB_GTEPS_OutputSetting = AddComboBox(p, "OutputID", "0", "1", "2", "3");
            this.CB_OutputStatus_GB_GTEPS_OutputSetting = AddCheckBox(p, "OutputStatus");
            this.NUD_Duration_GB_GTEPS_OutputSetting = AddNumber(p, "Duration");
            this.NUD_ToggleTimes_GB_GTEPS_OutputSetting = AddNumber(p, "ToggleTimes");
            this.CB_SyncWithFRI_GB_GTEPS_OtherSetting = AddCheckBox(p, "SyncWithFRI");
            this.NUD_VoltageMarginError_GB_GTEPS_OtherSettings = AddNumber(p, "VoltageMarginError");
            this.NUD_DebounceVoltageThreshold_GB_GTEPS_OtherSettings = AddNumber(p, "DebounceVoltageThreshold");

            p = AddPage("GTDIS");
            this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting = AddNumber(p, "SamplePeriod_1");
            this.CB_NoIgnition_2_GB_GTDIS_noIgnition = AddCheckBox(p, "No_Ignition");
            this.CB_EnableThisInput_2_GB_GTDIS_InputSetting = AddCheckBox(p, "EnableThisInput_2");
            this.NUD_DebounceTime_2_GB_GTDIS_InputSetting = AddNumber(p, "DebounceTime_2");
            this.NUM_ValidityTime1_GTDIS_Input1 = AddNumber(p, "ValidityTime");

            p = AddPage("GTTMA");
            this.CB_Sign_GB_GTTMA_BasicSetting = AddComboBox(p, "Sign", "+", "-");
            this.NUD_HourOffset_GB_GTTMA_BasicSetting = AddNumber(p, "HourOffset");
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting = AddNumber(p, "MinuteOffset");
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting = AddCheckBox(p, "DaylightSaving");
            this.TB_UTCTime_GB_GTTMA_BasicSetting = AddTextBox(p, "UTCTime");

            p = AddPage("GTFRI");
            this.CB_Mode_GB_GTFRI_BasicSetting = AddComboBox(p, "Mode", "0", "1", "2", "3");
            this.CB_DiscardNoFix_GB_GTFRI_OtherSetting = AddCheckBox(p, "DiscardNoFix");
            this.CB_PeriodEnable_GB_GTFRI_OtherSetting = AddCheckBox(p, "PeriodEnable");
            this.TB_StartTime_GB_GTFRI_BasicSetting = AddTextBox(p, "StartTime");
            this.TB_EndTime_GB_GTFRI_BasicSetting = AddTextBox(p, "EndTime");
            this.NUD_SendInterval_GB_GTFRI_BasicSetting = AddNumber(p, "SendInterval");
            this.NUD_Distance_GB_GTFRI_MileageSetting = AddNumber(p, "Distance");
            this.NUD_Mileage_GB_GTFRI_MileageSetting = AddNumber(p, "Mileage");
            this.NUD_CornerReport_GB_GTFRI_OtherSetting = AddNumber(p, "CornerReport");
            this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting = AddNumber(p, "IGFReportInterval");

            p = AddPage("GTSPD");
            this.CB_Mode_GB_GTSPD_BasicSetting = AddComboBox(p, "Mode", "0", "1", "2", "3");
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting = AddNumber(p, "MinSpeed");
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting = AddNumber(p, "MaxSpeed");
            this.NUD_Duration_GB_GTSPD_BasicSetting = AddNumber(p, "Duration");
            this.NUD_SendInterval_GB_GTSPD_BasicSetting = AddNumber(p, "SendInterval");
            this.CB_OutputID_GB_GTSPD_OutputSetting = AddComboBox(p, "OutputID", "0", "1", "2", "3");
            this.CB_OutputStatus_GB_GTSPD_OutputSetting = AddCheckBox(p, "OutputStatus");
            this.NUD_Duration_GB_GTSPD_OutputSetting = AddNumber(p, "DurationOutput");
            this.NUD_ToggleTimes_GB_GTSPD_OutputSetting = AddNumber(p, "ToggleTimes");

            p = AddPage("GTSOS");
            this.CB_Mode_GB_GTSOS_BasicSetting = AddComboBox(p, "Mode", "0", "1", "2", "3");
            this.CB_DigitalInputID_GB_GTSOS_BasicSetting = AddComboBox(p, "DigitalInputID", "0", "1", "2");
            this.TB_SOSNumber_GB_GTSOS_BasicSetting = AddTextBox(p, "SOSNumber");
            this.CB_OutputID_GB_GTSOS_OutputSetting = AddComboBox(p, "OutputID", "0", "1", "2", "3");
            this.CB_OutputStatus_GB_GTSOS_OutputSetting = AddCheckBox(p, "OutputStatus");
            this.NUD_Duration_GB_GTSOS_OutputSetting = AddNumber(p, "Duration");
            this.NUD_ToggleTimes_GB_GTSOS_OutputSetting = AddNumber(p, "ToggleTimes");

            p = AddPage("GTRTO");
            this.CB_SubCommand_GB_GTRTO_BasicSetting = AddComboBox(p, "SubCommand", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "A", "B", "C", "D", "F", "11");
            this.CB_MaskChoice_BaseChoice = AddComboBox(p, "SingleATCommand as text (0) or mask (1)", "Single AT Command", "Mask");
            this.CLB_Mask_GTRTO_MaskSettings = AddCheckedList(p, "SingleATCommand (mask)", 64);
            this.CB_SingleATcommand_GB_GTRTO_BasicSetting = Field(p, "SingleATCommand (text)", new ComboBox());

            p = AddPage("GTPIN");
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting = AddCheckBox(p, "EnableAutoUnlockPIN");
            this.TB_PIN_GB_GTPIN_BasicSetting = AddTextBox(p, "PIN");

            p = AddPage("GTOWH");
            this.CLB_DayOfWork_GB_GTOWH_BasicSetting = AddCheckedList(p, "DayOfWork", 7);
            this.CB_Mode_GB_GTOWH_BasicSetting = AddComboBox(p, "Mode", "0", "1", "2", "3");
            this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting = AddTextBox(p, "WorkingHoursStart1");
            this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting = AddTextBox(p, "WorkingHoursEnd1");
            this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting = AddTextBox(p, "WorkingHoursStart2");
            this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting = AddTextBox(p, "WorkingHoursEnd2");
            this.CB_DigitalInputID_GB_GTOWH_IOSetting = AddComboBox(p, "DigitalInputID", "0", "1", "2");
            this.CB_OutputID_GB_GTOWH_IOSetting = AddComboBox(p, "OutputID", "0", "1", "2", "3");
            this.CB_OutputStatus_GB_GTOWH_IOSetting = AddCheckBox(p, "OutputStatus");
            this.NUD_Duration_GB_GTOWH_IOSetting = AddNumber(p, "Duration");
            this.NUD_ToggleTimes_GB_GTOWH_IOSetting = AddNumber(p, "ToggleTimes");

            p = AddPage("GTDOG");
            this.CB_Mode_GB_GTDOG_BasicSetting = AddComboBox(p, "Mode", "0", "1", "2", "3");
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting = AddNumber(p, "IgnitionFrequency");
            this.NUD_Interval_GB_GTDOG_BasicSetting = AddNumber(p, "Interval");
            this.TB_Time_GB_GTDOG_BasicSetting = AddTextBox(p, "Time");
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting = AddCheckBox(p, "ReportBeforeReboot");
            this.CB_InputID_GB_GTDOG_OtherSetting = AddComboBox(p, "InputID", "0", "1", "2");
            this.NUD_GSMInterval_GB_GTDOG_OtherSetting = AddNumber(p, "GSMInterval");
            this.NUD_PDPInterval_GB_GTDOG_OtherSetting = AddNumber(p, "PDPInterval");

            p = AddPage("GTHMC");
            this.CB_HourMeterEnable_GB_GTHMC_BasicSetting = AddCheckBox(p, "HourMeterEnable");
            this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting = AddTextBox(p, "InitialHourMeterCount");

            p = AddPage("GTHBM");
            this.CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting = AddComboBox(p, "HarshBehaviorMonitoringEnable", "0", "1");
            this.NUD_HighSpeed_GB_GTHBM_BasicSetting = AddNumber(p, "HighSpeed");
            this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting = AddNumber(p, "HighSpeedVhb");
            this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting = AddNumber(p, "HighSpeedVha");
            this.NUD_MediumSpeed_GB_GTHBM_BasicSetting = AddNumber(p, "MediumSpeed");
            this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting = AddNumber(p, "MediumSpeedVhb");
            this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting = AddNumber(p, "MediumSpeedVha");
            this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting = AddNumber(p, "NormalSpeedVhb");
            this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting = AddNumber(p, "NormalSpeedVha");
            this.CB_OutputID_GB_GTHBM_OutputSetting = AddComboBox(p, "OutputID", "0", "1", "2", "3");
            this.CB_OutputStatus_GB_GTHBM_OutputSetting = AddCheckBox(p, "OutputStatus");
            this.NUD_Duration_GB_GTHBM_OutputSetting = AddNumber(p, "Duration");
            this.NUD_ToggleTimes_GB_GTHBM_OutputSetting = AddNumber(p, "ToggleTimes");
            this.NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings = AddNumber(p, "TurnAndBreakThreshold");
            this.NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings = AddNumber(p, "TurnAndBreakDuration");
            this.NUD_AccelerateThreshold_GB_GTHBM_OtherSettings = AddNumber(p, "AccelerateThreshold");
            this.NUD_AccelerateDuration_GB_GTHBM_OtherSettings = AddNumber(p, "AccelerateDuration");

            p = AddPage("GTJDC");
            this.CB_Mode_GB_GTJDC_BasicSetting = AddComboBox(p, "Mode", "0", "1", "2", "3");
            this.NUD_SignalThreshold_GB_GTJDC_BasicSetting = AddNumber(p, "SignalThreshold");
            this.NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting = AddNumber(p, "JammingCellNumberThreshold");
            this.NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting = AddNumber(p, "EnterJammingTimerThreshold");
            this.NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting = AddNumber(p, "QuitJammingTimerThreshold");
            this.CB_OutputID_GB_GTJDC_OutputSettings = AddComboBox(p, "OutputID", "0", "1", "2", "3");
            this.CB_OutputStatus_GB_GTJDC_OutputSettings = AddCheckBox(p, "OutputStatus");
            this.NUD_Duration_GB_GTJDC_OutputSettings = AddNumber(p, "Duration");
            this.NUD_ToggleTimes_GB_GTJDC_OutputSettings = AddNumber(p, "ToggleTimes");

            p = AddPage("GTWLT");
            this.CLB_CallFilter_GB_GTWLT_MainSetting = AddCheckedList(p, "CallFilter", 16);
            this.NUD_StartIndex_GB_GTWLT_MainSetting = AddNumber(p, "StartIndex");
            this.NUD_EndIndex_GB_GTWLT_MainSetting = AddNumber(p, "EndIndex");
            this.TB_PhoneNumber1_GB_GTWLT_PhoneNumberListSetting = AddTextBox(p, "PhoneNumberList1");
            this.TB_PhoneNumber2_GB_GTWLT_PhoneNumberListSetting = AddTextBox(p, "PhoneNumberList2");
            this.TB_PhoneNumber3_GB_GTWLT_PhoneNumberListSetting = AddTextBox(p, "PhoneNumberList3");
            this.TB_PhoneNumber4_GB_GTWLT_PhoneNumberListSetting = AddTextBox(p, "PhoneNumberList4");
            this.TB_PhoneNumber5_GB_GTWLT_PhoneNumberListSetting = AddTextBox(p, "PhoneNumberList5");
            this.TB_PhoneNumber6_GB_GTWLT_PhoneNumberListSetting = AddTextBox(p, "PhoneNumberList6");
            this.TB_PhoneNumber7_GB_GTWLT_PhoneNumberListSetting = AddTextBox(p, "PhoneNumberList7");
            this.TB_PhoneNumber8_GB_GTWLT_PhoneNumberListSetting = AddTextBox(p, "PhoneNumberList8");
            this.TB_PhoneNumber9_GB_GTWLT_PhoneNumberListSetting = AddTextBox(p, "PhoneNumberList9");
            this.TB_PhoneNumber10_GB_GTWLT_PhoneNumberListSetting = AddTextBox(p, "PhoneNumberList10");

            p = AddPage("GTHRM");
            this.CLB_ACKMask_GB_GTHRM_MaskSettings = AddCheckedList(p, "ACKMask", 16);
            this.CLB_ResponseMask_GB_GTHRM_MaskSettings = AddCheckedList(p, "ResponseMask", 16);
            this.CLB_EventMask_GB_GTHRM_MaskSettings = AddCheckedList(p, "EventMask", 16);
            this.CLB_InformationMask_GB_GTHRM_MaskSettings = AddCheckedList(p, "InformationMask", 16);
            this.CLB_HBDMask_GB_GTHRM_MaskSettings = AddCheckedList(p, "HBDMask", 16);
            this.CLB_CRDMask_GB_GTHRM_MaskSettings = AddCheckedList(p, "CRDMask", 16);

            p = AddPage("GTTOW");
            this.CB_TowEnable_GB_GTTOW_BasicSetting = AddCheckBox(p, "TowEnable");
            this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting = AddNumber(p, "EngineOfftoTow");
            this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting = AddNumber(p, "FakeTowDelay");
            this.NUD_TowInterval_GB_GTTOW_BasicSetting = AddNumber(p, "TowInterval");
            this.CB_TowOutputID_GB_GTTOW_OutputSetting = AddComboBox(p, "TowOutputID", "0", "1", "2", "3");
            this.CB_TowOutputStatus_GB_GTTOW_OutputSetting = AddCheckBox(p, "TowOutputStatus");
            this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting = AddNumber(p, "TowOutputDuration");
            this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting = AddNumber(p, "TowOutputToggleTimes");
            this.NUD_RestDuration_GB_GTTOW_OtherSetting = AddNumber(p, "RestDuration");
            this.NUD_MotionDuration_GB_GTTOW_OtherSetting = AddNumber(p, "MotionDuration");
            this.CB_MotionThreshold_GB_GTTOW_OtherSetting = AddComboBox(p, "MotionThreshold", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9");

            p = AddPage("GTIDL");
            this.CB_Mode_GB_GTIDL_BasicSetting = AddComboBox(p, "Mode", "0", "1", "2", "3");
            this.NUD_TimeToStationary_GB_GTIDL_BasicSetting = AddNumber(p, "TimeToStationary");
            this.NUD_TimeToMovement_GB_GTIDL_BasicSetting = AddNumber(p, "TimeToMovement");
            this.NUD_Debouncedistance_GB_GTIDL_BasicSetting = AddNumber(p, "Debouncedistance");
            this.CB_OutputID_GB_GTIDL_OutputSetting = AddComboBox(p, "OutputID", "0", "1", "2", "3");
            this.CB_OutputStatus_GB_GTIDL_OutputSetting = AddCheckBox(p, "OutputStatus");
            this.NUD_Duration_GB_GTIDL_OutputSetting = AddNumber(p, "Duration");
            this.NUD_ToggleTimes_GB_GTIDL_OutputSetting = AddNumber(p, "ToggleTimes");

            p = AddPage("GTCRA");
            this.CB_Mode_GB_GTCRA_BasicSettings = AddComboBox(p, "Mode", "0", "1", "2", "3");
            this.NUD_Sensitivity_GB_GTCRA_BasicSettings = AddNumber(p, "Sensitivity");
            this.CB_ReportACC_GB_GTCRA_BasicSettings = AddComboBox(p, "ReportACC", "0", "1");
            this.CB_OutputID_GB_GTCRA_OutputSettings = AddComboBox(p, "OutputID", "0", "1", "2", "3");
            this.CB_OutputStatus_GB_GTCRA_OutputSettings = AddCheckBox(p, "OutputStatus");
            this.NUD_Duration_GB_GTCRA_OutputSettings = AddNumber(p, "Duration");
            this.NUD_ToggleTimes_GB_GTCRA_OutputSettings = AddNumber(p, "ToggleTimes");

            p = AddPage("GTPDS");
            this.CLB_Mask_GB_GTPSD_MaskSettings = AddCheckedList(p, "Mask", 16);
            this.CB_Mode_GB_GTPDS_MainSettings = AddComboBox(p, "Mode", "0", "1", "2", "3");

            p = AddPage("GTBZA");
            this.COB_OutputID_GTBZA = AddComboBox(p, "OutputID", "0", "2", "3");
            this.CB_Alarm1Status_GTBZA = AddCheckBox(p, "Alarm1Status");
            this.NUM_Duration1_GTBZA = AddNumber(p, "Duration1");
            this.NUM_ToggleTimes1_GTBZA = AddNumber(p, "ToggleTimes1");
            this.CB_Alarm2Status_GTBZA = AddCheckBox(p, "Alarm2Status");
            this.NUM_Duration2_GTBZA = AddNumber(p, "Duration2");
            this.NUM_ToggleTimes2_GTBZA = AddNumber(p, "ToggleTimes2");
            this.CB_Alarm3Status_GTBZA = AddCheckBox(p, "Alarm3Status");
            this.NUM_Duration3_GTBZA = AddNumber(p, "Duration3");
            this.NUM_ToggleTimes3_GTBZA = AddNumber(p, "ToggleTimes3");
            this.CB_Alarm4Status_GTBZA = AddCheckBox(p, "Alarm4Status");
            this.NUM_Duration4_GTBZA = AddNumber(p, "Duration4");
            this.NUM_ToggleTimes4_GTBZA = AddNumber(p, "ToggleTimes4");

            p = AddPage("GTSPA");
            this.COB_Mode_GTSPA = AddComboBox(p, "Mode", "0", "1");
            this.NUM_SpeedThreshold1_GTSPA = AddNumber(p, "SpeedThreshold1");
            this.NUM_Validity1_GTSPA = AddNumber(p, "Validity1");
            this.NUM_AlarmType1_GTSPA = AddNumber(p, "AlarmType1");
            this.NUM_SpeedThreshold2_GTSPA = AddNumber(p, "SpeedThreshold2");
            this.NUM_Validity2_GTSPA = AddNumber(p, "Validity2");
            this.NUM_AlarmType2_GTSPA = AddNumber(p, "AlarmType2");
            this.NUM_SpeedThreshold3_GTSPA = AddNumber(p, "SpeedThreshold3");
            this.NUM_Validity3_GTSPA = AddNumber(p, "Validity3");
            this.NUM_AlarmType3_GTSPA = AddNumber(p, "AlarmType3");
            this.NUM_SpeedThreshold4_GTSPA = AddNumber(p, "SpeedThreshold4");
            this.NUM_Validity4_GTSPA = AddNumber(p, "Validity4");
            this.NUM_AlarmType4_GTSPA = AddNumber(p, "AlarmType4");

            p = AddPage("GTSSR");
            this.CB_Mode_GB_GTSSR_MainSetting = AddComboBox(p, "Mode", "0", "1", "2", "3");
            this.NUD_TimeToStop_GB_GTSSR_MainSettings = AddNumber(p, "TimeToStop");
            this.NUD_TimeToStart_GB_GTSSR_MainSettings = AddNumber(p, "TimeToStart");
            this.NUD_StartSpeed_GB_GTSSR_MainSettings = AddNumber(p, "StartSpeed");
            this.NUM_LongStop_GTSSR = AddNumber(p, "LongStop");

            p = AddPage("GTGPJ");
            this.CB_Mode_GB_GTGPJ_BasicSetting = AddComboBox(p, "Mode", "0", "1", "2", "3");
            this.NUD_CW_GB_GTGPJ_BasicSetting = AddNumber(p, "CWThreshold");
            this.NUD_BB_GB_GTGPJ_BasicSetting = AddNumber(p, "BBThreshold");
            this.CB_OutputID_GB_GTGPJ_OutputSetting = AddComboBox(p, "OutputID", "0", "1", "2", "3");
            this.CB_OutputStatus_GB_GTGPJ_OutputSetting = AddCheckBox(p, "OutputStatus");
            this.NUD_Duration_GB_GTGPJ_OutputSetting = AddNumber(p, "Duration");
            this.NUD_ToggleTimes_GB_GTGPJ_OutputSetting = AddNumber(p, "ToggleTimes");

            p = AddPage("GTJBS");
            this.CB_Mode_GB_GTJBS_MainSetting = AddComboBox(p, "Mode", "0", "1", "2", "3");
            this.NUD_SirenupTimer_GB_GTJBS_MainSetting = AddNumber(p, "SirenUpTimer");
            this.NUD_SirendownTimer_GB_GTJBS_MainSetting = AddNumber(p, "SirenDownTimer");
            this.NUD_SirenAlarmDuration_GB_GTJBS_MainSetting = AddNumber(p, "SirenAlarmDuration");
            this.NUD_PreparingAlarmTimer_GB_GTJBS_MainSetting = AddNumber(p, "PreparingAlarmTimer");
            this.NUD_CutfuelTimer_GB_GTJBS_MainSetting = AddNumber(p, "CutFuelTimer");
            this.CB_NeedJudgeMotionSensor_GB_GTJBS_OtherSetting = AddComboBox(p, "NeedJudgeMotionSensor", "0", "1");
            this.NUD_SpeedLimit_GB_GTJBS_OtherSetting = AddNumber(p, "SpeedLimit");
            this.NUD_GPSFixFailTimer_GB_GTJBS_MainSetting = AddNumber(p, "GPSFixFailTimer");
            this.NUD_Output1InitState_GB_GTJBS_OtherSettings = AddNumber(p, "Output1InitState");

            p = AddPage("GTRMD");
            this.CLB_RMD_MskSet_KnR = AddCheckedList(p, "KnRoamEventMask", 16);
            this.CLB_RMD_MskSet_UnKR = AddCheckedList(p, "UnKRoamEventMask", 16);
            this.CB_GTRMD_FeatureSet_Mode = AddComboBox(p, "Mode", "0", "1", "2", "3");
            this.NUD_RMD_HomeList_Start = AddNumber(p, "HomeStartIndex");
            this.NUD_RMD_HomeList_End = AddNumber(p, "HomeEndIndex");
            this.TB_RMD_HomeLst_1 = AddTextBox(p, "HomeListCode1");
            this.TB_RMD_HomeLst_2 = AddTextBox(p, "HomeListCode2");
            this.TB_RMD_HomeLst_3 = AddTextBox(p, "HomeListCode3");
            this.TB_RMD_HomeLst_4 = AddTextBox(p, "HomeListCode4");
            this.TB_RMD_HomeLst_5 = AddTextBox(p, "HomeListCode5");
            this.TB_RMD_HomeLst_6 = AddTextBox(p, "HomeListCode6");
            this.TB_RMD_HomeLst_7 = AddTextBox(p, "HomeListCode7");
            this.TB_RMD_HomeLst_8 = AddTextBox(p, "HomeListCode8");
            this.TB_RMD_HomeLst_9 = AddTextBox(p, "HomeListCode9");
            this.TB_RMD_HomeLst_10 = AddTextBox(p, "HomeListCode10");
            this.NUD_RMD_RoamList_Start = AddNumber(p, "RoamStartIndex");
            this.NUD_RMD_RoamList_End = AddNumber(p, "RoamEndIndex");
            this.TB_RMD_RoamLst_1 = AddTextBox(p, "RoamListCode1");
            this.TB_RMD_RoamLst_2 = AddTextBox(p, "RoamListCode2");
            this.TB_RMD_RoamLst_3 = AddTextBox(p, "RoamListCode3");
            this.TB_RMD_RoamLst_4 = AddTextBox(p, "RoamListCode4");
            this.TB_RMD_RoamLst_5 = AddTextBox(p, "RoamListCode5");
            this.TB_RMD_RoamLst_6 = AddTextBox(p, "RoamListCode6");
            this.TB_RMD_RoamLst_7 = AddTextBox(p, "RoamListCode7");
            this.TB_RMD_RoamLst_8 = AddTextBox(p, "RoamListCode8");
            this.TB_RMD_RoamLst_9 = AddTextBox(p, "RoamListCode9");
            this.TB_RMD_RoamLst_10 = AddTextBox(p, "RoamListCode10");
            this.TB_RMD_RoamLst_11 = AddTextBox(p, "RoamListCode11");
            this.TB_RMD_RoamLst_12 = AddTextBox(p, "RoamListCode12");
            this.TB_RMD_RoamLst_13 = AddTextBox(p, "RoamListCode13");
            this.TB_RMD_RoamLst_14 = AddTextBox(p, "RoamListCode14");
            this.TB_RMD_RoamLst_15 = AddTextBox(p, "RoamListCode15");
            this.TB_RMD_RoamLst_16 = AddTextBox(p, "RoamListCode16");
            this.TB_RMD_RoamLst_17 = AddTextBox(p, "RoamListCode17");
            this.TB_RMD_RoamLst_18 = AddTextBox(p, "RoamListCode18");
            this.TB_RMD_RoamLst_19 = AddTextBox(p, "RoamListCode19");
            this.TB_RMD_RoamLst_20 = AddTextBox(p, "RoamListCode20");
            this.TB_RMD_RoamLst_21 = AddTextBox(p, "RoamListCode21");
            this.TB_RMD_RoamLst_22 = AddTextBox(p, "RoamListCode22");
            this.TB_RMD_RoamLst_23 = AddTextBox(p, "RoamListCode23");
            this.TB_RMD_RoamLst_24 = AddTextBox(p, "RoamListCode24");
            this.TB_RMD_RoamLst_25 = AddTextBox(p, "RoamListCode25");
            this.TB_RMD_RoamLst_26 = AddTextBox(p, "RoamListCode26");
            this.TB_RMD_RoamLst_27 = AddTextBox(p, "RoamListCode27");
            this.TB_RMD_RoamLst_28 = AddTextBox(p, "RoamListCode28");
            this.TB_RMD_RoamLst_29 = AddTextBox(p, "RoamListCode29");
            this.TB_RMD_RoamLst_30 = AddTextBox(p, "RoamListCode30");
            this.TB_RMD_RoamLst_31 = AddTextBox(p, "RoamListCode31");
            this.TB_RMD_RoamLst_32 = AddTextBox(p, "RoamListCode32");
            this.TB_RMD_RoamLst_33 = AddTextBox(p, "RoamListCode33");
            this.TB_RMD_RoamLst_34 = AddTextBox(p, "RoamListCode34");
            this.TB_RMD_RoamLst_35 = AddTextBox(p, "RoamListCode35");
            this.TB_RMD_RoamLst_36 = AddTextBox(p, "RoamListCode36");
            this.TB_RMD_RoamLst_37 = AddTextBox(p, "RoamListCode37");
            this.TB_RMD_RoamLst_38 = AddTextBox(p, "RoamListCode38");
            this.TB_RMD_RoamLst_39 = AddTextBox(p, "RoamListCode39");
            this.TB_RMD_RoamLst_40 = AddTextBox(p, "RoamListCode40");
            this.TB_RMD_RoamLst_41 = AddTextBox(p, "RoamListCode41");
            this.TB_RMD_RoamLst_42 = AddTextBox(p, "RoamListCode42");
            this.TB_RMD_RoamLst_43 = AddTextBox(p, "RoamListCode43");
            this.TB_RMD_RoamLst_44 = AddTextBox(p, "RoamListCode44");
            this.TB_RMD_RoamLst_45 = AddTextBox(p, "RoamListCode45");
            this.TB_RMD_RoamLst_46 = AddTextBox(p, "RoamListCode46");
            this.TB_RMD_RoamLst_47 = AddTextBox(p, "RoamListCode47");
            this.TB_RMD_RoamLst_48 = AddTextBox(p, "RoamListCode48");
            this.TB_RMD_RoamLst_49 = AddTextBox(p, "RoamListCode49");
            this.TB_RMD_RoamLst_50 = AddTextBox(p, "RoamListCode50");
            this.TB_RMD_RoamLst_51 = AddTextBox(p, "RoamListCode51");
            this.TB_RMD_RoamLst_52 = AddTextBox(p, "RoamListCode52");
            this.TB_RMD_RoamLst_53 = AddTextBox(p, "RoamListCode53");
            this.TB_RMD_RoamLst_54 = AddTextBox(p, "RoamListCode54");
            this.TB_RMD_RoamLst_55 = AddTextBox(p, "RoamListCode55");
            this.TB_RMD_RoamLst_56 = AddTextBox(p, "RoamListCode56");
            this.TB_RMD_RoamLst_57 = AddTextBox(p, "RoamListCode57");
            this.TB_RMD_RoamLst_58 = AddTextBox(p, "RoamListCode58");
            this.TB_RMD_RoamLst_59 = AddTextBox(p, "RoamListCode59");
            this.TB_RMD_RoamLst_60 = AddTextBox(p, "RoamListCode60");
            this.TB_RMD_RoamLst_61 = AddTextBox(p, "RoamListCode61");
            this.TB_RMD_RoamLst_62 = AddTextBox(p, "RoamListCode62");
            this.TB_RMD_RoamLst_63 = AddTextBox(p, "RoamListCode63");
            this.TB_RMD_RoamLst_64 = AddTextBox(p, "RoamListCode64");
            this.TB_RMD_RoamLst_65 = AddTextBox(p, "RoamListCode65");
            this.TB_RMD_RoamLst_66 = AddTextBox(p, "RoamListCode66");
            this.TB_RMD_RoamLst_67 = AddTextBox(p, "RoamListCode67");
            this.TB_RMD_RoamLst_68 = AddTextBox(p, "RoamListCode68");
            this.TB_RMD_RoamLst_69 = AddTextBox(p, "RoamListCode69");
            this.TB_RMD_RoamLst_70 = AddTextBox(p, "RoamListCode70");
            this.TB_RMD_RoamLst_71 = AddTextBox(p, "RoamListCode71");
            this.TB_RMD_RoamLst_72 = AddTextBox(p, "RoamListCode72");
            this.TB_RMD_RoamLst_73 = AddTextBox(p, "RoamListCode73");
            this.TB_RMD_RoamLst_74 = AddTextBox(p, "RoamListCode74");
            this.TB_RMD_RoamLst_75 = AddTextBox(p, "RoamListCode75");
            this.TB_RMD_RoamLst_76 = AddTextBox(p, "RoamListCode76");
            this.TB_RMD_RoamLst_77 = AddTextBox(p, "RoamListCode77");
            this.TB_RMD_RoamLst_78 = AddTextBox(p, "RoamListCode78");
            this.TB_RMD_RoamLst_79 = AddTextBox(p, "RoamListCode79");
            this.TB_RMD_RoamLst_80 = AddTextBox(p, "RoamListCode80");
            this.TB_RMD_RoamLst_81 = AddTextBox(p, "RoamListCode81");
            this.TB_RMD_RoamLst_82 = AddTextBox(p, "RoamListCode82");
            this.TB_RMD_RoamLst_83 = AddTextBox(p, "RoamListCode83");
            this.TB_RMD_RoamLst_84 = AddTextBox(p, "RoamListCode84");
            this.TB_RMD_RoamLst_85 = AddTextBox(p, "RoamListCode85");
            this.TB_RMD_RoamLst_86 = AddTextBox(p, "RoamListCode86");
            this.TB_RMD_RoamLst_87 = AddTextBox(p, "RoamListCode87");
            this.TB_RMD_RoamLst_88 = AddTextBox(p, "RoamListCode88");
            this.TB_RMD_RoamLst_89 = AddTextBox(p, "RoamListCode89");
            this.TB_RMD_RoamLst_90 = AddTextBox(p, "RoamListCode90");
            this.TB_RMD_RoamLst_91 = AddTextBox(p, "RoamListCode91");
            this.TB_RMD_RoamLst_92 = AddTextBox(p, "RoamListCode92");
            this.TB_RMD_RoamLst_93 = AddTextBox(p, "RoamListCode93");
            this.TB_RMD_RoamLst_94 = AddTextBox(p, "RoamListCode94");
            this.TB_RMD_RoamLst_95 = AddTextBox(p, "RoamListCode95");
            this.TB_RMD_RoamLst_96 = AddTextBox(p, "RoamListCode96");
            this.TB_RMD_RoamLst_97 = AddTextBox(p, "RoamListCode97");
            this.TB_RMD_RoamLst_98 = AddTextBox(p, "RoamListCode98");
            this.TB_RMD_RoamLst_99 = AddTextBox(p, "RoamListCode99");
            this.TB_RMD_RoamLst_100 = AddTextBox(p, "RoamListCode100");
            this.NUD_RMD_BlackList_Start = AddNumber(p, "BlackStartIndex");
            this.NUD_RMD_BlackList_End = AddNumber(p, "BlackEndIndex");
            this.TB_RMD_BlackLst_1 = AddTextBox(p, "BlackListCode1");
            this.TB_RMD_BlackLst_2 = AddTextBox(p, "BlackListCode2");
            this.TB_RMD_BlackLst_3 = AddTextBox(p, "BlackListCode3");
            this.TB_RMD_BlackLst_4 = AddTextBox(p, "BlackListCode4");
            this.TB_RMD_BlackLst_5 = AddTextBox(p, "BlackListCode5");
            this.TB_RMD_BlackLst_6 = AddTextBox(p, "BlackListCode6");
            this.TB_RMD_BlackLst_7 = AddTextBox(p, "BlackListCode7");
            this.TB_RMD_BlackLst_8 = AddTextBox(p, "BlackListCode8");
            this.TB_RMD_BlackLst_9 = AddTextBox(p, "BlackListCode9");
            this.TB_RMD_BlackLst_10 = AddTextBox(p, "BlackListCode10");
            this.TB_RMD_BlackLst_11 = AddTextBox(p, "BlackListCode11");
            this.TB_RMD_BlackLst_12 = AddTextBox(p, "BlackListCode12");
            this.TB_RMD_BlackLst_13 = AddTextBox(p, "BlackListCode13");
            this.TB_RMD_BlackLst_14 = AddTextBox(p, "BlackListCode14");
            this.TB_RMD_BlackLst_15 = AddTextBox(p, "BlackListCode15");
            this.TB_RMD_BlackLst_16 = AddTextBox(p, "BlackListCode16");
            this.TB_RMD_BlackLst_17 = AddTextBox(p, "BlackListCode17");
            this.TB_RMD_BlackLst_18 = AddTextBox(p, "BlackListCode18");
            this.TB_RMD_BlackLst_19 = AddTextBox(p, "BlackListCode19");
            this.TB_RMD_BlackLst_20 = AddTextBox(p, "BlackListCode20");
            this.CB_GTRMD_OutputSet_ID = AddComboBox(p, "OutputID", "0", "1", "2", "3");
            this.ChB_RMD_Outputset_Stat = AddCheckBox(p, "OutputStatus");
            this.NUD_RMD_Outputset_Dur = AddNumber(p, "DurationOutput");
            this.NUD_RMD_Outputset_Tog = AddNumber(p, "ToggleTimes");

            this.ClientSize = new System.Drawing.Size(1100, 760);
            this.Controls.Add(this.TC_Commands);
            this.Controls.Add(this.TS_Main);
            this.Name = "MainForm";
            this.Text = Program.SOFTWARE_NAME;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Adds the tab page of one command and returns the table that holds its fields.
        /// </summary>
        private TableLayoutPanel AddPage(string type)
        {
            TableLayoutPanel table = new TableLayoutPanel { ColumnCount = 6, AutoSize = true };
            TabPage page = new TabPage(type) { AutoScroll = true };
            page.Controls.Add(table);
            this.TC_Commands.TabPages.Add(page);
            return table;
        }

        /// <summary>
        /// Puts a label with the attribute name and then the field into the table's next cells.
        /// </summary>
        private T Field<T>(TableLayoutPanel table, string attribute, T field) where T : Control
        {
            table.Controls.Add(new Label { Text = attribute, AutoSize = true, Anchor = AnchorStyles.Left });
            table.Controls.Add(field);
            return field;
        }

        private TextBox AddTextBox(TableLayoutPanel table, string attribute)
        {
            return Field(table, attribute, new TextBox { Width = 150 });
        }

        private NumericUpDown AddNumber(TableLayoutPanel table, string attribute)
        {
            return Field(table, attribute, new NumericUpDown { Maximum = int.MaxValue });
        }

        private CheckBox AddCheckBox(TableLayoutPanel table, string attribute)
        {
            return Field(table, attribute, new CheckBox { AutoSize = true });
        }

        /// <summary>
        /// A drop-down list of the given items, starting on the first.
        /// </summary>
        private ComboBox AddComboBox(TableLayoutPanel table, string attribute, params string[] items)
        {
            ComboBox comboBox = Field(table, attribute, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            comboBox.Items.AddRange(items);
            comboBox.SelectedIndex = 0;
            return comboBox;
        }

        /// <summary>
        /// A list with one item per bit, "Bit 0" first.
        /// </summary>
        private CheckedListBox AddCheckedList(TableLayoutPanel table, string attribute, int bits)
        {
            CheckedListBox list = Field(table, attribute, new CheckedListBox { CheckOnClick = true, Height = 100 });
            for (int i = 0; i < bits; i++)
            {
                list.Items.Add("Bit " + i);
            }
            return list;
        }

        #endregion

        private ToolStrip TS_Main;
        private ToolStripButton TSB_SaveAllConfiguration;
        private TabControl TC_Commands;
        private TextBox TB_APN_GB_GTBSI_GPRSSetting, TB_APNUserName_GB_GTBSI_GPRSSetting, TB_APNPassword_GB_GTBSI_GPRSSetting;
        private ComboBox CB_ReportMode_GB_GTSRI_BasicSetting, CB_BufferMode_GB_GTSRI_OtherSetting, CB_ProtocolFormat_GB_GTSRI_OtherSetting;
        private TextBox TB_MainServerIP_GB_GTSRI_BackendServerSetting, TB_BackupServerIP_GB_GTSRI_BackendServerSetting,
            TB_SMSGateway_GB_GTSRI_OtherSetting;
        private NumericUpDown NUD_MainServerPort_GB_GTSRI_BackendServerSetting, NUD_BackupServerPort_GB_GTSRI_BackendServerSetting,
            NUD_HeartbeatInterval_GB_GTSRI_OtherSetting;
        private CheckBox CB_SACKEnable_GB_GTSRI_OtherSetting, CB_SMSACKEnable_GB_GTSRI_BackendServerSetting;
        private TextBox TB_APN_GB_GTQSS_GPRSSetting, TB_APNUserName_GB_GTQSS_GPRSSetting, TB_APNPassword_GB_GTQSS_GPRSSetting,
            TB_MainServerIP_GB_GTQSS_BackendServerSetting, TB_BackupServerIP_GB_GTQSS_BackendServerSetting, TB_SMSGateway_GB_GTQSS_OtherSetting;
        private ComboBox CB_ReportMode_GB_GTQSS_BasicSetting, CB_BufferMode_GB_GTQSS_OtherSetting, CB_ProtocolFormat_GB_GTQSS_OtherSetting;
        private NumericUpDown NUD_MainServerPort_GB_GTQSS_BackendServerSetting, NUD_BackupServerPort_GB_GTQSS_BackendServerSetting,
            NUD_HeartbeatInterval_GB_GTQSS_OtherSetting;
        private CheckBox CB_SACKEnable_GB_GTQSS_OtherSetting;
        private CheckedListBox CLB_ReportCompositionMask_GB_GTCFG_MaskSetting, CLB_EventInfoMask_GB_GTCFG_MaskSetting,
            CLB_EventMask_GB_GTCFG_MaskSetting, CLB_GSMReport_GB_GTCFG_MaskSetting;
        private ComboBox CB_GSMReport_GB_GTCFG_MaskSetting, CB_PowerSavingEnable_GB_GTCFG_BooleanSetting,
            CB_LocationByCall_GB_GTCFG_OtherFunctionSettings, CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting;
        private TextBox TB_NewPassword_GB_GTCFG_OtherSetting, TB_DeviceName_GB_GTCFG_OtherSetting;
        private CheckBox CB_ODOEnable_GB_GTCFG_OdographSetting, CB_LEDOn_GB_GTCFG_BooleanSetting, CB_InfoReportEnable_GB_GTCFG_OtherSetting,
            CB_AgpsMode_GB_GTCFG_BooleanSetting;
        private NumericUpDown NUD_ODOInitialMileage_GB_GTCFG_OdographSetting, NUD_InfoReportInterval_GB_GTCFG_OtherSetting,
            NUD_GPSLostTime_GB_GTCFG_OtherFunctionSettings;
        private CheckedListBox CLB_DosReport_GB_GTOUT_OtherSettings;
        private CheckBox CB_Enable_Output1_GB_GTOUT_MainSetting, CB_Enable_Output2_GB_GTOUT_MainSetting;
        private NumericUpDown NUD_Duration_Output1_GB_GTOUT_MainSetting, NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting,
            NUD_Duration_Output2_GB_GTOUT_MainSetting, NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting;
        private ComboBox CB_Mode_GB_GTEPS_BasicSetting, CB_OutputID_GB_GTEPS_OutputSetting;
        private NumericUpDown NUD_MinThreshold_GB_GTEPS_BasicSetting, NUD_MaxThreshold_GB_GTEPS_BasicSetting, NUD_SamplePeriod_GB_GTEPS_BasicSetting,
            NUD_DebounceTime_GB_GTEPS_BasicSetting, NUD_Duration_GB_GTEPS_OutputSetting, NUD_ToggleTimes_GB_GTEPS_OutputSetting,
            NUD_VoltageMarginError_GB_GTEPS_OtherSettings, NUD_DebounceVoltageThreshold_GB_GTEPS_OtherSettings;
        private CheckBox CB_OutputStatus_GB_GTEPS_OutputSetting, CB_SyncWithFRI_GB_GTEPS_OtherSetting;
        private NumericUpDown NUD_SamplePeriod_1_GB_GTDIS_InputSetting, NUD_DebounceTime_2_GB_GTDIS_InputSetting, NUM_ValidityTime1_GTDIS_Input1;
        private CheckBox CB_NoIgnition_2_GB_GTDIS_noIgnition, CB_EnableThisInput_2_GB_GTDIS_InputSetting;
        private ComboBox CB_Sign_GB_GTTMA_BasicSetting;
        private NumericUpDown NUD_HourOffset_GB_GTTMA_BasicSetting, NUD_MinuteOffset_GB_GTTMA_BasicSetting;
        private CheckBox CB_DaylightSaving_GB_GTTMA_BasicSetting;
        private TextBox TB_UTCTime_GB_GTTMA_BasicSetting;
        private ComboBox CB_Mode_GB_GTFRI_BasicSetting;
        private CheckBox CB_DiscardNoFix_GB_GTFRI_OtherSetting, CB_PeriodEnable_GB_GTFRI_OtherSetting;
        private TextBox TB_StartTime_GB_GTFRI_BasicSetting, TB_EndTime_GB_GTFRI_BasicSetting;
        private NumericUpDown NUD_SendInterval_GB_GTFRI_BasicSetting, NUD_Distance_GB_GTFRI_MileageSetting, NUD_Mileage_GB_GTFRI_MileageSetting,
            NUD_CornerReport_GB_GTFRI_OtherSetting, NUD_IGFReportInterval_GB_GTFRI_OtherSetting;
        private ComboBox CB_Mode_GB_GTSPD_BasicSetting, CB_OutputID_GB_GTSPD_OutputSetting;
        private NumericUpDown NUD_MinSpeed_GB_GTSPD_BasicSetting, NUD_MaxSpeed_GB_GTSPD_BasicSetting, NUD_Duration_GB_GTSPD_BasicSetting,
            NUD_SendInterval_GB_GTSPD_BasicSetting, NUD_Duration_GB_GTSPD_OutputSetting, NUD_ToggleTimes_GB_GTSPD_OutputSetting;
        private CheckBox CB_OutputStatus_GB_GTSPD_OutputSetting;
        private ComboBox CB_Mode_GB_GTSOS_BasicSetting, CB_DigitalInputID_GB_GTSOS_BasicSetting, CB_OutputID_GB_GTSOS_OutputSetting;
        private TextBox TB_SOSNumber_GB_GTSOS_BasicSetting;
        private CheckBox CB_OutputStatus_GB_GTSOS_OutputSetting;
        private NumericUpDown NUD_Duration_GB_GTSOS_OutputSetting, NUD_ToggleTimes_GB_GTSOS_OutputSetting;
        private ComboBox CB_SubCommand_GB_GTRTO_BasicSetting, CB_MaskChoice_BaseChoice, CB_SingleATcommand_GB_GTRTO_BasicSetting;
        private CheckedListBox CLB_Mask_GTRTO_MaskSettings;
        private CheckBox CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting;
        private TextBox TB_PIN_GB_GTPIN_BasicSetting;
        private CheckedListBox CLB_DayOfWork_GB_GTOWH_BasicSetting;
        private ComboBox CB_Mode_GB_GTOWH_BasicSetting, CB_DigitalInputID_GB_GTOWH_IOSetting, CB_OutputID_GB_GTOWH_IOSetting;
        private TextBox TB_WorkingHoursStart1_GB_GTOWH_BasicSetting, TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting,
            TB_WorkingHoursStart2_GB_GTOWH_BasicSetting, TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting;
        private CheckBox CB_OutputStatus_GB_GTOWH_IOSetting;
        private NumericUpDown NUD_Duration_GB_GTOWH_IOSetting, NUD_ToggleTimes_GB_GTOWH_IOSetting;
        private ComboBox CB_Mode_GB_GTDOG_BasicSetting, CB_InputID_GB_GTDOG_OtherSetting;
        private NumericUpDown NUD_IgnitionFrequency_GB_GTDOG_BasicSetting, NUD_Interval_GB_GTDOG_BasicSetting, NUD_GSMInterval_GB_GTDOG_OtherSetting,
            NUD_PDPInterval_GB_GTDOG_OtherSetting;
        private TextBox TB_Time_GB_GTDOG_BasicSetting;
        private CheckBox CB_ReportBeforeReboot_GB_GTDOG_OtherSetting;
        private CheckBox CB_HourMeterEnable_GB_GTHMC_BasicSetting;
        private TextBox TB_InitialHourMeterCount_GB_GTHMC_BasicSetting;
        private ComboBox CB_HarshBehaviorMonitoringEnable_GB_GTHBM_BasicSetting, CB_OutputID_GB_GTHBM_OutputSetting;
        private NumericUpDown NUD_HighSpeed_GB_GTHBM_BasicSetting, NUD_HighSpeedVhb_GB_GTHBM_BasicSetting, NUD_HighSpeedVha_GB_GTHBM_BasicSetting,
            NUD_MediumSpeed_GB_GTHBM_BasicSetting, NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting, NUD_MediumSpeedVma_GB_GTHBM_BasicSetting,
            NUD_LowSpeedVlb_GB_GTHBM_BasicSetting, NUD_LowSpeedVla_GB_GTHBM_BasicSetting, NUD_Duration_GB_GTHBM_OutputSetting,
            NUD_ToggleTimes_GB_GTHBM_OutputSetting, NUD_TurnAndBreakThreshold_GB_GTHBM_OtherSettings,
            NUD_TurnAndBreakDuration_GB_GTHBM_OtherSettings, NUD_AccelerateThreshold_GB_GTHBM_OtherSettings,
            NUD_AccelerateDuration_GB_GTHBM_OtherSettings;
        private CheckBox CB_OutputStatus_GB_GTHBM_OutputSetting;
        private ComboBox CB_Mode_GB_GTJDC_BasicSetting, CB_OutputID_GB_GTJDC_OutputSettings;
        private NumericUpDown NUD_SignalThreshold_GB_GTJDC_BasicSetting, NUD_JammingCellNumberThreshold_GB_GTJDC_BasicSetting,
            NUD_EnterJammingTimerThreshold_GB_GTJDC_BasicSetting, NUD_QuitJammingTimerThreshold_GB_GTJDC_BasicSetting,
            NUD_Duration_GB_GTJDC_OutputSettings, NUD_ToggleTimes_GB_GTJDC_OutputSettings;
        private CheckBox CB_OutputStatus_GB_GTJDC_OutputSettings;
        private CheckedListBox CLB_CallFilter_GB_GTWLT_MainSetting;
        private NumericUpDown NUD_StartIndex_GB_GTWLT_MainSetting, NUD_EndIndex_GB_GTWLT_MainSetting;
        private TextBox TB_PhoneNumber1_GB_GTWLT_PhoneNumberListSetting, TB_PhoneNumber2_GB_GTWLT_PhoneNumberListSetting,
            TB_PhoneNumber3_GB_GTWLT_PhoneNumberListSetting, TB_PhoneNumber4_GB_GTWLT_PhoneNumberListSetting,
            TB_PhoneNumber5_GB_GTWLT_PhoneNumberListSetting, TB_PhoneNumber6_GB_GTWLT_PhoneNumberListSetting,
            TB_PhoneNumber7_GB_GTWLT_PhoneNumberListSetting, TB_PhoneNumber8_GB_GTWLT_PhoneNumberListSetting,
            TB_PhoneNumber9_GB_GTWLT_PhoneNumberListSetting, TB_PhoneNumber10_GB_GTWLT_PhoneNumberListSetting;
        private CheckedListBox CLB_ACKMask_GB_GTHRM_MaskSettings, CLB_ResponseMask_GB_GTHRM_MaskSettings, CLB_EventMask_GB_GTHRM_MaskSettings,
            CLB_InformationMask_GB_GTHRM_MaskSettings, CLB_HBDMask_GB_GTHRM_MaskSettings, CLB_CRDMask_GB_GTHRM_MaskSettings;
        private CheckBox CB_TowEnable_GB_GTTOW_BasicSetting, CB_TowOutputStatus_GB_GTTOW_OutputSetting;
        private NumericUpDown NUD_EngineOfftoTow_GB_GTTOW_BasicSetting, NUD_FakeTowDelay_GB_GTTOW_BasicSetting,
            NUD_TowInterval_GB_GTTOW_BasicSetting, NUD_TowOutputDuration_GB_GTTOW_OutputSetting, NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting,
            NUD_RestDuration_GB_GTTOW_OtherSetting, NUD_MotionDuration_GB_GTTOW_OtherSetting;
        private ComboBox CB_TowOutputID_GB_GTTOW_OutputSetting, CB_MotionThreshold_GB_GTTOW_OtherSetting;
        private ComboBox CB_Mode_GB_GTIDL_BasicSetting, CB_OutputID_GB_GTIDL_OutputSetting;
        private NumericUpDown NUD_TimeToStationary_GB_GTIDL_BasicSetting, NUD_TimeToMovement_GB_GTIDL_BasicSetting,
            NUD_Debouncedistance_GB_GTIDL_BasicSetting, NUD_Duration_GB_GTIDL_OutputSetting, NUD_ToggleTimes_GB_GTIDL_OutputSetting;
        private CheckBox CB_OutputStatus_GB_GTIDL_OutputSetting;
        private ComboBox CB_Mode_GB_GTCRA_BasicSettings, CB_ReportACC_GB_GTCRA_BasicSettings, CB_OutputID_GB_GTCRA_OutputSettings;
        private NumericUpDown NUD_Sensitivity_GB_GTCRA_BasicSettings, NUD_Duration_GB_GTCRA_OutputSettings, NUD_ToggleTimes_GB_GTCRA_OutputSettings;
        private CheckBox CB_OutputStatus_GB_GTCRA_OutputSettings;
        private CheckedListBox CLB_Mask_GB_GTPSD_MaskSettings;
        private ComboBox CB_Mode_GB_GTPDS_MainSettings;
        private ComboBox COB_OutputID_GTBZA;
        private CheckBox CB_Alarm1Status_GTBZA, CB_Alarm2Status_GTBZA, CB_Alarm3Status_GTBZA, CB_Alarm4Status_GTBZA;
        private NumericUpDown NUM_Duration1_GTBZA, NUM_ToggleTimes1_GTBZA, NUM_Duration2_GTBZA, NUM_ToggleTimes2_GTBZA, NUM_Duration3_GTBZA,
            NUM_ToggleTimes3_GTBZA, NUM_Duration4_GTBZA, NUM_ToggleTimes4_GTBZA;
        private ComboBox COB_Mode_GTSPA;
        private NumericUpDown NUM_SpeedThreshold1_GTSPA, NUM_Validity1_GTSPA, NUM_AlarmType1_GTSPA, NUM_SpeedThreshold2_GTSPA, NUM_Validity2_GTSPA,
            NUM_AlarmType2_GTSPA, NUM_SpeedThreshold3_GTSPA, NUM_Validity3_GTSPA, NUM_AlarmType3_GTSPA, NUM_SpeedThreshold4_GTSPA,
            NUM_Validity4_GTSPA, NUM_AlarmType4_GTSPA;
        private ComboBox CB_Mode_GB_GTSSR_MainSetting;
        private NumericUpDown NUD_TimeToStop_GB_GTSSR_MainSettings, NUD_TimeToStart_GB_GTSSR_MainSettings, NUD_StartSpeed_GB_GTSSR_MainSettings,
            NUM_LongStop_GTSSR;
        private ComboBox CB_Mode_GB_GTGPJ_BasicSetting, CB_OutputID_GB_GTGPJ_OutputSetting;
        private NumericUpDown NUD_CW_GB_GTGPJ_BasicSetting, NUD_BB_GB_GTGPJ_BasicSetting, NUD_Duration_GB_GTGPJ_OutputSetting,
            NUD_ToggleTimes_GB_GTGPJ_OutputSetting;
        private CheckBox CB_OutputStatus_GB_GTGPJ_OutputSetting;
        private ComboBox CB_Mode_GB_GTJBS_MainSetting, CB_NeedJudgeMotionSensor_GB_GTJBS_OtherSetting;
        private NumericUpDown NUD_SirenupTimer_GB_GTJBS_MainSetting, NUD_SirendownTimer_GB_GTJBS_MainSetting,
            NUD_SirenAlarmDuration_GB_GTJBS_MainSetting, NUD_PreparingAlarmTimer_GB_GTJBS_MainSetting, NUD_CutfuelTimer_GB_GTJBS_MainSetting,
            NUD_SpeedLimit_GB_GTJBS_OtherSetting, NUD_GPSFixFailTimer_GB_GTJBS_MainSetting, NUD_Output1InitState_GB_GTJBS_OtherSettings;
        private CheckedListBox CLB_RMD_MskSet_KnR, CLB_RMD_MskSet_UnKR;
        private ComboBox CB_GTRMD_FeatureSet_Mode, CB_GTRMD_OutputSet_ID;
        private NumericUpDown NUD_RMD_HomeList_Start, NUD_RMD_HomeList_End, NUD_RMD_RoamList_Start, NUD_RMD_RoamList_End, NUD_RMD_BlackList_Start,
            NUD_RMD_BlackList_End, NUD_RMD_Outputset_Dur, NUD_RMD_Outputset_Tog;
        private TextBox TB_RMD_HomeLst_1, TB_RMD_HomeLst_2, TB_RMD_HomeLst_3, TB_RMD_HomeLst_4, TB_RMD_HomeLst_5, TB_RMD_HomeLst_6, TB_RMD_HomeLst_7,
            TB_RMD_HomeLst_8, TB_RMD_HomeLst_9, TB_RMD_HomeLst_10, TB_RMD_RoamLst_1, TB_RMD_RoamLst_2, TB_RMD_RoamLst_3, TB_RMD_RoamLst_4,
            TB_RMD_RoamLst_5, TB_RMD_RoamLst_6, TB_RMD_RoamLst_7, TB_RMD_RoamLst_8, TB_RMD_RoamLst_9, TB_RMD_RoamLst_10, TB_RMD_RoamLst_11,
            TB_RMD_RoamLst_12, TB_RMD_RoamLst_13, TB_RMD_RoamLst_14, TB_RMD_RoamLst_15, TB_RMD_RoamLst_16, TB_RMD_RoamLst_17, TB_RMD_RoamLst_18,
            TB_RMD_RoamLst_19, TB_RMD_RoamLst_20, TB_RMD_RoamLst_21, TB_RMD_RoamLst_22, TB_RMD_RoamLst_23, TB_RMD_RoamLst_24, TB_RMD_RoamLst_25,
            TB_RMD_RoamLst_26, TB_RMD_RoamLst_27, TB_RMD_RoamLst_28, TB_RMD_RoamLst_29, TB_RMD_RoamLst_30, TB_RMD_RoamLst_31, TB_RMD_RoamLst_32,
            TB_RMD_RoamLst_33, TB_RMD_RoamLst_34, TB_RMD_RoamLst_35, TB_RMD_RoamLst_36, TB_RMD_RoamLst_37, TB_RMD_RoamLst_38, TB_RMD_RoamLst_39,
            TB_RMD_RoamLst_40, TB_RMD_RoamLst_41, TB_RMD_RoamLst_42, TB_RMD_RoamLst_43, TB_RMD_RoamLst_44, TB_RMD_RoamLst_45, TB_RMD_RoamLst_46,
            TB_RMD_RoamLst_47, TB_RMD_RoamLst_48, TB_RMD_RoamLst_49, TB_RMD_RoamLst_50, TB_RMD_RoamLst_51, TB_RMD_RoamLst_52, TB_RMD_RoamLst_53,
            TB_RMD_RoamLst_54, TB_RMD_RoamLst_55, TB_RMD_RoamLst_56, TB_RMD_RoamLst_57, TB_RMD_RoamLst_58, TB_RMD_RoamLst_59, TB_RMD_RoamLst_60,
            TB_RMD_RoamLst_61, TB_RMD_RoamLst_62, TB_RMD_RoamLst_63, TB_RMD_RoamLst_64, TB_RMD_RoamLst_65, TB_RMD_RoamLst_66, TB_RMD_RoamLst_67,
            TB_RMD_RoamLst_68, TB_RMD_RoamLst_69, TB_RMD_RoamLst_70, TB_RMD_RoamLst_71, TB_RMD_RoamLst_72, TB_RMD_RoamLst_73, TB_RMD_RoamLst_74,
            TB_RMD_RoamLst_75, TB_RMD_RoamLst_76, TB_RMD_RoamLst_77, TB_RMD_RoamLst_78, TB_RMD_RoamLst_79, TB_RMD_RoamLst_80, TB_RMD_RoamLst_81,
            TB_RMD_RoamLst_82, TB_RMD_RoamLst_83, TB_RMD_RoamLst_84, TB_RMD_RoamLst_85, TB_RMD_RoamLst_86, TB_RMD_RoamLst_87, TB_RMD_RoamLst_88,
            TB_RMD_RoamLst_89, TB_RMD_RoamLst_90, TB_RMD_RoamLst_91, TB_RMD_RoamLst_92, TB_RMD_RoamLst_93, TB_RMD_RoamLst_94, TB_RMD_RoamLst_95,
            TB_RMD_RoamLst_96, TB_RMD_RoamLst_97, TB_RMD_RoamLst_98, TB_RMD_RoamLst_99, TB_RMD_RoamLst_100, TB_RMD_BlackLst_1, TB_RMD_BlackLst_2,
            TB_RMD_BlackLst_3, TB_RMD_BlackLst_4, TB_RMD_BlackLst_5, TB_RMD_BlackLst_6, TB_RMD_BlackLst_7, TB_RMD_BlackLst_8, TB_RMD_BlackLst_9,
            TB_RMD_BlackLst_10, TB_RMD_BlackLst_11, TB_RMD_BlackLst_12, TB_RMD_BlackLst_13, TB_RMD_BlackLst_14, TB_RMD_BlackLst_15,
            TB_RMD_BlackLst_16, TB_RMD_BlackLst_17, TB_RMD_BlackLst_18, TB_RMD_BlackLst_19, TB_RMD_BlackLst_20;
        private CheckBox ChB_RMD_Outputset_Stat;
    }
}
