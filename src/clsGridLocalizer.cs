/*
 * Supplies Chinese text for a fixed set of grid filter, header-filter and command labels, and
 * leaves every other grid string to the base localizer. Activate installs a new instance as the
 * active provider for grid string ids, so these overrides apply only after it has run.
 */
using System.Web;
using DevExpress.Utils.Localization.Internal;
using DevExpress.Web.ASPxGridView.Localization;

public class CustomGridLocalizer : ASPxGridViewResLocalizer
{
    public static void Activate()
    {
        var localizer = new CustomGridLocalizer();
        // The provider wraps this single instance, so each grid string lookup goes through
        // GetLocalizedString below.
        var provider = new DefaultActiveLocalizerProvider<ASPxGridViewStringId>(localizer);
        DevExpress.Utils.Localization.XtraLocalizer<ASPxGridViewStringId>.SetActiveLocalizerProvider(provider);
    }

    public CustomGridLocalizer() { }

    /// <summary>
    /// Ids are checked one after another and the first match returns. The update command reuses the
    /// header filter OK text, and both cancel labels share one string.
    /// </summary>
    public override string GetLocalizedString(ASPxGridViewStringId id)
    {
        if (id == ASPxGridViewStringId.AutoFilterBeginsWith) return "開頭有";
        if (id == ASPxGridViewStringId.AutoFilterContains) return "包含";
        if (id == ASPxGridViewStringId.AutoFilterDoesNotContain) return "不包含";
        if (id == ASPxGridViewStringId.AutoFilterEndsWith) return "結尾有";
        if (id == ASPxGridViewStringId.AutoFilterEquals) return "等於";
        if (id == ASPxGridViewStringId.AutoFilterNotEqual) return "不等於";
        if (id == ASPxGridViewStringId.HeaderFilterOkButton) return "確認";
		if (id == ASPxGridViewStringId.HeaderFilterCancelButton) return "取消";
		if (id == ASPxGridViewStringId.HeaderFilterSelectAll) return "全選";
		if (id == ASPxGridViewStringId.EmptyDataRow) return "無資料顯示";
		if (id == ASPxGridViewStringId.CommandNew) return "新增";
		if (id == ASPxGridViewStringId.CommandDelete) return "刪除";
		if (id == ASPxGridViewStringId.CommandEdit) return "修改";
        if (id == ASPxGridViewStringId.CommandUpdate) return "確認";
        if (id == ASPxGridViewStringId.CommandCancel) return "取消";
        if (id == ASPxGridViewStringId.ConfirmDelete) return "確認刪除該筆資料?";

        // Any id not listed above keeps the base class text.
        return base.GetLocalizedString(id);
    }
}
