/*
 * Uses reflection to check what the service contracts carry beyond their signatures. One test
 * reads the TextValueAttribute text of each DeviceFamilyType and MaskSize member through the
 * TextValues helper. The other gathers every COM-visible interface in the services assembly and
 * compares their GUIDs by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Teltarex.Studio.Framework;
using Teltarex.Studio.Services.Device;
using Xunit;

namespace Teltarex.Studio.Services.Tests
{
    /// <summary>
    /// Checks what the contracts carry beyond their signatures: the enum texts and the COM identities.
    /// </summary>
    public class ContractTests
    {
        /// <summary>
        /// Maps each member name to its attribute text. Public static fields are just the enum
        /// members, so the instance value field is skipped. A member without the attribute makes
        /// the Value access throw, which fails the test.
        /// </summary>
        private static Dictionary<string, string> TextValues(Type enumType)
        {
            return enumType.GetFields(BindingFlags.Public | BindingFlags.Static)
                .ToDictionary(f => f.Name, f => f.GetCustomAttribute<TextValueAttribute>().Value);
        }

        [Fact]
        public void EnumMembersCarryTheirTexts()
        {
#pragma warning disable CS0618 // DeviceFamilyType is obsolete, but still read by callers.
            // Names and texts can differ: DEVICE_8_AVR must read "AVR8". The dictionaries are
            // compared as sets of pairs, so order does not matter.
            Assert.Equal(
                new Dictionary<string, string> { ["NONE"] = "NONE", ["DEVICE_8_AVR"] = "AVR8", ["DEVICE_32_AVR"] = "AVR32", ["DEVICE_32_ARM"] = "ARM" },
                TextValues(typeof(DeviceFamilyType)));
#pragma warning restore CS0618
            Assert.Equal(
                new Dictionary<string, string> { ["Byte"] = "Byte", ["HalfWord"] = "HalfWord", ["Word"] = "Word" },
                TextValues(typeof(MaskSize)));
        }

        [Fact]
        public void ComVisibleServicesKeepTheirGuids()
        {
            var expected = new Dictionary<string, Guid>
            {
                ["IStatusReportService"] = new Guid("526A5C00-5077-43c9-BAB9-C30126CEA8B6"),
                ["IToolchainService"] = new Guid("DF4596FA-BFF5-4D9A-AEF2-78ADCD839028"),
                ["IDeviceInfoService"] = new Guid("C3FF8A0E-535D-4146-B3C6-3B3CC46BF635"),
                ["ITargetService2"] = new Guid("FF38BE99-4844-4361-9EAC-D1C756093268"),
                ["IStudioEventsService"] = new Guid("7EA23894-2667-4F47-B2C8-A6B91CE7DA8D"),
                ["IToolInfoService"] = new Guid("9B970D3C-575E-4366-813F-38CD99C3878E"),
                ["ITraceService"] = new Guid("BE9F5000-532F-469B-B179-5BC8FF950012"),
                ["IStudioInfoService"] = new Guid("3FCD20C5-E183-408F-B596-54F974010C19"),
            };
            // A missing ComVisible attribute yields null, which is not true, so that interface is
            // excluded. Because the whole dictionary is compared, adding or dropping a COM-visible
            // interface fails the test, just like changing a GUID.
            var actual = typeof(IStatusReportService).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.GetCustomAttribute<ComVisibleAttribute>()?.Value == true)
                .ToDictionary(t => t.Name, t => t.GUID);
            Assert.Equal(expected, actual);
        }
    }
}
