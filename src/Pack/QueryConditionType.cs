using System;
using System.Diagnostics.CodeAnalysis;

namespace Teltarex.Studio.Services.Pack
{
    /// <summary>
    /// Enumeration of query condition types.
    /// </summary>
    public enum QueryConditionType
    {
        /// <summary>
        /// Vendor Condition
        /// </summary>
        Cvendor = 0,

        /// <summary>
        /// Class Condition
        /// </summary>
        Cclass = 1,

        /// <summary>
        /// Group Condition
        /// </summary>
        Cgroup = 2,

        /// <summary>
        /// Sub Condition
        /// </summary>
        Csub = 3,

        /// <summary>
        /// Variant Condition
        /// </summary>
        Cvariant = 4,

        /// <summary>
        /// Version Condition
        /// </summary>
        Cversion = 5,

        /// <summary>
        /// API Version Condition
        /// </summary>
        CapiVersion = 6,

        /// <summary>
        /// CBundle condition
        /// </summary>
        CBundle = 7,

        /// <summary>
        /// Device Family
        /// </summary>
        Dfamily = 8,

        /// <summary>
        /// Device Sub Family
        /// </summary>
        DsubFamily = 9,

        /// <summary>
        /// Device Variant
        /// </summary>
        Dvariant = 10,

        /// <summary>
        /// Device Vendor
        /// </summary>
        Dvendor = 11,

        /// <summary>
        /// Device Name
        /// </summary>
        Dname = 12,

        /// <summary>
        /// Device Core
        /// </summary>
        Dcore = 13,

        /// <summary>
        /// Device FPU
        /// </summary>
        Dfpu = 14,

        /// <summary>
        /// Device MPU
        /// </summary>
        Dmpu = 15,

        /// <summary>
        /// Device Endian
        /// </summary>
        Dendian = 16,

        /// <summary>
        /// Supported Toolchain
        /// </summary>
        compiler = 17,

        /// <summary>
        /// Project name
        /// </summary>
        Pname = 18,

        /// <summary>
        /// Output for artifact
        /// </summary>
        Output = 19,

        /// <summary>
        /// Device Tz
        /// </summary>
        Dtz = 20,

        /// <summary>
        /// Device Secure
        /// </summary>
        Dsecure = 21,

        /// <summary>
        /// Device DSP
        /// </summary>
        Ddsp = 22
    }
}
