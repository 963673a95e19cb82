namespace Teltarex.Studio.Services
{
    /// <summary>Kinds of trace sources.</summary>
    public enum TraceSourceType
    {
        /// <summary>Interrupt trace.</summary>
        Interrupt = 0,

        /// <summary>Intrusive data watch.</summary>
        IntrusiveDataWatch = 1,

        /// <summary>Nonintrusive data watch.</summary>
        NonintrusiveDataWatch = 2,

        /// <summary>Application output.</summary>
        ApplicationOutput = 3,

        /// <summary>Program counter sampling.</summary>
        ProgramCounterSampling = 4,

        /// <summary>Profiling.</summary>
        Profiling = 5,

        /// <summary>Polled data watch.</summary>
        PolledDataWatch = 6,

        /// <summary>Polled program counter sampling.</summary>
        PolledProgramCounterSampling = 7,

        /// <summary>Program counter trace.</summary>
        ProgramCounterTrace = 8,

        /// <summary>Debugger firmware poll.</summary>
        DebuggerFirmwarePoll = 9,
    }
}
