namespace CompanyInfoEditor.Properties {
    /// <summary>
    ///   指定された型指定されたリソースなどを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CompanyInfoEditor.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべてのリソース検索に対し、
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   (Icon 型の) System.Drawing.Icon に類似したローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon dandori {
            get {
                object obj = ResourceManager.GetObject("dandori", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap 型の) System.Drawing.Bitmap に類似したローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap EXCEL_icom {
            get {
                object obj = ResourceManager.GetObject("EXCEL_icom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap 型の) System.Drawing.Bitmap に類似したローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap EXCEL_icom1 {
            get {
                object obj = ResourceManager.GetObject("EXCEL_icom1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap 型の) System.Drawing.Bitmap に類似したローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap iシステム画010のコピー {
            get {
                object obj = ResourceManager.GetObject("iシステム画010のコピー", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap 型の) System.Drawing.Bitmap に類似したローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Beldenia_rogo010 {
            get {
                object obj = ResourceManager.GetObject("Beldenia_rogo010", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap 型の) System.Drawing.Bitmap に類似したローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap PHM22_0537 {
            get {
                object obj = ResourceManager.GetObject("PHM22_0537", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap 型の) System.Drawing.Bitmap に類似したローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap PHM22_0540 {
            get {
                object obj = ResourceManager.GetObject("PHM22_0540", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap 型の) System.Drawing.Bitmap に類似したローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap PHM22_0947 {
            get {
                object obj = ResourceManager.GetObject("PHM22_0947", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap 型の) System.Drawing.Bitmap に類似したローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap PHM22_0948 {
            get {
                object obj = ResourceManager.GetObject("PHM22_0948", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap 型の) System.Drawing.Bitmap に類似したローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap PHM22_0948A {
            get {
                object obj = ResourceManager.GetObject("PHM22_0948A", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap 型の) System.Drawing.Bitmap に類似したローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap PHM22_0957 {
            get {
                object obj = ResourceManager.GetObject("PHM22_0957", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap 型の) System.Drawing.Bitmap に類似したローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap STAMP015 {
            get {
                object obj = ResourceManager.GetObject("STAMP015", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap 型の) System.Drawing.Bitmap に類似したローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap 虫眼鏡 {
            get {
                object obj = ResourceManager.GetObject("虫眼鏡", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap 型の) System.Drawing.Bitmap に類似したローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap 虫眼鏡1 {
            get {
                object obj = ResourceManager.GetObject("虫眼鏡1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bitmap 型の) System.Drawing.Bitmap に類似したローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap 虫眼鏡2 {
            get {
                object obj = ResourceManager.GetObject("虫眼鏡2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
