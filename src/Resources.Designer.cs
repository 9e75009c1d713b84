namespace KTV.Properties {

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("KTV.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap _0 {
            get {
                object obj = global::KTV.Properties.Resources.ResourceManager.GetObject("0", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 取消按钮 {
            get {
                object obj = global::KTV.Properties.Resources.ResourceManager.GetObject("取消按钮", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 拼音点歌 {
            get {
                object obj = global::KTV.Properties.Resources.ResourceManager.GetObject("拼音点歌", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 播放 {
            get {
                object obj = global::KTV.Properties.Resources.ResourceManager.GetObject("播放", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 数字点歌 {
            get {
                object obj = global::KTV.Properties.Resources.ResourceManager.GetObject("数字点歌", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 明星点歌 {
            get {
                object obj = global::KTV.Properties.Resources.ResourceManager.GetObject("明星点歌", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 歌名点歌 {
            get {
                object obj = global::KTV.Properties.Resources.ResourceManager.GetObject("歌名点歌", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 确定按钮 {
            get {
                object obj = global::KTV.Properties.Resources.ResourceManager.GetObject("确定按钮", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 背景 {
            get {
                object obj = global::KTV.Properties.Resources.ResourceManager.GetObject("背景", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 背景图 {
            get {
                object obj = global::KTV.Properties.Resources.ResourceManager.GetObject("背景图", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 退出 {
            get {
                object obj = global::KTV.Properties.Resources.ResourceManager.GetObject("退出", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 选择 {
            get {
                object obj = global::KTV.Properties.Resources.ResourceManager.GetObject("选择", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
