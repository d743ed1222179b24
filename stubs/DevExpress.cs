// Stand-in for DevExpress's grid localization classes; the default text is the id's name.
namespace DevExpress.Utils.Localization
{
    public abstract class XtraLocalizer<T>
    {
        /// <summary>
        /// In this stub Active stays null until a provider is set, while DevExpress supplies a
        /// default localizer.
        /// </summary>
        public static XtraLocalizer<T> Active { get; private set; }
        public static void SetActiveLocalizerProvider(Internal.DefaultActiveLocalizerProvider<T> provider) { Active = provider.Localizer; }
        public abstract string GetLocalizedString(T id);
    }
}
namespace DevExpress.Utils.Localization.Internal
{
    public class DefaultActiveLocalizerProvider<T>
    {
        public DefaultActiveLocalizerProvider(XtraLocalizer<T> localizer) { Localizer = localizer; }
        public XtraLocalizer<T> Localizer { get; }
    }
}
namespace DevExpress.Web.ASPxGridView.Localization
{
    public enum ASPxGridViewStringId
    {
        AutoFilterBeginsWith, AutoFilterContains, AutoFilterDoesNotContain, AutoFilterEndsWith, AutoFilterEquals, AutoFilterNotEqual,
        HeaderFilterOkButton, HeaderFilterCancelButton, HeaderFilterSelectAll, EmptyDataRow,
        CommandNew, CommandDelete, CommandEdit, CommandUpdate, CommandCancel, ConfirmDelete, GroupPanel
    }
    public class ASPxGridViewResLocalizer : DevExpress.Utils.Localization.XtraLocalizer<ASPxGridViewStringId>
    {
        public override string GetLocalizedString(ASPxGridViewStringId id) { return id.ToString(); }
    }
}
