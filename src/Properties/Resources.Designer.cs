namespace Print_system.Properties {
    
    
    /// <summary>
    ///   强类型资源类，用于查找本地化的字符串等。
    /// </summary>
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Print_system.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap _1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_1")));
            }
        }

        internal static System.Drawing.Bitmap _2 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_2")));
            }
        }

        internal static System.Drawing.Bitmap _3 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_3")));
            }
        }

        internal static System.Drawing.Bitmap _5 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_5")));
            }
        }

        internal static System.Drawing.Bitmap _6 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_6")));
            }
        }

        internal static System.Drawing.Bitmap _7 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_7")));
            }
        }

        internal static System.Drawing.Bitmap _8 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_8")));
            }
        }

        internal static System.Drawing.Bitmap _9 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_9")));
            }
        }

        internal static System.Drawing.Bitmap _10 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_10")));
            }
        }

        internal static System.Drawing.Bitmap _11 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_11")));
            }
        }

        internal static System.Drawing.Bitmap _12 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_12")));
            }
        }

        internal static System.Drawing.Bitmap _13 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_13")));
            }
        }

        internal static System.Drawing.Bitmap _14 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_14")));
            }
        }

        internal static System.Drawing.Bitmap _15 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_15")));
            }
        }

        internal static System.Drawing.Bitmap nophoto {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("nophoto")));
            }
        }

        internal static System.Drawing.Bitmap nosptp {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("nosptp")));
            }
        }

        internal static System.Drawing.Bitmap jnr_list {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("jnr_list")));
            }
        }
    }
}
