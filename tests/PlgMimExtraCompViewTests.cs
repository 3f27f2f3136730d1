/*
 * Checks what the plugin view tells the host: its code, a name localized by the current UI
 * culture, and a registration requirement whose product code equals the plugin code.
 */
using System.Globalization;
using Scada.Web.Plugins.PlgMimExtraComp.View;
using Xunit;

namespace Scada.Web.Plugins.PlgMimExtraComp.Tests;

public class PlgMimExtraCompViewTests
{
    [Fact]
    public void ViewTellsHostItsPlugin()
    {
        // Set before constructing the view, so the English name is expected.
        CultureInfo.CurrentUICulture = new CultureInfo("en-US");
        var view = new PlgMimExtraCompView();
        Assert.Equal("PlgMimExtraComp", view.Info.Code);
        Assert.Equal("Extra Mimic Components", view.Info.Name);
        Assert.True(view.RequireRegistration);
        Assert.Equal(view.Info.Code, view.ProductCode);
    }

    [Fact]
    public void NameIsRussianInRussianCulture()
    {
        // "ru-RU" has the two-letter language name "ru".
        CultureInfo.CurrentUICulture = new CultureInfo("ru-RU");
        Assert.Equal("Дополнительные компоненты мнемосхем", new PlgMimExtraCompView().Info.Name);
    }
}
