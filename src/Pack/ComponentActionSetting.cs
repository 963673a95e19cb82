namespace Teltarex.Studio.Services.Pack
{
    /// <summary>
    /// The settings to process a component action.
    /// </summary>
    public class ComponentActionSetting
    {
    }
}
