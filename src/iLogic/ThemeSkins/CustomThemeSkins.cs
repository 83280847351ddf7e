/*
 * Makes DevExpress skins apply to forms and adds two named skins, dark and light, loaded from
 * resources embedded in this assembly. Register is meant to be called once before any form picks a
 * skin by name.
 */
using DevExpress.Skins;
using DevExpress.Skins.Info;
using DevExpress.Skins.XtraForm;

namespace Autodesk.iLogic.ThemeSkins
{
    public static class CustomThemeSkins
    {

        public static string DarkThemeName = "inventor dark theme";
        public static string LightThemeName = "inventor light theme";
        public static void Register()
        {
            // Turned on before the skins are added, so that form title bars and borders are
            // skinned as well as controls.
            SkinManager.EnableFormSkins();

            // Both creators use the same resource prefix and differ only by skin name. Changing a
            // name field after Register leaves the skins already registered unchanged.
            var darkCreator = new SkinBlobXmlCreator(DarkThemeName,
                      "Autodesk.iLogic.ThemeSkins.CustomSkins.",
                      typeof(CustomThemeSkins).Assembly, null);
            SkinManager.Default.RegisterSkin(darkCreator);

            var lightCreator = new SkinBlobXmlCreator(LightThemeName,
                      "Autodesk.iLogic.ThemeSkins.CustomSkins.",
                      typeof(CustomThemeSkins).Assembly, null);
            SkinManager.Default.RegisterSkin(lightCreator);
        }
    }
}
