// Stands in for DevExpress's skin manager, which no registry here serves.
using System.Reflection;

namespace DevExpress.Skins.Info
{
    /// <summary>
    /// Names a skin and the embedded blob it is loaded from: resourcePath + skinName + ".blob" in assembly.
    /// </summary>
    public class SkinBlobXmlCreator
    {
        public SkinBlobXmlCreator(string skinName, string resourcePath, Assembly assembly, string xmlResourceName)
        {
            SkinName = skinName;
            BlobResourceName = resourcePath + skinName + ".blob";
            Assembly = assembly;
        }

        public string SkinName { get; }
        public string BlobResourceName { get; }
        public Assembly Assembly { get; }
    }
}
