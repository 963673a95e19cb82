namespace Teltarex.Studio.Extensibility.Toolchain
{
    /// <summary>
    /// Manages the packages of a toolchain.
    /// </summary>
    public interface IToolchainPackagesManager
    {
    }
}
