namespace Retail_Bangunan.Properties {

    /// <summary>
    /// The images of Properties/Resources.resx (blank placeholders: the art is not here).
    /// </summary>
    internal class Resources {

        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    resourceMan = new System.Resources.ResourceManager("Retail_Bangunan.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Close {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Close")));
            }
        }

        internal static System.Drawing.Bitmap Document_Write {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Document_Write")));
            }
        }

        internal static System.Drawing.Bitmap Full_basket {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Full_basket")));
            }
        }

        internal static System.Drawing.Bitmap Ok {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Ok")));
            }
        }

        internal static System.Drawing.Bitmap Preview {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Preview")));
            }
        }

        internal static System.Drawing.Bitmap rebuild_256 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("rebuild_256")));
            }
        }

        internal static System.Drawing.Bitmap recycle_bin_full {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("recycle_bin_full")));
            }
        }

        internal static System.Drawing.Bitmap Save {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Save")));
            }
        }

        internal static System.Drawing.Bitmap Symbol_Add {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Symbol_Add")));
            }
        }

        internal static System.Drawing.Bitmap Symbol_Refresh {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Symbol_Refresh")));
            }
        }
    }
}
