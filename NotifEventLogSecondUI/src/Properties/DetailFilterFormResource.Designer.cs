namespace Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI.Properties {
    /// <summary>
    ///   リソースのローカライズなどに使用する、型指定された文字列リソースです。
    /// </summary>
    // StronglyTypedResourceBuilder クラスが ResGen または Visual Studio のようなツールを使用して
    // 自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class DetailFilterFormResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DetailFilterFormResource() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI.Properties.DetailFilterFormRe" +
                            "source", typeof(DetailFilterFormResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密な型指定を使用して、この厳密に型指定されたリソース クラスを使用して現在のスレッドの CurrentUICulture プロパティをすべてオーバーライドします。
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
        
        internal static string LikeOperatorInputValue {
            get {
                return ResourceManager.GetString("LikeOperatorInputValue", resourceCulture);
            }
        }
        
        internal static string NotLikeOperatorInputValue {
            get {
                return ResourceManager.GetString("NotLikeOperatorInputValue", resourceCulture);
            }
        }
        
        internal static string PreviewErrorMessage {
            get {
                return ResourceManager.GetString("PreviewErrorMessage", resourceCulture);
            }
        }
        
        internal static string PreviewErrorTitle {
            get {
                return ResourceManager.GetString("PreviewErrorTitle", resourceCulture);
            }
        }
    }
}
