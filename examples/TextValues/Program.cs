/*
 * Prints each member of the two enum types with the text from its TextValueAttribute, one line per
 * member.
 */
using System;
using System.Reflection;
using Teltarex.Studio.Framework;
using Teltarex.Studio.Services;
using Teltarex.Studio.Services.Device;

namespace TextValues
{
    /// <summary>
    /// Prints each member of DeviceFamilyType and MaskSize with its TextValue text.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
#pragma warning disable CS0618 // DeviceFamilyType is obsolete, but still in the contracts.
            // The types are walked in this order, so all lines for the first type come before
            // those of the second.
            foreach (var enumType in new[] { typeof(DeviceFamilyType), typeof(MaskSize) })
#pragma warning restore CS0618
            {
                // Public static fields are the enum members alone, since each enum's instance
                // value field is left out.
                foreach (var field in enumType.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    // Each member must carry TextValueAttribute, as the lookup result is used
                    // without a check.
                    Console.WriteLine("{0} {1}", field.Name, field.GetCustomAttribute<TextValueAttribute>().Value);
                }
            }
        }
    }
}
