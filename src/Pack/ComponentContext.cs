namespace Teltarex.Studio.Services.Pack
{
    /// <summary>
    /// A version of a project component.
    /// </summary>
    public class ComponentContext
    {
    }
}
