using System;
using Autodesk.iLogic.ThemeSkins;
using DevExpress.Skins;
using DevExpress.Skins.XtraForm;

// As an application does at start-up, before any window is shown.
CustomThemeSkins.Register();

foreach (var skin in SkinManager.Default.Skins)
    Console.WriteLine("{0}: {1} bytes", skin.Key, skin.Value.Length);
Console.WriteLine("Form skins on: {0}", FormSkins.Enabled);
