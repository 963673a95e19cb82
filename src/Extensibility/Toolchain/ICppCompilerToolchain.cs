namespace Teltarex.Studio.Extensibility.Toolchain
{
    /// <summary>
    /// A toolchain that compiles C++ sources.
    /// </summary>
    public interface ICppCompilerToolchain
    {
    }
}
