// Stands in for DevExpress's skin manager, which no registry here serves.
namespace DevExpress.Skins.XtraForm
{
    /// <summary>
    /// Whether form borders and title bars take the skin; SkinManager.EnableFormSkins turns it on.
    /// </summary>
    public static class FormSkins
    {
        public static bool Enabled { get; internal set; }
    }
}
