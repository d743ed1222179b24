/*
 * Checks that after CustomGridLocalizer.Activate, the active grid localizer gives Chinese text for
 * two ids and plain default text for another.
 */
using DevExpress.Utils.Localization;
using DevExpress.Web.ASPxGridView.Localization;
using Xunit;

public class GridLocalizerTests
{
    [Fact]
    public void ActiveLocalizerGivesChineseTextAndFallsBackToDefault()
    {
        CustomGridLocalizer.Activate();
        var localizer = XtraLocalizer<ASPxGridViewStringId>.Active;
        Assert.Equal("修改", localizer.GetLocalizedString(ASPxGridViewStringId.CommandEdit));
        Assert.Equal("確認刪除該筆資料?", localizer.GetLocalizedString(ASPxGridViewStringId.ConfirmDelete));
        // The expected value is the enum name, which is what the stub's ASPxGridViewResLocalizer
        // returns for any id.
        Assert.Equal("GroupPanel", localizer.GetLocalizedString(ASPxGridViewStringId.GroupPanel));
    }
}
