namespace Teltarex.Studio.Extensibility.Toolchain
{
    /// <summary>
    /// A toolchain registered with the toolchain service.
    /// </summary>
    public interface IToolchain
    {
    }
}
