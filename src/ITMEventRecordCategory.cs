namespace Teltarex.Studio.Services
{
    /// <summary>Enum holding the different categories of an ITM trace data.</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1027", Justification = "This is not a flag attribute")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709", Justification = "ITM is a standard abbreviation")]
    public enum ITMEventRecordCategory
    {
        /// <summary>Generate for unknown category data.</summary>
        Unknown = 0,

        /// <summary>OS synchronization data.</summary>
        Synch = 1,

        /// <summary>Time related data.</summary>
        Timestamp = 2,

        /// <summary>Extension data specific to ITM (stimuli).</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709", Justification = "ITM is a standard abbreviation")]
        ITMExtension = 4,

        /// <summary>Extension data specific to DWT.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709", Justification = "DWT is a standard abbreviation")]
        DWTExtension = 5,

        /// <summary>Data from DWT.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709", Justification = "SWIT is a standard abbreviation")]
        SWIT = 6,

        /// <summary>Extension data from the hardware.</summary>
        Hardware = 7,

        /// <summary>Event dropped due to FIFO overflow.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709", Justification = "ITM is a standard abbreviation")]
        ITMOverflow = 8,

        /// <summary>Time Stamp Value with 6 bit payload.</summary>
        Timestamp1 = 9,

        /// <summary>Time Stamp Value with Fixer payload.</summary>
        Timestamp2 = 10,
    }
}
