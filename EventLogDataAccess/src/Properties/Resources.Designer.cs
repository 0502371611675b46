namespace Jalnetra.NotifEventLogSecond.EventLogDataAccess.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder
    // クラスによって ResGen または Visual Studio のようなツールを使用して自動生成されました。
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
        ///   このクラスによって使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalnetra.NotifEventLogSecond.EventLogDataAccess.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの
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
        ///   Computer に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FilterItemDisplayNameComputer {
            get {
                return ResourceManager.GetString("FilterItemDisplayNameComputer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Details に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FilterItemDisplayNameDetails {
            get {
                return ResourceManager.GetString("FilterItemDisplayNameDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   EventID に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FilterItemDisplayNameEventID {
            get {
                return ResourceManager.GetString("FilterItemDisplayNameEventID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keywords に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FilterItemDisplayNameKeywords {
            get {
                return ResourceManager.GetString("FilterItemDisplayNameKeywords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Level に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FilterItemDisplayNameLevel {
            get {
                return ResourceManager.GetString("FilterItemDisplayNameLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Log Name に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FilterItemDisplayNameLogName {
            get {
                return ResourceManager.GetString("FilterItemDisplayNameLogName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Op Code に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FilterItemDisplayNameOpCode {
            get {
                return ResourceManager.GetString("FilterItemDisplayNameOpCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Source に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FilterItemDisplayNameSource {
            get {
                return ResourceManager.GetString("FilterItemDisplayNameSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Task に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FilterItemDisplayNameTask {
            get {
                return ResourceManager.GetString("FilterItemDisplayNameTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   User に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FilterItemDisplayNameUser {
            get {
                return ResourceManager.GetString("FilterItemDisplayNameUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   常に に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LevelFilterValueAlways {
            get {
                return ResourceManager.GetString("LevelFilterValueAlways", resourceCulture);
            }
        }
        
        /// <summary>
        ///   重大 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LevelFilterValueCritical {
            get {
                return ResourceManager.GetString("LevelFilterValueCritical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   エラー に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LevelFilterValueError {
            get {
                return ResourceManager.GetString("LevelFilterValueError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   情報 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LevelFilterValueInformational {
            get {
                return ResourceManager.GetString("LevelFilterValueInformational", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LevelFilterValueVerbose {
            get {
                return ResourceManager.GetString("LevelFilterValueVerbose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   警告 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LevelFilterValueWarning {
            get {
                return ResourceManager.GetString("LevelFilterValueWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   と等しい に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OperatorDisplayNameEqual {
            get {
                return ResourceManager.GetString("OperatorDisplayNameEqual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ～より大きい に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OperatorDisplayNameGreaterThan {
            get {
                return ResourceManager.GetString("OperatorDisplayNameGreaterThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ～より大きいか等しい に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OperatorDisplayNameGreaterThanOrEqual {
            get {
                return ResourceManager.GetString("OperatorDisplayNameGreaterThanOrEqual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ～より小さい に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OperatorDisplayNameLessThan {
            get {
                return ResourceManager.GetString("OperatorDisplayNameLessThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ～より小さいか等しい に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OperatorDisplayNameLessThanOrEqual {
            get {
                return ResourceManager.GetString("OperatorDisplayNameLessThanOrEqual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   を含む に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OperatorDisplayNameLike {
            get {
                return ResourceManager.GetString("OperatorDisplayNameLike", resourceCulture);
            }
        }
        
        /// <summary>
        ///   と等しくない に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OperatorDisplayNameNotEqual {
            get {
                return ResourceManager.GetString("OperatorDisplayNameNotEqual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   を含まない に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OperatorDisplayNameNotLike {
            get {
                return ResourceManager.GetString("OperatorDisplayNameNotLike", resourceCulture);
            }
        }
    }
}
