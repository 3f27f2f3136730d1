using Scada.Lang;

namespace Scada.Web.Plugins.PlgMimExtraComp
{
    /// <summary>
    /// Provides plugin information.
    /// <para>Предоставляет информацию о плагине.</para>
    /// </summary>
    internal class PluginInfo : LibraryInfo
    {
        /// <summary>
        /// The plugin code.
        /// <para>Код плагина.</para>
        /// </summary>
        public const string PluginCode = "PlgMimExtraComp";

        /// <inheritdoc/>
        public override string Code => PluginCode;

        /// <inheritdoc/>
        public override string Name => Locale.IsRussian ?
            "Дополнительные компоненты мнемосхем" :
            "Extra Mimic Components";

        /// <inheritdoc/>
        public override string Descr => Locale.IsRussian ?
            "Библиотека дополнительных компонентов мнемосхем." :
            "Library of extra components for mimic diagrams.";
    }
}
