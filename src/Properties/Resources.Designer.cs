namespace MK_Games_Catalogue_NET.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// A strongly-typed resource class, for looking up the images of Properties/Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("MK_Games_Catalogue_NET.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap del_ico24x24_2
        {
            get { return (Bitmap)ResourceManager.GetObject("del_ico24x24_2"); }
        }

        internal static Bitmap del_ico24x24_21
        {
            get { return (Bitmap)ResourceManager.GetObject("del_ico24x24_21"); }
        }

        internal static Bitmap new_ico24x24
        {
            get { return (Bitmap)ResourceManager.GetObject("new_ico24x24"); }
        }

        internal static Bitmap save_ico24x24
        {
            get { return (Bitmap)ResourceManager.GetObject("save_ico24x24"); }
        }

        internal static Bitmap upload_ico24x24
        {
            get { return (Bitmap)ResourceManager.GetObject("upload_ico24x24"); }
        }
    }
}
