namespace Jalnetra.NotifEventLogSecond.NotifEventLogSecond.Properties {
    using System;
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalnetra.NotifEventLogSecond.NotifEventLogSecond.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   すべてについて、現在のスレッドの CurrentUICulture プロパティをオーバーライドします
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
        ///   Could not collect the event logs: {0} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CollectingEventLogException {
            get {
                return ResourceManager.GetString("CollectingEventLogException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Event log notification に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DefaultSubject {
            get {
                return ResourceManager.GetString("DefaultSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Could not run the command: {0} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ExecutingCommandException {
            get {
                return ResourceManager.GetString("ExecutingCommandException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Could not filter the event logs: {0} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FilteringEventLogException {
            get {
                return ResourceManager.GetString("FilteringEventLogException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Could not load the mail settings: {0} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LoadingSettingNotificationMailException {
            get {
                return ResourceManager.GetString("LoadingSettingNotificationMailException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   This platform cannot read the event logs. The service stops. に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string NotifEventLogSecondPlatformNotSupportedException {
            get {
                return ResourceManager.GetString("NotifEventLogSecondPlatformNotSupportedException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Could not send the notification mail: {0} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SendingEventLogException {
            get {
                return ResourceManager.GetString("SendingEventLogException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sent a notification mail for {0} event log entries. に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SentEventLogInformation {
            get {
                return ResourceManager.GetString("SentEventLogInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Could not load the filter settings: {0} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SettingFilteringException {
            get {
                return ResourceManager.GetString("SettingFilteringException", resourceCulture);
            }
        }
    }
}
