namespace ZenriRen.SoftKeyboard.Properties {
    using System;

    /// <summary>
    /// キーボード背景イメージのリソース
    /// </summary>
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("ZenriRen.SoftKeyboard.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap _01 {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("_01"); }
        }

        internal static global::System.Drawing.Bitmap _02 {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("_02"); }
        }

        internal static global::System.Drawing.Bitmap _03 {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("_03"); }
        }

        internal static global::System.Drawing.Bitmap _04 {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("_04"); }
        }
    }
}
