namespace Scada.Web.Plugins.PlgMimExtraComp.View;

/// <summary>
/// Represents the front-end part of the plugin.
/// <para>Представляет клиентскую часть плагина.</para>
/// </summary>
/// <remarks>
/// An instance of the class is created once at the first use of the plugin.
/// <para>Экземпляр класса создаётся один раз при первом использовании плагина.</para>
/// </remarks>
public class PlgMimExtraCompView : PluginView
{
    /// <summary>
    /// Initializes a new instance of the class.
    /// <para>Инициализирует новый экземпляр класса.</para>
    /// </summary>
    public PlgMimExtraCompView()
    {
        Info = new PluginInfo();
        // Marks the plugin as a licensed product, so it must be registered before use; ProductCode
        // below identifies which product registration applies to.
        RequireRegistration = true;
        // Matches the plugin code.
        ProductCode = "PlgMimExtraComp";
    }
}
