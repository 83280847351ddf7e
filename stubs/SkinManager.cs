// Stands in for DevExpress's skin manager, which no registry here serves: only what
// CustomThemeSkins.cs calls, plus a read of the registered skins for the example and the test.
using System.Collections.Generic;
using System.Resources;
using DevExpress.Skins.Info;
using DevExpress.Skins.XtraForm;

namespace DevExpress.Skins
{
    /// <summary>
    /// Keeps each registered skin's blob under the skin's name.
    /// </summary>
    public class SkinManager
    {
        readonly Dictionary<string, byte[]> skins = new Dictionary<string, byte[]>();

        public static SkinManager Default { get; } = new SkinManager();

        /// <summary>
        /// The registered skins by name, each with the bytes of its blob.
        /// </summary>
        public IReadOnlyDictionary<string, byte[]> Skins => skins;

        public static void EnableFormSkins()
        {
            FormSkins.Enabled = true;
        }

        /// <summary>
        /// Reads the creator's blob from its assembly and keeps it under the creator's skin name.
        /// </summary>
        public void RegisterSkin(SkinBlobXmlCreator creator)
        {
            using (var stream = creator.Assembly.GetManifestResourceStream(creator.BlobResourceName))
            {
                if (stream == null)
                    throw new MissingManifestResourceException("No embedded skin blob named '" + creator.BlobResourceName + "'.");
                var blob = new byte[stream.Length];
                stream.ReadExactly(blob);
                skins[creator.SkinName] = blob;
            }
        }
    }
}
