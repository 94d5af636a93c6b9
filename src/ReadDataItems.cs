namespace GV55
{
    /// <summary>One input/output logic slot of the GTIOB command.</summary>
    public class READDATA_GTIOB_ITEM
    {
        public int IOBID, InputMask, TriggerMask, SamplePeriod, OutputID, Duration, ToggleTimes;
        public bool OutputActive;
    }

    /// <summary>One geo-fence slot of the GTGEO command.</summary>
    public class READDATA_GTGEO_ITEM
    {
        public int GEOID, Mode, Radius, CheckInterval, OutputID, Duration, ToggleTimes, TriggerMode, TriggerReport;
        public double Latitude, Longitude;
        public bool OutputStatus;
    }

    /// <summary>One fuel-related report slot of the GTFFC command.</summary>
    public class READDATA_GTFFC_ITEM
    {
        public int Priority, Mode, FRIMode, FRIIGNReportInterval, FRIReportDistance, FRIReportMileage, FRIIGFReportInterval, FRICornerRep;
    }

    /// <summary>One stored command slot of the GTCMD command.</summary>
    public class READDATA_GTCMD_ITME
    {
        public int Mode;
        public string cmdstring;
    }

    /// <summary>One user-defined function slot of the GTUDF command.</summary>
    public class READDATA_GTUDF_ITME
    {
        public int Mode, InputIdMask, Debouncetime, InzizoMask, OutzizoMask, StocmdIdMask, Stocmdack;
    }
}
