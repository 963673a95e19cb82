using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Teltarex.Studio.Services.Tool;

namespace Teltarex.Studio.Services
{
    /// <summary>The trace service is a service (plugin) to extend Teltarex Studio with trace capabilities.
    /// There can be multiple (but at least one) trace service plugins for a debug target.
    /// For example if more than one of them support the same trace source type.</summary>
    /// <remarks>Use <see cref="ICoreExtensionService"/> to get a proper trace service plugin.</remarks>
    [Guid("BE9F5000-532F-469B-B179-5BC8FF950012")]
    [ComVisible(true)]
    public interface ITraceService
    {
        /// <summary>Gets the trace sessions.</summary>
        ICollection<ITraceSession> Sessions { get; }

        /// <summary>Create a new trace session.</summary>
        /// <param name="traceTarget">The target for which a trace session should be created. 
        /// The trace source types supported by this session depend only on the capabilities of the trace unit on this target 
        /// and the capabilities of this service plugin. Not on the actual connection to the target.</param>
        /// <returns>A new session, null in case the operation fails.</returns>
        ITraceSession CreateSession(ITarget2 traceTarget);

        /// <summary>Delete a session.</summary>
        /// <param name="session">Session to delete.</param>
        void DestroySession(ITraceSession session);
    }

    /// <summary>A trace session is created for one debug target.
    /// That split between the session and the service is required, in order for multiple target (containing
    /// the same trace service plug-in) to be used simultaneously.</summary>
    public interface ITraceSession
    {
        /// <summary>Gets the trace sources (for this session).</summary>
        ICollection<ITraceSource> TraceSources { get; }

        /// <summary>Gets the supported trace source types (for this session).</summary>
        ICollection<TraceSourceType> SupportedTraceSourceTypes { get; }

        /// <summary>Sets the session properties.</summary>
        /// <param name="sessionProperties">Dictionary holding the properties to set.</param>
        void SetProperties(Dictionary<string, object> sessionProperties);

        /// <summary>Gets the session properties.</summary>
        /// <returns>The session properties.</returns>
        [SuppressMessage("Microsoft.Design", "CA1024", Justification = "The method may perform a time-consuming operation")]
        Dictionary<string, object> GetProperties();

        /// <summary>Activates the specified trace source type with the specified properties..</summary>
        /// <param name="sourceType">Source type to be activated.</param>
        /// <param name="properties">Trace source properties to be used/set. They overwrite the properties set in the session.</param>
        /// <returns>Trace source instance, or null in case actiavation fails.</returns>
        ITraceSource Activate(TraceSourceType sourceType, Dictionary<string, object> properties);

        /// <summary>Activates the specified trace source.</summary>
        /// <param name="sourceType">Source type to be activated.</param>
        /// <param name="properties">Trace source properties to be used/set. They overwrite the properties set in the session.</param>
        /// <param name="status">Returned status.</param>
        /// <returns>Trace source instance, or null in case activation fails.</returns>
        [SuppressMessage("Microsoft.Design", "CA1021", Justification = "Output parameter is part of optional overloaded method")]
        ITraceSource Activate(TraceSourceType sourceType, Dictionary<string, object> properties, out IStatus status);

        /// <summary>Deativates the specified trace source and deletes its internal data.</summary>
        /// <param name="source">Trace source to deactivate.</param>
        /// <returns>Success of this operation.</returns>
        bool Deactivate(ITraceSource source);

        /// <summary>Deactivate the specified trace source and deletes its internal data.</summary>
        /// <param name="source">Trace source to deactivate.</param>
        /// <param name="status">Returned status.</param>
        /// <returns>Success of this operation.</returns>
        [SuppressMessage("Microsoft.Design", "CA1021", Justification = "Output parameter is part of optional overloaded method")]
        bool Deactivate(ITraceSource source, out IStatus status);

        /// <summary>Gets the trace data with a start index and a size.</summary>
        /// <param name="filter">The trace data filter to filter and sort the trace data.</param>
        /// <param name="start">Index of the trace data sequence to begin at.</param>
        /// <param name="size">Number of elements to return.</param>
        /// <returns>Trace data.</returns>
        ICollection<IEventRecord> GetTraceData(Dictionary<string, object> filter, ulong start, ulong size);

        /// <summary>Gets the latest trace data.</summary>
        /// <param name="filter">The trace data filter to filter and sort the trace data.</param>
        /// <param name="size">Number of elements to return.</param>
        /// <returns>Trace data.</returns>
        ICollection<IEventRecord> GetLatestTraceData(Dictionary<string, object> filter, ulong size);
    }

    /// <summary>Trace source interface representing instances of all kinds of debug trace data sources.</summary>
    public interface ITraceSource
    {
        /// <summary>Gets the trace session (object containing this trace source object).</summary>
        ITraceSession Session { get; }

        /// <summary>Gets the trace source object's ID. Will be unique only in the specific session.</summary>
        string Id { get; }

        /// <summary>Gets the trace source type property describing this trace source type.</summary>
        TraceSourceType TraceSourceType { get; }
    }
}
