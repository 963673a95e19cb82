using System;
using System.Runtime.InteropServices;

namespace Teltarex.Studio.Services
{
    /// <summary>
    /// COM-visible entry point to the target of the launched device. GetLaunchedTarget returns null
    /// when no device is launched, so callers must check for null.
    /// </summary>
    [Guid("FF38BE99-4844-4361-9EAC-D1C756093268")]
    [ComVisible(true)]
	public interface ITargetService2
    {
        /// <summary>
        /// Return target interface of the launched device if available
        /// </summary>
        /// <returns>ITarget2 of the launched device otherwise null</returns>
        ITarget2 GetLaunchedTarget();
	}
}
