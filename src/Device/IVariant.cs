using System;

namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// Variant interface for peripherals.
    /// </summary>
    [CLSCompliant(true)]
    public interface IVariant
    {
        /// <summary>
        /// Gets the OrderCode.
        /// </summary>
        string OrderCode { get; }

        /// <summary>
        /// Gets the MaxSpeed.
        /// </summary>
        int SpeedMax { get; }

        /// <summary>
        /// Gets the MinTemp.
        /// </summary>
        int TempMin { get; }

        /// <summary>
        /// Gets the MaxTemp.
        /// </summary>
        int TempMax { get; }

        /// <summary>
        /// Gets the MinVcc.
        /// </summary>
        float VccMin { get; }

        /// <summary>
        /// Gets the MaxVcc.
        /// </summary>
        float VccMax { get; }

        /// <summary>
        /// Gets the Package Type.
        /// </summary>
        string PackageType { get; }

        /// <summary>
        /// Gets the Pin Out.
        /// </summary>
        string PinOut { get; }

        /// <summary>
        /// Gets the Caption.
        /// </summary>
        string Caption { get; }
    }
}
