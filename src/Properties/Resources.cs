using System.Drawing;

namespace UserInterface.Properties
{
    /// <summary>
    /// Images the dialogs show, embedded from the Resources folder. The art is not part of this
    /// source, so each file there is a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap color { get { return Load("color"); } }

        internal static Bitmap simple2 { get { return Load("simple2"); } }

        internal static Bitmap Medium2 { get { return Load("Medium2"); } }

        internal static Bitmap complicated { get { return Load("complicated"); } }

        internal static Bitmap challenge { get { return Load("challenge"); } }

        internal static Bitmap holocouncil { get { return Load("holocouncil"); } }

        internal static Bitmap KRhxQTUyCl()
        {
            return Load("KRhxQTUyCl");
        }

        private static Bitmap Load(string name)
        {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("UserInterface.Resources." + name + ".png"));
        }
    }
}
