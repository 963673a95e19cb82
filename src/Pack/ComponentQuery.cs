namespace Teltarex.Studio.Services.Pack
{
    /// <summary>
    /// Query for a component by its attributes.
    /// </summary>
    public class ComponentQuery
    {
    }
}
