namespace Teltarex.Studio.Services.Pack
{
    /// <summary>
    /// Attributes of the components to add to or remove from a project.
    /// </summary>
    public class ComponentAttributeInfo
    {
    }
}
