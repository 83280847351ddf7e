using System;
using System.Reflection;
using Autodesk.InventorBuilder;
using Autodesk.iLogic.ThemeSkins;
using DevExpress.Skins;
using DevExpress.Skins.XtraForm;
using Xunit;

namespace ThemeSkins.Tests
{
    public class ThemeSkinsTests
    {
        [Fact]
        public void RegisterAddsBothEmbeddedSkinsAndEnablesFormSkins()
        {
            CustomThemeSkins.Register();

            // The dictionary indexer throws KeyNotFoundException for an unregistered name, so
            // these lines fail before NotNull is reached if a skin is missing.
            Assert.NotNull(SkinManager.Default.Skins[CustomThemeSkins.DarkThemeName]);
            Assert.NotNull(SkinManager.Default.Skins[CustomThemeSkins.LightThemeName]);
            Assert.True(FormSkins.Enabled);
        }

        [Fact]
        public void AssemblyCarriesVersionAndCopyrightFromVersionInfo()
        {
            var assembly = typeof(CustomThemeSkins).Assembly;

            // The assembly version comes back as a Version, so the constant is parsed before
            // comparing.
            Assert.Equal(new Version(VersionInfo.AssemblyVersion), assembly.GetName().Version);
            Assert.Equal(VersionInfo.AssemblyVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
            Assert.Equal(VersionInfo.CopyRightFrom2026, assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright);
        }

        [Fact]
        public void EachCopyrightStartsWithTheFirstYearItIsNamedFor()
        {
            foreach (var field in typeof(VersionInfo).GetFields())
            {
                if (field.Name.StartsWith("CopyRightFrom"))
                    Assert.StartsWith("Copyright © " + field.Name.Substring("CopyRightFrom".Length), (string)field.GetValue(null));
            }
        }
    }
}
