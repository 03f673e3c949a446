namespace 地雷探知ゲーム.Properties {
    using System;
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("地雷探知ゲーム.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての資源検索に対する現在のスレッドの CurrentUICulture
        ///   プロパティをオーバーライドします。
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
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai01 {
            get {
                object obj = ResourceManager.GetObject("ai01", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai02 {
            get {
                object obj = ResourceManager.GetObject("ai02", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai03 {
            get {
                object obj = ResourceManager.GetObject("ai03", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai04 {
            get {
                object obj = ResourceManager.GetObject("ai04", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai05 {
            get {
                object obj = ResourceManager.GetObject("ai05", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai06 {
            get {
                object obj = ResourceManager.GetObject("ai06", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai07 {
            get {
                object obj = ResourceManager.GetObject("ai07", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai08 {
            get {
                object obj = ResourceManager.GetObject("ai08", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai09 {
            get {
                object obj = ResourceManager.GetObject("ai09", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai10 {
            get {
                object obj = ResourceManager.GetObject("ai10", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai11 {
            get {
                object obj = ResourceManager.GetObject("ai11", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai12 {
            get {
                object obj = ResourceManager.GetObject("ai12", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai13 {
            get {
                object obj = ResourceManager.GetObject("ai13", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai14 {
            get {
                object obj = ResourceManager.GetObject("ai14", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai15 {
            get {
                object obj = ResourceManager.GetObject("ai15", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai16 {
            get {
                object obj = ResourceManager.GetObject("ai16", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai17 {
            get {
                object obj = ResourceManager.GetObject("ai17", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai20 {
            get {
                object obj = ResourceManager.GetObject("ai20", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai21 {
            get {
                object obj = ResourceManager.GetObject("ai21", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai22 {
            get {
                object obj = ResourceManager.GetObject("ai22", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai23 {
            get {
                object obj = ResourceManager.GetObject("ai23", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai24 {
            get {
                object obj = ResourceManager.GetObject("ai24", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai25 {
            get {
                object obj = ResourceManager.GetObject("ai25", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai26 {
            get {
                object obj = ResourceManager.GetObject("ai26", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai27 {
            get {
                object obj = ResourceManager.GetObject("ai27", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai28 {
            get {
                object obj = ResourceManager.GetObject("ai28", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai29 {
            get {
                object obj = ResourceManager.GetObject("ai29", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai30 {
            get {
                object obj = ResourceManager.GetObject("ai30", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai31 {
            get {
                object obj = ResourceManager.GetObject("ai31", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai32 {
            get {
                object obj = ResourceManager.GetObject("ai32", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai33 {
            get {
                object obj = ResourceManager.GetObject("ai33", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai34 {
            get {
                object obj = ResourceManager.GetObject("ai34", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai35 {
            get {
                object obj = ResourceManager.GetObject("ai35", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai36 {
            get {
                object obj = ResourceManager.GetObject("ai36", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai40 {
            get {
                object obj = ResourceManager.GetObject("ai40", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai41 {
            get {
                object obj = ResourceManager.GetObject("ai41", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai42 {
            get {
                object obj = ResourceManager.GetObject("ai42", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai43 {
            get {
                object obj = ResourceManager.GetObject("ai43", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai44 {
            get {
                object obj = ResourceManager.GetObject("ai44", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai45 {
            get {
                object obj = ResourceManager.GetObject("ai45", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai46 {
            get {
                object obj = ResourceManager.GetObject("ai46", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai47 {
            get {
                object obj = ResourceManager.GetObject("ai47", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai48 {
            get {
                object obj = ResourceManager.GetObject("ai48", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai49 {
            get {
                object obj = ResourceManager.GetObject("ai49", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai50 {
            get {
                object obj = ResourceManager.GetObject("ai50", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai51 {
            get {
                object obj = ResourceManager.GetObject("ai51", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai52 {
            get {
                object obj = ResourceManager.GetObject("ai52", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai53 {
            get {
                object obj = ResourceManager.GetObject("ai53", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai54 {
            get {
                object obj = ResourceManager.GetObject("ai54", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai55 {
            get {
                object obj = ResourceManager.GetObject("ai55", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai56 {
            get {
                object obj = ResourceManager.GetObject("ai56", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai57 {
            get {
                object obj = ResourceManager.GetObject("ai57", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai58 {
            get {
                object obj = ResourceManager.GetObject("ai58", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai59 {
            get {
                object obj = ResourceManager.GetObject("ai59", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai60 {
            get {
                object obj = ResourceManager.GetObject("ai60", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai61 {
            get {
                object obj = ResourceManager.GetObject("ai61", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai62 {
            get {
                object obj = ResourceManager.GetObject("ai62", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai63 {
            get {
                object obj = ResourceManager.GetObject("ai63", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai64 {
            get {
                object obj = ResourceManager.GetObject("ai64", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai65 {
            get {
                object obj = ResourceManager.GetObject("ai65", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai66 {
            get {
                object obj = ResourceManager.GetObject("ai66", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai70 {
            get {
                object obj = ResourceManager.GetObject("ai70", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai71 {
            get {
                object obj = ResourceManager.GetObject("ai71", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai72 {
            get {
                object obj = ResourceManager.GetObject("ai72", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai73 {
            get {
                object obj = ResourceManager.GetObject("ai73", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai74 {
            get {
                object obj = ResourceManager.GetObject("ai74", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai75 {
            get {
                object obj = ResourceManager.GetObject("ai75", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai76 {
            get {
                object obj = ResourceManager.GetObject("ai76", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai77 {
            get {
                object obj = ResourceManager.GetObject("ai77", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai78 {
            get {
                object obj = ResourceManager.GetObject("ai78", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai79 {
            get {
                object obj = ResourceManager.GetObject("ai79", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai80 {
            get {
                object obj = ResourceManager.GetObject("ai80", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai81 {
            get {
                object obj = ResourceManager.GetObject("ai81", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] ai82 {
            get {
                object obj = ResourceManager.GetObject("ai82", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   System.Byte[] のローカライズされたリソースを探します。
        /// </summary>
        internal static byte[] s00 {
            get {
                object obj = ResourceManager.GetObject("s00", resourceCulture);
                return ((byte[])(obj));
            }
        }
    }
}
