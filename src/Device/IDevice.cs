using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// Device interface.
    /// </summary>
    public interface IDevice
    {
        /// <summary>Gets the signature.</summary>
        uint Signature { get; }

        /// <summary>Gets the JTAG id.</summary>
        uint JtagId { get; }

        /// <summary>Gets the first revision.</summary>
        string FromRevision { get; }

        /// <summary>Gets the last revision.</summary>
        string ToRevision { get; }

        /// <summary>Gets the architecture.</summary>
        string Architecture { get; }

        /// <summary>Gets the family.</summary>
        string Family { get; }

        /// <summary>Gets the series.</summary>
        string Series { get; }

        /// <summary>Gets the name.</summary>
        string Name { get; }

        /// <summary>Gets the peripherals.</summary>
        IList<IPeripheral> Peripherals { get; }

        /// <summary>Gets the variants.</summary>
        IList<IVariant> Variants { get; }

        /// <summary>Gets the interfaces.</summary>
        IList<IToolDeviceInterface> Interfaces { get; }

        /// <summary>Gets the address spaces.</summary>
        IList<IAddressSpace> AddressSpaces { get; }

        /// <summary>Gets the property groups.</summary>
        IList<IPropertyGroup> PropertyGroups { get; }

        /// <summary>Determines whether the device contains the specified memory type.</summary>
        /// <param name="memoryType">The memory type.</param>
        /// <returns>True if the memory is present; otherwise false.</returns>
        bool ContainsMemory(string memoryType);

        /// <summary>Determines whether the device has the specified interface.</summary>
        /// <param name="interfaceName">Name of the interface.</param>
        /// <returns>True if the interface is present; otherwise false.</returns>
        bool HasInterface(string interfaceName);

        /// <summary>Determines whether the device has the specified register type.</summary>
        /// <param name="registerType">The register type.</param>
        /// <returns>True if the register is present; otherwise false.</returns>
        bool HasRegister(string registerType);

        /// <summary>Determines whether the device has the specified features.</summary>
        /// <param name="featureTypes">The features.</param>
        /// <returns>True if the features are supported; otherwise false.</returns>
        bool HasFeature(FeatureTypes featureTypes);

        /// <summary>Gets the size of the specified memory type.</summary>
        /// <param name="memoryType">The memory type.</param>
        /// <returns>The memory size.</returns>
        ulong GetMemorySize(string memoryType);

        /// <summary>Gets the address space of the specified type.</summary>
        /// <param name="type">The address space type.</param>
        /// <returns>The address space.</returns>
        IAddressSpace GetAddressSpace(string type);

        /// <summary>Gets the merged segments of an address space.</summary>
        /// <param name="addressSpaceType">The address space type.</param>
        /// <returns>The merged memory segments.</returns>
        IList<IMemorySegment> GetAddressSpaceSegmentsMerged(string addressSpaceType);

        /// <summary>Gets the merged segments of an address space.</summary>
        /// <param name="addressSpaceType">The address space type.</param>
        /// <param name="memorySegmentType">The memory segment type.</param>
        /// <returns>The merged memory segments.</returns>
        IList<IMemorySegment> GetAddressSpaceSegmentsMerged(string addressSpaceType, string memorySegmentType);

        /// <summary>Gets the merged segments of an address space.</summary>
        /// <param name="addressSpaceType">The address space type.</param>
        /// <param name="memorySegmentType">The memory segment type.</param>
        /// <param name="mergeMirroredMemory">Whether mirrored memory is merged.</param>
        /// <returns>The merged memory segments.</returns>
        IList<IMemorySegment> GetAddressSpaceSegmentsMerged(string addressSpaceType, string memorySegmentType, bool mergeMirroredMemory);

        /// <summary>Gets the register groups in the named module.</summary>
        /// <param name="moduleName">Name of the module.</param>
        /// <returns>The register groups.</returns>
        Collection<IRegisterGroup> GetRegisterGroupsInNamedModule(string moduleName);

        /// <summary>Gets the fuses.</summary>
        /// <returns>The fuse register groups.</returns>
        IList<IRegisterGroup> GetFuses();

        /// <summary>Gets the register groups of the specified type.</summary>
        /// <param name="registerType">The register type.</param>
        /// <returns>The register groups.</returns>
        IList<IRegisterGroup> GetRegister(string registerType);

        /// <summary>Determines whether the device matches the specified JTAG id.</summary>
        /// <param name="matchJtagId">The JTAG id to match.</param>
        /// <returns>True if the id matches; otherwise false.</returns>
        bool MatchesJtagId(uint matchJtagId);
    }
}
