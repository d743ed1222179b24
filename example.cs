/*
 * Calls CustomGridLocalizer.Activate first, then writes four grid string ids, each with the text
 * the active XtraLocalizer gives for it.
 */
#:project src/GridLocalizer.csproj
using DevExpress.Utils.Localization;
using DevExpress.Web.ASPxGridView.Localization;

CustomGridLocalizer.Activate();
// Active is read only after Activate runs, because the stub leaves Active null until
// SetActiveLocalizerProvider sets it.
foreach (var id in new[] { ASPxGridViewStringId.CommandNew, ASPxGridViewStringId.CommandEdit, ASPxGridViewStringId.ConfirmDelete, ASPxGridViewStringId.GroupPanel })
    Console.WriteLine($"{id}: {XtraLocalizer<ASPxGridViewStringId>.Active.GetLocalizedString(id)}");
