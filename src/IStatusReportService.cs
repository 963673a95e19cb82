using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace Teltarex.Studio.Services
{
    [Guid("526A5C00-5077-43c9-BAB9-C30126CEA8B6")]
    [ComVisible(true)]
    [CLSCompliant(true)]
    public interface IStatusReportService
    {
        /// <summary>
        /// Report the specified status.
        /// </summary>
        /// <param name="status">The status to report.</param>
        /// <param name="paneName">The output pane to record the information to.</param>
        void ReportStatus(IStatus status, string paneName);

        /// <summary>
        /// Report the specified status.
        /// </summary>
        /// <param name="status">The status to report.</param>
        void ReportStatus(IStatus status);

        /// <summary>
        /// Reports an error.
        /// </summary>
        /// <param name="message">The error message to report.</param>
        void ReportError(string message);

        /// <summary>
        /// Reports an error.
        /// </summary>
        /// <param name="componentId">The id of the component that failed.</param>
        /// <param name="message">The error message to report.</param>
        void ReportError(Int32 componentId, string message);

        /// <summary>
        /// Reports an error.
        /// </summary>
        /// <param name="componentId">The id of the component that failed.</param>
        /// <param name="message">The error message to report.</param>
        /// <param name="ex">The exception containing details about the error.</param>
        void ReportError(Int32 componentId, string message, Exception ex);

        /// <summary>
        /// Reports an error.
        /// </summary>
        /// <param name="message">The error message to report.</param>
        /// <param name="ex">The exception containing details about the error.</param>
        void ReportError(string message, Exception ex);

        /// <summary>
        /// Reports a warning.
        /// </summary>
        /// <param name="message">The warning message to report.</param>
        void ReportWarning(string message);

        /// <summary>
        /// Reports a warning.
        /// </summary>
        /// <param name="componentId">The id of the component that did not behave as expected.</param>
        /// <param name="message">The warning message to report.</param>
        void ReportWarning(Int32 componentId, string message);

        /// <summary>
        /// Reports a warning.
        /// </summary>
        /// <param name="componentId">The id of the component that did not behave as expected.</param>
        /// <param name="message">The warning message to report.</param>
        /// <param name="ex">The exception containing details about the error.</param>
        void ReportWarning(Int32 componentId, string message, Exception ex);

        /// <summary>
        /// Reports a warning.
        /// </summary>
        /// <param name="message">The warning message to report.</param>
        /// <param name="ex">The exception containing details about the error.</param>
        void ReportWarning(string message, Exception ex);


        /// <summary>
        /// Reports an informational message.
        /// </summary>
        /// <param name="message">The message to report.</param>
        void ReportInformation(string message);

        /// <summary>
        /// Reports an informational message.
        /// </summary>
        /// <param name="componentId">The id of the component that reports info.</param>
        /// <param name="message">The message to report.</param>
        void ReportInformation(Int32 componentId, string message);

        /// <summary>
        /// Reports and prompts with a user interactive request.
        /// </summary>
        /// <param name="status">The status to report and an interactive request.</param>
        /// <param name="owner">The window owner.</param>
        void ReportStatusInteractive(IStatus status, System.Windows.Window owner);


        /// <summary>
        /// Reports and prompts with a user interactive request.
        /// </summary>
        /// <param name="status">The status to report and an interactive request.</param>
        void ReportStatusInteractive(IStatus status);

        /// <summary>
        /// Writes the output window.
        /// </summary>
        /// <param name="outputText">The output text to write.</param>
        /// <param name="paneName">The output pane to record the information to.</param>
        /// <param name="severity">The severity.</param>
        void WriteOutputWindow(string outputText, string paneName, StatusSeverity severity);

        /// <summary>
        /// Writes the output window.
        /// </summary>
        /// <param name="outputText">The output text to write.</param>
        /// <param name="paneName">The output pane to record the information to.</param>
        void WriteOutputWindow(string outputText, string paneName);

        /// <summary>
        /// Writes the output window.
        /// </summary>
        /// <param name="outputText">The output text to write.</param>
        void WriteOutputWindow(string outputText);

        /// <summary>
        /// Gets the log file folder path.
        /// </summary>
        /// <value>The log file folder path.</value>
        string LogFileFolderPath { get; }
    }
}
