namespace Teltarex.Studio.Extensibility.Toolchain
{
    /// <summary>
    /// A toolchain that assembles sources.
    /// </summary>
    public interface IAssemblerToolchain
    {
    }
}
